/*
 * Declares three empty King of the Hill notice messages for dethronement and end-of-event rewards.
 */
namespace Belsavel.LimitedTimeEvents.KingOfTheHill.DisplayNotice
{
    public class KingOfTheHillDethronementNoticeMessage { }
    public class KingOfTheHillEventEndRewardNoticeMessage { }
    public class KingOfTheHillEventEndRewardWithImagesNoticeMessage { }
}
