using ProtoBuf.Meta;

namespace Belsavel.Core.Protobuf
{
    public sealed partial class GarnoLor : TypeModel
    {
        /// <summary>
        /// Fills an AppConstantsMessage from the current message or sub-item of source and returns
        /// it. When instance is null, a new one is created at the first field header, or at the end
        /// if there were none, so the result is never null. A non-null instance is merged into:
        /// scalar fields are overwritten, nested messages are read into their existing objects, and
        /// lists are appended to rather than replaced.
        /// </summary>
        private static Belsavel.Game.AppConstantsMessage Read(Belsavel.Game.AppConstantsMessage instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
            // which ends the loop. A field that appears more than once is handled again each time,
            // so for scalar fields the last occurrence wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // These locals are shared by several cases. value5 serves every
                // IntToIntDictionaryMessage field (7, 33, 34, 35 and 75) and value8 every
                // IntToStringDictionaryMessage field (21 and 57). Each case loads the local from
                // its own field before the nested read, so nothing left over from an earlier case
                // is merged into the wrong field.
                ProtoBuf.SubItemToken value;
                Belsavel.Core.AppConstants.SharedConstantsMessage current;
                Belsavel.Game.TileToPrefabMapMessage value2;
                Belsavel.Game.LocalNotificationConstantsMessage value3;
                Belsavel.Game.FacebookDialogConstantsMessage value4;
                System.Collections.Generic.List<Belsavel.Game.LocalNotificationMessage> instance2;
                System.Collections.Generic.List<Belsavel.Game.LocalNotificationMessage> list;
                IntToIntDictionaryMessage value5;
                bool value6;
                StringToStringDictionaryMessage value7;
                IntToStringDictionaryMessage value8;
                string value9;
                System.Collections.Generic.List<string> instance3;
                System.Collections.Generic.List<string> list2;
                System.Collections.Generic.List<int> instance4;
                System.Collections.Generic.List<int> list3;
                IntToFloatDictionaryMessage value10;
                float value11;
                Belsavel.CurrencyShop.GrantsItemForIapMessage value12;
                long value13;
                // Each case handles one field number and continues with the next header. A number
                // with no case drops out of the switch to the skip below.
                switch (num)
                {
                    case 1:
                        // The object is created inside each case rather than once up front, so a
                        // caller-supplied instance is never replaced. NoteObject registers the new
                        // object with the reader before any nested item is read into it.
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Passing the current value lets the nested Read merge into an existing
                        // SharedConstantsMessage instead of discarding it. The Read overload is
                        // chosen by the static type of the field.
                        current = instance.sharedConstants;
                        // StartSubItem enters the length-delimited block and returns the token
                        // that EndSubItem needs. The two calls must stay paired around the nested
                        // Read so that the outer loop resumes right after the block.
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        current = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        // Only a non-null result is stored, so the field keeps its earlier value
                        // if the nested read returns null.
                        if (current != null)
                        {
                            instance.sharedConstants = current;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // A plain int32 field. A later header for field 2 overwrites this value.
                        instance.leaderboardCacheTime = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Same merge as field 1, applied to the existing tilePrefabs object.
                        value2 = instance.tilePrefabs;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value2 = Read(value2, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value2 != null)
                        {
                            instance.tilePrefabs = value2;
                        }
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.energyRefillItemId = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.energyRecoveryTime = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.energyIncrement = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // value5 is reloaded from scores here, even if an earlier case left a
                        // different dictionary in it.
                        value5 = instance.scores;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value5 = Read(value5, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value5 != null)
                        {
                            instance.scores = value5;
                        }
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // value6 is the shared temporary for every boolean field in this method.
                        value6 = source.ReadBoolean();
                        instance.autoLoginSocialPlatform = value6;
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value7 = instance.qualityTieredAssets;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value7 = Read(value7, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value7 != null)
                        {
                            instance.qualityTieredAssets = value7;
                        }
                        continue;
                    case 11:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value3 = instance.localNotificationConstants;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value3 = Read(value3, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value3 != null)
                        {
                            instance.localNotificationConstants = value3;
                        }
                        continue;
                    case 12:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // LocalNotificationMessage entries arrive unpacked, with one header per
                        // element. instance2 becomes the working list, and list remembers the
                        // original reference so the code can tell afterwards whether a new list
                        // was made.
                        instance2 = instance.localNotifications;
                        list = instance2;
                        if (instance2 == null)
                        {
                            instance2 = new System.Collections.Generic.List<Belsavel.Game.LocalNotificationMessage>();
                        }
                        // num already holds this field number. Reading FieldNumber again ties the
                        // TryReadFieldHeader check below to field 12.
                        num = source.FieldNumber;
                        // A do-while is used because the header already read belongs to the first
                        // element. TryReadFieldHeader(num) consumes the next header only when it
                        // carries the same field number. Otherwise it leaves the header for
                        // ReadFieldHeader in the outer loop.
                        do
                        {
                            var i = instance2;
                            var j = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a new object, passed as null, and never
                            // into an entry already in the list.
                            var k = Read((Belsavel.Game.LocalNotificationMessage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(j, source);
                            // Elements are appended. A second run of field 12 later in the stream
                            // therefore extends the same list instead of replacing it.
                            i.Add(k);
                        }
                        while (source.TryReadFieldHeader(num));
                        // list becomes null when the original list was reused, so the property is
                        // assigned only when a new list was created. For example, a null
                        // localNotifications followed by two entries yields a new list of two,
                        // which is then assigned.
                        list = ((object)list == instance2) ? null : instance2;
                        if (list != null)
                        {
                            instance.localNotifications = list;
                        }
                        continue;
                    case 13:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.facebookInitialLoginBonusFavor = source.ReadInt32();
                        continue;
                    case 14:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.giftItemId = source.ReadInt32();
                        continue;
                    case 15:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Same merge as the other nested messages, into the existing
                        // facebookDialogConstants.
                        value4 = instance.facebookDialogConstants;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value4 = Read(value4, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value4 != null)
                        {
                            instance.facebookDialogConstants = value4;
                        }
                        continue;
                    case 16:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.extraMovesItemId = source.ReadInt32();
                        continue;
                    case 17:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.boostSlotsMaxCount = source.ReadInt32();
                        continue;
                    case 18:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.maxGiftsAcceptedPerDay = source.ReadInt32();
                        continue;
                    case 19:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.newsRefreshInterval = source.ReadInt32();
                        continue;
                    case 20:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.groupDataRefreshInterval = source.ReadInt32();
                        continue;
                    case 21:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // value8 is loaded from bigText before the read, because the same local
                        // also carries itemIconMapping in case 57.
                        value8 = instance.bigText;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value8 = Read(value8, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value8 != null)
                        {
                            instance.bigText = value8;
                        }
                        continue;
                    case 22:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value6 = source.ReadBoolean();
                        instance.disableFBInvites = value6;
                        continue;
                    case 23:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Only a non-null string replaces saleProductId. Otherwise the earlier
                        // value stays.
                        value9 = source.ReadString();
                        if (value9 != null)
                        {
                            instance.saleProductId = value9;
                        }
                        continue;
                    case 24:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.saleDialogCooldown = source.ReadInt32();
                        continue;
                    case 25:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.minPackageDownloadLevel = source.ReadInt32();
                        continue;
                    case 26:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Same unpacked-list merge as field 12, except that strings are read
                        // directly. Entries, including duplicates, are appended to any existing
                        // loadingScreenImages.
                        instance3 = instance.loadingScreenImages;
                        list2 = instance3;
                        if (instance3 == null)
                        {
                            instance3 = new System.Collections.Generic.List<string>();
                        }
                        num = source.FieldNumber;
                        do
                        {
                            instance3.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num));
                        list2 = ((object)list2 == instance3) ? null : instance3;
                        if (list2 != null)
                        {
                            instance.loadingScreenImages = list2;
                        }
                        continue;
                    case 27:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value6 = source.ReadBoolean();
                        instance.disableUpsellFBIncentivization = value6;
                        continue;
                    case 28:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.minLevelForQuests = source.ReadInt32();
                        continue;
                    case 29:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.minLevelForReplayKit = source.ReadInt32();
                        continue;
                    case 30:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.fireworkPadRocketsCount = source.ReadInt32();
                        continue;
                    case 31:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // A repeated int32 may arrive packed or unpacked, and both encodings are
                        // accepted into the same list.
                        instance4 = instance.preAuthDialogTriggerLevels;
                        list3 = instance4;
                        if (instance4 == null)
                        {
                            instance4 = new System.Collections.Generic.List<int>();
                        }
                        // Any wire type other than String is taken as one unpacked element per
                        // header, read as in the string and message lists.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            num = source.FieldNumber;
                            do
                            {
                                // Each header carries one value. A run of field 31 entries with 3
                                // and then 7 adds 3 and 7 in that order.
                                instance4.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                            list3 = ((object)list3 == instance4) ? null : instance4;
                        }
                        else
                        {
                            // WireType.String marks a packed block, a length prefix followed by
                            // varints. HasSubValue returns false at the end of the block, so an
                            // empty block adds nothing. Even so, a field that was null still
                            // receives a new empty list.
                            value = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                instance4.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(value, source);
                            // For example, an existing list [5] plus a packed block of 10 and 20
                            // gives [5, 10, 20] in the same list object, so no assignment follows.
                            list3 = ((object)list3 == instance4) ? null : instance4;
                        }
                        // Assigned only when a new list was created, whichever encoding was read.
                        if (list3 != null)
                        {
                            instance.preAuthDialogTriggerLevels = list3;
                        }
                        continue;
                    case 32:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Float-valued dictionary, merged into the existing
                        // closeToWinRelativePercentRemaining like the other nested messages.
                        value10 = instance.closeToWinRelativePercentRemaining;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value10 = Read(value10, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value10 != null)
                        {
                            instance.closeToWinRelativePercentRemaining = value10;
                        }
                        continue;
                    case 33:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // value5 is reloaded from this field before the nested read, as in cases
                        // 34, 35 and 75, so none of the close-to-win dictionaries is merged into
                        // another.
                        value5 = instance.closeToWinRelativeTypeRemaining;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value5 = Read(value5, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value5 != null)
                        {
                            instance.closeToWinRelativeTypeRemaining = value5;
                        }
                        continue;
                    case 34:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value5 = instance.closeToWinAbsoluteTotalRemaining;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value5 = Read(value5, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value5 != null)
                        {
                            instance.closeToWinAbsoluteTotalRemaining = value5;
                        }
                        continue;
                    case 35:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value5 = instance.closeToWinAbsoluteOriginalAmount;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value5 = Read(value5, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value5 != null)
                        {
                            instance.closeToWinAbsoluteOriginalAmount = value5;
                        }
                        continue;
                    case 36:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.infiniteEnergyItemId = source.ReadInt32();
                        continue;
                    case 37:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value6 = source.ReadBoolean();
                        instance.localNotificationTrackingEnabled = value6;
                        continue;
                    case 38:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value6 = source.ReadBoolean();
                        instance.useOutOfEnergyPromotion = value6;
                        continue;
                    case 39:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value6 = source.ReadBoolean();
                        instance.outOfEnergyPromotionOnMap = value6;
                        continue;
                    case 40:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value6 = source.ReadBoolean();
                        instance.endGameBundlesEnabled = value6;
                        continue;
                    case 41:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value6 = source.ReadBoolean();
                        instance.outOfEnergyBundlePackDisplayEnabled = value6;
                        continue;
                    case 42:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventLevelCooldown = source.ReadInt32();
                        continue;
                    case 43:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventMinLevel = source.ReadInt32();
                        continue;
                    case 44:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventLowestReplayLevel = source.ReadInt32();
                        continue;
                    case 45:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventNumberOfPreviousLevelsInForceAddWindow = source.ReadInt32();
                        continue;
                    case 46:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventNumberOfLevelsToForceAdd = source.ReadInt32();
                        continue;
                    case 47:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventMaxWindow = source.ReadInt32();
                        continue;
                    case 48:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventMaxNumberOfReplayLevels = source.ReadInt32();
                        continue;
                    case 49:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // ReadSingle reads a 32-bit float. value11 is the shared temporary for
                        // every float field here.
                        value11 = source.ReadSingle();
                        instance.replayEventProportionOfEligibleLevels = value11;
                        continue;
                    case 50:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Same packed-or-unpacked handling as field 31, but the locals swap roles:
                        // list3 is the working list and instance4 keeps the original reference.
                        list3 = instance.replayEventLevelBlacklist;
                        instance4 = list3;
                        if (list3 == null)
                        {
                            list3 = new System.Collections.Generic.List<int>();
                        }
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            num = source.FieldNumber;
                            do
                            {
                                list3.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                            instance4 = ((object)instance4 == list3) ? null : list3;
                        }
                        else
                        {
                            // For example, a null replayEventLevelBlacklist followed by a packed
                            // block of 3 and 7 yields a new list [3, 7], which is then assigned
                            // below.
                            value = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                list3.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(value, source);
                            instance4 = ((object)instance4 == list3) ? null : list3;
                        }
                        if (instance4 != null)
                        {
                            instance.replayEventLevelBlacklist = instance4;
                        }
                        continue;
                    case 51:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventWeek = source.ReadInt32();
                        continue;
                    case 52:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventLevelCompleteCount = source.ReadInt32();
                        continue;
                    case 53:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventLevelFailureCount = source.ReadInt32();
                        continue;
                    case 54:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventInitialTokenBonus = source.ReadInt32();
                        continue;
                    case 55:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value11 = source.ReadSingle();
                        instance.replayEventProbabilityOfNextLevelBeingReplayEventLevel = value11;
                        continue;
                    case 56:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.nameChangePriceIncrement = source.ReadInt32();
                        continue;
                    case 57:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // value8 is reloaded from itemIconMapping, because case 21 uses the same
                        // local for bigText.
                        value8 = instance.itemIconMapping;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value8 = Read(value8, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value8 != null)
                        {
                            instance.itemIconMapping = value8;
                        }
                        continue;
                    case 58:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.replayEventTutorialPopupLimitTime = source.ReadInt32();
                        continue;
                    case 59:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value6 = source.ReadBoolean();
                        instance.eventsEnabled = value6;
                        continue;
                    case 60:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.kingOfTheHillWorldMapTutorialId = source.ReadInt32();
                        continue;
                    case 61:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.kingOfTheHillSpecialWorldTutorialId = source.ReadInt32();
                        continue;
                    case 62:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.maxLevelForLiveReplayKit = source.ReadInt32();
                        continue;
                    case 63:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.minLevelForLiveReplayKit = source.ReadInt32();
                        continue;
                    case 64:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.kingOfTheHillButtonTapRejectBuffer = source.ReadInt32();
                        continue;
                    case 65:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.boostFireworkBarrageMissileCount = source.ReadInt32();
                        continue;
                    case 66:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.boostFireworkBarrageMissilesInVolley = source.ReadInt32();
                        continue;
                    case 67:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value11 = source.ReadSingle();
                        instance.boostFireworkBarrageFireDelay = value11;
                        continue;
                    case 68:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value11 = source.ReadSingle();
                        instance.boostFireworkBarrageSpeedMultiplier = value11;
                        continue;
                    case 69:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Merged into the existing grantsIapItemMapping, and stored only when the
                        // nested read returns non-null.
                        value12 = instance.grantsIapItemMapping;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value12 = Read(value12, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value12 != null)
                        {
                            instance.grantsIapItemMapping = value12;
                        }
                        continue;
                    case 70:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // As with saleProductId, only a non-null string replaces the stored name.
                        value9 = source.ReadString();
                        if (value9 != null)
                        {
                            instance.kingOfTheHillEventRewardEndCharacterImageName = value9;
                        }
                        continue;
                    case 75:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // value5 again, reloaded from extraMovesPriceSchedule before the nested
                        // read.
                        value5 = instance.extraMovesPriceSchedule;
                        value = ProtoBuf.ProtoReader.StartSubItem(source);
                        value5 = Read(value5, source);
                        ProtoBuf.ProtoReader.EndSubItem(value, source);
                        if (value5 != null)
                        {
                            instance.extraMovesPriceSchedule = value5;
                        }
                        continue;
                    case 80:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value6 = source.ReadBoolean();
                        instance.globalEventExitConfirmationDoNotShowAgainButtonEnabled = value6;
                        continue;
                    case 81:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // The only 64-bit field in this message. ReadInt64 keeps the full range,
                        // while every other integer field is read as int32.
                        value13 = source.ReadInt64();
                        instance.globalEventUseBMKFormatPointThreshold = value13;
                        continue;
                    case 82:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.numSlotsPerFrameForFindingSuggestedTiles = source.ReadInt32();
                        continue;
                    case 83:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        value6 = source.ReadBoolean();
                        instance.useGlobalEventLevelBeatenCap = value6;
                        continue;
                    case 84:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.globalEventLevelBeatenCap = source.ReadInt32();
                        continue;
                    case 85:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.noAdsPurchaseReminderDuration = source.ReadInt32();
                        continue;
                    case 86:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.noAdsPurchaseReminderCapPerDay = source.ReadInt32();
                        continue;
                }
                // Reached by any field number without a case, such as 10, 71 to 74, 76 to 79 and
                // anything above 86. The instance is still created first, so a message made only
                // of such fields returns an object.
                if (instance == null)
                {
                    var i = new Belsavel.Game.AppConstantsMessage();
                    ProtoBuf.ProtoReader.NoteObject(i, source);
                    instance = i;
                }
                // SkipField consumes the value according to its wire type, including whole
                // length-delimited blocks, so the next header is read from the right position.
                source.SkipField();
            }
            // Covers a message with no fields at all. The caller still gets a new instance
            // registered with the reader, never null.
            if (instance == null)
            {
                var i = new Belsavel.Game.AppConstantsMessage();
                ProtoBuf.ProtoReader.NoteObject(i, source);
                instance = i;
            }
            return instance;
        }
    }
}
