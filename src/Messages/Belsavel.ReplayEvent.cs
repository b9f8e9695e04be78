/*
 * Declares twenty-two empty message classes under one namespace. None has fields, methods or a
 * declared base type, so each instance holds no state. The classes share nothing beyond the
 * namespace, and other code can only refer to them by type. Adding a field to any of them changes
 * what an instance can hold.
 */
namespace Belsavel.ReplayEvent
{
    public class ReplayEventLeaderboardRewardsMessage { }
    public class ReplayEventLifetimeLeagueMessage { }
    public class ReplayEventSoloRewardsMessage { }
    public class ReplayEventRewardTierDictionaryMessage { }
    public class ReplayEventDisplayInfoHelpListMessage { }
    public class ReplayEventLeaderboardUserListMessage { }
    public class ReplayEventListMessage { }
    public class ReplayEventProgressListMessage { }
    public class GetReplayEventLeaderboardMessage { }
    public class ReplayEventDisplayInfoMessage { }
    public class ReplayEventGainInitialProgressBonusChangeEventMessage { }
    public class ReplayEventIntroDialogSeenChangeEventMessage { }
    public class ReplayEventLeaderboardUserMessage { }
    public class ReplayEventMessage { }
    public class ReplayEventNoticeMessage { }
    public class ReplayEventPayerBucketsMessage { }
    public class ReplayEventPerformanceTiersRewardsMessage { }
    public class ReplayEventProgressChangeEventMessage { }
    public class ReplayEventProgressLeaderboardMessage { }
    public class ReplayEventProgressMessage { }
    public class ReplayEventRewardsMessage { }
    public class UserReplayEventLeaderboardInfoMessage { }
}
