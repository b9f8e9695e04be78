/*
 * Declares two empty global-event reward notice messages.
 */
namespace Belsavel.Game.LimitedTimeEvents.GlobalEvents.DisplayNotice
{
    public class GlobalEventEventEndRewardNoticeMessage { }
    public class GlobalEventThresholdRewardNoticeMessage { }
}
