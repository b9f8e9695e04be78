/*
 * Serializes an AppConstantsMessage into protobuf wire format through protobuf-net's ProtoWriter,
 * as one Write overload of the partial GarnoLor type model. The method walks the message's fields
 * in one fixed order and writes each as a field header (number plus wire type) followed by its
 * value. Scalars (int, long, float, bool) are written every time, so zero and false still appear
 * in the output. Strings, nested messages and lists are skipped when null. Nested messages are
 * framed as length-delimited sub-items and passed to the Write overload for their own type, so
 * this method recurses into the other overloads of the class. The writer is shared state: every
 * step appends to it in sequence, and each sub-item start must be closed before the next field
 * begins.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Game;
using Belsavel.Core;

namespace Belsavel.Core.Protobuf
{
    public sealed partial class GarnoLor : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes only the body of the message and emits no outer header or length prefix of its
        /// own. When this message is itself nested, the caller has to wrap it in
        /// StartSubItem/EndSubItem, the same way this method wraps its own children. obj must be
        /// non-null, because obj.GetType() on null throws NullReferenceException before any bytes
        /// are written.
        /// </summary>
        private static void Write(AppConstantsMessage obj, ProtoWriter writer) {
            // The exact-type comparison rejects subclasses. A derived instance goes to
            // ThrowUnexpectedSubtype instead of being written with only the base fields, because
            // this method knows no fields beyond AppConstantsMessage's own.
            if(obj.GetType() != typeof (AppConstantsMessage)){
                ThrowUnexpectedSubtype(typeof (AppConstantsMessage), obj.GetType());
            }
            {
                // This pattern is used for every nested message below. A null reference writes
                // nothing at all, not even the header, so the field is simply absent from the
                // output. When present, the header for field 1 with the length-delimited String
                // wire type is the single byte (1 << 3) | 2 = 0x0A.
                AppConstants.SharedConstantsMessage val = obj.sharedConstants;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens a length-delimited frame whose length is not yet known,
                    // and the matching EndSubItem fills that length in after the nested Write has
                    // emitted its content. The token must therefore be ended on the same writer
                    // before any sibling field is written.
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    // Overload resolution picks, at compile time, the Write overload whose
                    // parameter type matches val's declared type, not this method.
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Scalars have no null check and are written even when they hold 0 or false.
                // Worked example: a value of 300 gives the header (2 << 3) | 0 = 0x10, followed by
                // the varint bytes 0xAC 0x02.
                int val = obj.leaderboardCacheTime;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // WriteInt32 under WireType.Variant sign-extends a negative int to 64 bits before
                // varint encoding. Any negative value here therefore takes ten bytes instead of at
                // most five.
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                TileToPrefabMapMessage val = obj.tilePrefabs;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                int val = obj.energyRefillItemId;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.energyRecoveryTime;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.energyIncrement;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // Dictionary-shaped values (int to int here, plus the string, float and
                // string-keyed variants further down) are not expanded by this method. Each goes
                // through its own Write overload as an ordinary length-delimited nested message.
                IntToIntDictionaryMessage val = obj.scores;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Booleans are varints holding 0 or 1, so each bool field below field 16 costs
                // exactly two bytes: the header plus one value byte. For false here that is 0x40
                // 0x00.
                bool val = obj.autoLoginSocialPlatform;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                StringToStringDictionaryMessage val = obj.qualityTieredAssets;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // The field number jumps from 9 to 11, so number 10 is never emitted by this
                // method. On the wire, a field is identified by the number written, not by its
                // position in this method, so changing a number changes the encoding.
                LocalNotificationConstantsMessage val = obj.localNotificationConstants;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Repeated messages are written unpacked: each element gets its own header and its
                // own framed sub-item, in list order. A null list and an empty list both produce
                // no bytes, so the output cannot tell them apart.
                List<LocalNotificationMessage> vals = obj.localNotifications;
                if (vals != null)
                {
                    foreach (LocalNotificationMessage val in vals)
                    {
                        // The header sits inside the loop because each element is a separate
                        // length-delimited record for field 12.
                        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                        Write(val, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                int val = obj.facebookInitialLoginBonusFavor;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.giftItemId;
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                FacebookDialogConstantsMessage val = obj.facebookDialogConstants;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // From field 16 onward a header no longer fits in one byte. (16 << 3) | 0 = 128
                // becomes the varint 0x80 0x01, so this field and every later one cost two header
                // bytes.
                int val = obj.extraMovesItemId;
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.boostSlotsMaxCount;
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.maxGiftsAcceptedPerDay;
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.newsRefreshInterval;
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.groupDataRefreshInterval;
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                IntToStringDictionaryMessage val = obj.bigText;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                bool val = obj.disableFBInvites;
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                // Strings are written as a length prefix plus UTF-8 bytes. Only null is skipped:
                // an empty string still writes the header and a zero length. Null and empty
                // therefore produce different output.
                string val = obj.saleProductId;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                int val = obj.saleDialogCooldown;
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.minPackageDownloadLevel;
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // Each image name gets its own field-26 header and length prefix; the names are
                // not gathered into one shared block. A two-name list yields two consecutive
                // field-26 records.
                List<string> vals = obj.loadingScreenImages;
                if (vals != null)
                {
                    foreach (string val in vals)
                    {
                        ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                        ProtoWriter.WriteString(val, writer);
                    }
                }
            }
            {
                bool val = obj.disableUpsellFBIncentivization;
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                int val = obj.minLevelForQuests;
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.minLevelForReplayKit;
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.fireworkPadRocketsCount;
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // Integer lists are unpacked as well. For a list {5, 10} the output is the header
                // 0xF8 0x01, the value 0x05, the header 0xF8 0x01 again, then 0x0A, because (31 <<
                // 3) | 0 = 248 needs two varint bytes.
                List<int> vals = obj.preAuthDialogTriggerLevels;
                if (vals != null)
                {
                    foreach (int val in vals)
                    {
                        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(val, writer);
                    }
                }
            }
            {
                // Fields 32 to 35 follow the same nested pattern but each one is checked for null
                // on its own. Any subset of the four can appear in the output, always in ascending
                // field order.
                IntToFloatDictionaryMessage val = obj.closeToWinRelativePercentRemaining;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                IntToIntDictionaryMessage val = obj.closeToWinRelativeTypeRemaining;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                IntToIntDictionaryMessage val = obj.closeToWinAbsoluteTotalRemaining;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                IntToIntDictionaryMessage val = obj.closeToWinAbsoluteOriginalAmount;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // The item id is written as a plain int with no range check, so a value of 0 is
                // emitted like any other.
                int val = obj.infiniteEnergyItemId;
                ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                bool val = obj.localNotificationTrackingEnabled;
                ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                bool val = obj.useOutOfEnergyPromotion;
                ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                bool val = obj.outOfEnergyPromotionOnMap;
                ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                bool val = obj.endGameBundlesEnabled;
                ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                bool val = obj.outOfEnergyBundlePackDisplayEnabled;
                ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                int val = obj.replayEventLevelCooldown;
                ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.replayEventMinLevel;
                ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.replayEventLowestReplayLevel;
                ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.replayEventNumberOfPreviousLevelsInForceAddWindow;
                ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.replayEventNumberOfLevelsToForceAdd;
                ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.replayEventMaxWindow;
                ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.replayEventMaxNumberOfReplayLevels;
                ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // Floats use WireType.Fixed32 with WriteSingle and always take four little-endian
                // bytes, whatever the value. For example, 0.5f is written as 00 00 00 3F after the
                // two-byte header.
                float val = obj.replayEventProportionOfEligibleLevels;
                ProtoWriter.WriteFieldHeader(49, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
            {
                // This list uses the same unpacked layout as field 31. Each element's header is
                // (50 << 3) | 0 = 400, encoded as the varint 0x90 0x03, followed by that element's
                // varint value.
                List<int> vals = obj.replayEventLevelBlacklist;
                if (vals != null)
                {
                    foreach (int val in vals)
                    {
                        ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(val, writer);
                    }
                }
            }
            {
                int val = obj.replayEventWeek;
                ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.replayEventLevelCompleteCount;
                ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.replayEventLevelFailureCount;
                ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.replayEventInitialTokenBonus;
                ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // This is a second Fixed32 float written the same way: four bytes every time,
                // including when the value is 0.
                float val = obj.replayEventProbabilityOfNextLevelBeingReplayEventLevel;
                ProtoWriter.WriteFieldHeader(55, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
            {
                int val = obj.nameChangePriceIncrement;
                ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // The item-to-icon table is written as a nested message through the int-to-string
                // Write overload, the same one used for field 21. It is skipped when null.
                IntToStringDictionaryMessage val = obj.itemIconMapping;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(57, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                int val = obj.replayEventTutorialPopupLimitTime;
                ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                bool val = obj.eventsEnabled;
                ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                int val = obj.kingOfTheHillWorldMapTutorialId;
                ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.kingOfTheHillSpecialWorldTutorialId;
                ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.maxLevelForLiveReplayKit;
                ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.minLevelForLiveReplayKit;
                ProtoWriter.WriteFieldHeader(63, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.kingOfTheHillButtonTapRejectBuffer;
                ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.boostFireworkBarrageMissileCount;
                ProtoWriter.WriteFieldHeader(65, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.boostFireworkBarrageMissilesInVolley;
                ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // Fields 67 and 68 are both Fixed32 floats. Together with the two int counts
                // before them, they make four independent values that are always written.
                float val = obj.boostFireworkBarrageFireDelay;
                ProtoWriter.WriteFieldHeader(67, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
            {
                float val = obj.boostFireworkBarrageSpeedMultiplier;
                ProtoWriter.WriteFieldHeader(68, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
            {
                // The grant mapping is typed as a nested class of CurrencyShop. It is framed the
                // same way as every other sub-message and goes to its own Write overload.
                CurrencyShop.GrantsItemForIapMessage val = obj.grantsIapItemMapping;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(69, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // This string is also written only when non-null, so a null value leaves field 70
                // absent. An empty string still produces the header plus a zero length byte.
                string val = obj.kingOfTheHillEventRewardEndCharacterImageName;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                // Field numbers jump from 70 to 75 here and again from 75 to 80 below. Numbers 71
                // to 74 and 76 to 79 are never written by this method.
                IntToIntDictionaryMessage val = obj.extraMovesPriceSchedule;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(75, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                bool val = obj.globalEventExitConfirmationDoNotShowAgainButtonEnabled;
                ProtoWriter.WriteFieldHeader(80, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                // This is the only 64-bit field, and WriteInt64 encodes the full long range as a
                // varint. A value of 1000000 is written as the header 0x88 0x05 ((81 << 3) | 0 =
                // 648) followed by 0xC0 0x84 0x3D.
                long val = obj.globalEventUseBMKFormatPointThreshold;
                ProtoWriter.WriteFieldHeader(81, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
            {
                int val = obj.numSlotsPerFrameForFindingSuggestedTiles;
                ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // The flag at field 83 and the cap at field 84 are written independently of each
                // other. The cap is emitted even when the flag is false.
                bool val = obj.useGlobalEventLevelBeatenCap;
                ProtoWriter.WriteFieldHeader(83, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                int val = obj.globalEventLevelBeatenCap;
                ProtoWriter.WriteFieldHeader(84, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.noAdsPurchaseReminderDuration;
                ProtoWriter.WriteFieldHeader(85, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // This is the last field written. The method then returns without any end marker,
                // because protobuf messages carry no terminator: the enclosing frame's length
                // prefix, or the end of the data, marks where the message stops.
                int val = obj.noAdsPurchaseReminderCapPerDay;
                ProtoWriter.WriteFieldHeader(86, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
    }
}
