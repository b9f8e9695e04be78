/*
 * Turns an integer key and a boxed object into a call to a type-specific protobuf-net writer.
 * Serialize switches on the key, casts the object to the one type that key names, and passes it
 * with the same ProtoWriter to the Write overload whose parameter matches that type. The static
 * type produced by the cast is what makes C# bind each call to a different overload. Keys run
 * without gaps from 0 to 574, one type per key, and the method keeps no state between calls. The
 * long list of imported namespaces lets most cases name their type without a prefix; where a short
 * name would be ambiguous or could resolve to the wrong type, the case spells out a full or
 * global:: name instead.
 */
using Belsavel.Core;
using Belsavel.Core.GameContext;
using Belsavel.Core.Initialization;
using Belsavel.Core.API;
using Belsavel.Items;
using Belsavel.Core.AppConstants;
using Belsavel.CurrencyShop;
using Belsavel.Shop;
using Belsavel.CellBoard;
using Belsavel.Crafting;
using Belsavel.Currency;
using Belsavel.Game;
using Belsavel.Levels;
using Belsavel.Core.ChangeEvents;
using Belsavel.DisplayNotice;
using Belsavel.Social;
using Belsavel.Core.SocialSignOn;
using Belsavel.Puzzle;
using Belsavel.DecorationNodes;
using Belsavel.Game.LimitedTimeEvents;
using Belsavel.OrderBoard;
using Belsavel.Core.Editor;
using Belsavel.LimitedTimeEvents;
using Belsavel.CurrencyGroupBundles;
using Belsavel.LimitedTimeEvents.GlobalEvents;
using Belsavel.Test;
using Belsavel.Tutorials;
using Belsavel.Game.Items;
using Belsavel.PerformanceTracking.ChangeEvents;
using Belsavel.MysteryBox;
using Belsavel.MysteryBox.ChangeEvents;
using Belsavel.BundlePacks;
using Belsavel.Ads;
using Belsavel.RewardedVideoAds;
using Belsavel.Energy;
using Belsavel.ReplayEvent;
using Belsavel.Loot;
using Belsavel.Membership;
using Belsavel.EntityComponentSystem;
using Belsavel.GlobalCraftQueue;
using Belsavel.Market;
using Belsavel.UserStat;
using Belsavel.LimitedTimeEvents.KingOfTheHill;
using Belsavel.EndGameBundles;
using Belsavel.RewardGroupBundles;
using Belsavel.Rewards;
using Belsavel.Payouts;
using Belsavel.WorldEvent;
using Belsavel.LimitedTimeSpaces;
using Belsavel.ReactExperience.DisplayNotice;
using Belsavel.UI;
using Belsavel.Gate;
using Belsavel.Social.ChangeEvents;
using Belsavel.CellBoard.ChangeEvents;
using Belsavel.WorldEvent.ChangeEvents;
using Belsavel.Items.ChangeEvents;
using Belsavel.LimitedTimeEvents.KingOfTheHill.DisplayNotice;
using Belsavel.Game.ChangeEvents;
using Belsavel.Puzzle.DisplayNotice;
using Belsavel.Game.LimitedTimeEvents.GlobalEvents.DisplayNotice;
using Belsavel.Game.DisplayNotice;
using Belsavel.Game.LimitedTimeEvents.GlobalEvents;
using Belsavel.OrderBoard.ChangeEvents;
using Belsavel.PerformanceTracking;

namespace Belsavel.Core.Protobuf
{
	public sealed partial class GarnoLor : global::ProtoBuf.Meta.TypeModel
	{
		
