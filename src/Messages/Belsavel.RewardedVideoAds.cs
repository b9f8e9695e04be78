/*
 * Declares thirteen empty message classes under one namespace. None has fields, methods or a
 * declared base type, so every instance holds no state. The dictionary and sequence names get no
 * backing here from a shared base or from members.
 */
namespace Belsavel.RewardedVideoAds
{
    public class RewardedVideoAdsRewardPlacementToSequenceDictionaryMessage { }
    public class RewardedVideoAdsRewardSequenceIdToSequenceDictionaryMessage { }
    public class UserRewardedVideoAdsRewardPlacementDictionaryMessage { }
    public class UserRewardedVideoAdsRewardSequenceDictionaryMessage { }
    public class GrantRewardedVideoAdsRewardChangeEventMessage { }
    public class RewardedVideoAdsConfigMessage { }
    public class RewardedVideoAdsLimiterMessage { }
    public class RewardedVideoAdsRewardPlacementToSequenceMessage { }
    public class RewardedVideoAdsRewardSequenceEntryMessage { }
    public class RewardedVideoAdsRewardSequenceMessage { }
    public class RewardedVideoAdsUserViewsMessage { }
    public class UserRewardedVideoAdsRewardPlacementDataMessage { }
    public class UserRewardedVideoAdsRewardSequenceDataMessage { }
}
