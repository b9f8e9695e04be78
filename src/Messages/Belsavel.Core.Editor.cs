/*
 * Declares two empty editor messages for saving edited level data and a world.
 */
namespace Belsavel.Core.Editor
{
    public class SaveEditedLevelDataMessage { }
    public class SaveWorldMessage { }
}