		/// <summary>
		/// The protobuf-net TypeModel base class declares this method, and each call arrives with a
		/// key, the object to write and the destination writer. The method returns nothing; its
		/// only effect is whatever the chosen Write puts into dest. It adds nothing of its own to
		/// the stream, no field header and no length prefix, so any framing comes from Write or
		/// from the caller. Because GarnoLor is sealed, no subclass can override this table, so the
		/// key-to-type mapping below is the one this model uses.
		/// </summary>
		protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
		{
			// Precondition: value must be an instance of the type named in the case for key, or of
			// a type derived from it. The cast runs before Write is entered, so a mismatch throws
			// InvalidCastException and nothing for that value reaches dest from this call. There
			// is no default branch. A key outside 0 to 574, such as 575 or -1, matches no case,
			// and the method returns silently without reporting the miss.
			switch (key) {
 				// Worked example: Serialize(0, strings, writer), where strings is an
 				// AppStringsMessage, lands here. The cast yields an AppStringsMessage reference,
 				// and the call binds to Write(AppStringsMessage, ProtoWriter). The same object
 				// sent with key 1 would be cast to CTAInfoMessage instead and would throw, unless
 				// AppStringsMessage derives from CTAInfoMessage.
 				case 0:
 					// The cast does not change the object, only the static type the compiler sees,
 					// and that static type picks this Write overload among all the Write overloads
 					// at compile time. If this cast named a base type instead, every value under
 					// key 0 would be bound to the base type's overload.
 					Write((AppStringsMessage) value, dest);
				// Every case ends in break because C# does not let control fall from one non-empty
				// case section into the next. Deleting a break is a compile error, not a silent
				// run into the following Write.
				break;
			case 1:
 					// A null value passes the cast at any case whose type is a reference type,
 					// because null converts to every reference type. It then reaches Write as
 					// null; this method does no null check of its own.
 					Write((CTAInfoMessage) value, dest);
				break;
			case 2:
 					Write((GrantsItemForIapMessage) value, dest);
				break;
			// ItemGrantScheduleMessage at 3 and ItemGrantSchedulesMessage at 4 differ only by a
			// final s. Swapping the two keys at a call site hands each object to the other type's
			// cast, which throws InvalidCastException unless one type derives from the other. Keys
			// 0 through 16 are in alphabetical order of type name among themselves.
			case 3:
 					Write((ItemGrantScheduleMessage) value, dest);
				break;
			case 4:
 					Write((ItemGrantSchedulesMessage) value, dest);
				break;
			case 5:
 					Write((LevelsLeaderboardFriendMapMessage) value, dest);
				break;
			case 6:
 					Write((LevelsLeaderboardLevelMapMessage) value, dest);
				break;
			case 7:
 					Write((PrefabPreloadMapMessage) value, dest);
				break;
			case 8:
 					Write((ReplayEventLeaderboardRewardsMessage) value, dest);
				break;
			case 9:
 					Write((ReplayEventLifetimeLeagueMessage) value, dest);
				break;
			case 10:
 					Write((ReplayEventSoloRewardsMessage) value, dest);
				break;
			case 11:
 					Write((SharedQuestProgressMapMessage) value, dest);
				break;
			case 12:
 					Write((StoreProductTypeToMapMessage) value, dest);
				break;
			case 13:
 					Write((TrackingPreferenceMessage) value, dest);
				break;
			case 14:
 					Write((UserDefinedNodesMessage) value, dest);
				break;
			case 15:
 					Write((UserScheduledItemGrantsMessage) value, dest);
				break;
			case 16:
 					Write((UserScheduledItemGrantsPerScheduleMessage) value, dest);
				break;
			// Keys 17 through 62 are a run of types whose names end in DictionaryMessage, in
			// alphabetical order of name. More dictionary types sit at 104 to 108. Slotting a new
			// dictionary type into this run by name would renumber every later key up to 574, and
			// every source of keys would have to shift with it. Appending the new type at 575
			// leaves the existing numbering intact.
			case 17:
 					Write((ActiveOrdersDictionaryMessage) value, dest);
				break;
			case 18:
 					Write((AppRequestInfoDictionaryMessage) value, dest);
				break;
			case 19:
 					Write((AssetMetaInfoDictionaryMessage) value, dest);
				break;
			case 20:
 					Write((BundlePacksDictionaryMessage) value, dest);
				break;
			case 21:
 					Write((CategorySlotDictionaryMessage) value, dest);
				break;
			case 22:
 					Write((CoinPackageDictionaryMessage) value, dest);
				break;
			case 23:
 					Write((CraftDictionaryMessage) value, dest);
				break;
			case 24:
 					Write((EndGameBundleDictionaryMessage) value, dest);
				break;
			case 25:
 					Write((EntityDictionaryMessage) value, dest);
				break;
			case 26:
 					Write((ExpansionDictionaryMessage) value, dest);
				break;
			case 27:
 					Write((FacebookFriendPlayingGameDictionaryMessage) value, dest);
				break;
			case 28:
 					Write((GlobalCraftQueueDictionaryMessage) value, dest);
				break;
			case 29:
 					Write((GlobalEventRewardTierDictionaryMessage) value, dest);
				break;
			case 30:
 					Write((GlobalEventRewardTierV2DictionaryMessage) value, dest);
				break;
			case 31:
 					Write((IntToCostMessageDictionaryMessage) value, dest);
				break;
			case 32:
 					// IntToDoubleDictionaryMessage at 32 and IntToFloatDictionaryMessage at 33 are
 					// separate cases with separate casts. An IntToFloatDictionaryMessage sent with
 					// key 32 throws InvalidCastException at this cast unless its type derives from
 					// IntToDoubleDictionaryMessage. The key, not the shape of the data, decides
 					// which writer runs.
 					Write((IntToDoubleDictionaryMessage) value, dest);
				break;
			case 33:
 					Write((IntToFloatDictionaryMessage) value, dest);
				break;
			case 34:
 					Write((IntToIntArrayDictionaryMessage) value, dest);
				break;
			case 35:
 					Write((IntToIntDictionaryMessage) value, dest);
				break;
			case 36:
 					Write((IntToLongArrayDictionaryMessage) value, dest);
				break;
			case 37:
 					Write((IntToLongDictionaryMessage) value, dest);
				break;
			case 38:
 					Write((IntToStringArrayDictionaryMessage) value, dest);
				break;
			case 39:
 					Write((IntToStringDictionaryMessage) value, dest);
				break;
			case 40:
 					Write((ItemDictionaryMessage) value, dest);
				break;
			case 41:
 					Write((ItemLootDictionaryMessage) value, dest);
				break;
			case 42:
 					Write((KingOfTheHillLeaderboardRewardDictionaryMessage) value, dest);
				break;
			case 43:
 					Write((LevelDataDictionaryMessage) value, dest);
				break;
			case 44:
 					Write((LevelProgressDictionaryMessage) value, dest);
				break;
			case 45:
 					Write((OutOfEnergyPromotionDictionaryMessage) value, dest);
				break;
			case 46:
 					Write((QuestDictionaryMessage) value, dest);
				break;
			case 47:
 					Write((ReplayEventRewardTierDictionaryMessage) value, dest);
				break;
			case 48:
 					// This dictionary at 48 and the single
 					// RewardedVideoAdsRewardPlacementToSequenceMessage at 375 are unrelated keys.
 					// They sit far apart because one belongs to the dictionary run and the other
 					// to the alphabetical run that starts at 111.
 					Write((RewardedVideoAdsRewardPlacementToSequenceDictionaryMessage) value, dest);
				break;
			case 49:
 					Write((RewardedVideoAdsRewardSequenceIdToSequenceDictionaryMessage) value, dest);
				break;
			case 50:
 					Write((SharedUserStatDictionaryMessage) value, dest);
				break;
			case 51:
 					Write((StringToBoolDictionaryMessage) value, dest);
				break;
			case 52:
 					Write((StringToFloatDictionaryMessage) value, dest);
				break;
			case 53:
 					Write((StringToIntDictionaryMessage) value, dest);
				break;
			case 54:
 					Write((StringToStringDictionaryMessage) value, dest);
				break;
			case 55:
 					Write((UserActiveOrdersPerBoardDictionaryMessage) value, dest);
				break;
			case 56:
 					Write((UserExpansionDictionaryMessage) value, dest);
				break;
			case 57:
 					Write((UserGlobalCraftQueueDictionaryMessage) value, dest);
				break;
			case 58:
 					Write((UserItemDictionaryMessage) value, dest);
				break;
			case 59:
 					Write((UserRewardedVideoAdsRewardPlacementDictionaryMessage) value, dest);
				break;
			case 60:
 					Write((UserRewardedVideoAdsRewardSequenceDictionaryMessage) value, dest);
				break;
			case 61:
 					Write((UserStatSubkeyDictionaryMessage) value, dest);
				break;
			case 62:
 					Write((UserTutorialProgressDictionaryMessage) value, dest);
				break;
			// Keys 63 through 101 are a run of types whose names end in ListMessage. List types
			// also appear at 109 and 110 and again at 485 to 492, so a type's key cannot be
			// guessed from its kind; it has to be read from this table.
			case 63:
 					Write((BoostSalePackageListMessage) value, dest);
				break;
			case 64:
 					Write((CellBoardItemListMessage) value, dest);
				break;
			case 65:
 					Write((CellCraftQueueListMessage) value, dest);
				break;
			case 66:
 					Write((DecorationNodeListMessage) value, dest);
				break;
			case 67:
 					Write((DecorationNodeTypeListMessage) value, dest);
				break;
			case 68:
 					Write((DisplayInfoHelpListMessage) value, dest);
				break;
			case 69:
 					Write((GameCurrencyExchangeRateListMessage) value, dest);
				break;
			case 70:
 					Write((GameCurrencyListMessage) value, dest);
				break;
			case 71:
 					Write((GateListMessage) value, dest);
				break;
			case 72:
 					Write((GateProgressListMessage) value, dest);
				break;
			case 73:
 					Write((GlobalEventLeaderboardTeamListMessage) value, dest);
				break;
			case 74:
 					Write((GlobalEventLeaderboardUserListMessage) value, dest);
				break;
			case 75:
 					Write((GlobalEventProgressListMessage) value, dest);
				break;
			case 76:
 					// ItemListMessage here at 76 and AppItemListMessage at 109 are different
 					// casts. If one of the two types derives from the other, an instance of the
 					// derived type also passes the base type's cast when sent under the base
 					// type's key, and it is then written by the base type's overload.
 					Write((ItemListMessage) value, dest);
				break;
			case 77:
 					Write((ItemQuantityListMessage) value, dest);
				break;
			case 78:
 					Write((KingOfTheHillBracketListMessage) value, dest);
				break;
			case 79:
 					Write((KingOfTheHillEventProgressListMessage) value, dest);
				break;
			case 80:
 					Write((KingOfTheHillLeaderboardUserListMessage) value, dest);
				break;
			case 81:
 					Write((LimitedTimeEventListMessage) value, dest);
				break;
			case 82:
 					Write((LimitedTimeEventProgressListMessage) value, dest);
				break;
			case 83:
 					Write((LimitedTimeSpaceListMessage) value, dest);
				break;
			case 84:
 					Write((LootDropListMessage) value, dest);
				break;
			case 85:
 					Write((LootEntryListMessage) value, dest);
				break;
			case 86:
 					Write((LootPoolListMessage) value, dest);
				break;
			case 87:
 					Write((MembershipPackageListMessage) value, dest);
				break;
			case 88:
 					Write((PayoutPoolListMessage) value, dest);
				break;
			case 89:
 					Write((PuzzleItemRewardListMessage) value, dest);
				break;
			case 90:
 					Write((QuestListMessage) value, dest);
				break;
			case 91:
 					Write((ReplayEventDisplayInfoHelpListMessage) value, dest);
				break;
			case 92:
 					Write((ReplayEventLeaderboardUserListMessage) value, dest);
				break;
			case 93:
 					Write((ReplayEventListMessage) value, dest);
				break;
			case 94:
 					Write((ReplayEventProgressListMessage) value, dest);
				break;
			case 95:
 					Write((RewardGroupBundleListMessage) value, dest);
				break;
			case 96:
 					Write((TutorialListMessage) value, dest);
				break;
			case 97:
 					Write((UserBundlePackOfferCountListMessage) value, dest);
				break;
			case 98:
 					Write((UserGameCurrencyCapListMessage) value, dest);
				break;
			case 99:
 					Write((UserGameCurrencyListMessage) value, dest);
				break;
			case 100:
 					Write((UserLootTrackingListMessage) value, dest);
				break;
			case 101:
 					Write((UserMembershipListMessage) value, dest);
				break;
			// Keys 102 to 110 hold two AppLevelDataEndGameBundle types, five dictionary types and
			// two App list types, placed ahead of the alphabetical run. The singular Criterion
			// type at 102 differs by one word ending from AppLevelDataEndGameBundleCriteriaMessage
			// at 496. Each is cast separately and binds to the overload for its own type.
			case 102:
 					Write((AppLevelDataEndGameBundleCriterionMessage) value, dest);
				break;
			case 103:
 					Write((AppLevelDataEndGameBundlesMessage) value, dest);
				break;
			case 104:
 					Write((GlassDescriptorToIntDictionaryMessage) value, dest);
				break;
			case 105:
 					Write((RecipeAmountToIntDictionaryMessage) value, dest);
				break;
			case 106:
 					Write((TileAttributeDictionaryMessage) value, dest);
				break;
			case 107:
 					Write((TutorialDictionaryMessage) value, dest);
				break;
			case 108:
 					Write((WorldMapVignetteDictionaryMessage) value, dest);
				break;
			case 109:
 					Write((AppItemListMessage) value, dest);
				break;
			case 110:
 					Write((AppLimitedTimeEventListMessage) value, dest);
				break;
			// From here to 484, the cases follow type names in alphabetical order, ignoring case.
			// Exceptions include ObjectLoggerResultsMessage at 325 and QuestCriterionMessage at
			// 348. The numbers, not the names, are what callers depend on. Reordering cases to
			// restore name order would move keys and send existing values to the wrong writer.
			case 111:
 					Write((AcceptRequestChangeEventMessage) value, dest);
				break;
			case 112:
 					Write((AddCellChangeEventMessage) value, dest);
				break;
			case 113:
 					Write((AddExpansionChangeEventMessage) value, dest);
				break;
			case 114:
 					Write((AddExperienceChangeEventMessage) value, dest);
				break;
			case 115:
 					Write((AddWallDecoChangeEventMessage) value, dest);
				break;
			case 116:
 					// The three store transaction types at 116, 119 and 241 are separate keys, not
 					// variants under one key. Each transaction object must be sent with the number
 					// of its own type. CachedTransactionMessage at 147 is a fourth, unrelated
 					// cast.
 					Write((AmazonMarketTransactionMessage) value, dest);
				break;
			case 117:
 					Write((AnnouncementNoticeMessage) value, dest);
				break;
			case 118:
 					Write((AppConfigFieldsMessage) value, dest);
				break;
			case 119:
 					Write((AppleStoreTransactionMessage) value, dest);
				break;
			case 120:
 					Write((ApplyChangesMessage) value, dest);
				break;
			case 121:
 					Write((AppRequestHistoryMessage) value, dest);
				break;
			case 122:
 					Write((AppRequestInfoGroupMessage) value, dest);
				break;
			case 123:
 					Write((AppRequestInfoMessage) value, dest);
				break;
			case 124:
 					Write((AppRequestLimitMessage) value, dest);
				break;
			case 125:
 					Write((AppRequestUserInfoMessage) value, dest);
				break;
			case 126:
 					Write((AppVersionsMessage) value, dest);
				break;
			case 127:
 					Write((AssetLODDeviceTierCacheMessage) value, dest);
				break;
			case 128:
 					Write((AssetMetaInfoMessage) value, dest);
				break;
			case 129:
 					Write((BaseLootDropMessage) value, dest);
				break;
			case 130:
 					Write((BoardItemSummariesMessage) value, dest);
				break;
			case 131:
 					Write((BoardItemSummaryMessage) value, dest);
				break;
			case 132:
 					Write((BoardMessage) value, dest);
				break;
			case 133:
 					Write((BoostLimitedTimeSaleTriggeredChangeEventMessage) value, dest);
				break;
			case 134:
 					Write((BoostPackagePurchasedChangeEventMessage) value, dest);
				break;
			case 135:
 					Write((BoostSalePackageMessage) value, dest);
				break;
			case 136:
 					Write((BundlePackContentMessage) value, dest);
				break;
			case 137:
 					Write((BundlePackCriteriaMessage) value, dest);
				break;
			case 138:
 					Write((BundlePackDisplayInfoMessage) value, dest);
				break;
			case 139:
 					Write((BundlePackMessage) value, dest);
				break;
			case 140:
 					Write((BundlePackNoticeMessage) value, dest);
				break;
			case 141:
 					Write((BundlePacksInfoMessage) value, dest);
				break;
			case 142:
 					Write((BuyAllConstructablePartsChangeEventMessage) value, dest);
				break;
			case 143:
 					Write((BuyAllItemsChangeEventMessage) value, dest);
				break;
			case 144:
 					Write((BuyAndStoreItemChangeEventMessage) value, dest);
				break;
			case 145:
 					Write((BuyItemChangeEventMessage) value, dest);
				break;
			case 146:
 					Write((BuyWorldEventResourceChangeEventMessage) value, dest);
				break;
			case 147:
 					// CachedTransactionMessage at 147 and CachedTransactionListMessage at 485 are
 					// separate casts. Sending the list with key 147 fails this cast unless the
 					// list type derives from CachedTransactionMessage. A list therefore never
 					// reaches the single-item writer by accident.
 					Write((CachedTransactionMessage) value, dest);
				break;
			case 148:
 					Write((CallResultMessage) value, dest);
				break;
			case 149:
 					Write((CategorySlotMessage) value, dest);
				break;
			case 150:
 					Write((CategorySubcategoryPairMessage) value, dest);
				break;
			case 151:
 					Write((CellBoardItemMessage) value, dest);
				break;
			case 152:
 					Write((CellChangeEventMessage) value, dest);
				break;
			case 153:
 					Write((CellCraftQueueMessage) value, dest);
				break;
			case 154:
 					Write((CellMessage) value, dest);
				break;
			case 155:
 					// Many types in this table end in ChangeEventMessage. If any of them derives
 					// from ChangeEventMessage, sending it with key 155 passes this cast and binds
 					// to the base type's overload. Sending it with its own key binds to its own
 					// overload. The two paths can write different fields.
 					Write((ChangeEventMessage) value, dest);
				break;
			case 156:
 					// ChangeEventMessageList does not follow the ListMessage naming of the runs at
 					// 63 and 485, and it sits in the alphabetical run beside ChangeEventMessage.
 					// The cast names the type exactly as it is declared, whatever its suffix.
 					Write((ChangeEventMessageList) value, dest);
				break;
			case 157:
 					Write((CitizenMessage) value, dest);
				break;
			case 158:
 					Write((CleanClientAssetBundleCacheCacheMessage) value, dest);
				break;
			case 159:
 					Write((CoinPackageMessage) value, dest);
				break;
			case 160:
 					Write((CollectAndResendGiftChangeEventMessage) value, dest);
				break;
			case 161:
 					Write((CollectEventCompletedRewardsMessage) value, dest);
				break;
			case 162:
 					Write((CollectEventCompletedRewardsResponseMessage) value, dest);
				break;
			case 163:
 					Write((CollectMembershipMessage) value, dest);
				break;
			case 164:
 					Write((CompleteExpiredQuestChangeEventMessage) value, dest);
				break;
			case 165:
 					Write((ConnectionErrorChangeEventMessage) value, dest);
				break;
			case 166:
 					Write((ContentPackagesMessage) value, dest);
				break;
			case 167:
 					Write((CostMessage) value, dest);
				break;
			case 168:
 					Write((CraftMessage) value, dest);
				break;
			case 169:
 					Write((CraftPartMessage) value, dest);
				break;
			case 170:
 					Write((CraftProductMessage) value, dest);
				break;
			case 171:
 					Write((CriteriaAndMessage) value, dest);
				break;
			case 172:
 					Write((CriteriaOrMessage) value, dest);
				break;
			case 173:
 					Write((CriterionMessage) value, dest);
				break;
			case 174:
 					Write((CurrencyGroupBundleDataMessage) value, dest);
				break;
			case 175:
 					Write((DailyBonusNoticeMessage) value, dest);
				break;
			case 176:
 					Write((DebugCurrencyChangeEventMessage) value, dest);
				break;
			case 177:
 					Write((DebugForceSDVUpdateMessage) value, dest);
				break;
			case 178:
 					Write((DebugSetUserLevelChangeEventMessage) value, dest);
				break;
			case 179:
 					Write((DecorationNodeMessage) value, dest);
				break;
			case 180:
 					Write((DecorationNodeTypeEntryMessage) value, dest);
				break;
			case 181:
 					Write((DecorationNodeTypeMessage) value, dest);
				break;
			case 182:
 					// global:: binds DetailsViewMessage to the type in the global namespace.
 					// Without it, a type of the same name in Belsavel, Belsavel.Core or
 					// Belsavel.Core.Protobuf would be found first and chosen instead.
 					Write((global::DetailsViewMessage) value, dest);
				break;
			case 183:
 					Write((DevicePerformanceStatsChangeEventMessage) value, dest);
				break;
			case 184:
 					Write((DialogShowTimeMessage) value, dest);
				break;
			case 185:
 					Write((DiscardStoredItemChangeEventMessage) value, dest);
				break;
			case 186:
 					Write((DisplayNoticeMessage) value, dest);
				break;
			case 187:
 					Write((DisplayNoticesMessage) value, dest);
				break;
			case 188:
 					Write((DownloadSampleMessage) value, dest);
				break;
			case 189:
 					Write((DynamicItemNoticeMessage) value, dest);
				break;
			case 190:
 					Write((DynamicNoticeGiftChangeEventMessage) value, dest);
				break;
			case 191:
 					Write((EditUsernameMessage) value, dest);
				break;
			case 192:
 					Write((EndGameBundleInfoMessage) value, dest);
				break;
			case 193:
 					Write((EnqueueCellCraftQueueSlotChangeEventMessage) value, dest);
				break;
			case 194:
 					Write((EnqueueGlobalCraftChangeEventMessage) value, dest);
				break;
			case 195:
 					Write((EntityMessage) value, dest);
				break;
			case 196:
 					Write((ErrorMessage) value, dest);
				break;
			case 197:
 					Write((EventStateFinishedChangeEventMessage) value, dest);
				break;
			case 198:
 					Write((EventTaskFinishedChangeEventMessage) value, dest);
				break;
			case 199:
 					Write((ExpansionMessage) value, dest);
				break;
			case 200:
 					// This case and those at 248, 252, 346 and 384 use the same global:: form as
 					// key 182. All six of these types come from the global namespace, while their
 					// neighbours resolve through the imported namespaces.
 					Write((global::ExpirationViewMessage) value, dest);
				break;
			case 201:
 					Write((FacebookFriendPlayingGameMessage) value, dest);
				break;
			case 202:
 					Write((FacebookLoginMessage) value, dest);
				break;
			case 203:
 					Write((FacebookLogoutMessage) value, dest);
				break;
			case 204:
 					Write((FacebookSignInParametersMessage) value, dest);
				break;
			case 205:
 					Write((FacebookUpdateGameFriendsMessage) value, dest);
				break;
			case 206:
 					Write((FacebookUserInfoMessage) value, dest);
				break;
			case 207:
 					Write((FBLoginNoticeMessage) value, dest);
				break;
			case 208:
 					// FBXData here at 208 and ProtoProcessedSkinnedFBXData at 339 lack the Message
 					// suffix. Dispatch depends only on the key and the cast, so they are handled
 					// exactly like every other case.
 					Write((FBXData) value, dest);
				break;
			case 209:
 					Write((FertilizeBuildingChangeEventMessage) value, dest);
				break;
			case 210:
 					Write((FertilizeCellCraftQueueSlotChangeEventMessage) value, dest);
				break;
			case 211:
 					Write((FertilizeCraftChangeEventMessage) value, dest);
				break;
			case 212:
 					Write((FertilizeExpansionChangeEventMessage) value, dest);
				break;
			case 213:
 					Write((FertilizeGlobalCraftChangeEventMessage) value, dest);
				break;
			case 214:
 					Write((ForeignUserInfoMessage) value, dest);
				break;
			case 215:
 					Write((FPSSampleMessage) value, dest);
				break;
			case 216:
 					Write((GameContextMessage) value, dest);
				break;
			case 217:
 					Write((GameCurrencyAmountGroupMessage) value, dest);
				break;
			case 218:
 					Write((GameCurrencyAmountMessage) value, dest);
				break;
			case 219:
 					Write((GameCurrencyExchangeRateChangeEventMessage) value, dest);
				break;
			case 220:
 					Write((GameCurrencyExchangeRateMessage) value, dest);
				break;
			case 221:
 					Write((GameCurrencyMessage) value, dest);
				break;
			case 222:
 					Write((GameSettingsMessage) value, dest);
				break;
			case 223:
 					Write((GateMessage) value, dest);
				break;
			case 224:
 					Write((GatePassOptionsMessage) value, dest);
				break;
			case 225:
 					Write((GateProgressMessage) value, dest);
				break;
			case 226:
 					Write((GetGroupDataMessage) value, dest);
				break;
			case 227:
 					Write((GetLeaderboardMessage) value, dest);
				break;
			case 228:
 					Write((GetNewsMessage) value, dest);
				break;
			case 229:
 					Write((GetReplayEventLeaderboardMessage) value, dest);
				break;
			case 230:
 					Write((GiftMessage) value, dest);
				break;
			case 231:
 					Write((GlobalCraftQueueMessage) value, dest);
				break;
			case 232:
 					Write((GlobalEventClientLevelBeatenCountMessage) value, dest);
				break;
			case 233:
 					Write((GlobalEventGetLeaderboardMessage) value, dest);
				break;
			case 234:
 					Write((GlobalEventLeaderboardMessage) value, dest);
				break;
			case 235:
 					Write((GlobalEventLeaderboardTeamMessage) value, dest);
				break;
			case 236:
 					Write((GlobalEventLeaderboardUserMessage) value, dest);
				break;
			case 237:
 					Write((GlobalEventMessage) value, dest);
				break;
			case 238:
 					Write((GlobalEventProgressMessage) value, dest);
				break;
			case 239:
 					Write((GlobalEventRewardsMessage) value, dest);
				break;
			case 240:
 					Write((GlobalEventRewardsV2Message) value, dest);
				break;
			case 241:
 					Write((GooglePlayTransactionMessage) value, dest);
				break;
			case 242:
 					Write((GrantRewardedVideoAdsRewardChangeEventMessage) value, dest);
				break;
			case 243:
 					Write((GrantScheduledItemChangeEventMessage) value, dest);
				break;
			case 244:
 					Write((GroundBlockMessage) value, dest);
				break;
			case 245:
 					Write((GroundMessage) value, dest);
				break;
			case 246:
 					Write((HarvestCraftChangeEventMessage) value, dest);
				break;
			case 247:
 					Write((IgnoreRequestChangeEventMessage) value, dest);
				break;
			case 248:
 					Write((global::IllustrationViewMessage) value, dest);
				break;
			case 249:
 					Write((InfiniteEnergyChangeEventMessage) value, dest);
				break;
			case 250:
 					// IntArrayMessage here at 250, LongArrayMessage at 291 and StringArrayMessage
 					// at 428 are spread out by name order, not grouped by kind. Each needs its own
 					// key even though they play similar roles.
 					Write((IntArrayMessage) value, dest);
				break;
			case 251:
 					Write((InterstitialAdsSeenChangeEventMessage) value, dest);
				break;
			case 252:
 					Write((global::IntroViewMessage) value, dest);
				break;
			case 253:
 					Write((ItemGrantsAtThresholdMessage) value, dest);
				break;
			case 254:
 					Write((ItemLootMessage) value, dest);
				break;
			case 255:
 					Write((ItemMessage) value, dest);
				break;
			case 256:
 					Write((ItemPartMessage) value, dest);
				break;
			case 257:
 					Write((ItemQuantityMessage) value, dest);
				break;
			case 258:
 					Write((ItemRequirementComponentMessage) value, dest);
				break;
			case 259:
 					Write((ItemRequirementMessage) value, dest);
				break;
			case 260:
 					Write((ItemSummariesMessage) value, dest);
				break;
			case 261:
 					// The KingOfTheHill single-object types take 261 to 272 in the alphabetical
 					// run. The KingOfTheHill list types are at 78 to 80 and its leaderboard reward
 					// dictionary is at 42. Related types share no key range, so each one's key has
 					// to be looked up on its own.
 					Write((KingOfTheHillBracketMessage) value, dest);
				break;
			case 262:
 					Write((KingOfTheHillDethronementChangeEventMessage) value, dest);
				break;
			case 263:
 					Write((KingOfTheHillDethronementNoticeMessage) value, dest);
				break;
			case 264:
 					Write((KingOfTheHillDethronementPollMessage) value, dest);
				break;
			case 265:
 					Write((KingOfTheHillEnthronementMessage) value, dest);
				break;
			case 266:
 					Write((KingOfTheHillEventEndRewardNoticeMessage) value, dest);
				break;
			case 267:
 					Write((KingOfTheHillEventEndRewardWithImagesNoticeMessage) value, dest);
				break;
			case 268:
 					Write((KingOfTheHillEventProgressMessage) value, dest);
				break;
			case 269:
 					Write((KingOfTheHillGetPotentialBracketMessage) value, dest);
				break;
			case 270:
 					Write((KingOfTheHillLeaderboardMessage) value, dest);
				break;
			case 271:
 					Write((KingOfTheHillLeaderboardUserMessage) value, dest);
				break;
			case 272:
 					Write((KingOfTheHillMatchmakeUserMessage) value, dest);
				break;
			case 273:
 					Write((LevelDataMessage) value, dest);
				break;
			case 274:
 					Write((LevelProgressMessage) value, dest);
				break;
			case 275:
 					Write((LevelResourceAmountMessage) value, dest);
				break;
			case 276:
 					Write((LevelScheduleMessage) value, dest);
				break;
			case 277:
 					Write((LevelsLeaderboardFriendMessage) value, dest);
				break;
			case 278:
 					Write((LevelsLeaderboardLevelMessage) value, dest);
				break;
			case 279:
 					Write((LevelsLeaderboardMessage) value, dest);
				break;
			case 280:
 					Write((LimitedTimeEventMessage) value, dest);
				break;
			case 281:
 					Write((LimitedTimeEventProgressMessage) value, dest);
				break;
			case 282:
 					Write((LimitedTimeEventTaskMessage) value, dest);
				break;
			case 283:
 					Write((LimitedTimeSpaceMessage) value, dest);
				break;
			case 284:
 					Write((LiveReplayKitChangeEventMessage) value, dest);
				break;
			case 285:
 					Write((LoadTimeEventMessage) value, dest);
				break;
			case 286:
 					Write((LocalNotificationsCanceledChangeEventMessage) value, dest);
				break;
			case 287:
 					Write((LocalNotificationsScheduledChangeEventMessage) value, dest);
				break;
			case 288:
 					// LoginMessage at 288 and LoginResponseMessage at 289 are neighbours only
 					// through name order. Nothing in the switch ties a request type to its
 					// response type, and each must be sent with its own key.
 					Write((LoginMessage) value, dest);
				break;
			case 289:
 					Write((LoginResponseMessage) value, dest);
				break;
			case 290:
 					Write((LoginSuccessChangeEventMessage) value, dest);
				break;
			case 291:
 					Write((LongArrayMessage) value, dest);
				break;
			case 292:
 					Write((LootChangeEventMessage) value, dest);
				break;
			case 293:
 					Write((LootDropItemRewardMessage) value, dest);
				break;
			case 294:
 					Write((LootDropKeyRewardMessage) value, dest);
				break;
			case 295:
 					Write((LootEntryMessage) value, dest);
				break;
			case 296:
 					Write((LootPoolMessage) value, dest);
				break;
			case 297:
 					Write((MandatoryNoticeMessage) value, dest);
				break;
			case 298:
 					Write((MembershipExpiredDisplayNoticeMessage) value, dest);
				break;
			case 299:
 					Write((MembershipMessageDisplayNoticeMessage) value, dest);
				break;
			case 300:
 					Write((MembershipPackageMessage) value, dest);
				break;
			case 301:
 					Write((MoveCellChangeEventMessage) value, dest);
				break;
			case 302:
 					Write((MoveWallDecoChangeEventMessage) value, dest);
				break;
			case 303:
 					Write((MysteryBoxDataMessage) value, dest);
				break;
			case 304:
 					Write((MysteryBoxUserDataMessage) value, dest);
				break;
			case 305:
 					Write((NewsMessage) value, dest);
				break;
			case 306:
 					Write((NotificationSettingsChangeEventMessage) value, dest);
				break;
			case 307:
 					Write((NotificationSettingsMessage) value, dest);
				break;
			case 308:
 					Write((OrderBoardAddQuantityChangeEventMessage) value, dest);
				break;
			case 309:
 					Write((OrderBoardAddSlotChangeEventMessage) value, dest);
				break;
			case 310:
 					Write((OrderBoardCompleteOrderChangeEventMessage) value, dest);
				break;
			case 311:
 					Write((OrderBoardCompletePartialOrderChangeEventMessage) value, dest);
				break;
			case 312:
 					Write((OrderBoardDiscardTicketChangeEventMessage) value, dest);
				break;
			case 313:
 					Write((OrderBoardUpdateTicketsMessage) value, dest);
				break;
			case 314:
 					Write((OrderDiscardComponentMessage) value, dest);
				break;
			case 315:
 					Write((OrderItemRewardsComponentMessage) value, dest);
				break;
			case 316:
 					Write((OrderMessage) value, dest);
				break;
			case 317:
 					Write((OutOfEnergyPromotionMessage) value, dest);
				break;
			case 318:
 					Write((PackageMessage) value, dest);
				break;
			case 319:
 					Write((PassGateChangeEventMessage) value, dest);
				break;
			case 320:
 					Write((PayoutMessage) value, dest);
				break;
			case 321:
 					Write((PayoutPoolMessage) value, dest);
				break;
			case 322:
 					Write((PerformanceDiagnosticsMessage) value, dest);
				break;
			case 323:
 					Write((PerformanceTestMessage) value, dest);
				break;
			case 324:
 					Write((PerformanceTestResultsMessage) value, dest);
				break;
			case 325:
 					// Key 325 falls out of the alphabetical run, between two Performance types.
 					// Because callers pass this number, the entry has to stay at 325 even though
 					// its name would sort elsewhere.
 					Write((ObjectLoggerResultsMessage) value, dest);
				break;
			case 326:
 					Write((PerformanceTrackingChangeEventMessage) value, dest);
				break;
			case 327:
 					Write((PlaceGroundTileChangeEventMessage) value, dest);
				break;
			case 328:
 					Write((PlaceWallTileChangeEventMessage) value, dest);
				break;
			case 329:
 					Write((PlayMysteryBoxChangeEventMessage) value, dest);
				break;
			case 330:
 					Write((PrefabPreloadInfoMessage) value, dest);
				break;
			case 331:
 					Write((PreloadedPrefabEntryMessage) value, dest);
				break;
			case 332:
 					Write((PromotionAdDialogItemMessage) value, dest);
				break;
			case 333:
 					Write((PromotionAdDialogMessage) value, dest);
				break;
			case 334:
 					Write((PromotionAdIconItemMessage) value, dest);
				break;
			case 335:
 					Write((PromotionAdIconMessage) value, dest);
				break;
			case 336:
 					Write((PromotionAdMenuItemMessage) value, dest);
				break;
			case 337:
 					Write((PromotionAdMenuMessage) value, dest);
				break;
			case 338:
 					Write((PromotionAdsMessage) value, dest);
				break;
			case 339:
 					Write((ProtoProcessedSkinnedFBXData) value, dest);
				break;
			case 340:
 					Write((PuzzleHintsChangeEventMessage) value, dest);
				break;
			case 341:
 					Write((PuzzleItemRewardMessage) value, dest);
				break;
			case 342:
 					Write((PuzzleUserInfoMessage) value, dest);
				break;
			case 343:
 					Write((QuestCompleteChangeEventMessage) value, dest);
				break;
			case 344:
 					Write((QuestMessage) value, dest);
				break;
			case 345:
 					Write((QuestProgressMessage) value, dest);
				break;
			case 346:
 					// Among the Quest cases from 343 to 349, only this one carries global::. It
 					// therefore refers to the global-namespace QuestRewardsMessage and not to any
 					// type of that name in the imported namespaces.
 					Write((global::QuestRewardsMessage) value, dest);
				break;
			case 347:
 					Write((QuestTaskChangeEventMessage) value, dest);
				break;
			case 348:
 					// QuestCriterionMessage at 348 comes after QuestTaskChangeEventMessage, out of
 					// name order. It is another place where key order and alphabetical order part,
 					// and it must keep its number.
 					Write((QuestCriterionMessage) value, dest);
				break;
			case 349:
 					Write((QuestTaskMessage) value, dest);
				break;
			case 350:
 					Write((RateThisGameDeclinedChangeEventMessage) value, dest);
				break;
			case 351:
 					Write((RateThisGameNoticeMessage) value, dest);
				break;
			case 352:
 					Write((ReachGateChangeEventMessage) value, dest);
				break;
			case 353:
 					Write((ReactExperienceRewardsNoticeMessage) value, dest);
				break;
			case 354:
 					Write((RealTimeCredentialResponseMessage) value, dest);
				break;
			case 355:
 					Write((ReceivedRequestMessage) value, dest);
				break;
			case 356:
 					Write((ReceiveWorldEventPrizeChangeEventMessage) value, dest);
				break;
			case 357:
 					Write((ReplayEventDisplayInfoMessage) value, dest);
				break;
			case 358:
 					Write((ReplayEventGainInitialProgressBonusChangeEventMessage) value, dest);
				break;
			case 359:
 					Write((ReplayEventIntroDialogSeenChangeEventMessage) value, dest);
				break;
			case 360:
 					Write((ReplayEventLeaderboardUserMessage) value, dest);
				break;
			case 361:
 					Write((ReplayEventMessage) value, dest);
				break;
			case 362:
 					Write((ReplayEventNoticeMessage) value, dest);
				break;
			case 363:
 					Write((ReplayEventPayerBucketsMessage) value, dest);
				break;
			case 364:
 					Write((ReplayEventPerformanceTiersRewardsMessage) value, dest);
				break;
			case 365:
 					Write((ReplayEventProgressChangeEventMessage) value, dest);
				break;
			case 366:
 					Write((ReplayEventProgressLeaderboardMessage) value, dest);
				break;
			case 367:
 					Write((ReplayEventProgressMessage) value, dest);
				break;
			case 368:
 					Write((ReplayEventRewardsMessage) value, dest);
				break;
			case 369:
 					// RequestMessage at 369 and ResponseMessage at 371 have ResetUserMessage at
 					// 370 between them because keys follow name order here. The three are
 					// unrelated casts, and key 370 does not belong to a request-response pair.
 					Write((RequestMessage) value, dest);
				break;
			case 370:
 					Write((ResetUserMessage) value, dest);
				break;
			case 371:
 					Write((ResponseMessage) value, dest);
				break;
			case 372:
 					Write((RewardComponentMessage) value, dest);
				break;
			case 373:
 					Write((RewardedVideoAdsConfigMessage) value, dest);
				break;
			case 374:
 					Write((RewardedVideoAdsLimiterMessage) value, dest);
				break;
			case 375:
 					Write((RewardedVideoAdsRewardPlacementToSequenceMessage) value, dest);
				break;
			case 376:
 					Write((RewardedVideoAdsRewardSequenceEntryMessage) value, dest);
				break;
			case 377:
 					Write((RewardedVideoAdsRewardSequenceMessage) value, dest);
				break;
			case 378:
 					Write((RewardedVideoAdsUserViewsMessage) value, dest);
				break;
			case 379:
 					Write((RewardGroupBundleMessage) value, dest);
				break;
			case 380:
 					Write((RewardGroupMessage) value, dest);
				break;
			case 381:
 					Write((RewardItemMessage) value, dest);
				break;
			case 382:
 					Write((RewardMessage) value, dest);
				break;
			case 383:
 					Write((RewardQuantityMessage) value, dest);
				break;
			case 384:
 					Write((global::RewardViewMessage) value, dest);
				break;
			case 385:
 					Write((SaveEditedLevelDataMessage) value, dest);
				break;
			case 386:
 					Write((SaveWorldMessage) value, dest);
				break;
			case 387:
 					Write((SelfDescribingProtobufMessage) value, dest);
				break;
			case 388:
 					Write((SellCellChangeEventMessage) value, dest);
				break;
			case 389:
 					Write((SellItemFromStorageChangeEventMessage) value, dest);
				break;
			case 390:
 					Write((SellWallDecoChangeEventMessage) value, dest);
				break;
			case 391:
 					Write((SendClientCurrencyStateChangeEventMessage) value, dest);
				break;
			case 392:
 					Write((SendClientGlobalEventProgressStateChangeEventMessage) value, dest);
				break;
			case 393:
 					Write((SendClientPuzzleInventoryStateChangeEventMessage) value, dest);
				break;
			case 394:
 					Write((SendGiftChangeEventMessage) value, dest);
				break;
			case 395:
 					Write((SendRequestChangeEventMessage) value, dest);
				break;
			case 396:
 					Write((SessionMessage) value, dest);
				break;
			case 397:
 					Write((SetDeviceTokenMessage) value, dest);
				break;
			case 398:
 					Write((SharedConstantsMessage) value, dest);
				break;
			case 399:
 					Write((ShownPackChangeEventMessage) value, dest);
				break;
			case 400:
 					Write((SingleOrderItemRequirementMessage) value, dest);
				break;
			case 401:
 					Write((SingleOrderRewardMessage) value, dest);
				break;
			case 402:
 					Write((SingleOrderSlotMessage) value, dest);
				break;
			case 403:
 					Write((SingleOrderTicketMessage) value, dest);
				break;
			case 404:
 					Write((SkipQuestTaskChangeEventMessage) value, dest);
				break;
			case 405:
 					Write((SocialLoginMessage) value, dest);
				break;
			case 406:
 					Write((SocialNetworkSignInParametersMessage) value, dest);
				break;
			case 407:
 					Write((SocialSignInMessage) value, dest);
				break;
			case 408:
 					Write((SocialSignInResponseMessage) value, dest);
				break;
			case 409:
 					Write((SocialSignOutAttemptRequestMessage) value, dest);
				break;
			case 410:
 					Write((SocialSignOutAttemptResponseMessage) value, dest);
				break;
			case 411:
 					Write((SocialSignOutMessage) value, dest);
				break;
			case 412:
 					Write((SocialSignOutResponseMessage) value, dest);
				break;
			case 413:
 					Write((SocialUserProfileRequestMessage) value, dest);
				break;
			case 414:
 					Write((SocialUserProfileResponseMessage) value, dest);
				break;
			case 415:
 					Write((SoundSettingsChangeEventMessage) value, dest);
				break;
			case 416:
 					Write((SoundSettingsMessage) value, dest);
				break;
			case 417:
 					Write((SpeedUpOrderBoardCooldownChangeEventMessage) value, dest);
				break;
			case 418:
 					Write((StallSampleMessage) value, dest);
				break;
			case 419:
 					Write((StartCraftChangeEventMessage) value, dest);
				break;
			case 420:
 					Write((StartQuestChangeEventMessage) value, dest);
				break;
			case 421:
 					Write((StorageItemMessage) value, dest);
				break;
			case 422:
 					Write((StoreCellChangeEventMessage) value, dest);
				break;
			case 423:
 					Write((StoreCellCraftQueueItemChangeEventMessage) value, dest);
				break;
			case 424:
 					Write((StoreGlobalCraftChangeEventMessage) value, dest);
				break;
			case 425:
 					Write((StoreProductMessage) value, dest);
				break;
			case 426:
 					Write((StoreTransactionResponseMessage) value, dest);
				break;
			case 427:
 					Write((StoreWallDecoChangeEventMessage) value, dest);
				break;
			case 428:
 					Write((StringArrayMessage) value, dest);
				break;
			case 429:
 					Write((SuppressInterstitialAdsChangeEventMessage) value, dest);
				break;
			case 430:
 					Write((TapOnCellChangeEventMessage) value, dest);
				break;
			case 431:
 					Write((TileMessage) value, dest);
				break;
			case 432:
 					Write((TileSlotMessage) value, dest);
				break;
			case 433:
 					Write((TrackerChangeEventMessage) value, dest);
				break;
			case 434:
 					Write((TrackingPreferenceDetailsMessage) value, dest);
				break;
			case 435:
 					Write((TutorialActionCellInfoMessage) value, dest);
				break;
			case 436:
 					Write((TutorialActionCraftInfoMessage) value, dest);
				break;
			case 437:
 					Write((TutorialActionDialogInfoMessage) value, dest);
				break;
			case 438:
 					Write((TutorialActionGameObjectInfoMessage) value, dest);
				break;
			case 439:
 					// Both Belsavel.Tutorials and Belsavel.Game are imported, and each declares a
 					// TutorialActionMessage. A bare name here would be ambiguous and would not
 					// compile, so this case names the Belsavel.Tutorials type and key 547 names the
 					// Belsavel.Game one. The two are separate types under separate keys and are not
 					// interchangeable. A value of one passed under the other's key throws
 					// InvalidCastException.
 					Write((Belsavel.Tutorials.TutorialActionMessage) value, dest);
				break;
			case 440:
 					Write((TutorialActionPositionInfoMessage) value, dest);
				break;
			case 441:
 					Write((TutorialActionStateInfoMessage) value, dest);
				break;
			case 442:
 					Write((TutorialCompletedChangeEventMessage) value, dest);
				break;
			case 443:
 					// Same split as key 439. This is the Belsavel.Tutorials TutorialMessage, and key
 					// 557 is the Belsavel.Game type of the same name.
 					Write((Belsavel.Tutorials.TutorialMessage) value, dest);
				break;
			case 444:
 					Write((TutorialProgressUpdatedChangeEventMessage) value, dest);
				break;
			case 445:
 					Write((TutorialSkippedChangeEventMessage) value, dest);
				break;
			case 446:
 					// Same split as key 439. This is the Belsavel.Tutorials TutorialStepMessage, and
 					// key 558 is the Belsavel.Game type of the same name.
 					Write((Belsavel.Tutorials.TutorialStepMessage) value, dest);
				break;
			case 447:
 					Write((UnlockAllLevelsMessage) value, dest);
				break;
			case 448:
 					Write((UnlockCellCraftQueueSlotChangeEventMessage) value, dest);
				break;
			case 449:
 					Write((UnlockGlobalCraftSlotChangeEventMessage) value, dest);
				break;
			case 450:
 					Write((UnstoreCellChangeEventMessage) value, dest);
				break;
			case 451:
 					Write((UnstoreWallDecoChangeEventMessage) value, dest);
				break;
			case 452:
 					Write((UpdateSocialProfileMessage) value, dest);
				break;
			case 453:
 					Write((UpdateUserStatChangeEventMessage) value, dest);
				break;
			case 454:
 					Write((UpgradeCellChangeEventMessage) value, dest);
				break;
			case 455:
 					Write((UsedSpaceTrackingChangeEventMessage) value, dest);
				break;
			case 456:
 					Write((UserBufferedOrdersMessage) value, dest);
				break;
			case 457:
 					Write((UserBundlePackMessage) value, dest);
				break;
			case 458:
 					Write((UserBundlePackOfferCountMessage) value, dest);
				break;
			case 459:
 					Write((UserCellCraftQueueMessage) value, dest);
				break;
			case 460:
 					Write((UserCellCraftQueueStateMessage) value, dest);
				break;
			case 461:
 					// UserDefinedNodeMessage at 461 and UserDefinedNodesMessage at 14 differ by
 					// one letter and sit far apart. A call site that picks a key by type name has
 					// to match that final s exactly, or the cast throws.
 					Write((UserDefinedNodeMessage) value, dest);
				break;
			case 462:
 					Write((UserExpansionMessage) value, dest);
				break;
			case 463:
 					Write((UserGameCurrencyCapMessage) value, dest);
				break;
			case 464:
 					Write((UserGlobalCraftQueueMessage) value, dest);
				break;
			case 465:
 					Write((UserGlobalCraftStateMessage) value, dest);
				break;
			case 466:
 					Write((UserInfoMessage) value, dest);
				break;
			case 467:
 					Write((UserItemMessage) value, dest);
				break;
			case 468:
 					Write((UserLootTrackingMessage) value, dest);
				break;
			case 469:
 					Write((UserMembershipMessage) value, dest);
				break;
			case 470:
 					Write((UserProgressMessage) value, dest);
				break;
			case 471:
 					Write((UserReplayEventLeaderboardInfoMessage) value, dest);
				break;
			case 472:
 					Write((UserRewardedVideoAdsRewardPlacementDataMessage) value, dest);
				break;
			case 473:
 					Write((UserRewardedVideoAdsRewardSequenceDataMessage) value, dest);
				break;
			case 474:
 					Write((UserScheduledItemGrantPerThresholdMessage) value, dest);
				break;
			case 475:
 					Write((UserSettingsMessage) value, dest);
				break;
			case 476:
 					Write((UserTutorialProgressMessage) value, dest);
				break;
			case 477:
 					Write((UserWorldEventMessage) value, dest);
				break;
			case 478:
 					Write((ValuePackNoticeMessage) value, dest);
				break;
			case 479:
 					Write((Vector3Message) value, dest);
				break;
			case 480:
 					Write((WallDecorationMessage) value, dest);
				break;
			case 481:
 					Write((WallFeatureMessage) value, dest);
				break;
			case 482:
 					Write((WallMessage) value, dest);
				break;
			case 483:
 					Write((WorldEventItemRewardMessage) value, dest);
				break;
			case 484:
 					Write((WorldEventMessage) value, dest);
				break;
			// Keys 485 through 492 are a second run of list types, placed after the alphabetical
			// run ended at 484. New entries added inside this run instead of at 575 would renumber
			// every key from here to the end, including the enum-like types at 561 onward.
			case 485:
 					Write((CachedTransactionListMessage) value, dest);
				break;
			case 486:
 					Write((CurrencyGroupBundleDataListMessage) value, dest);
				break;
			case 487:
 					Write((GetInstalledBinaryListMessage) value, dest);
				break;
			case 488:
 					Write((InstalledBinaryListMessage) value, dest);
				break;
			case 489:
 					// LevelResourceAmountListMessage at 489 and LevelResourceAmountMessage at 275
 					// are separate keys. A single amount cannot be written through the list key,
 					// and the reverse also fails, unless one type derives from the other.
 					Write((LevelResourceAmountListMessage) value, dest);
				break;
			case 490:
 					Write((OrderSlotListMessage) value, dest);
				break;
			case 491:
 					Write((OrderTicketListMessage) value, dest);
				break;
			case 492:
 					Write((StoreProductListMessage) value, dest);
				break;
			// Keys 493 through 560 cover App-prefixed types first and then board, goal, tile and
			// tutorial types. They are again in alphabetical order of name within the run, which
			// is why related types such as the Goal types and LevelGoalMessage are not adjacent.
			case 493:
 					Write((AppBuyItemChangeEventMessage) value, dest);
				break;
			case 494:
 					Write((AppConstantsMessage) value, dest);
				break;
			case 495:
 					Write((AppItemMessage) value, dest);
				break;
			case 496:
 					Write((AppLevelDataEndGameBundleCriteriaMessage) value, dest);
				break;
			case 497:
 					Write((AppLevelDataMessage) value, dest);
				break;
			case 498:
 					Write((AppLevelMessage) value, dest);
				break;
			case 499:
 					Write((AppLevelProgressMessage) value, dest);
				break;
			case 500:
 					Write((AppLimitedTimeEventTaskMessage) value, dest);
				break;
			case 501:
 					Write((AppTileMessage) value, dest);
				break;
			case 502:
 					Write((AppTileSlotMessage) value, dest);
				break;
			case 503:
 					Write((AppUseItemChangeEventMessage) value, dest);
				break;
			case 504:
 					Write((AppUserInfoMessage) value, dest);
				break;
			case 505:
 					Write((ChainLockMessage) value, dest);
				break;
			case 506:
 					Write((ConveyorBeltMessage) value, dest);
				break;
			case 507:
 					Write((ConveyorBeltSectionMessage) value, dest);
				break;
			case 508:
 					Write((DeclinedFBConnectChangeEventMessage) value, dest);
				break;
			case 509:
 					Write((EditorLevelMessage) value, dest);
				break;
			case 510:
 					Write((FacebookDialogConstantsMessage) value, dest);
				break;
			case 511:
 					Write((FinishLevelChangeEventMessage) value, dest);
				break;
			case 512:
 					Write((GlassDescriptorMessage) value, dest);
				break;
			case 513:
 					Write((GlobalEventEventEndRewardNoticeMessage) value, dest);
				break;
			case 514:
 					Write((GlobalEventThresholdRewardNoticeMessage) value, dest);
				break;
			case 515:
 					Write((GoalBossMessage) value, dest);
				break;
			case 516:
 					Write((GoalDropMessage) value, dest);
				break;
			case 517:
 					Write((GoalGlassMessage) value, dest);
				break;
			case 518:
 					Write((GoalRecipeMessage) value, dest);
				break;
			case 519:
 					Write((GrantsItemForIapNoticeMessage) value, dest);
				break;
			case 520:
 					// LevelGoalMessage at 520 is apart from GoalBossMessage, GoalDropMessage,
 					// GoalGlassMessage and GoalRecipeMessage at 515 to 518, because Level sorts
 					// after Goal. A goal object has to be sent with the key of the type it should
 					// be cast to, not with 520.
 					Write((LevelGoalMessage) value, dest);
				break;
			case 521:
 					Write((LocalNotificationConstantsMessage) value, dest);
				break;
			case 522:
 					Write((LocalNotificationMessage) value, dest);
				break;
			case 523:
 					Write((RecipeAmountMessage) value, dest);
				break;
			case 524:
 					Write((SocialPlatformMessage) value, dest);
				break;
			case 525:
 					Write((SpecialWorldEventMessage) value, dest);
				break;
			case 526:
 					Write((SplitterAttributeMessage) value, dest);
				break;
			case 527:
 					Write((StartLevelChangeEventMessage) value, dest);
				break;
			case 528:
 					Write((TileAttributeMessage) value, dest);
				break;
			case 529:
 					Write((TilePrimaryPropertyBreakableMessage) value, dest);
				break;
			case 530:
 					Write((TilePrimaryPropertyBurrowMessage) value, dest);
				break;
			case 531:
 					Write((TilePrimaryPropertyChargeableMessage) value, dest);
				break;
			case 532:
 					Write((TilePrimaryPropertyColoredMessage) value, dest);
				break;
			case 533:
 					Write((TilePrimaryPropertyControlMessage) value, dest);
				break;
			case 534:
 					Write((TilePrimaryPropertyDropIngredientMessage) value, dest);
				break;
			case 535:
 					// TilePrimaryPropertyMessage sits at 535, in the middle of the
 					// TilePrimaryProperty variants from 529 to 540, because of name order. If any
 					// variant derives from it, a variant instance sent with 535 passes this cast
 					// and is written by this overload. The key chosen for a variant therefore
 					// decides which writer runs.
 					Write((TilePrimaryPropertyMessage) value, dest);
				break;
			case 536:
 					Write((TilePrimaryPropertyPinataMessage) value, dest);
				break;
			case 537:
 					Write((TilePrimaryPropertySpecialMessage) value, dest);
				break;
			case 538:
 					Write((TilePrimaryPropertySplitterMessage) value, dest);
				break;
			case 539:
 					Write((TilePrimaryPropertySpreadableMessage) value, dest);
				break;
			case 540:
 					Write((TilePrimaryPropertySpreadablePlusMessage) value, dest);
				break;
			case 541:
 					Write((TileSlotPropertiesMessage) value, dest);
				break;
			case 542:
 					Write((TileSlotPropertyChainMessage) value, dest);
				break;
			case 543:
 					Write((TileSlotPropertyGlassMessage) value, dest);
				break;
			case 544:
 					Write((TileSlotPropertyTrappedMessage) value, dest);
				break;
			case 545:
 					Write((TileSlotPropertyWallMessage) value, dest);
				break;
			case 546:
 					Write((TileToPrefabMapMessage) value, dest);
				break;
			case 547:
 					// The Belsavel.Game TutorialActionMessage. It is kept apart from the
 					// Belsavel.Tutorials type at key 439 by the full name.
 					Write((Belsavel.Game.TutorialActionMessage) value, dest);
				break;
			case 548:
 					Write((TutorialActionSelectBoostMessage) value, dest);
				break;
			case 549:
 					// The tutorial action types at 548 to 550 follow the Belsavel.Game
 					// TutorialActionMessage at 547 by name. The action info types at 435 to 441
 					// belong to the earlier alphabetical run instead.
 					Write((TutorialActionSwapMessage) value, dest);
				break;
			case 550:
 					Write((TutorialActionUseBoostOnSlotMessage) value, dest);
				break;
			case 551:
 					Write((TutorialComponentArrowMessage) value, dest);
				break;
			case 552:
 					Write((TutorialComponentDialogMessage) value, dest);
				break;
			case 553:
 					Write((TutorialComponentLargeDialogMessage) value, dest);
				break;
			case 554:
 					// TutorialComponentsMessage at 555 differs from this type by one letter, and
 					// the two are separate casts. TutorialComponentType at 574 is a third,
 					// unrelated key.
 					Write((TutorialComponentMessage) value, dest);
				break;
			case 555:
 					Write((TutorialComponentsMessage) value, dest);
				break;
			case 556:
 					Write((TutorialComponentSpotlightMessage) value, dest);
				break;
			case 557:
 					// The Belsavel.Game TutorialMessage, paired by name with key 443.
 					Write((Belsavel.Game.TutorialMessage) value, dest);
				break;
			case 558:
 					// The Belsavel.Game TutorialStepMessage, paired by name with key 446.
 					Write((Belsavel.Game.TutorialStepMessage) value, dest);
				break;
			case 559:
 					Write((WorldMapVignetteMessage) value, dest);
				break;
			case 560:
 					Write((WorldMapVignetteScriptMessage) value, dest);
				break;
			// Keys 561 through 574 name types without the Message suffix, two of them nested in
			// ErrorMessage and RewardItemMessage. Where such a type is a value type, the cast
			// unboxes. A null value then throws NullReferenceException, and a boxed value of
			// another type throws InvalidCastException, both before Write is entered.
			case 561:
 					Write((WallOrientation) value, dest);
				break;
			case 562:
 					Write((BuildEnvironment) value, dest);
				break;
			case 563:
 					// ErrorMessage.ErrorType is the type nested in ErrorMessage, not ErrorMessage
 					// itself, which is key 196. An ErrorMessage instance sent with 563 fails this
 					// cast.
 					Write((ErrorMessage.ErrorType) value, dest);
				break;
			case 564:
 					// RewardItemMessage.ItemRewardType is likewise distinct from RewardItemMessage
 					// at 381. The outer and nested types each have their own key and their own
 					// overload.
 					Write((RewardItemMessage.ItemRewardType) value, dest);
				break;
			case 565:
 					Write((AssetQuality) value, dest);
				break;
			case 566:
 					Write((Direction) value, dest);
				break;
			case 567:
 					Write((Anchor) value, dest);
				break;
			case 568:
 					Write((BonusType) value, dest);
				break;
			case 569:
 					// Each case writes exactly the object it is given. A ConveyorBeltMessage or
 					// ConveyorBeltSectionMessage, at 506 and 507, sent with 569 fails this cast,
 					// and its type is not written in its place.
 					Write((ConveyorBeltType) value, dest);
				break;
			case 570:
 					Write((ConveyorBeltDirection) value, dest);
				break;
			case 571:
 					Write((LevelType) value, dest);
				break;
			case 572:
 					Write((LocalNotificationType) value, dest);
				break;
			case 573:
 					Write((GlassType) value, dest);
				break;
			// 574 is the highest key. A new type belongs at 575, as a new case after this one with
			// a Write overload for its cast type to bind to. Until such a case exists, key 575
			// matches nothing and writes nothing.
			case 574:
 					Write((TutorialComponentType) value, dest);
				break;
			}
		}
	}
}
