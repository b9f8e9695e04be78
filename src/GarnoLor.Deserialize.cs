/*
 * Sends a request to read one object to the right typed reader. The caller supplies an integer
 * key, and a single switch turns that key into a call on one Read overload or on one separately
 * named Read helper. Most cases cast the object argument to a concrete type, and that static type
 * binds the overload, so the key alone decides which reader runs. The method keeps no state and
 * reads nothing from the ProtoReader itself, so all reading of the stream happens inside the
 * called reader. Keys 0 through 574 are each handled once, and any other key gives null.
 */
using System;
using Belsavel.Core.GameContext;
using Belsavel.CellBoard;
using Belsavel.CurrencyShop;
using Belsavel.Items;
using Belsavel.Levels;
using Belsavel.Core.Initialization;
using Belsavel.ReplayEvent;
using Belsavel.Shop;
using Belsavel.Core.AppConstants;
using Belsavel.DecorationNodes;
using Belsavel.OrderBoard;
using Belsavel.Social;
using Belsavel.BundlePacks;
using Belsavel.Market;
using Belsavel.Crafting;
using Belsavel.EndGameBundles;
using Belsavel.GlobalCraftQueue;
using Belsavel.LimitedTimeEvents.GlobalEvents;
using Belsavel.Currency;
using Belsavel.LimitedTimeEvents.KingOfTheHill;
using Belsavel.Loot;
using Belsavel.Energy;
using Belsavel.RewardedVideoAds;
using Belsavel.UserStat;
using Belsavel.Tutorials;
using Belsavel.UI;
using Belsavel.Gate;
using Belsavel.LimitedTimeEvents;
using Belsavel.LimitedTimeSpaces;
using Belsavel.Membership;
using Belsavel.Payouts;
using Belsavel.Puzzle;
using Belsavel.RewardGroupBundles;
using Belsavel.Game;
using Belsavel.Game.Items;
using Belsavel.Game.LimitedTimeEvents;
using Belsavel.Social.ChangeEvents;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard.ChangeEvents;
using Belsavel.DisplayNotice;
using Belsavel.Core.API;
using Belsavel.Core;
using Belsavel.CurrencyGroupBundles;
using Belsavel.PerformanceTracking.ChangeEvents;
using Belsavel.Core.SocialSignOn;
using Belsavel.Core.Editor;
using Belsavel.Items.ChangeEvents;
using Belsavel.EntityComponentSystem;
using Belsavel.LimitedTimeEvents.KingOfTheHill.DisplayNotice;
using Belsavel.MysteryBox;
using Belsavel.OrderBoard.ChangeEvents;
using Belsavel.Test;
using Belsavel.Game.ChangeEvents;
using Belsavel.MysteryBox.ChangeEvents;
using Belsavel.Ads;
using Belsavel.ReactExperience.DisplayNotice;
using Belsavel.WorldEvent.ChangeEvents;
using Belsavel.Puzzle.DisplayNotice;
using Belsavel.Rewards;
using Belsavel.WorldEvent;
using Belsavel.Game.LimitedTimeEvents.GlobalEvents.DisplayNotice;
using Belsavel.Game.DisplayNotice;
using Belsavel.Game.LimitedTimeEvents.GlobalEvents;
using Belsavel.PerformanceTracking;
using ProtoBuf.Meta;

