/*
 * Gives protobuf-net a fixed table that maps each of 575 types to a key from 0 to 574, plus shared
 * serializers for types that need no per-field code. The static constructor fills the table once,
 * and GetKeyImpl then answers every type-to-key lookup from it, returning -1 for any type not
 * listed. The generic Write<T> and Read<T> treat a message as a payload with no fields: writing
 * emits nothing, and reading discards whatever fields arrive. The fourteen enums at keys 561 to
 * 574 each have a typed Write overload that funnels into WriteEnum, and a matching Read method
 * that returns the value boxed.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Belsavel;
using Belsavel.Ads;
using Belsavel.BundlePacks;
using Belsavel.CellBoard;
using Belsavel.CellBoard.ChangeEvents;
using Belsavel.CurrencyGroupBundles;
using Belsavel.CurrencyShop;
using Belsavel.Currency;
using Belsavel.Crafting;
using Belsavel.Core.API;
using Belsavel.Core.AppConstants;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.GameContext;
using Belsavel.Core.Initialization;
using Belsavel.Core.SocialSignOn;
using Belsavel.Core;
using Belsavel.Core.Editor;
using Belsavel.DecorationNodes;
using Belsavel.DisplayNotice;
using Belsavel.Energy;
using Belsavel.EntityComponentSystem;
using Belsavel.EndGameBundles;
using Belsavel.Gate;
using Belsavel.GlobalCraftQueue;
using Belsavel.Game.ChangeEvents;
using Belsavel.Game.DisplayNotice;
using Belsavel.Game.Items;
using Belsavel.Game.LimitedTimeEvents.GlobalEvents.DisplayNotice;
using Belsavel.Game.LimitedTimeEvents.GlobalEvents;
using Belsavel.Game.LimitedTimeEvents;
using Belsavel.Game;
using Belsavel.Puzzle.DisplayNotice;
using Belsavel.Items.ChangeEvents;
using Belsavel.Items;
using Belsavel.UI;
using Belsavel.Levels;
using Belsavel.LimitedTimeEvents.GlobalEvents;
using Belsavel.LimitedTimeEvents.KingOfTheHill.DisplayNotice;
using Belsavel.LimitedTimeEvents.KingOfTheHill;
using Belsavel.LimitedTimeEvents;
using Belsavel.LimitedTimeSpaces;
using Belsavel.Loot;
using Belsavel.Market;
using Belsavel.Membership;
using Belsavel.MysteryBox.ChangeEvents;
using Belsavel.MysteryBox;
using Belsavel.OrderBoard.ChangeEvents;
using Belsavel.OrderBoard;
using Belsavel.Payouts;
using Belsavel.PerformanceTracking.ChangeEvents;
using Belsavel.PerformanceTracking;
using Belsavel.Puzzle;
using Belsavel.ReactExperience.DisplayNotice;
using Belsavel.ReplayEvent;
using Belsavel.RewardedVideoAds;
using Belsavel.RewardGroupBundles;
using Belsavel.Rewards;
using Belsavel.Shop;
using Belsavel.Social;
using Belsavel.Social.ChangeEvents;
using Belsavel.Test;
using Belsavel.Tutorials;
using Belsavel.UserStat;
using Belsavel.WorldEvent.ChangeEvents;
using Belsavel.WorldEvent;

namespace Belsavel.Core.Protobuf
{
	public sealed partial class GarnoLor : TypeModel
	{
		/// <summary>
		/// Runs once, before the first access to any static member of GarnoLor, so knownTypes is
		/// always filled before GetKeyImpl can read it. If this initializer throws, the runtime
		/// reports a TypeInitializationException on that access and on every later one.
		/// </summary>
		static GarnoLor()
		{
			// The capacity of 575 equals the number of entries, so the dictionary never grows
			// while it is being filled. Message types take keys 0 to 560 and the enums take 561 to
			// 574. Collection-initializer entries go through Add, so listing one Type twice would
			// throw during type initialization. Same-named classes from two namespaces are
			// distinct Type objects and get separate keys:
			// Belsavel.Tutorials.TutorialActionMessage is 439 and
			// Belsavel.Game.TutorialActionMessage is 547, and the TutorialMessage and
			// TutorialStepMessage pairs are 443/557 and 446/558. Renumbering an entry changes the
			// key that GetKeyImpl returns for that type.
			GarnoLor.knownTypes = new Dictionary<Type, int>(575)
			{

				{
					typeof(AppStringsMessage),
					0

				},

				{
					typeof(CTAInfoMessage),
					1

				},

				{
					typeof(GrantsItemForIapMessage),
					2

				},

				{
					typeof(ItemGrantScheduleMessage),
					3

				},

				{
					typeof(ItemGrantSchedulesMessage),
					4

				},

				{
					typeof(LevelsLeaderboardFriendMapMessage),
					5

				},

				{
					typeof(LevelsLeaderboardLevelMapMessage),
					6

				},

				{
					typeof(PrefabPreloadMapMessage),
					7

				},

				{
					typeof(ReplayEventLeaderboardRewardsMessage),
					8

				},

				{
					typeof(ReplayEventLifetimeLeagueMessage),
					9

				},

				{
					typeof(ReplayEventSoloRewardsMessage),
					10

				},

				{
					typeof(SharedQuestProgressMapMessage),
					11

				},

				{
					typeof(StoreProductTypeToMapMessage),
					12

				},

				{
					typeof(TrackingPreferenceMessage),
					13

				},

				{
					typeof(UserDefinedNodesMessage),
					14

				},

				{
					typeof(UserScheduledItemGrantsMessage),
					15

				},

				{
					typeof(UserScheduledItemGrantsPerScheduleMessage),
					16

				},

				{
					typeof(ActiveOrdersDictionaryMessage),
					17

				},

				{
					typeof(AppRequestInfoDictionaryMessage),
					18

				},

				{
					typeof(AssetMetaInfoDictionaryMessage),
					19

				},

				{
					typeof(BundlePacksDictionaryMessage),
					20

				},

				{
					typeof(CategorySlotDictionaryMessage),
					21

				},

				{
					typeof(CoinPackageDictionaryMessage),
					22

				},

				{
					typeof(CraftDictionaryMessage),
					23

				},

				{
					typeof(EndGameBundleDictionaryMessage),
					24

				},

				{
					typeof(EntityDictionaryMessage),
					25

				},

				{
					typeof(ExpansionDictionaryMessage),
					26

				},

				{
					typeof(FacebookFriendPlayingGameDictionaryMessage),
					27

				},

				{
					typeof(GlobalCraftQueueDictionaryMessage),
					28

				},

				{
					typeof(GlobalEventRewardTierDictionaryMessage),
					29

				},

				{
					typeof(GlobalEventRewardTierV2DictionaryMessage),
					30

				},

				{
					typeof(IntToCostMessageDictionaryMessage),
					31

				},

				{
					typeof(IntToDoubleDictionaryMessage),
					32

				},

				{
					typeof(IntToFloatDictionaryMessage),
					33
				},
				{
					typeof(IntToIntArrayDictionaryMessage),
					34
				},
				{
					typeof(IntToIntDictionaryMessage),
					35
				},
				{
					typeof(IntToLongArrayDictionaryMessage),
					36
				},
				{
					typeof(IntToLongDictionaryMessage),
					37
				},
				{
					typeof(IntToStringArrayDictionaryMessage),
					38
				},
				{
					typeof(IntToStringDictionaryMessage),
					39
				},
				{
					typeof(ItemDictionaryMessage),
					40
				},
				{
					typeof(ItemLootDictionaryMessage),
					41
				},
				{
					typeof(KingOfTheHillLeaderboardRewardDictionaryMessage),
					42
				},
				{
					typeof(LevelDataDictionaryMessage),
					43
				},
				{
					typeof(LevelProgressDictionaryMessage),
					44
				},
				{
					typeof(OutOfEnergyPromotionDictionaryMessage),
					45
				},
				{
					typeof(QuestDictionaryMessage),
					46
				},
				{
					typeof(ReplayEventRewardTierDictionaryMessage),
					47
				},
				{
					typeof(RewardedVideoAdsRewardPlacementToSequenceDictionaryMessage),
					48
				},
				{
					typeof(RewardedVideoAdsRewardSequenceIdToSequenceDictionaryMessage),
					49
				},
				{
					typeof(SharedUserStatDictionaryMessage),
					50
				},
				{
					typeof(StringToBoolDictionaryMessage),
					51
				},
				{
					typeof(StringToFloatDictionaryMessage),
					52
				},
				{
					typeof(StringToIntDictionaryMessage),
					53
				},
				{
					typeof(StringToStringDictionaryMessage),
					54
				},
				{
					typeof(UserActiveOrdersPerBoardDictionaryMessage),
					55
				},
				{
					typeof(UserExpansionDictionaryMessage),
					56
				},
				{
					typeof(UserGlobalCraftQueueDictionaryMessage),
					57
				},
				{
					typeof(UserItemDictionaryMessage),
					58
				},
				{
					typeof(UserRewardedVideoAdsRewardPlacementDictionaryMessage),
					59
				},
				{
					typeof(UserRewardedVideoAdsRewardSequenceDictionaryMessage),
					60
				},
				{
					typeof(UserStatSubkeyDictionaryMessage),
					61
				},
				{
					typeof(UserTutorialProgressDictionaryMessage),
					62
				},
				{
					typeof(BoostSalePackageListMessage),
					63
				},
				{
					typeof(CellBoardItemListMessage),
					64
				},
				{
					typeof(CellCraftQueueListMessage),
					65
				},
				{
					typeof(DecorationNodeListMessage),
					66
				},
				{
					typeof(DecorationNodeTypeListMessage),
					67
				},
				{
					typeof(DisplayInfoHelpListMessage),
					68
				},
				{
					typeof(GameCurrencyExchangeRateListMessage),
					69
				},
				{
					typeof(GameCurrencyListMessage),
					70
				},
				{
					typeof(GateListMessage),
					71
				},
				{
					typeof(GateProgressListMessage),
					72
				},
				{
					typeof(GlobalEventLeaderboardTeamListMessage),
					73
				},
				{
					typeof(GlobalEventLeaderboardUserListMessage),
					74
				},
				{
					typeof(GlobalEventProgressListMessage),
					75
				},
				{
					typeof(ItemListMessage),
					76
				},
				{
					typeof(ItemQuantityListMessage),
					77
				},
				{
					typeof(KingOfTheHillBracketListMessage),
					78
				},
				{
					typeof(KingOfTheHillEventProgressListMessage),
					79
				},
				{
					typeof(KingOfTheHillLeaderboardUserListMessage),
					80
				},
				{
					typeof(LimitedTimeEventListMessage),
					81
				},
				{
					typeof(LimitedTimeEventProgressListMessage),
					82
				},
				{
					typeof(LimitedTimeSpaceListMessage),
					83
				},
				{
					typeof(LootDropListMessage),
					84
				},
				{
					typeof(LootEntryListMessage),
					85
				},
				{
					typeof(LootPoolListMessage),
					86
				},
				{
					typeof(MembershipPackageListMessage),
					87
				},
				{
					typeof(PayoutPoolListMessage),
					88
				},
				{
					typeof(PuzzleItemRewardListMessage),
					89
				},
				{
					typeof(QuestListMessage),
					90
				},
				{
					typeof(ReplayEventDisplayInfoHelpListMessage),
					91
				},
				{
					typeof(ReplayEventLeaderboardUserListMessage),
					92
				},
				{
					typeof(ReplayEventListMessage),
					93
				},
				{
					typeof(ReplayEventProgressListMessage),
					94
				},
				{
					typeof(RewardGroupBundleListMessage),
					95
				},
				{
					typeof(TutorialListMessage),
					96
				},
				{
					typeof(UserBundlePackOfferCountListMessage),
					97
				},
				{
					typeof(UserGameCurrencyCapListMessage),
					98
				},
				{
					typeof(UserGameCurrencyListMessage),
					99
				},
				{
					typeof(UserLootTrackingListMessage),
					100
				},
				{
					typeof(UserMembershipListMessage),
					101
				},
				{
					typeof(AppLevelDataEndGameBundleCriterionMessage),
					102
				},
				{
					typeof(AppLevelDataEndGameBundlesMessage),
					103
				},
				{
					typeof(GlassDescriptorToIntDictionaryMessage),
					104
				},
				{
					typeof(RecipeAmountToIntDictionaryMessage),
					105
				},
				{
					typeof(TileAttributeDictionaryMessage),
					106
				},
				{
					typeof(TutorialDictionaryMessage),
					107
				},
				{
					typeof(WorldMapVignetteDictionaryMessage),
					108
				},
				{
					typeof(AppItemListMessage),
					109
				},
				{
					typeof(AppLimitedTimeEventListMessage),
					110
				},
				{
					typeof(AcceptRequestChangeEventMessage),
					111
				},
				{
					typeof(AddCellChangeEventMessage),
					112
				},
				{
					typeof(AddExpansionChangeEventMessage),
					113
				},
				{
					typeof(AddExperienceChangeEventMessage),
					114
				},
				{
					typeof(AddWallDecoChangeEventMessage),
					115
				},
				{
					typeof(AmazonMarketTransactionMessage),
					116
				},
				{
					typeof(AnnouncementNoticeMessage),
					117
				},
				{
					typeof(AppConfigFieldsMessage),
					118
				},
				{
					typeof(AppleStoreTransactionMessage),
					119
				},
				{
					typeof(ApplyChangesMessage),
					120
				},
				{
					typeof(AppRequestHistoryMessage),
					121
				},
				{
					typeof(AppRequestInfoGroupMessage),
					122
				},
				{
					typeof(AppRequestInfoMessage),
					123
				},
				{
					typeof(AppRequestLimitMessage),
					124
				},
				{
					typeof(AppRequestUserInfoMessage),
					125
				},
				{
					typeof(AppVersionsMessage),
					126
				},
				{
					typeof(AssetLODDeviceTierCacheMessage),
					127
				},
				{
					typeof(AssetMetaInfoMessage),
					128
				},
				{
					typeof(BaseLootDropMessage),
					129
				},
				{
					typeof(BoardItemSummariesMessage),
					130
				},
				{
					typeof(BoardItemSummaryMessage),
					131
				},
				{
					typeof(BoardMessage),
					132
				},
				{
					typeof(BoostLimitedTimeSaleTriggeredChangeEventMessage),
					133
				},
				{
					typeof(BoostPackagePurchasedChangeEventMessage),
					134
				},
				{
					typeof(BoostSalePackageMessage),
					135
				},
				{
					typeof(BundlePackContentMessage),
					136
				},
				{
					typeof(BundlePackCriteriaMessage),
					137
				},
				{
					typeof(BundlePackDisplayInfoMessage),
					138
				},
				{
					typeof(BundlePackMessage),
					139
				},
				{
					typeof(BundlePackNoticeMessage),
					140
				},
				{
					typeof(BundlePacksInfoMessage),
					141
				},
				{
					typeof(BuyAllConstructablePartsChangeEventMessage),
					142
				},
				{
					typeof(BuyAllItemsChangeEventMessage),
					143
				},
				{
					typeof(BuyAndStoreItemChangeEventMessage),
					144
				},
				{
					typeof(BuyItemChangeEventMessage),
					145
				},
				{
					typeof(BuyWorldEventResourceChangeEventMessage),
					146
				},
				{
					typeof(CachedTransactionMessage),
					147
				},
				{
					typeof(CallResultMessage),
					148
				},
				{
					typeof(CategorySlotMessage),
					149
				},
				{
					typeof(CategorySubcategoryPairMessage),
					150
				},
				{
					typeof(CellBoardItemMessage),
					151
				},
				{
					typeof(CellChangeEventMessage),
					152
				},
				{
					typeof(CellCraftQueueMessage),
					153
				},
				{
					typeof(CellMessage),
					154
				},
				{
					typeof(ChangeEventMessage),
					155
				},
				{
					typeof(ChangeEventMessageList),
					156
				},
				{
					typeof(CitizenMessage),
					157
				},
				{
					typeof(CleanClientAssetBundleCacheCacheMessage),
					158
				},
				{
					typeof(CoinPackageMessage),
					159
				},
				{
					typeof(CollectAndResendGiftChangeEventMessage),
					160
				},
				{
					typeof(CollectEventCompletedRewardsMessage),
					161
				},
				{
					typeof(CollectEventCompletedRewardsResponseMessage),
					162
				},
				{
					typeof(CollectMembershipMessage),
					163
				},
				{
					typeof(CompleteExpiredQuestChangeEventMessage),
					164
				},
				{
					typeof(ConnectionErrorChangeEventMessage),
					165
				},
				{
					typeof(ContentPackagesMessage),
					166
				},
				{
					typeof(CostMessage),
					167
				},
				{
					typeof(CraftMessage),
					168
				},
				{
					typeof(CraftPartMessage),
					169
				},
				{
					typeof(CraftProductMessage),
					170
				},
				{
					typeof(CriteriaAndMessage),
					171
				},
				{
					typeof(CriteriaOrMessage),
					172
				},
				{
					typeof(CriterionMessage),
					173
				},
				{
					typeof(CurrencyGroupBundleDataMessage),
					174
				},
				{
					typeof(DailyBonusNoticeMessage),
					175
				},
				{
					typeof(DebugCurrencyChangeEventMessage),
					176
				},
				{
					typeof(DebugForceSDVUpdateMessage),
					177
				},
				{
					typeof(DebugSetUserLevelChangeEventMessage),
					178
				},
				{
					typeof(DecorationNodeMessage),
					179
				},
				{
					typeof(DecorationNodeTypeEntryMessage),
					180
				},
				{
					typeof(DecorationNodeTypeMessage),
					181
				},
				{
					typeof(DetailsViewMessage),
					182
				},
				{
					typeof(DevicePerformanceStatsChangeEventMessage),
					183
				},
				{
					typeof(DialogShowTimeMessage),
					184
				},
				{
					typeof(DiscardStoredItemChangeEventMessage),
					185
				},
				{
					typeof(DisplayNoticeMessage),
					186
				},
				{
					typeof(DisplayNoticesMessage),
					187
				},
				{
					typeof(DownloadSampleMessage),
					188
				},
				{
					typeof(DynamicItemNoticeMessage),
					189
				},
				{
					typeof(DynamicNoticeGiftChangeEventMessage),
					190
				},
				{
					typeof(EditUsernameMessage),
					191
				},
				{
					typeof(EndGameBundleInfoMessage),
					192
				},
				{
					typeof(EnqueueCellCraftQueueSlotChangeEventMessage),
					193
				},
				{
					typeof(EnqueueGlobalCraftChangeEventMessage),
					194
				},
				{
					typeof(EntityMessage),
					195
				},
				{
					typeof(ErrorMessage),
					196
				},
				{
					typeof(EventStateFinishedChangeEventMessage),
					197
				},
				{
					typeof(EventTaskFinishedChangeEventMessage),
					198
				},
				{
					typeof(ExpansionMessage),
					199
				},
				{
					typeof(ExpirationViewMessage),
					200
				},
				{
					typeof(FacebookFriendPlayingGameMessage),
					201
				},
				{
					typeof(FacebookLoginMessage),
					202
				},
				{
					typeof(FacebookLogoutMessage),
					203
				},
				{
					typeof(FacebookSignInParametersMessage),
					204
				},
				{
					typeof(FacebookUpdateGameFriendsMessage),
					205
				},
				{
					typeof(FacebookUserInfoMessage),
					206
				},
				{
					typeof(FBLoginNoticeMessage),
					207
				},
				{
					typeof(FBXData),
					208
				},
				{
					typeof(FertilizeBuildingChangeEventMessage),
					209
				},
				{
					typeof(FertilizeCellCraftQueueSlotChangeEventMessage),
					210
				},
				{
					typeof(FertilizeCraftChangeEventMessage),
					211
				},
				{
					typeof(FertilizeExpansionChangeEventMessage),
					212
				},
				{
					typeof(FertilizeGlobalCraftChangeEventMessage),
					213
				},
				{
					typeof(ForeignUserInfoMessage),
					214
				},
				{
					typeof(FPSSampleMessage),
					215
				},
				{
					typeof(GameContextMessage),
					216
				},
				{
					typeof(GameCurrencyAmountGroupMessage),
					217
				},
				{
					typeof(GameCurrencyAmountMessage),
					218
				},
				{
					typeof(GameCurrencyExchangeRateChangeEventMessage),
					219
				},
				{
					typeof(GameCurrencyExchangeRateMessage),
					220
				},
				{
					typeof(GameCurrencyMessage),
					221
				},
				{
					typeof(GameSettingsMessage),
					222
				},
				{
					typeof(GateMessage),
					223
				},
				{
					typeof(GatePassOptionsMessage),
					224
				},
				{
					typeof(GateProgressMessage),
					225
				},
				{
					typeof(GetGroupDataMessage),
					226
				},
				{
					typeof(GetLeaderboardMessage),
					227
				},
				{
					typeof(GetNewsMessage),
					228
				},
				{
					typeof(GetReplayEventLeaderboardMessage),
					229
				},
				{
					typeof(GiftMessage),
					230
				},
				{
					typeof(GlobalCraftQueueMessage),
					231
				},
				{
					typeof(GlobalEventClientLevelBeatenCountMessage),
					232
				},
				{
					typeof(GlobalEventGetLeaderboardMessage),
					233
				},
				{
					typeof(GlobalEventLeaderboardMessage),
					234
				},
				{
					typeof(GlobalEventLeaderboardTeamMessage),
					235
				},
				{
					typeof(GlobalEventLeaderboardUserMessage),
					236
				},
				{
					typeof(GlobalEventMessage),
					237
				},
				{
					typeof(GlobalEventProgressMessage),
					238
				},
				{
					typeof(GlobalEventRewardsMessage),
					239
				},
				{
					typeof(GlobalEventRewardsV2Message),
					240
				},
				{
					typeof(GooglePlayTransactionMessage),
					241
				},
				{
					typeof(GrantRewardedVideoAdsRewardChangeEventMessage),
					242
				},
				{
					typeof(GrantScheduledItemChangeEventMessage),
					243
				},
				{
					typeof(GroundBlockMessage),
					244
				},
				{
					typeof(GroundMessage),
					245
				},
				{
					typeof(HarvestCraftChangeEventMessage),
					246
				},
				{
					typeof(IgnoreRequestChangeEventMessage),
					247
				},
				{
					typeof(IllustrationViewMessage),
					248
				},
				{
					typeof(InfiniteEnergyChangeEventMessage),
					249
				},
				{
					typeof(IntArrayMessage),
					250
				},
				{
					typeof(InterstitialAdsSeenChangeEventMessage),
					251
				},
				{
					typeof(IntroViewMessage),
					252
				},
				{
					typeof(ItemGrantsAtThresholdMessage),
					253
				},
				{
					typeof(ItemLootMessage),
					254
				},
				{
					typeof(ItemMessage),
					255
				},
				{
					typeof(ItemPartMessage),
					256
				},
				{
					typeof(ItemQuantityMessage),
					257
				},
				{
					typeof(ItemRequirementComponentMessage),
					258
				},
				{
					typeof(ItemRequirementMessage),
					259
				},
				{
					typeof(ItemSummariesMessage),
					260
				},
				{
					typeof(KingOfTheHillBracketMessage),
					261
				},
				{
					typeof(KingOfTheHillDethronementChangeEventMessage),
					262
				},
				{
					typeof(KingOfTheHillDethronementNoticeMessage),
					263
				},
				{
					typeof(KingOfTheHillDethronementPollMessage),
					264
				},
				{
					typeof(KingOfTheHillEnthronementMessage),
					265
				},
				{
					typeof(KingOfTheHillEventEndRewardNoticeMessage),
					266
				},
				{
					typeof(KingOfTheHillEventEndRewardWithImagesNoticeMessage),
					267
				},
				{
					typeof(KingOfTheHillEventProgressMessage),
					268
				},
				{
					typeof(KingOfTheHillGetPotentialBracketMessage),
					269
				},
				{
					typeof(KingOfTheHillLeaderboardMessage),
					270
				},
				{
					typeof(KingOfTheHillLeaderboardUserMessage),
					271
				},
				{
					typeof(KingOfTheHillMatchmakeUserMessage),
					272
				},
				{
					typeof(LevelDataMessage),
					273
				},
				{
					typeof(LevelProgressMessage),
					274
				},
				{
					typeof(LevelResourceAmountMessage),
					275
				},
				{
					typeof(LevelScheduleMessage),
					276
				},
				{
					typeof(LevelsLeaderboardFriendMessage),
					277
				},
				{
					typeof(LevelsLeaderboardLevelMessage),
					278
				},
				{
					typeof(LevelsLeaderboardMessage),
					279
				},
				{
					typeof(LimitedTimeEventMessage),
					280
				},
				{
					typeof(LimitedTimeEventProgressMessage),
					281
				},
				{
					typeof(LimitedTimeEventTaskMessage),
					282
				},
				{
					typeof(LimitedTimeSpaceMessage),
					283
				},
				{
					typeof(LiveReplayKitChangeEventMessage),
					284
				},
				{
					typeof(LoadTimeEventMessage),
					285
				},
				{
					typeof(LocalNotificationsCanceledChangeEventMessage),
					286
				},
				{
					typeof(LocalNotificationsScheduledChangeEventMessage),
					287
				},
				{
					typeof(LoginMessage),
					288
				},
				{
					typeof(LoginResponseMessage),
					289
				},
				{
					typeof(LoginSuccessChangeEventMessage),
					290
				},
				{
					typeof(LongArrayMessage),
					291
				},
				{
					typeof(LootChangeEventMessage),
					292
				},
				{
					typeof(LootDropItemRewardMessage),
					293
				},
				{
					typeof(LootDropKeyRewardMessage),
					294
				},
				{
					typeof(LootEntryMessage),
					295
				},
				{
					typeof(LootPoolMessage),
					296
				},
				{
					typeof(MandatoryNoticeMessage),
					297
				},
				{
					typeof(MembershipExpiredDisplayNoticeMessage),
					298
				},
				{
					typeof(MembershipMessageDisplayNoticeMessage),
					299
				},
				{
					typeof(MembershipPackageMessage),
					300
				},
				{
					typeof(MoveCellChangeEventMessage),
					301
				},
				{
					typeof(MoveWallDecoChangeEventMessage),
					302
				},
				{
					typeof(MysteryBoxDataMessage),
					303
				},
				{
					typeof(MysteryBoxUserDataMessage),
					304
				},
				{
					typeof(NewsMessage),
					305
				},
				{
					typeof(NotificationSettingsChangeEventMessage),
					306
				},
				{
					typeof(NotificationSettingsMessage),
					307
				},
				{
					typeof(OrderBoardAddQuantityChangeEventMessage),
					308
				},
				{
					typeof(OrderBoardAddSlotChangeEventMessage),
					309
				},
				{
					typeof(OrderBoardCompleteOrderChangeEventMessage),
					310
				},
				{
					typeof(OrderBoardCompletePartialOrderChangeEventMessage),
					311
				},
				{
					typeof(OrderBoardDiscardTicketChangeEventMessage),
					312
				},
				{
					typeof(OrderBoardUpdateTicketsMessage),
					313
				},
				{
					typeof(OrderDiscardComponentMessage),
					314
				},
				{
					typeof(OrderItemRewardsComponentMessage),
					315
				},
				{
					typeof(OrderMessage),
					316
				},
				{
					typeof(OutOfEnergyPromotionMessage),
					317
				},
				{
					typeof(PackageMessage),
					318
				},
				{
					typeof(PassGateChangeEventMessage),
					319
				},
				{
					typeof(PayoutMessage),
					320
				},
				{
					typeof(PayoutPoolMessage),
					321
				},
				{
					typeof(PerformanceDiagnosticsMessage),
					322
				},
				{
					typeof(PerformanceTestMessage),
					323
				},
				{
					typeof(PerformanceTestResultsMessage),
					324
				},
				{
					typeof(ObjectLoggerResultsMessage),
					325
				},
				{
					typeof(PerformanceTrackingChangeEventMessage),
					326
				},
				{
					typeof(PlaceGroundTileChangeEventMessage),
					327
				},
				{
					typeof(PlaceWallTileChangeEventMessage),
					328
				},
				{
					typeof(PlayMysteryBoxChangeEventMessage),
					329
				},
				{
					typeof(PrefabPreloadInfoMessage),
					330
				},
				{
					typeof(PreloadedPrefabEntryMessage),
					331
				},
				{
					typeof(PromotionAdDialogItemMessage),
					332
				},
				{
					typeof(PromotionAdDialogMessage),
					333
				},
				{
					typeof(PromotionAdIconItemMessage),
					334
				},
				{
					typeof(PromotionAdIconMessage),
					335
				},
				{
					typeof(PromotionAdMenuItemMessage),
					336
				},
				{
					typeof(PromotionAdMenuMessage),
					337
				},
				{
					typeof(PromotionAdsMessage),
					338
				},
				{
					typeof(ProtoProcessedSkinnedFBXData),
					339
				},
				{
					typeof(PuzzleHintsChangeEventMessage),
					340
				},
				{
					typeof(PuzzleItemRewardMessage),
					341
				},
				{
					typeof(PuzzleUserInfoMessage),
					342
				},
				{
					typeof(QuestCompleteChangeEventMessage),
					343
				},
				{
					typeof(QuestMessage),
					344
				},
				{
					typeof(QuestProgressMessage),
					345
				},
				{
					typeof(QuestRewardsMessage),
					346
				},
				{
					typeof(QuestTaskChangeEventMessage),
					347
				},
				{
					typeof(QuestCriterionMessage),
					348
				},
				{
					typeof(QuestTaskMessage),
					349
				},
				{
					typeof(RateThisGameDeclinedChangeEventMessage),
					350
				},
				{
					typeof(RateThisGameNoticeMessage),
					351
				},
				{
					typeof(ReachGateChangeEventMessage),
					352
				},
				{
					typeof(ReactExperienceRewardsNoticeMessage),
					353
				},
				{
					typeof(RealTimeCredentialResponseMessage),
					354
				},
				{
					typeof(ReceivedRequestMessage),
					355
				},
				{
					typeof(ReceiveWorldEventPrizeChangeEventMessage),
					356
				},
				{
					typeof(ReplayEventDisplayInfoMessage),
					357
				},
				{
					typeof(ReplayEventGainInitialProgressBonusChangeEventMessage),
					358
				},
				{
					typeof(ReplayEventIntroDialogSeenChangeEventMessage),
					359
				},
				{
					typeof(ReplayEventLeaderboardUserMessage),
					360
				},
				{
					typeof(ReplayEventMessage),
					361
				},
				{
					typeof(ReplayEventNoticeMessage),
					362
				},
				{
					typeof(ReplayEventPayerBucketsMessage),
					363
				},
				{
					typeof(ReplayEventPerformanceTiersRewardsMessage),
					364
				},
				{
					typeof(ReplayEventProgressChangeEventMessage),
					365
				},
				{
					typeof(ReplayEventProgressLeaderboardMessage),
					366
				},
				{
					typeof(ReplayEventProgressMessage),
					367
				},
				{
					typeof(ReplayEventRewardsMessage),
					368
				},
				{
					typeof(RequestMessage),
					369
				},
				{
					typeof(ResetUserMessage),
					370
				},
				{
					typeof(ResponseMessage),
					371
				},
				{
					typeof(RewardComponentMessage),
					372
				},
				{
					typeof(RewardedVideoAdsConfigMessage),
					373
				},
				{
					typeof(RewardedVideoAdsLimiterMessage),
					374
				},
				{
					typeof(RewardedVideoAdsRewardPlacementToSequenceMessage),
					375
				},
				{
					typeof(RewardedVideoAdsRewardSequenceEntryMessage),
					376
				},
				{
					typeof(RewardedVideoAdsRewardSequenceMessage),
					377
				},
				{
					typeof(RewardedVideoAdsUserViewsMessage),
					378
				},
				{
					typeof(RewardGroupBundleMessage),
					379
				},
				{
					typeof(RewardGroupMessage),
					380
				},
				{
					typeof(RewardItemMessage),
					381
				},
				{
					typeof(RewardMessage),
					382
				},
				{
					typeof(RewardQuantityMessage),
					383
				},
				{
					typeof(RewardViewMessage),
					384
				},
				{
					typeof(SaveEditedLevelDataMessage),
					385
				},
				{
					typeof(SaveWorldMessage),
					386
				},
				{
					typeof(SelfDescribingProtobufMessage),
					387
				},
				{
					typeof(SellCellChangeEventMessage),
					388
				},
				{
					typeof(SellItemFromStorageChangeEventMessage),
					389
				},
				{
					typeof(SellWallDecoChangeEventMessage),
					390
				},
				{
					typeof(SendClientCurrencyStateChangeEventMessage),
					391
				},
				{
					typeof(SendClientGlobalEventProgressStateChangeEventMessage),
					392
				},
				{
					typeof(SendClientPuzzleInventoryStateChangeEventMessage),
					393
				},
				{
					typeof(SendGiftChangeEventMessage),
					394
				},
				{
					typeof(SendRequestChangeEventMessage),
					395
				},
				{
					typeof(SessionMessage),
					396
				},
				{
					typeof(SetDeviceTokenMessage),
					397
				},
				{
					typeof(SharedConstantsMessage),
					398
				},
				{
					typeof(ShownPackChangeEventMessage),
					399
				},
				{
					typeof(SingleOrderItemRequirementMessage),
					400
				},
				{
					typeof(SingleOrderRewardMessage),
					401
				},
				{
					typeof(SingleOrderSlotMessage),
					402
				},
				{
					typeof(SingleOrderTicketMessage),
					403
				},
				{
					typeof(SkipQuestTaskChangeEventMessage),
					404
				},
				{
					typeof(SocialLoginMessage),
					405
				},
				{
					typeof(SocialNetworkSignInParametersMessage),
					406
				},
				{
					typeof(SocialSignInMessage),
					407
				},
				{
					typeof(SocialSignInResponseMessage),
					408
				},
				{
					typeof(SocialSignOutAttemptRequestMessage),
					409
				},
				{
					typeof(SocialSignOutAttemptResponseMessage),
					410
				},
				{
					typeof(SocialSignOutMessage),
					411
				},
				{
					typeof(SocialSignOutResponseMessage),
					412
				},
				{
					typeof(SocialUserProfileRequestMessage),
					413
				},
				{
					typeof(SocialUserProfileResponseMessage),
					414
				},
				{
					typeof(SoundSettingsChangeEventMessage),
					415
				},
				{
					typeof(SoundSettingsMessage),
					416
				},
				{
					typeof(SpeedUpOrderBoardCooldownChangeEventMessage),
					417
				},
				{
					typeof(StallSampleMessage),
					418
				},
				{
					typeof(StartCraftChangeEventMessage),
					419
				},
				{
					typeof(StartQuestChangeEventMessage),
					420
				},
				{
					typeof(StorageItemMessage),
					421
				},
				{
					typeof(StoreCellChangeEventMessage),
					422
				},
				{
					typeof(StoreCellCraftQueueItemChangeEventMessage),
					423
				},
				{
					typeof(StoreGlobalCraftChangeEventMessage),
					424
				},
				{
					typeof(StoreProductMessage),
					425
				},
				{
					typeof(StoreTransactionResponseMessage),
					426
				},
				{
					typeof(StoreWallDecoChangeEventMessage),
					427
				},
				{
					typeof(StringArrayMessage),
					428
				},
				{
					typeof(SuppressInterstitialAdsChangeEventMessage),
					429
				},
				{
					typeof(TapOnCellChangeEventMessage),
					430
				},
				{
					typeof(TileMessage),
					431
				},
				{
					typeof(TileSlotMessage),
					432
				},
				{
					typeof(TrackerChangeEventMessage),
					433
				},
				{
					typeof(TrackingPreferenceDetailsMessage),
					434
				},
				{
					typeof(TutorialActionCellInfoMessage),
					435
				},
				{
					typeof(TutorialActionCraftInfoMessage),
					436
				},
				{
					typeof(TutorialActionDialogInfoMessage),
					437
				},
				{
					typeof(TutorialActionGameObjectInfoMessage),
					438
				},
				{
					typeof(Belsavel.Tutorials.TutorialActionMessage),
					439
				},
				{
					typeof(TutorialActionPositionInfoMessage),
					440
				},
				{
					typeof(TutorialActionStateInfoMessage),
					441
				},
				{
					typeof(TutorialCompletedChangeEventMessage),
					442
				},
				{
					typeof(Belsavel.Tutorials.TutorialMessage),
					443
				},
				{
					typeof(TutorialProgressUpdatedChangeEventMessage),
					444
				},
				{
					typeof(TutorialSkippedChangeEventMessage),
					445
				},
				{
					typeof(Belsavel.Tutorials.TutorialStepMessage),
					446
				},
				{
					typeof(UnlockAllLevelsMessage),
					447
				},
				{
					typeof(UnlockCellCraftQueueSlotChangeEventMessage),
					448
				},
				{
					typeof(UnlockGlobalCraftSlotChangeEventMessage),
					449
				},
				{
					typeof(UnstoreCellChangeEventMessage),
					450
				},
				{
					typeof(UnstoreWallDecoChangeEventMessage),
					451
				},
				{
					typeof(UpdateSocialProfileMessage),
					452
				},
				{
					typeof(UpdateUserStatChangeEventMessage),
					453
				},
				{
					typeof(UpgradeCellChangeEventMessage),
					454
				},
				{
					typeof(UsedSpaceTrackingChangeEventMessage),
					455
				},
				{
					typeof(UserBufferedOrdersMessage),
					456
				},
				{
					typeof(UserBundlePackMessage),
					457
				},
				{
					typeof(UserBundlePackOfferCountMessage),
					458
				},
				{
					typeof(UserCellCraftQueueMessage),
					459
				},
				{
					typeof(UserCellCraftQueueStateMessage),
					460
				},
				{
					typeof(UserDefinedNodeMessage),
					461
				},
				{
					typeof(UserExpansionMessage),
					462
				},
				{
					typeof(UserGameCurrencyCapMessage),
					463
				},
				{
					typeof(UserGlobalCraftQueueMessage),
					464
				},
				{
					typeof(UserGlobalCraftStateMessage),
					465
				},
				{
					typeof(UserInfoMessage),
					466
				},
				{
					typeof(UserItemMessage),
					467
				},
				{
					typeof(UserLootTrackingMessage),
					468
				},
				{
					typeof(UserMembershipMessage),
					469
				},
				{
					typeof(UserProgressMessage),
					470
				},
				{
					typeof(UserReplayEventLeaderboardInfoMessage),
					471
				},
				{
					typeof(UserRewardedVideoAdsRewardPlacementDataMessage),
					472
				},
				{
					typeof(UserRewardedVideoAdsRewardSequenceDataMessage),
					473
				},
				{
					typeof(UserScheduledItemGrantPerThresholdMessage),
					474
				},
				{
					typeof(UserSettingsMessage),
					475
				},
				{
					typeof(UserTutorialProgressMessage),
					476
				},
				{
					typeof(UserWorldEventMessage),
					477
				},
				{
					typeof(ValuePackNoticeMessage),
					478
				},
				{
					typeof(Vector3Message),
					479
				},
				{
					typeof(WallDecorationMessage),
					480
				},
				{
					typeof(WallFeatureMessage),
					481
				},
				{
					typeof(WallMessage),
					482
				},
				{
					typeof(WorldEventItemRewardMessage),
					483
				},
				{
					typeof(WorldEventMessage),
					484
				},
				{
					typeof(CachedTransactionListMessage),
					485
				},
				{
					typeof(CurrencyGroupBundleDataListMessage),
					486
				},
				{
					typeof(GetInstalledBinaryListMessage),
					487
				},
				{
					typeof(InstalledBinaryListMessage),
					488
				},
				{
					typeof(LevelResourceAmountListMessage),
					489
				},
				{
					typeof(OrderSlotListMessage),
					490
				},
				{
					typeof(OrderTicketListMessage),
					491
				},
				{
					typeof(StoreProductListMessage),
					492
				},
				{
					typeof(AppBuyItemChangeEventMessage),
					493
				},
				{
					typeof(AppConstantsMessage),
					494
				},
				{
					typeof(AppItemMessage),
					495
				},
				{
					typeof(AppLevelDataEndGameBundleCriteriaMessage),
					496
				},
				{
					typeof(AppLevelDataMessage),
					497
				},
				{
					typeof(AppLevelMessage),
					498
				},
				{
					typeof(AppLevelProgressMessage),
					499
				},
				{
					typeof(AppLimitedTimeEventTaskMessage),
					500
				},
				{
					typeof(AppTileMessage),
					501
				},
				{
					typeof(AppTileSlotMessage),
					502
				},
				{
					typeof(AppUseItemChangeEventMessage),
					503
				},
				{
					typeof(AppUserInfoMessage),
					504
				},
				{
					typeof(ChainLockMessage),
					505
				},
				{
					typeof(ConveyorBeltMessage),
					506
				},
				{
					typeof(ConveyorBeltSectionMessage),
					507
				},
				{
					typeof(DeclinedFBConnectChangeEventMessage),
					508
				},
				{
					typeof(EditorLevelMessage),
					509
				},
				{
					typeof(FacebookDialogConstantsMessage),
					510
				},
				{
					typeof(FinishLevelChangeEventMessage),
					511
				},
				{
					typeof(GlassDescriptorMessage),
					512
				},
				{
					typeof(GlobalEventEventEndRewardNoticeMessage),
					513
				},
				{
					typeof(GlobalEventThresholdRewardNoticeMessage),
					514
				},
				{
					typeof(GoalBossMessage),
					515
				},
				{
					typeof(GoalDropMessage),
					516
				},
				{
					typeof(GoalGlassMessage),
					517
				},
				{
					typeof(GoalRecipeMessage),
					518
				},
				{
					typeof(GrantsItemForIapNoticeMessage),
					519
				},
				{
					typeof(LevelGoalMessage),
					520
				},
				{
					typeof(LocalNotificationConstantsMessage),
					521
				},
				{
					typeof(LocalNotificationMessage),
					522
				},
				{
					typeof(RecipeAmountMessage),
					523
				},
				{
					typeof(SocialPlatformMessage),
					524
				},
				{
					typeof(SpecialWorldEventMessage),
					525
				},
				{
					typeof(SplitterAttributeMessage),
					526
				},
				{
					typeof(StartLevelChangeEventMessage),
					527
				},
				{
					typeof(TileAttributeMessage),
					528
				},
				{
					typeof(TilePrimaryPropertyBreakableMessage),
					529
				},
				{
					typeof(TilePrimaryPropertyBurrowMessage),
					530
				},
				{
					typeof(TilePrimaryPropertyChargeableMessage),
					531
				},
				{
					typeof(TilePrimaryPropertyColoredMessage),
					532
				},
				{
					typeof(TilePrimaryPropertyControlMessage),
					533
				},
				{
					typeof(TilePrimaryPropertyDropIngredientMessage),
					534
				},
				{
					typeof(TilePrimaryPropertyMessage),
					535
				},
				{
					typeof(TilePrimaryPropertyPinataMessage),
					536
				},
				{
					typeof(TilePrimaryPropertySpecialMessage),
					537
				},
				{
					typeof(TilePrimaryPropertySplitterMessage),
					538
				},
				{
					typeof(TilePrimaryPropertySpreadableMessage),
					539
				},
				{
					typeof(TilePrimaryPropertySpreadablePlusMessage),
					540
				},
				{
					typeof(TileSlotPropertiesMessage),
					541
				},
				{
					typeof(TileSlotPropertyChainMessage),
					542
				},
				{
					typeof(TileSlotPropertyGlassMessage),
					543
				},
				{
					typeof(TileSlotPropertyTrappedMessage),
					544
				},
				{
					typeof(TileSlotPropertyWallMessage),
					545
				},
				{
					typeof(TileToPrefabMapMessage),
					546
				},
				{
					typeof(Belsavel.Game.TutorialActionMessage),
					547
				},
				{
					typeof(TutorialActionSelectBoostMessage),
					548
				},
				{
					typeof(TutorialActionSwapMessage),
					549
				},
				{
					typeof(TutorialActionUseBoostOnSlotMessage),
					550
				},
				{
					typeof(TutorialComponentArrowMessage),
					551
				},
				{
					typeof(TutorialComponentDialogMessage),
					552
				},
				{
					typeof(TutorialComponentLargeDialogMessage),
					553
				},
				{
					typeof(TutorialComponentMessage),
					554
				},
				{
					typeof(TutorialComponentsMessage),
					555
				},
				{
					typeof(TutorialComponentSpotlightMessage),
					556
				},
				{
					typeof(Belsavel.Game.TutorialMessage),
					557
				},
				{
					typeof(Belsavel.Game.TutorialStepMessage),
					558
				},
				{
					typeof(WorldMapVignetteMessage),
					559
				},
				{
					typeof(WorldMapVignetteScriptMessage),
					560
				},
				{
					typeof(WallOrientation),
					561
				},
				{
					typeof(BuildEnvironment),
					562
				},
				{
					typeof(ErrorMessage.ErrorType),
					563
				},
				{
					typeof(RewardItemMessage.ItemRewardType),
					564
				},
				{
					typeof(AssetQuality),
					565
				},
				{
					typeof(Direction),
					566
				},
				{
					typeof(Anchor),
					567
				},
				{
					typeof(BonusType),
					568
				},
				{
					typeof(ConveyorBeltType),
					569
				},
				{
					typeof(ConveyorBeltDirection),
					570
				},
				{
					typeof(LevelType),
					571
				},
				{
					typeof(LocalNotificationType),
					572
				},
				{
					typeof(GlassType),
					573
				},
				{
					typeof(TutorialComponentType),
					574
				}
			};
		}

		/// <summary>
		/// Written only by the static constructor and only read afterwards. A Dictionary that is
		/// never modified can be read from several threads at once, so concurrent lookups need no
		/// lock.
		/// </summary>
		private static readonly Dictionary<Type, int> knownTypes;

		/// <summary>
		/// The key that the Serialize and Deserialize switches take for a type, or -1 for a type
		/// this model does not hold.
		/// </summary>
		protected override int GetKeyImpl(Type key)
		{
			// TryGetValue sets this to 0 on a miss, and 0 is the real key of AppStringsMessage.
			// That is why the miss path returns a literal -1 rather than num.
			int num;
			// The match is on the exact Type with the default equality, so a subclass or base
			// class of a listed type misses. For example, typeof(CostMessage) yields 167,
			// typeof(WallOrientation) yields 561, and typeof(string) falls through. A null key
			// makes Dictionary throw ArgumentNullException.
			if (GarnoLor.knownTypes.TryGetValue(key, out num))
			{
				return num;
			}
			// Every stored key is 0 or greater, so -1 can never be mistaken for a real key.
			return -1;
		}

		/// <summary>
		/// Serves every message whose fields the serializer never names: only the exact type is
		/// accepted, and nothing is written.
		/// </summary>
		private static void Write<T>(T message, ProtoWriter writer) where T : class
		{
			// This compares the exact runtime type, so a derived instance passed as its base T is
			// caught here rather than written as the base. GetType is called on message, so
			// message must not be null.
			if (message.GetType() != typeof(T))
			{
				// Hands over the expected type and the actual type, and protobuf-net raises the
				// error for an unexpected subtype. When the types match, the method ends having
				// written zero bytes for the body, which matches Read<T> consuming the fields
				// without storing them.
				TypeModel.ThrowUnexpectedSubtype(typeof(T), message.GetType());
			}
		}

		/// <summary>
		/// Skips every field, and returns message, or a new instance when it is null.
		/// </summary>
		private static T Read<T>(T message, ProtoReader reader) where T : class, new()
		{
			// ReadFieldHeader returns the next field number and returns 0 at the end of this
			// message's data. The loop therefore runs once for every field present, whatever its
			// number or wire type, and not at all for an empty payload.
			while (reader.ReadFieldHeader() > 0)
			{
				// Each header read must be followed by consuming its payload. Without this call,
				// the next ReadFieldHeader would start in the middle of the previous value and
				// misread the stream.
				reader.SkipField();
			}
			// The fields are drained before this check, so the reader ends past the message in
			// both cases. An instance passed in for merging comes back exactly as it was, because
			// no field is applied to it.
			if (message == null)
			{
				// The new() constraint guarantees a public parameterless constructor, so T can be
				// built here without reflection.
				message = new T();
				// Notes the freshly built object with the reader, so protobuf-net's object
				// tracking sees it like any other object it creates during a read.
				ProtoReader.NoteObject(message, reader);
			}
			// Example: the bytes 08 05 with message null read header field 1, skip the varint 5,
			// and get 0 from the next header read. The result is a new T with default state.
			return message;
		}

		/// <summary>
		/// A root enum goes out as its number under field 1. Only orientations 0 to 2 are mapped.
		/// </summary>
		private static void Write(WallOrientation value, ProtoWriter writer)
		{
			// The comparison is on the enum's underlying numbers, and it happens before anything
			// is written. A rejected value therefore leaves no partial field header in the stream.
			// For example, (WallOrientation)3 and (WallOrientation)(-1) both fail.
			if (value < (WallOrientation)0 || value > (WallOrientation)2)
			{
				// Raises protobuf-net's enum error for a value outside 0 to 2. ReadWallOrientation
				// applies the same bounds, so the values that can be written are exactly the
				// values that can be read back.
				ProtoWriter.ThrowEnumException(writer, value);
			}
			// Example: orientation 2 goes out as the two bytes 08 02.
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Only environments 0 to 6 are mapped.
		/// </summary>
		private static void Write(BuildEnvironment value, ProtoWriter writer)
		{
			// Same guard as for WallOrientation, with the upper bound raised to 6. For example, 6
			// is written and 7 is refused.
			if (value < (BuildEnvironment)0 || value > (BuildEnvironment)6)
			{
				// ReadBuildEnvironment rejects the same numbers, so a value that passes here
				// always reads back.
				ProtoWriter.ThrowEnumException(writer, value);
			}
			// Example: environment 6 is written as 08 06.
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Unlike the two overloads above, this one has no range check. Any ErrorType value,
		/// including a number the enum does not declare, is passed on as its raw int.
		/// </summary>
		private static void Write(ErrorMessage.ErrorType value, ProtoWriter writer)
		{
			// A negative value still goes out under field 1. It only takes more bytes, as noted at
			// WriteEnum.
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Writes the enum nested in RewardItemMessage, key 564. It has no bounds, and
		/// ReadItemRewardType accepts any number, so every value round-trips.
		/// </summary>
		private static void Write(RewardItemMessage.ItemRewardType value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Key 565. The number passes through unchecked and is read back unchecked by
		/// ReadAssetQuality.
		/// </summary>
		private static void Write(AssetQuality value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Key 566. The number passes through unchecked, and ReadDirection restores it as is.
		/// </summary>
		private static void Write(Direction value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Key 567. The number passes through unchecked, and ReadAnchor restores it as is.
		/// </summary>
		private static void Write(Anchor value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Key 568. The number passes through unchecked, and ReadBonusType restores it as is.
		/// </summary>
		private static void Write(BonusType value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Key 569. The number passes through unchecked, and ReadConveyorBeltType restores it as
		/// is.
		/// </summary>
		private static void Write(ConveyorBeltType value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Key 570. The number passes through unchecked, and ReadConveyorBeltDirection restores it
		/// as is.
		/// </summary>
		private static void Write(ConveyorBeltDirection value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Key 571. The number passes through unchecked, and ReadLevelType restores it as is.
		/// </summary>
		private static void Write(LevelType value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Key 572. The number passes through unchecked, and ReadLocalNotificationType restores it
		/// as is.
		/// </summary>
		private static void Write(LocalNotificationType value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Key 573. The number passes through unchecked, and ReadGlassType restores it as is.
		/// </summary>
		private static void Write(GlassType value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// Key 574, the last entry in knownTypes. The number passes through unchecked, and
		/// ReadTutorialComponentType restores it as is.
		/// </summary>
		private static void Write(TutorialComponentType value, ProtoWriter writer)
		{
			GarnoLor.WriteEnum((int)value, writer);
		}

		/// <summary>
		/// The shared tail of all fourteen enum writers: one field, number 1, varint wire type. The
		/// writers differ only in the cast to int and the optional bounds check that comes before
		/// this call.
		/// </summary>
		private static void WriteEnum(int value, ProtoWriter writer)
		{
			// The header byte is (1 << 3) | 0, which is 0x08. Every encoded enum therefore starts
			// with the byte 08.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A non-negative number takes one to five varint bytes, for example 2 becomes 02 and
			// 300 becomes AC 02. A negative number is sign-extended to 64 bits and always takes
			// ten bytes.
			ProtoWriter.WriteInt32(value, writer);
		}

		/// <summary>
		/// The root enum readers: protobuf-net has read the field header already, so each reads
		/// the number and returns the enum boxed.
		/// </summary>
		private static object ReadWallOrientation(object value, ProtoReader source)
		{
			// Reads one varint as a 32-bit int. The stream has moved past the value before the
			// bounds check, so a rejected number has already been consumed when the error is
			// raised.
			int num = source.ReadInt32();
			// The same 0 to 2 bounds that Write(WallOrientation) enforces. Data written by that
			// overload always passes.
			if (num < 0 || num > 2)
			{
				// Raises protobuf-net's enum error, naming WallOrientation and the number that was
				// read.
				source.ThrowEnumException(typeof(WallOrientation), num);
			}
			// The cast happens only after the check. The enum is then boxed into object, so a
			// caller must unbox to WallOrientation and not to int.
			return (WallOrientation)num;
		}

		/// <summary>
		/// Reads back what Write(BuildEnvironment) produced, with the same 0 to 6 window.
		/// </summary>
		private static object ReadBuildEnvironment(object value, ProtoReader source)
		{
			int num = source.ReadInt32();
			// For example, 6 returns BuildEnvironment 6, and 7 or -1 is refused.
			if (num < 0 || num > 6)
			{
				source.ThrowEnumException(typeof(BuildEnvironment), num);
			}
			// Boxed as BuildEnvironment, so the caller unboxes to that type.
			return (BuildEnvironment)num;
		}

		/// <summary>
		/// Nested enum of ErrorMessage.
		/// </summary>
		private static object ReadErrorType(object value, ProtoReader source)
		{
			// No bounds check, so any int becomes an ErrorType. An undeclared number such as 99
			// comes back as (ErrorType)99, not as an error.
			return (ErrorMessage.ErrorType)source.ReadInt32();
		}

		/// <summary>
		/// Nested enum of RewardItemMessage, the counterpart of the unchecked writer at key 564.
		/// </summary>
		private static object ReadItemRewardType(object value, ProtoReader source)
		{
			// Any int read here is accepted, including undeclared values.
			return (RewardItemMessage.ItemRewardType)source.ReadInt32();
		}

		/// <summary>
		/// Counterpart of Write(AssetQuality).
		/// </summary>
		private static object ReadAssetQuality(object value, ProtoReader source)
		{
			// Every number read is accepted as an AssetQuality.
			return (AssetQuality)source.ReadInt32();
		}

		/// <summary>
		/// Counterpart of Write(Direction).
		/// </summary>
		private static object ReadDirection(object value, ProtoReader source)
		{
			// Every number read is accepted as a Direction.
			return (Direction)source.ReadInt32();
		}

		/// <summary>
		/// Counterpart of Write(Anchor).
		/// </summary>
		private static object ReadAnchor(object value, ProtoReader source)
		{
			// Every number read is accepted as an Anchor.
			return (Anchor)source.ReadInt32();
		}

		/// <summary>
		/// Counterpart of Write(BonusType).
		/// </summary>
		private static object ReadBonusType(object value, ProtoReader source)
		{
			// Every number read is accepted as a BonusType.
			return (BonusType)source.ReadInt32();
		}

		/// <summary>
		/// Counterpart of Write(ConveyorBeltType).
		/// </summary>
		private static object ReadConveyorBeltType(object value, ProtoReader source)
		{
			// Every number read is accepted as a ConveyorBeltType.
			return (ConveyorBeltType)source.ReadInt32();
		}

		/// <summary>
		/// Counterpart of Write(ConveyorBeltDirection).
		/// </summary>
		private static object ReadConveyorBeltDirection(object value, ProtoReader source)
		{
			// Every number read is accepted as a ConveyorBeltDirection.
			return (ConveyorBeltDirection)source.ReadInt32();
		}

		/// <summary>
		/// Counterpart of Write(LevelType).
		/// </summary>
		private static object ReadLevelType(object value, ProtoReader source)
		{
			// Every number read is accepted as a LevelType.
			return (LevelType)source.ReadInt32();
		}

		/// <summary>
		/// Counterpart of Write(LocalNotificationType).
		/// </summary>
		private static object ReadLocalNotificationType(object value, ProtoReader source)
		{
			// Every number read is accepted as a LocalNotificationType.
			return (LocalNotificationType)source.ReadInt32();
		}

		/// <summary>
		/// Counterpart of Write(GlassType).
		/// </summary>
		private static object ReadGlassType(object value, ProtoReader source)
		{
			// Every number read is accepted as a GlassType.
			return (GlassType)source.ReadInt32();
		}

		/// <summary>
		/// Counterpart of Write(TutorialComponentType), the type at key 574.
		/// </summary>
		private static object ReadTutorialComponentType(object value, ProtoReader source)
		{
			// Every number read is accepted. A ten-byte negative varint written by WriteEnum reads
			// back as the same negative int here.
			return (TutorialComponentType)source.ReadInt32();
		}
	}
}
