/*
 * Declares the global-event messages for reward tiers in two versions, progress and the event
 * itself, each with an empty body.
 */
namespace Belsavel.Game.LimitedTimeEvents.GlobalEvents
{
    public class GlobalEventRewardTierDictionaryMessage { }
    public class GlobalEventRewardTierV2DictionaryMessage { }
    public class GlobalEventProgressListMessage { }
    public class GlobalEventMessage { }
    public class GlobalEventProgressMessage { }
    public class GlobalEventRewardsMessage { }
    public class GlobalEventRewardsV2Message { }
}
