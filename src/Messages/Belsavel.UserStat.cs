/*
 * Declares three empty user-stat message classes holding no fields or state.
 */
namespace Belsavel.UserStat
{
    public class SharedUserStatDictionaryMessage { }
    public class UserStatSubkeyDictionaryMessage { }
    public class UpdateUserStatChangeEventMessage { }
}
