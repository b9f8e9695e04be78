/*
 * Declares an empty end-game bundle dictionary message and an empty bundle info message.
 */
namespace Belsavel.EndGameBundles
{
    public class EndGameBundleDictionaryMessage { }
    public class EndGameBundleInfoMessage { }
}
