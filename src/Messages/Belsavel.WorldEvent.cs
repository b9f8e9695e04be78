/*
 * Declares three empty world-event message classes with no fields or state.
 */
namespace Belsavel.WorldEvent
{
    public class UserWorldEventMessage { }
    public class WorldEventItemRewardMessage { }
    public class WorldEventMessage { }
}