namespace Belsavel.Core.Protobuf
{
    public sealed partial class GarnoLor : TypeModel
    {
        /// <summary>
        /// The override is protected and the class is sealed, so calls reach it only from
        /// TypeModel's own machinery or from code inside GarnoLor. The result is exactly what the
        /// chosen reader returns, converted to object, which boxes it when that reader returns a
        /// value type. A key with no case also returns null. So a null result cannot tell an
        /// unknown key apart from a reader that itself returned null, and a caller that needs that
        /// difference has to check the key against the range 0 to 574 on its own.
        /// </summary>
        protected override System.Object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
        {
            // Every case ends in return, so exactly one reader runs per call and nothing falls
            // through to a later label. The labels form an unbroken ascending run from 0 to 574.
            // C# rejects a repeated label at build time, which stops two types from sharing a key,
            // but nothing stops a key from being moved to another type. A key here is only a
            // number, so renumbering shifts what every caller's key decodes to, while a new case
            // at 575 leaves all existing keys as they are.
            switch (key)
            {
                // Every typed case has the same shape. value arrives typed as object, and the cast
                // gives the argument a static type, which is what C# uses to pick among the Read
                // overloads at build time. Traced for key 0: value is cast to AppStringsMessage
                // and passed with source to that type's Read. If AppStringsMessage is a class, a
                // null value passes through the cast as null. A non-null value of an unrelated
                // type throws InvalidCastException before Read runs, and source is then left
                // untouched.
                case 0: return Read((AppStringsMessage) value, source);
                // Keys 0 to 16 form the first block, alphabetical among themselves and placed
                // before the dictionary block that starts at 17. Several names in it end in Map,
                // such as PrefabPreloadMap at 7 and SharedQuestProgressMap at 11, yet they are not
                // in the dictionary block. Which block a type is in, and so its key, is set only
                // by where its case is written, not by any pattern in its name.
                case 1: return Read((CTAInfoMessage) value, source);
                case 2: return Read((GrantsItemForIapMessage) value, source);
                // The types at keys 3 and 4 differ by one trailing letter, Schedule against
                // Schedules. Swapping the casts of two keys still builds whenever both overloads
                // exist, so a mixed-up pairing raises no error. Each key-to-type pairing has to be
                // checked by reading the names, because only a runtime InvalidCastException or a
                // wrongly read object would reveal it.
                case 3: return Read((ItemGrantScheduleMessage) value, source);
                case 4: return Read((ItemGrantSchedulesMessage) value, source);
                // The Friend and Level map types at keys 5 and 6 have similarly named types far
                // away, at keys 277 and 278. Placement follows name order inside each block and
                // does not group types whose names are alike. A type's key therefore cannot be
                // found by looking next to a similarly named type; search for the exact name
                // instead.
                case 5: return Read((LevelsLeaderboardFriendMapMessage) value, source);
                case 6: return Read((LevelsLeaderboardLevelMapMessage) value, source);
                case 7: return Read((PrefabPreloadMapMessage) value, source);
                case 8: return Read((ReplayEventLeaderboardRewardsMessage) value, source);
                case 9: return Read((ReplayEventLifetimeLeagueMessage) value, source);
                case 10: return Read((ReplayEventSoloRewardsMessage) value, source);
                case 11: return Read((SharedQuestProgressMapMessage) value, source);
                case 12: return Read((StoreProductTypeToMapMessage) value, source);
                case 13: return Read((TrackingPreferenceMessage) value, source);
                case 14: return Read((UserDefinedNodesMessage) value, source);
                case 15: return Read((UserScheduledItemGrantsMessage) value, source);
                case 16: return Read((UserScheduledItemGrantsPerScheduleMessage) value, source);
                // Keys 17 through 62 all cast to types whose names end in DictionaryMessage, and
                // within this block they follow alphabetical order of name. That order is the only
                // thing tying a dictionary type to its number here. Inserting a new dictionary
                // type in its alphabetical place and renumbering would move every later key up by
                // one, all the way to 574, and every caller would have to move with it.
                case 17: return Read((ActiveOrdersDictionaryMessage) value, source);
                case 18: return Read((AppRequestInfoDictionaryMessage) value, source);
                case 19: return Read((AssetMetaInfoDictionaryMessage) value, source);
                case 20: return Read((BundlePacksDictionaryMessage) value, source);
                case 21: return Read((CategorySlotDictionaryMessage) value, source);
                case 22: return Read((CoinPackageDictionaryMessage) value, source);
                case 23: return Read((CraftDictionaryMessage) value, source);
                case 24: return Read((EndGameBundleDictionaryMessage) value, source);
                case 25: return Read((EntityDictionaryMessage) value, source);
                case 26: return Read((ExpansionDictionaryMessage) value, source);
                case 27: return Read((FacebookFriendPlayingGameDictionaryMessage) value, source);
                case 28: return Read((GlobalCraftQueueDictionaryMessage) value, source);
                case 29: return Read((GlobalEventRewardTierDictionaryMessage) value, source);
                case 30: return Read((GlobalEventRewardTierV2DictionaryMessage) value, source);
                // Keys 31 to 39 cast to types whose names spell out a key and value shape, such as
                // IntToLong or IntToStringArray. Each one is a separate type with its own Read
                // overload, so an instance is read only through its own key. The ToInt types at
                // keys 104 and 105 have their own keys as well and are not read through any of
                // these.
                case 31: return Read((IntToCostMessageDictionaryMessage) value, source);
                case 32: return Read((IntToDoubleDictionaryMessage) value, source);
                case 33: return Read((IntToFloatDictionaryMessage) value, source);
                // In character order IntToIntArray sorts before IntToInt: after the shared
                // IntToInt prefix, the A of Array comes before the D of Dictionary. That is why
                // key 34 precedes key 35 here. The same comparison puts IntToLongArray at 36 ahead
                // of IntToLong at 37, and IntToStringArray at 38 ahead of IntToString at 39.
                case 34: return Read((IntToIntArrayDictionaryMessage) value, source);
                case 35: return Read((IntToIntDictionaryMessage) value, source);
                case 36: return Read((IntToLongArrayDictionaryMessage) value, source);
                case 37: return Read((IntToLongDictionaryMessage) value, source);
                case 38: return Read((IntToStringArrayDictionaryMessage) value, source);
                case 39: return Read((IntToStringDictionaryMessage) value, source);
                // Several types come in pairs where one name adds a User prefix, such as
                // ItemDictionary at 40 and UserItemDictionary at 58, or Expansion at 26 and
                // UserExpansion at 56. Alphabetical placement puts the User names near the end of
                // the block, so the two types in such a pair get separate keys that lie far apart.
                // Each is read only through its own key.
                case 40: return Read((ItemDictionaryMessage) value, source);
                case 41: return Read((ItemLootDictionaryMessage) value, source);
                case 42: return Read((KingOfTheHillLeaderboardRewardDictionaryMessage) value, source);
                case 43: return Read((LevelDataDictionaryMessage) value, source);
                case 44: return Read((LevelProgressDictionaryMessage) value, source);
                case 45: return Read((OutOfEnergyPromotionDictionaryMessage) value, source);
                case 46: return Read((QuestDictionaryMessage) value, source);
                case 47: return Read((ReplayEventRewardTierDictionaryMessage) value, source);
                case 48: return Read((RewardedVideoAdsRewardPlacementToSequenceDictionaryMessage) value, source);
                case 49: return Read((RewardedVideoAdsRewardSequenceIdToSequenceDictionaryMessage) value, source);
                case 50: return Read((SharedUserStatDictionaryMessage) value, source);
                case 51: return Read((StringToBoolDictionaryMessage) value, source);
                case 52: return Read((StringToFloatDictionaryMessage) value, source);
                case 53: return Read((StringToIntDictionaryMessage) value, source);
                case 54: return Read((StringToStringDictionaryMessage) value, source);
                case 55: return Read((UserActiveOrdersPerBoardDictionaryMessage) value, source);
                case 56: return Read((UserExpansionDictionaryMessage) value, source);
                case 57: return Read((UserGlobalCraftQueueDictionaryMessage) value, source);
                case 58: return Read((UserItemDictionaryMessage) value, source);
                case 59: return Read((UserRewardedVideoAdsRewardPlacementDictionaryMessage) value, source);
                case 60: return Read((UserRewardedVideoAdsRewardSequenceDictionaryMessage) value, source);
                case 61: return Read((UserStatSubkeyDictionaryMessage) value, source);
                case 62: return Read((UserTutorialProgressDictionaryMessage) value, source);
                // Keys 63 through 101 form the run of types whose names end in ListMessage, again
                // alphabetical within the run. GameCurrencyExchangeRate at 69 sorts before
                // GameCurrency at 70 because, after the shared prefix, E comes before L. In the
                // same way UserGameCurrencyCap at 98 precedes UserGameCurrency at 99, because C
                // comes before L.
                case 63: return Read((BoostSalePackageListMessage) value, source);
                case 64: return Read((CellBoardItemListMessage) value, source);
                case 65: return Read((CellCraftQueueListMessage) value, source);
                case 66: return Read((DecorationNodeListMessage) value, source);
                case 67: return Read((DecorationNodeTypeListMessage) value, source);
                case 68: return Read((DisplayInfoHelpListMessage) value, source);
                case 69: return Read((GameCurrencyExchangeRateListMessage) value, source);
                case 70: return Read((GameCurrencyListMessage) value, source);
                case 71: return Read((GateListMessage) value, source);
                case 72: return Read((GateProgressListMessage) value, source);
                case 73: return Read((GlobalEventLeaderboardTeamListMessage) value, source);
                case 74: return Read((GlobalEventLeaderboardUserListMessage) value, source);
                case 75: return Read((GlobalEventProgressListMessage) value, source);
                case 76: return Read((ItemListMessage) value, source);
                case 77: return Read((ItemQuantityListMessage) value, source);
                case 78: return Read((KingOfTheHillBracketListMessage) value, source);
                case 79: return Read((KingOfTheHillEventProgressListMessage) value, source);
                case 80: return Read((KingOfTheHillLeaderboardUserListMessage) value, source);
                case 81: return Read((LimitedTimeEventListMessage) value, source);
                case 82: return Read((LimitedTimeEventProgressListMessage) value, source);
                case 83: return Read((LimitedTimeSpaceListMessage) value, source);
                case 84: return Read((LootDropListMessage) value, source);
                case 85: return Read((LootEntryListMessage) value, source);
                case 86: return Read((LootPoolListMessage) value, source);
                case 87: return Read((MembershipPackageListMessage) value, source);
                case 88: return Read((PayoutPoolListMessage) value, source);
                case 89: return Read((PuzzleItemRewardListMessage) value, source);
                case 90: return Read((QuestListMessage) value, source);
                case 91: return Read((ReplayEventDisplayInfoHelpListMessage) value, source);
                case 92: return Read((ReplayEventLeaderboardUserListMessage) value, source);
                case 93: return Read((ReplayEventListMessage) value, source);
                case 94: return Read((ReplayEventProgressListMessage) value, source);
                case 95: return Read((RewardGroupBundleListMessage) value, source);
                case 96: return Read((TutorialListMessage) value, source);
                case 97: return Read((UserBundlePackOfferCountListMessage) value, source);
                case 98: return Read((UserGameCurrencyCapListMessage) value, source);
                case 99: return Read((UserGameCurrencyListMessage) value, source);
                case 100: return Read((UserLootTrackingListMessage) value, source);
                case 101: return Read((UserMembershipListMessage) value, source);
                // Keys 102 to 110 form a smaller second layer: two AppLevelData types, then five
                // dictionary types at 104 to 108, then two list types at 109 and 110. They come
                // after the main dictionary and list runs and are not merged into them. So the
                // switch as a whole is not sorted by kind, and a type's kind does not tell where
                // its key lies.
                case 102: return Read((AppLevelDataEndGameBundleCriterionMessage) value, source);
                case 103: return Read((AppLevelDataEndGameBundlesMessage) value, source);
                case 104: return Read((GlassDescriptorToIntDictionaryMessage) value, source);
                case 105: return Read((RecipeAmountToIntDictionaryMessage) value, source);
                case 106: return Read((TileAttributeDictionaryMessage) value, source);
                case 107: return Read((TutorialDictionaryMessage) value, source);
                case 108: return Read((WorldMapVignetteDictionaryMessage) value, source);
                case 109: return Read((AppItemListMessage) value, source);
                case 110: return Read((AppLimitedTimeEventListMessage) value, source);
                // The longest block runs from key 111 to 484, one case per single-object type, in
                // alphabetical order that ignores letter case. The order is not strict: keys 325
                // and 348 fall out of it. To find a type here, search for its name; estimating its
                // position from the alphabet can land on the wrong key.
                case 111: return Read((AcceptRequestChangeEventMessage) value, source);
                case 112: return Read((AddCellChangeEventMessage) value, source);
                case 113: return Read((AddExpansionChangeEventMessage) value, source);
                case 114: return Read((AddExperienceChangeEventMessage) value, source);
                case 115: return Read((AddWallDecoChangeEventMessage) value, source);
                // The three store transaction types sit at keys 116, 119 and 241, spread across
                // the block by their names. No shared key covers them in this method, so a caller
                // must pass the key of the specific transaction type it holds. Passing one of
                // these keys with an instance of another of these types fails at the cast, unless
                // that type converts to the target.
                case 116: return Read((AmazonMarketTransactionMessage) value, source);
                case 117: return Read((AnnouncementNoticeMessage) value, source);
                case 118: return Read((AppConfigFieldsMessage) value, source);
                case 119: return Read((AppleStoreTransactionMessage) value, source);
                case 120: return Read((ApplyChangesMessage) value, source);
                case 121: return Read((AppRequestHistoryMessage) value, source);
                case 122: return Read((AppRequestInfoGroupMessage) value, source);
                case 123: return Read((AppRequestInfoMessage) value, source);
                case 124: return Read((AppRequestLimitMessage) value, source);
                case 125: return Read((AppRequestUserInfoMessage) value, source);
                case 126: return Read((AppVersionsMessage) value, source);
                case 127: return Read((AssetLODDeviceTierCacheMessage) value, source);
                case 128: return Read((AssetMetaInfoMessage) value, source);
                // The overload is chosen by the cast's static type, not by the runtime type of
                // value. If an object of a type derived from BaseLootDropMessage arrives with key
                // 129, the cast succeeds and the BaseLootDropMessage overload runs. A derived type
                // reaches its own overload only when the caller passes that type's key.
                case 129: return Read((BaseLootDropMessage) value, source);
                case 130: return Read((BoardItemSummariesMessage) value, source);
                case 131: return Read((BoardItemSummaryMessage) value, source);
                case 132: return Read((BoardMessage) value, source);
                case 133: return Read((BoostLimitedTimeSaleTriggeredChangeEventMessage) value, source);
                case 134: return Read((BoostPackagePurchasedChangeEventMessage) value, source);
                case 135: return Read((BoostSalePackageMessage) value, source);
                case 136: return Read((BundlePackContentMessage) value, source);
                case 137: return Read((BundlePackCriteriaMessage) value, source);
                case 138: return Read((BundlePackDisplayInfoMessage) value, source);
                case 139: return Read((BundlePackMessage) value, source);
                case 140: return Read((BundlePackNoticeMessage) value, source);
                case 141: return Read((BundlePacksInfoMessage) value, source);
                case 142: return Read((BuyAllConstructablePartsChangeEventMessage) value, source);
                case 143: return Read((BuyAllItemsChangeEventMessage) value, source);
                case 144: return Read((BuyAndStoreItemChangeEventMessage) value, source);
                case 145: return Read((BuyItemChangeEventMessage) value, source);
                case 146: return Read((BuyWorldEventResourceChangeEventMessage) value, source);
                case 147: return Read((CachedTransactionMessage) value, source);
                case 148: return Read((CallResultMessage) value, source);
                case 149: return Read((CategorySlotMessage) value, source);
                case 150: return Read((CategorySubcategoryPairMessage) value, source);
                case 151: return Read((CellBoardItemMessage) value, source);
                case 152: return Read((CellChangeEventMessage) value, source);
                case 153: return Read((CellCraftQueueMessage) value, source);
                case 154: return Read((CellMessage) value, source);
                // Key 155 casts to ChangeEventMessage and key 156 to ChangeEventMessageList. The
                // second name puts List after Message, unlike the ListMessage types at 63 to 101
                // and 485 to 492, so a text search for ListMessage misses it. Both naming forms
                // work the same way in this switch.
                case 155: return Read((ChangeEventMessage) value, source);
                case 156: return Read((ChangeEventMessageList) value, source);
                case 157: return Read((CitizenMessage) value, source);
                case 158: return Read((CleanClientAssetBundleCacheCacheMessage) value, source);
                case 159: return Read((CoinPackageMessage) value, source);
                case 160: return Read((CollectAndResendGiftChangeEventMessage) value, source);
                case 161: return Read((CollectEventCompletedRewardsMessage) value, source);
                case 162: return Read((CollectEventCompletedRewardsResponseMessage) value, source);
                case 163: return Read((CollectMembershipMessage) value, source);
                case 164: return Read((CompleteExpiredQuestChangeEventMessage) value, source);
                case 165: return Read((ConnectionErrorChangeEventMessage) value, source);
                case 166: return Read((ContentPackagesMessage) value, source);
                case 167: return Read((CostMessage) value, source);
                case 168: return Read((CraftMessage) value, source);
                case 169: return Read((CraftPartMessage) value, source);
                case 170: return Read((CraftProductMessage) value, source);
                case 171: return Read((CriteriaAndMessage) value, source);
                case 172: return Read((CriteriaOrMessage) value, source);
                case 173: return Read((CriterionMessage) value, source);
                case 174: return Read((CurrencyGroupBundleDataMessage) value, source);
                case 175: return Read((DailyBonusNoticeMessage) value, source);
                // The Debug-named types at keys 176 to 178 are handled like every other key.
                // Nothing in this method checks the build, the environment or the caller before
                // passing them on to their Read overloads.
                case 176: return Read((DebugCurrencyChangeEventMessage) value, source);
                case 177: return Read((DebugForceSDVUpdateMessage) value, source);
                case 178: return Read((DebugSetUserLevelChangeEventMessage) value, source);
                case 179: return Read((DecorationNodeMessage) value, source);
                case 180: return Read((DecorationNodeTypeEntryMessage) value, source);
                case 181: return Read((DecorationNodeTypeMessage) value, source);
                // global:: binds the cast to the type declared in the global namespace. From
                // inside Belsavel.Core.Protobuf, name lookup would otherwise search the enclosing
                // Belsavel namespaces and the imported ones first. A same-named type there could
                // then be picked or make the name ambiguous. Keys 200, 248, 252, 346 and 384 use
                // the prefix for the same reason.
                case 182: return Read((global::DetailsViewMessage) value, source);
                case 183: return Read((DevicePerformanceStatsChangeEventMessage) value, source);
                case 184: return Read((DialogShowTimeMessage) value, source);
                case 185: return Read((DiscardStoredItemChangeEventMessage) value, source);
                case 186: return Read((DisplayNoticeMessage) value, source);
                case 187: return Read((DisplayNoticesMessage) value, source);
                case 188: return Read((DownloadSampleMessage) value, source);
                case 189: return Read((DynamicItemNoticeMessage) value, source);
                case 190: return Read((DynamicNoticeGiftChangeEventMessage) value, source);
                case 191: return Read((EditUsernameMessage) value, source);
                case 192: return Read((EndGameBundleInfoMessage) value, source);
                case 193: return Read((EnqueueCellCraftQueueSlotChangeEventMessage) value, source);
                case 194: return Read((EnqueueGlobalCraftChangeEventMessage) value, source);
                case 195: return Read((EntityMessage) value, source);
                case 196: return Read((ErrorMessage) value, source);
                case 197: return Read((EventStateFinishedChangeEventMessage) value, source);
                case 198: return Read((EventTaskFinishedChangeEventMessage) value, source);
                case 199: return Read((ExpansionMessage) value, source);
                case 200: return Read((global::ExpirationViewMessage) value, source);
                case 201: return Read((FacebookFriendPlayingGameMessage) value, source);
                case 202: return Read((FacebookLoginMessage) value, source);
                case 203: return Read((FacebookLogoutMessage) value, source);
                case 204: return Read((FacebookSignInParametersMessage) value, source);
                case 205: return Read((FacebookUpdateGameFriendsMessage) value, source);
                case 206: return Read((FacebookUserInfoMessage) value, source);
                case 207: return Read((FBLoginNoticeMessage) value, source);
                // FBXData has no Message suffix, and neither does ProtoProcessedSkinnedFBXData at
                // key 339. The switch relies on no naming pattern: only the cast's type and the
                // existence of a Read overload for it matter. FBXData sits between
                // FBLoginNoticeMessage at 207 and FertilizeBuildingChangeEventMessage at 209, in
                // line with the case-insensitive order of this block.
                case 208: return Read((FBXData) value, source);
                case 209: return Read((FertilizeBuildingChangeEventMessage) value, source);
                case 210: return Read((FertilizeCellCraftQueueSlotChangeEventMessage) value, source);
                case 211: return Read((FertilizeCraftChangeEventMessage) value, source);
                case 212: return Read((FertilizeExpansionChangeEventMessage) value, source);
                case 213: return Read((FertilizeGlobalCraftChangeEventMessage) value, source);
                case 214: return Read((ForeignUserInfoMessage) value, source);
                // Here the case-insensitive order shows. ForeignUserInfo at 214 precedes FPSSample
                // at 215 because o comes before p once case is ignored. A plain character-code
                // comparison would swap them, since capital P, code 80, sorts before lowercase o,
                // code 111.
                case 215: return Read((FPSSampleMessage) value, source);
                case 216: return Read((GameContextMessage) value, source);
                case 217: return Read((GameCurrencyAmountGroupMessage) value, source);
                case 218: return Read((GameCurrencyAmountMessage) value, source);
                case 219: return Read((GameCurrencyExchangeRateChangeEventMessage) value, source);
                case 220: return Read((GameCurrencyExchangeRateMessage) value, source);
                case 221: return Read((GameCurrencyMessage) value, source);
                case 222: return Read((GameSettingsMessage) value, source);
                case 223: return Read((GateMessage) value, source);
                case 224: return Read((GatePassOptionsMessage) value, source);
                case 225: return Read((GateProgressMessage) value, source);
                case 226: return Read((GetGroupDataMessage) value, source);
                case 227: return Read((GetLeaderboardMessage) value, source);
                case 228: return Read((GetNewsMessage) value, source);
                case 229: return Read((GetReplayEventLeaderboardMessage) value, source);
                case 230: return Read((GiftMessage) value, source);
                case 231: return Read((GlobalCraftQueueMessage) value, source);
                case 232: return Read((GlobalEventClientLevelBeatenCountMessage) value, source);
                case 233: return Read((GlobalEventGetLeaderboardMessage) value, source);
                case 234: return Read((GlobalEventLeaderboardMessage) value, source);
                case 235: return Read((GlobalEventLeaderboardTeamMessage) value, source);
                case 236: return Read((GlobalEventLeaderboardUserMessage) value, source);
                case 237: return Read((GlobalEventMessage) value, source);
                case 238: return Read((GlobalEventProgressMessage) value, source);
                case 239: return Read((GlobalEventRewardsMessage) value, source);
                case 240: return Read((GlobalEventRewardsV2Message) value, source);
                case 241: return Read((GooglePlayTransactionMessage) value, source);
                case 242: return Read((GrantRewardedVideoAdsRewardChangeEventMessage) value, source);
                case 243: return Read((GrantScheduledItemChangeEventMessage) value, source);
                case 244: return Read((GroundBlockMessage) value, source);
                case 245: return Read((GroundMessage) value, source);
                case 246: return Read((HarvestCraftChangeEventMessage) value, source);
                case 247: return Read((IgnoreRequestChangeEventMessage) value, source);
                case 248: return Read((global::IllustrationViewMessage) value, source);
                case 249: return Read((InfiniteEnergyChangeEventMessage) value, source);
                // IntArrayMessage at 250, LongArrayMessage at 291 and StringArrayMessage at 428
                // follow one naming pattern but are spread across the block by their first
                // letters. The dictionary types at 34, 36 and 38, whose names also contain Array,
                // are different types with their own keys and overloads.
                case 250: return Read((IntArrayMessage) value, source);
                case 251: return Read((InterstitialAdsSeenChangeEventMessage) value, source);
                case 252: return Read((global::IntroViewMessage) value, source);
                case 253: return Read((ItemGrantsAtThresholdMessage) value, source);
                case 254: return Read((ItemLootMessage) value, source);
                case 255: return Read((ItemMessage) value, source);
                case 256: return Read((ItemPartMessage) value, source);
                case 257: return Read((ItemQuantityMessage) value, source);
                case 258: return Read((ItemRequirementComponentMessage) value, source);
                case 259: return Read((ItemRequirementMessage) value, source);
                case 260: return Read((ItemSummariesMessage) value, source);
                case 261: return Read((KingOfTheHillBracketMessage) value, source);
                case 262: return Read((KingOfTheHillDethronementChangeEventMessage) value, source);
                case 263: return Read((KingOfTheHillDethronementNoticeMessage) value, source);
                case 264: return Read((KingOfTheHillDethronementPollMessage) value, source);
                case 265: return Read((KingOfTheHillEnthronementMessage) value, source);
                case 266: return Read((KingOfTheHillEventEndRewardNoticeMessage) value, source);
                case 267: return Read((KingOfTheHillEventEndRewardWithImagesNoticeMessage) value, source);
                case 268: return Read((KingOfTheHillEventProgressMessage) value, source);
                case 269: return Read((KingOfTheHillGetPotentialBracketMessage) value, source);
                case 270: return Read((KingOfTheHillLeaderboardMessage) value, source);
                case 271: return Read((KingOfTheHillLeaderboardUserMessage) value, source);
                case 272: return Read((KingOfTheHillMatchmakeUserMessage) value, source);
                case 273: return Read((LevelDataMessage) value, source);
                case 274: return Read((LevelProgressMessage) value, source);
                case 275: return Read((LevelResourceAmountMessage) value, source);
                case 276: return Read((LevelScheduleMessage) value, source);
                case 277: return Read((LevelsLeaderboardFriendMessage) value, source);
                case 278: return Read((LevelsLeaderboardLevelMessage) value, source);
                case 279: return Read((LevelsLeaderboardMessage) value, source);
                case 280: return Read((LimitedTimeEventMessage) value, source);
                case 281: return Read((LimitedTimeEventProgressMessage) value, source);
                case 282: return Read((LimitedTimeEventTaskMessage) value, source);
                case 283: return Read((LimitedTimeSpaceMessage) value, source);
                case 284: return Read((LiveReplayKitChangeEventMessage) value, source);
                case 285: return Read((LoadTimeEventMessage) value, source);
                case 286: return Read((LocalNotificationsCanceledChangeEventMessage) value, source);
                case 287: return Read((LocalNotificationsScheduledChangeEventMessage) value, source);
                case 288: return Read((LoginMessage) value, source);
                case 289: return Read((LoginResponseMessage) value, source);
                case 290: return Read((LoginSuccessChangeEventMessage) value, source);
                case 291: return Read((LongArrayMessage) value, source);
                case 292: return Read((LootChangeEventMessage) value, source);
                case 293: return Read((LootDropItemRewardMessage) value, source);
                case 294: return Read((LootDropKeyRewardMessage) value, source);
                case 295: return Read((LootEntryMessage) value, source);
                case 296: return Read((LootPoolMessage) value, source);
                case 297: return Read((MandatoryNoticeMessage) value, source);
                case 298: return Read((MembershipExpiredDisplayNoticeMessage) value, source);
                case 299: return Read((MembershipMessageDisplayNoticeMessage) value, source);
                case 300: return Read((MembershipPackageMessage) value, source);
                case 301: return Read((MoveCellChangeEventMessage) value, source);
                case 302: return Read((MoveWallDecoChangeEventMessage) value, source);
                case 303: return Read((MysteryBoxDataMessage) value, source);
                case 304: return Read((MysteryBoxUserDataMessage) value, source);
                case 305: return Read((NewsMessage) value, source);
                case 306: return Read((NotificationSettingsChangeEventMessage) value, source);
                case 307: return Read((NotificationSettingsMessage) value, source);
                case 308: return Read((OrderBoardAddQuantityChangeEventMessage) value, source);
                case 309: return Read((OrderBoardAddSlotChangeEventMessage) value, source);
                case 310: return Read((OrderBoardCompleteOrderChangeEventMessage) value, source);
                case 311: return Read((OrderBoardCompletePartialOrderChangeEventMessage) value, source);
                case 312: return Read((OrderBoardDiscardTicketChangeEventMessage) value, source);
                case 313: return Read((OrderBoardUpdateTicketsMessage) value, source);
                case 314: return Read((OrderDiscardComponentMessage) value, source);
                case 315: return Read((OrderItemRewardsComponentMessage) value, source);
                case 316: return Read((OrderMessage) value, source);
                case 317: return Read((OutOfEnergyPromotionMessage) value, source);
                case 318: return Read((PackageMessage) value, source);
                case 319: return Read((PassGateChangeEventMessage) value, source);
                case 320: return Read((PayoutMessage) value, source);
                case 321: return Read((PayoutPoolMessage) value, source);
                case 322: return Read((PerformanceDiagnosticsMessage) value, source);
                case 323: return Read((PerformanceTestMessage) value, source);
                case 324: return Read((PerformanceTestResultsMessage) value, source);
                // ObjectLoggerResultsMessage sits at 325, between PerformanceTestResults at 324
                // and PerformanceTracking at 326, outside the alphabetical order of the block. Its
                // key is still 325. Moving the case to its alphabetical place and renumbering
                // would change the keys of every type in between.
                case 325: return Read((ObjectLoggerResultsMessage) value, source);
                case 326: return Read((PerformanceTrackingChangeEventMessage) value, source);
                case 327: return Read((PlaceGroundTileChangeEventMessage) value, source);
                case 328: return Read((PlaceWallTileChangeEventMessage) value, source);
                case 329: return Read((PlayMysteryBoxChangeEventMessage) value, source);
                case 330: return Read((PrefabPreloadInfoMessage) value, source);
                case 331: return Read((PreloadedPrefabEntryMessage) value, source);
                case 332: return Read((PromotionAdDialogItemMessage) value, source);
                case 333: return Read((PromotionAdDialogMessage) value, source);
                case 334: return Read((PromotionAdIconItemMessage) value, source);
                case 335: return Read((PromotionAdIconMessage) value, source);
                case 336: return Read((PromotionAdMenuItemMessage) value, source);
                case 337: return Read((PromotionAdMenuMessage) value, source);
                case 338: return Read((PromotionAdsMessage) value, source);
                case 339: return Read((ProtoProcessedSkinnedFBXData) value, source);
                case 340: return Read((PuzzleHintsChangeEventMessage) value, source);
                case 341: return Read((PuzzleItemRewardMessage) value, source);
                case 342: return Read((PuzzleUserInfoMessage) value, source);
                case 343: return Read((QuestCompleteChangeEventMessage) value, source);
                case 344: return Read((QuestMessage) value, source);
                case 345: return Read((QuestProgressMessage) value, source);
                case 346: return Read((global::QuestRewardsMessage) value, source);
                case 347: return Read((QuestTaskChangeEventMessage) value, source);
                // QuestCriterionMessage at 348 follows QuestTaskChangeEventMessage at 347 and
                // precedes QuestTaskMessage at 349, again outside alphabetical order. Each of the
                // three keys still decodes exactly one type, so this placement changes only how
                // the list reads, not what any key does.
                case 348: return Read((QuestCriterionMessage) value, source);
                case 349: return Read((QuestTaskMessage) value, source);
                case 350: return Read((RateThisGameDeclinedChangeEventMessage) value, source);
                case 351: return Read((RateThisGameNoticeMessage) value, source);
                case 352: return Read((ReachGateChangeEventMessage) value, source);
                case 353: return Read((ReactExperienceRewardsNoticeMessage) value, source);
                case 354: return Read((RealTimeCredentialResponseMessage) value, source);
                case 355: return Read((ReceivedRequestMessage) value, source);
                case 356: return Read((ReceiveWorldEventPrizeChangeEventMessage) value, source);
                case 357: return Read((ReplayEventDisplayInfoMessage) value, source);
                case 358: return Read((ReplayEventGainInitialProgressBonusChangeEventMessage) value, source);
                case 359: return Read((ReplayEventIntroDialogSeenChangeEventMessage) value, source);
                case 360: return Read((ReplayEventLeaderboardUserMessage) value, source);
                case 361: return Read((ReplayEventMessage) value, source);
                case 362: return Read((ReplayEventNoticeMessage) value, source);
                case 363: return Read((ReplayEventPayerBucketsMessage) value, source);
                case 364: return Read((ReplayEventPerformanceTiersRewardsMessage) value, source);
                case 365: return Read((ReplayEventProgressChangeEventMessage) value, source);
                case 366: return Read((ReplayEventProgressLeaderboardMessage) value, source);
                case 367: return Read((ReplayEventProgressMessage) value, source);
                case 368: return Read((ReplayEventRewardsMessage) value, source);
                case 369: return Read((RequestMessage) value, source);
                case 370: return Read((ResetUserMessage) value, source);
                case 371: return Read((ResponseMessage) value, source);
                case 372: return Read((RewardComponentMessage) value, source);
                case 373: return Read((RewardedVideoAdsConfigMessage) value, source);
                case 374: return Read((RewardedVideoAdsLimiterMessage) value, source);
                case 375: return Read((RewardedVideoAdsRewardPlacementToSequenceMessage) value, source);
                case 376: return Read((RewardedVideoAdsRewardSequenceEntryMessage) value, source);
                case 377: return Read((RewardedVideoAdsRewardSequenceMessage) value, source);
                case 378: return Read((RewardedVideoAdsUserViewsMessage) value, source);
                case 379: return Read((RewardGroupBundleMessage) value, source);
                case 380: return Read((RewardGroupMessage) value, source);
                case 381: return Read((RewardItemMessage) value, source);
                case 382: return Read((RewardMessage) value, source);
                case 383: return Read((RewardQuantityMessage) value, source);
                case 384: return Read((global::RewardViewMessage) value, source);
                case 385: return Read((SaveEditedLevelDataMessage) value, source);
                case 386: return Read((SaveWorldMessage) value, source);
                case 387: return Read((SelfDescribingProtobufMessage) value, source);
                case 388: return Read((SellCellChangeEventMessage) value, source);
                case 389: return Read((SellItemFromStorageChangeEventMessage) value, source);
                case 390: return Read((SellWallDecoChangeEventMessage) value, source);
                case 391: return Read((SendClientCurrencyStateChangeEventMessage) value, source);
                case 392: return Read((SendClientGlobalEventProgressStateChangeEventMessage) value, source);
                case 393: return Read((SendClientPuzzleInventoryStateChangeEventMessage) value, source);
                case 394: return Read((SendGiftChangeEventMessage) value, source);
                case 395: return Read((SendRequestChangeEventMessage) value, source);
                case 396: return Read((SessionMessage) value, source);
                case 397: return Read((SetDeviceTokenMessage) value, source);
                case 398: return Read((SharedConstantsMessage) value, source);
                case 399: return Read((ShownPackChangeEventMessage) value, source);
                case 400: return Read((SingleOrderItemRequirementMessage) value, source);
                case 401: return Read((SingleOrderRewardMessage) value, source);
                case 402: return Read((SingleOrderSlotMessage) value, source);
                case 403: return Read((SingleOrderTicketMessage) value, source);
                case 404: return Read((SkipQuestTaskChangeEventMessage) value, source);
                case 405: return Read((SocialLoginMessage) value, source);
                case 406: return Read((SocialNetworkSignInParametersMessage) value, source);
                case 407: return Read((SocialSignInMessage) value, source);
                case 408: return Read((SocialSignInResponseMessage) value, source);
                case 409: return Read((SocialSignOutAttemptRequestMessage) value, source);
                case 410: return Read((SocialSignOutAttemptResponseMessage) value, source);
                case 411: return Read((SocialSignOutMessage) value, source);
                case 412: return Read((SocialSignOutResponseMessage) value, source);
                case 413: return Read((SocialUserProfileRequestMessage) value, source);
                case 414: return Read((SocialUserProfileResponseMessage) value, source);
                case 415: return Read((SoundSettingsChangeEventMessage) value, source);
                case 416: return Read((SoundSettingsMessage) value, source);
                case 417: return Read((SpeedUpOrderBoardCooldownChangeEventMessage) value, source);
                case 418: return Read((StallSampleMessage) value, source);
                case 419: return Read((StartCraftChangeEventMessage) value, source);
                case 420: return Read((StartQuestChangeEventMessage) value, source);
                // StorageItemMessage at 421 sorts before StoreCellChangeEventMessage at 422
                // because, after the shared Stor, the a of Storage precedes the e of Store.
                // StoreProductMessage at 425, StoreTransactionResponseMessage at 426 and
                // StoreWallDecoChangeEventMessage at 427 then follow in order among the Store
                // names.
                case 421: return Read((StorageItemMessage) value, source);
                case 422: return Read((StoreCellChangeEventMessage) value, source);
                case 423: return Read((StoreCellCraftQueueItemChangeEventMessage) value, source);
                case 424: return Read((StoreGlobalCraftChangeEventMessage) value, source);
                case 425: return Read((StoreProductMessage) value, source);
                case 426: return Read((StoreTransactionResponseMessage) value, source);
                case 427: return Read((StoreWallDecoChangeEventMessage) value, source);
                case 428: return Read((StringArrayMessage) value, source);
                case 429: return Read((SuppressInterstitialAdsChangeEventMessage) value, source);
                case 430: return Read((TapOnCellChangeEventMessage) value, source);
                case 431: return Read((TileMessage) value, source);
                case 432: return Read((TileSlotMessage) value, source);
                case 433: return Read((TrackerChangeEventMessage) value, source);
                case 434: return Read((TrackingPreferenceDetailsMessage) value, source);
                case 435: return Read((TutorialActionCellInfoMessage) value, source);
                case 436: return Read((TutorialActionCraftInfoMessage) value, source);
                case 437: return Read((TutorialActionDialogInfoMessage) value, source);
                case 438: return Read((TutorialActionGameObjectInfoMessage) value, source);
                // Two types named TutorialActionMessage are in scope: this one from
                // Belsavel.Tutorials and another from Belsavel.Game at key 547. Both namespaces are
                // imported, so the simple name alone would be ambiguous and would not compile. The
                // same split applies to TutorialMessage (keys 443 and 557) and TutorialStepMessage
                // (keys 446 and 558).
                case 439: return Read((Belsavel.Tutorials.TutorialActionMessage) value, source);
                case 440: return Read((TutorialActionPositionInfoMessage) value, source);
                case 441: return Read((TutorialActionStateInfoMessage) value, source);
                case 442: return Read((TutorialCompletedChangeEventMessage) value, source);
                case 443: return Read((Belsavel.Tutorials.TutorialMessage) value, source);
                case 444: return Read((TutorialProgressUpdatedChangeEventMessage) value, source);
                case 445: return Read((TutorialSkippedChangeEventMessage) value, source);
                case 446: return Read((Belsavel.Tutorials.TutorialStepMessage) value, source);
                case 447: return Read((UnlockAllLevelsMessage) value, source);
                case 448: return Read((UnlockCellCraftQueueSlotChangeEventMessage) value, source);
                case 449: return Read((UnlockGlobalCraftSlotChangeEventMessage) value, source);
                case 450: return Read((UnstoreCellChangeEventMessage) value, source);
                case 451: return Read((UnstoreWallDecoChangeEventMessage) value, source);
                case 452: return Read((UpdateSocialProfileMessage) value, source);
                case 453: return Read((UpdateUserStatChangeEventMessage) value, source);
                case 454: return Read((UpgradeCellChangeEventMessage) value, source);
                case 455: return Read((UsedSpaceTrackingChangeEventMessage) value, source);
                case 456: return Read((UserBufferedOrdersMessage) value, source);
                case 457: return Read((UserBundlePackMessage) value, source);
                case 458: return Read((UserBundlePackOfferCountMessage) value, source);
                case 459: return Read((UserCellCraftQueueMessage) value, source);
                case 460: return Read((UserCellCraftQueueStateMessage) value, source);
                case 461: return Read((UserDefinedNodeMessage) value, source);
                case 462: return Read((UserExpansionMessage) value, source);
                case 463: return Read((UserGameCurrencyCapMessage) value, source);
                case 464: return Read((UserGlobalCraftQueueMessage) value, source);
                case 465: return Read((UserGlobalCraftStateMessage) value, source);
                case 466: return Read((UserInfoMessage) value, source);
                case 467: return Read((UserItemMessage) value, source);
                case 468: return Read((UserLootTrackingMessage) value, source);
                case 469: return Read((UserMembershipMessage) value, source);
                case 470: return Read((UserProgressMessage) value, source);
                case 471: return Read((UserReplayEventLeaderboardInfoMessage) value, source);
                case 472: return Read((UserRewardedVideoAdsRewardPlacementDataMessage) value, source);
                case 473: return Read((UserRewardedVideoAdsRewardSequenceDataMessage) value, source);
                case 474: return Read((UserScheduledItemGrantPerThresholdMessage) value, source);
                case 475: return Read((UserSettingsMessage) value, source);
                case 476: return Read((UserTutorialProgressMessage) value, source);
                case 477: return Read((UserWorldEventMessage) value, source);
                case 478: return Read((ValuePackNoticeMessage) value, source);
                // The cast has the same form for every target, but its result on a null value
                // depends on the kind of target type. Casting null to a class gives null, which is
                // then passed on. Unboxing null into a struct throws NullReferenceException before
                // Read runs. Whichever kind Vector3Message is, that rule decides what a null value
                // does at key 479.
                case 479: return Read((Vector3Message) value, source);
                case 480: return Read((WallDecorationMessage) value, source);
                case 481: return Read((WallFeatureMessage) value, source);
                case 482: return Read((WallMessage) value, source);
                case 483: return Read((WorldEventItemRewardMessage) value, source);
                case 484: return Read((WorldEventMessage) value, source);
                // Keys 485 to 492 form a third run of ListMessage types, alphabetical among
                // themselves. They follow the end of the single-object block at 484 instead of
                // joining the list run at 63 to 101. For example, CachedTransactionListMessage is
                // read with key 485, while CachedTransactionMessage is read with key 147.
                case 485: return Read((CachedTransactionListMessage) value, source);
                case 486: return Read((CurrencyGroupBundleDataListMessage) value, source);
                case 487: return Read((GetInstalledBinaryListMessage) value, source);
                case 488: return Read((InstalledBinaryListMessage) value, source);
                case 489: return Read((LevelResourceAmountListMessage) value, source);
                case 490: return Read((OrderSlotListMessage) value, source);
                case 491: return Read((OrderTicketListMessage) value, source);
                case 492: return Read((StoreProductListMessage) value, source);
                // Keys 493 to 504 are types whose names begin with App, in alphabetical order.
                // From 505 to 560 the order restarts at ChainLockMessage and runs alphabetically
                // to WorldMapVignetteScriptMessage. Several of these names echo earlier ones, such
                // as AppItemMessage at 495 beside ItemMessage at 255. Each such pair is read
                // through two different keys and two different overloads.
                case 493: return Read((AppBuyItemChangeEventMessage) value, source);
                case 494: return Read((AppConstantsMessage) value, source);
                case 495: return Read((AppItemMessage) value, source);
                case 496: return Read((AppLevelDataEndGameBundleCriteriaMessage) value, source);
                case 497: return Read((AppLevelDataMessage) value, source);
                case 498: return Read((AppLevelMessage) value, source);
                case 499: return Read((AppLevelProgressMessage) value, source);
                case 500: return Read((AppLimitedTimeEventTaskMessage) value, source);
                case 501: return Read((AppTileMessage) value, source);
                case 502: return Read((AppTileSlotMessage) value, source);
                case 503: return Read((AppUseItemChangeEventMessage) value, source);
                case 504: return Read((AppUserInfoMessage) value, source);
                case 505: return Read((ChainLockMessage) value, source);
                case 506: return Read((ConveyorBeltMessage) value, source);
                case 507: return Read((ConveyorBeltSectionMessage) value, source);
                case 508: return Read((DeclinedFBConnectChangeEventMessage) value, source);
                case 509: return Read((EditorLevelMessage) value, source);
                case 510: return Read((FacebookDialogConstantsMessage) value, source);
                case 511: return Read((FinishLevelChangeEventMessage) value, source);
                case 512: return Read((GlassDescriptorMessage) value, source);
                case 513: return Read((GlobalEventEventEndRewardNoticeMessage) value, source);
                case 514: return Read((GlobalEventThresholdRewardNoticeMessage) value, source);
                case 515: return Read((GoalBossMessage) value, source);
                case 516: return Read((GoalDropMessage) value, source);
                case 517: return Read((GoalGlassMessage) value, source);
                case 518: return Read((GoalRecipeMessage) value, source);
                case 519: return Read((GrantsItemForIapNoticeMessage) value, source);
                case 520: return Read((LevelGoalMessage) value, source);
                case 521: return Read((LocalNotificationConstantsMessage) value, source);
                case 522: return Read((LocalNotificationMessage) value, source);
                case 523: return Read((RecipeAmountMessage) value, source);
                case 524: return Read((SocialPlatformMessage) value, source);
                case 525: return Read((SpecialWorldEventMessage) value, source);
                case 526: return Read((SplitterAttributeMessage) value, source);
                case 527: return Read((StartLevelChangeEventMessage) value, source);
                case 528: return Read((TileAttributeMessage) value, source);
                case 529: return Read((TilePrimaryPropertyBreakableMessage) value, source);
                case 530: return Read((TilePrimaryPropertyBurrowMessage) value, source);
                case 531: return Read((TilePrimaryPropertyChargeableMessage) value, source);
                case 532: return Read((TilePrimaryPropertyColoredMessage) value, source);
                case 533: return Read((TilePrimaryPropertyControlMessage) value, source);
                case 534: return Read((TilePrimaryPropertyDropIngredientMessage) value, source);
                // The plain TilePrimaryPropertyMessage at 535 sits among the longer names that
                // begin the same way, sorted on the letter M between DropIngredient at 534 and
                // Pinata at 536. If a value's runtime type derives from this plain type, the rule
                // at key 129 applies: the overload for the cast's type runs, not one for the
                // derived type.
                case 535: return Read((TilePrimaryPropertyMessage) value, source);
                case 536: return Read((TilePrimaryPropertyPinataMessage) value, source);
                case 537: return Read((TilePrimaryPropertySpecialMessage) value, source);
                case 538: return Read((TilePrimaryPropertySplitterMessage) value, source);
                case 539: return Read((TilePrimaryPropertySpreadableMessage) value, source);
                case 540: return Read((TilePrimaryPropertySpreadablePlusMessage) value, source);
                case 541: return Read((TileSlotPropertiesMessage) value, source);
                case 542: return Read((TileSlotPropertyChainMessage) value, source);
                case 543: return Read((TileSlotPropertyGlassMessage) value, source);
                case 544: return Read((TileSlotPropertyTrappedMessage) value, source);
                case 545: return Read((TileSlotPropertyWallMessage) value, source);
                case 546: return Read((TileToPrefabMapMessage) value, source);
                // This is the Belsavel.Game type with the same simple name as the one at key 439.
                // The namespace prefix keeps the two casts, and so the two Read overloads, apart.
                case 547: return Read((Belsavel.Game.TutorialActionMessage) value, source);
                // The simple names from 548 to 556 build without a namespace prefix, so each one
                // resolves to a single type. A same-named type added where it changes that lookup
                // would either redirect the cast or make it ambiguous. The prefixed cases around
                // these lines show the form that case then takes.
                case 548: return Read((TutorialActionSelectBoostMessage) value, source);
                case 549: return Read((TutorialActionSwapMessage) value, source);
                case 550: return Read((TutorialActionUseBoostOnSlotMessage) value, source);
                case 551: return Read((TutorialComponentArrowMessage) value, source);
                case 552: return Read((TutorialComponentDialogMessage) value, source);
                case 553: return Read((TutorialComponentLargeDialogMessage) value, source);
                case 554: return Read((TutorialComponentMessage) value, source);
                case 555: return Read((TutorialComponentsMessage) value, source);
                case 556: return Read((TutorialComponentSpotlightMessage) value, source);
                // This is the Belsavel.Game counterpart of the Belsavel.Tutorials type at key 443. It
                // needs the full name for the same reason.
                case 557: return Read((Belsavel.Game.TutorialMessage) value, source);
                // This is the Belsavel.Game counterpart of the Belsavel.Tutorials type at key 446.
                case 558: return Read((Belsavel.Game.TutorialStepMessage) value, source);
                case 559: return Read((WorldMapVignetteMessage) value, source);
                case 560: return Read((WorldMapVignetteScriptMessage) value, source);
                // Keys 561 to 574 call helpers with distinct names, one for each type named in the
                // helper, instead of Read overloads, and value is passed without a cast. These
                // calls build with value still typed object, so any conversion of value happens
                // inside each helper. The fourteen keys are not alphabetical: WallOrientation
                // comes first at 561 and TutorialComponentType last at 574.
                case 561: return ReadWallOrientation(value, source);
                case 562: return ReadBuildEnvironment(value, source);
                // ReadErrorType at key 563 is separate from the ErrorMessage case at key 196. The
                // names share a word, but the two keys call different readers and return different
                // results.
                case 563: return ReadErrorType(value, source);
                case 564: return ReadItemRewardType(value, source);
                case 565: return ReadAssetQuality(value, source);
                case 566: return ReadDirection(value, source);
                case 567: return ReadAnchor(value, source);
                case 568: return ReadBonusType(value, source);
                case 569: return ReadConveyorBeltType(value, source);
                case 570: return ReadConveyorBeltDirection(value, source);
                case 571: return ReadLevelType(value, source);
                case 572: return ReadLocalNotificationType(value, source);
                case 573: return ReadGlassType(value, source);
                case 574: return ReadTutorialComponentType(value, source);
                // Any key outside 0 to 574, for example -1 or 575, matches no label and lands
                // here. The method then returns null without touching source, so the reader stays
                // where it was. The caller gets no sign of the unknown key other than the null
                // itself.
                default: return null;
            }
        }
    }
}
