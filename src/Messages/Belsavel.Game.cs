/*
 * Declares the Belsavel.Game message types. These include the large AppConstantsMessage of
 * app-wide settings and seven ProtobufDictionary subclasses that fix their key and value types
 * without adding members. The rest are empty classes for quests, levels, tiles, tutorials,
 * notifications and world-map vignettes, plus ten enums with no members. Several fields and
 * dictionary arguments name classes declared later in this same file or Belsavel.Core
 * dictionaries, hence the Belsavel.Core import. Program.cs round-trips AppConstantsMessage and
 * TutorialDictionaryMessage through GarnoLor.
 */
using System.Collections.Generic;
using Belsavel.Core;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
    public class AppStringsMessage { }
    public class PrefabPreloadMapMessage { }
    public class SharedQuestProgressMapMessage { }
    public class TrackingPreferenceMessage { }
    public class UserScheduledItemGrantsMessage { }
    public class UserScheduledItemGrantsPerScheduleMessage { }
    public class QuestDictionaryMessage { }
    public class DisplayInfoHelpListMessage { }
    public class QuestListMessage { }
    /// <summary>
    /// A string-to-int dictionary that adds nothing to the ProtobufDictionary base.
    /// </summary>
    public class AppLevelDataEndGameBundleCriterionMessage : ProtobufDictionary<string, int> { }
    /// <summary>
    /// Keys are ints and values are AppLevelDataEndGameBundleCriteriaMessage, which is declared
    /// further down in this file.
    /// </summary>
    public class AppLevelDataEndGameBundlesMessage : ProtobufDictionary<int, AppLevelDataEndGameBundleCriteriaMessage> { }
    /// <summary>
    /// Uses message objects as keys, and because GlassDescriptorMessage overrides neither Equals
    /// nor GetHashCode, two descriptors compare equal only when they are the same instance.
    /// RecipeAmountMessage and AppTileMessage keys on the next two lines behave the same way.
    /// </summary>
    public class GlassDescriptorToIntDictionaryMessage : ProtobufDictionary<GlassDescriptorMessage, int> { }
    public class RecipeAmountToIntDictionaryMessage : ProtobufDictionary<RecipeAmountMessage, int> { }
    public class TileAttributeDictionaryMessage : ProtobufDictionary<AppTileMessage, TileAttributeMessage> { }
    /// <summary>
    /// Program.cs fills this dictionary through its indexer with keys 1 and 2, each holding a new
    /// TutorialMessage.
    /// </summary>
    public class TutorialDictionaryMessage : ProtobufDictionary<int, TutorialMessage> { }
    public class WorldMapVignetteDictionaryMessage : ProtobufDictionary<int, WorldMapVignetteMessage> { }
    public class ChangeEventMessageList { }
    public class CostMessage { }
    public class CriteriaAndMessage { }
    public class CriteriaOrMessage { }
    public class CriterionMessage { }
    public class EditUsernameMessage { }
    public class PrefabPreloadInfoMessage { }
    public class PreloadedPrefabEntryMessage { }
    public class ProtoProcessedSkinnedFBXData { }
    public class QuestMessage { }
    public class QuestProgressMessage { }
    public class QuestCriterionMessage { }
    public class QuestTaskMessage { }
    public class TrackingPreferenceDetailsMessage { }
    public class UserInfoMessage { }
    public class UserProgressMessage { }
    public class UserScheduledItemGrantPerThresholdMessage { }
    public class Vector3Message { }

    /// <summary>
    /// Holds app-wide tuning values as public fields. Reference fields such as dictionaries, lists
    /// and nested messages start null, and numeric and bool fields start at 0 or false. An instance
    /// built as in Program.cs therefore has only its three assigned fields set.
    /// </summary>
    public class AppConstantsMessage
    {
        public bool autoLoginSocialPlatform;
        /// <summary>
        /// bigText and itemIconMapping both use IntToStringDictionaryMessage from Belsavel.Core, so
        /// each maps int keys to strings.
        /// </summary>
        public IntToStringDictionaryMessage bigText;
        public float boostFireworkBarrageFireDelay;
        public int boostFireworkBarrageMissileCount;
        public int boostFireworkBarrageMissilesInVolley;
        public float boostFireworkBarrageSpeedMultiplier;
        public int boostSlotsMaxCount;
        /// <summary>
        /// Of the four closeToWin dictionaries, all keyed by int, only
        /// closeToWinRelativePercentRemaining holds float values, while the other three hold ints.
        /// </summary>
        public IntToIntDictionaryMessage closeToWinAbsoluteOriginalAmount;
        public IntToIntDictionaryMessage closeToWinAbsoluteTotalRemaining;
        public IntToFloatDictionaryMessage closeToWinRelativePercentRemaining;
        public IntToIntDictionaryMessage closeToWinRelativeTypeRemaining;
        public bool disableFBInvites;
        public bool disableUpsellFBIncentivization;
        public bool endGameBundlesEnabled;
        public int energyIncrement;
        public int energyRecoveryTime;
        public int energyRefillItemId;
        public bool eventsEnabled;
        public int extraMovesItemId;
        public IntToIntDictionaryMessage extraMovesPriceSchedule;
        public FacebookDialogConstantsMessage facebookDialogConstants;
        public int facebookInitialLoginBonusFavor;
        public int fireworkPadRocketsCount;
        public int giftItemId;
        public bool globalEventExitConfirmationDoNotShowAgainButtonEnabled;
        public int globalEventLevelBeatenCap;
        /// <summary>
        /// Typed as long, so the threshold can exceed int.MaxValue, which is 2,147,483,647.
        /// </summary>
        public long globalEventUseBMKFormatPointThreshold;
        /// <summary>
        /// Written with its full namespace because Belsavel.CurrencyShop is not among this file's
        /// using directives.
        /// </summary>
        public Belsavel.CurrencyShop.GrantsItemForIapMessage grantsIapItemMapping;
        public int groupDataRefreshInterval;
        public int infiniteEnergyItemId;
        public IntToStringDictionaryMessage itemIconMapping;
        public int kingOfTheHillButtonTapRejectBuffer;
        public string kingOfTheHillEventRewardEndCharacterImageName;
        public int kingOfTheHillSpecialWorldTutorialId;
        public int kingOfTheHillWorldMapTutorialId;
        public int leaderboardCacheTime;
        /// <summary>
        /// A plain List&lt;string&gt; that starts null. Program.cs assigns two names here and
        /// prints them comma-joined after the round trip.
        /// </summary>
        public List<string> loadingScreenImages;
        public LocalNotificationConstantsMessage localNotificationConstants;
        public bool localNotificationTrackingEnabled;
        /// <summary>
        /// Elements are LocalNotificationMessage, which is declared further down in this file with
        /// an empty body.
        /// </summary>
        public List<LocalNotificationMessage> localNotifications;
        public int maxGiftsAcceptedPerDay;
        public int maxLevelForLiveReplayKit;
        public int minLevelForLiveReplayKit;
        public int minLevelForQuests;
        public int minLevelForReplayKit;
        public int minPackageDownloadLevel;
        public int nameChangePriceIncrement;
        public int newsRefreshInterval;
        public int noAdsPurchaseReminderCapPerDay;
        public int noAdsPurchaseReminderDuration;
        public int numSlotsPerFrameForFindingSuggestedTiles;
        public bool outOfEnergyBundlePackDisplayEnabled;
        public bool outOfEnergyPromotionOnMap;
        /// <summary>
        /// preAuthDialogTriggerLevels and replayEventLevelBlacklist are List&lt;int&gt; fields, and
        /// like the other reference fields they start null rather than empty.
        /// </summary>
        public List<int> preAuthDialogTriggerLevels;
        public StringToStringDictionaryMessage qualityTieredAssets;
        public int replayEventInitialTokenBonus;
        public List<int> replayEventLevelBlacklist;
        public int replayEventLevelCompleteCount;
        public int replayEventLevelCooldown;
        public int replayEventLevelFailureCount;
        public int replayEventLowestReplayLevel;
        public int replayEventMaxNumberOfReplayLevels;
        public int replayEventMaxWindow;
        public int replayEventMinLevel;
        public int replayEventNumberOfLevelsToForceAdd;
        public int replayEventNumberOfPreviousLevelsInForceAddWindow;
        public float replayEventProbabilityOfNextLevelBeingReplayEventLevel;
        public float replayEventProportionOfEligibleLevels;
        public int replayEventTutorialPopupLimitTime;
        public int replayEventWeek;
        public int saleDialogCooldown;
        /// <summary>
        /// Program.cs sets this to a sample product id and prints it back after deserializing.
        /// </summary>
        public string saleProductId;
        public IntToIntDictionaryMessage scores;
        /// <summary>
        /// Needs its full namespace because only Belsavel.Core, not Belsavel.Core.AppConstants, is
        /// imported here.
        /// </summary>
        public Belsavel.Core.AppConstants.SharedConstantsMessage sharedConstants;
        public TileToPrefabMapMessage tilePrefabs;
        public bool useGlobalEventLevelBeatenCap;
        public bool useOutOfEnergyPromotion;
    }

    /// <summary>
    /// AppItemMessage is the element type of AppItemListMessage in Belsavel.Game.Items.
    /// </summary>
    public class AppItemMessage { }
    public class AppLevelDataEndGameBundleCriteriaMessage { }
    public class AppLevelDataMessage { }
    public class AppLevelMessage { }
    public class AppLevelProgressMessage { }
    public class AppTileMessage { }
    public class AppTileSlotMessage { }
    public class AppUserInfoMessage { }
    public class ChainLockMessage { }
    public class ConveyorBeltMessage { }
    public class ConveyorBeltSectionMessage { }
    public class EditorLevelMessage { }
    public class FacebookDialogConstantsMessage { }
    public class GlassDescriptorMessage { }
    public class GoalBossMessage { }
    public class GoalDropMessage { }
    public class GoalGlassMessage { }
    public class GoalRecipeMessage { }
    public class LevelGoalMessage { }
    public class LocalNotificationConstantsMessage { }
    public class LocalNotificationMessage { }
    public class RecipeAmountMessage { }
    public class SocialPlatformMessage { }
    public class SplitterAttributeMessage { }
    public class TileAttributeMessage { }
    public class TilePrimaryPropertyBreakableMessage { }
    public class TilePrimaryPropertyBurrowMessage { }
    public class TilePrimaryPropertyChargeableMessage { }
    public class TilePrimaryPropertyColoredMessage { }
    public class TilePrimaryPropertyControlMessage { }
    public class TilePrimaryPropertyDropIngredientMessage { }
    public class TilePrimaryPropertyMessage { }
    public class TilePrimaryPropertyPinataMessage { }
    public class TilePrimaryPropertySpecialMessage { }
    public class TilePrimaryPropertySplitterMessage { }
    public class TilePrimaryPropertySpreadableMessage { }
    public class TilePrimaryPropertySpreadablePlusMessage { }
    public class TileSlotPropertiesMessage { }
    public class TileSlotPropertyChainMessage { }
    public class TileSlotPropertyGlassMessage { }
    public class TileSlotPropertyTrappedMessage { }
    public class TileSlotPropertyWallMessage { }
    public class TileToPrefabMapMessage { }
    public class TutorialActionMessage { }
    public class TutorialActionSelectBoostMessage { }
    public class TutorialActionSwapMessage { }
    public class TutorialActionUseBoostOnSlotMessage { }
    public class TutorialComponentArrowMessage { }
    public class TutorialComponentDialogMessage { }
    public class TutorialComponentLargeDialogMessage { }
    public class TutorialComponentMessage { }
    public class TutorialComponentsMessage { }
    public class TutorialComponentSpotlightMessage { }
    /// <summary>
    /// TutorialMessage is the value type of TutorialDictionaryMessage, and Program.cs stores two
    /// fresh instances of it.
    /// </summary>
    public class TutorialMessage { }
    public class TutorialStepMessage { }
    public class WorldMapVignetteMessage { }
    public class WorldMapVignetteScriptMessage { }
    /// <summary>
    /// None of the ten enums from here on names a member, so each defaults to 0 and other values
    /// arise only from casts.
    /// </summary>
    public enum AssetQuality { }
    public enum Direction { }
    public enum Anchor { }
    public enum BonusType { }
    public enum ConveyorBeltType { }
    public enum ConveyorBeltDirection { }
    public enum LevelType { }
    public enum LocalNotificationType { }
    public enum GlassType { }
    public enum TutorialComponentType { }
}
