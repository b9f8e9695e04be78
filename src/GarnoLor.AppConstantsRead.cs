/*
 * Deserializes an AppConstantsMessage from a protobuf-net ProtoReader. It reads field headers one
 * at a time and dispatches on the field number. Scalar fields are assigned straight to the
 * instance. Nested messages go through StartSubItem, the Read overload for their type and
 * EndSubItem. Repeated fields append to a list that is created only when the property holds none.
 * The instance is created lazily and registered with NoteObject the first time it is needed, and
 * field numbers with no case are skipped so the reader stays aligned on header boundaries.
 */
using ProtoBuf.Meta;

namespace Belsavel.Core.Protobuf
{
    public sealed partial class GarnoLor : TypeModel
    {
        /// <summary>
        /// Takes the instance to fill, or null, and a reader positioned at this message's first
        /// field header, and returns the filled instance. Reading into an existing object
        /// overwrites its scalar properties, appends to lists it already holds, and hands each
        /// existing nested value to that type's Read overload. Passing null builds a new object
        /// instead.
        /// </summary>
        private static Belsavel.Game.AppConstantsMessage Read(Belsavel.Game.AppConstantsMessage instance, ProtoBuf.ProtoReader source)
        {
            // num holds the current field number. The repeated-field cases set it again from
            // source.FieldNumber before their inner loops, and the while condition overwrites it
            // on every pass.
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the current
            // message or sub-item, which ends the loop. Each pass handles one field, or in the
            // repeated cases a run of consecutive headers with the same number.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // These locals are shared by several cases. intToIntDictionary serves every
                // IntToIntDictionaryMessage field (7, 33, 34, 35 and 75) and intToStringDictionary
                // every IntToStringDictionaryMessage field (21 and 57). Each case loads the local
                // from its own field before the nested read, so nothing left over from an earlier
                // case is merged into the wrong field.
                ProtoBuf.SubItemToken token;
                // sharedConstants, tilePrefabs, localNotificationConstants and
                // facebookDialogConstants each belong to a single nested field (1, 3, 11 and 15).
                // Each one carries that field's value into the nested Read and the result back
                // out.
                Belsavel.Core.AppConstants.SharedConstantsMessage sharedConstants;
                Belsavel.Game.TileToPrefabMapMessage tilePrefabs;
                Belsavel.Game.LocalNotificationConstantsMessage localNotificationConstants;
                Belsavel.Game.FacebookDialogConstantsMessage facebookDialogConstants;
                System.Collections.Generic.List<Belsavel.Game.LocalNotificationMessage> notifications;
                System.Collections.Generic.List<Belsavel.Game.LocalNotificationMessage> originalNotifications;
                IntToIntDictionaryMessage intToIntDictionary;
                // stringToStringDictionary serves only field 9, qualityTieredAssets.
                StringToStringDictionaryMessage stringToStringDictionary;
                IntToStringDictionaryMessage intToStringDictionary;
                // text holds one string between ReadString and the store, for field 23 or field
                // 70. Each of those cases assigns it fresh before testing it.
                string text;
                // images and originalImages do for field 26's strings what notifications and
                // originalNotifications do for field 12.
                System.Collections.Generic.List<string> images;
                System.Collections.Generic.List<string> originalImages;
                // levels and originalLevels serve both repeated int fields, 31 and 50. Each case
                // first reloads levels from its own property, so values from one field never land
                // in the other's list.
                System.Collections.Generic.List<int> levels;
                System.Collections.Generic.List<int> originalLevels;
                // intToFloatDictionary serves only field 32 and grantsIapItemMapping only field
                // 69, so neither local is ever shared between fields.
                IntToFloatDictionaryMessage intToFloatDictionary;
                Belsavel.CurrencyShop.GrantsItemForIapMessage grantsIapItemMapping;
                // Each known field number has a case that ends in continue, which jumps straight
                // to the next header. Only numbers without a case fall through to the
                // unknown-field handling below the switch.
                switch (num)
                {
                    case 1:
                        // Every case repeats this lazy creation so the instance exists before any
                        // property is written. NoteObject registers the new object with the reader
                        // before any nested data is read, which the reader's reference tracking
                        // relies on.
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // The current value of sharedConstants is passed to its overload, so a
                        // second occurrence of field 1 starts from what the first one produced
                        // rather than from null.
                        sharedConstants = instance.sharedConstants;
                        // StartSubItem reads the length prefix (or group start) and confines the
                        // reader to the nested message. The returned token must go to the matching
                        // EndSubItem, which checks that the nested message was consumed to its end
                        // and restores the outer limit. Without EndSubItem, the outer loop would
                        // keep reading inside the sub-item's bounds.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution picks the Read for SharedConstantsMessage from the
                        // static type of the argument, so this is a call to a different method,
                        // not a recursive one.
                        sharedConstants = Read(sharedConstants, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The result is stored only when it is non-null, so a null return leaves
                        // whatever the property already held.
                        if (sharedConstants != null)
                        {
                            instance.sharedConstants = sharedConstants;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Scalar fields are plain assignments. If field 2 appears twice in the
                        // stream, the later value replaces the earlier one.
                        instance.leaderboardCacheTime = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Same nested-message pattern as field 1, applied to tilePrefabs. The
                        // existing value goes in, and only a non-null result is stored back.
                        tilePrefabs = instance.tilePrefabs;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        tilePrefabs = Read(tilePrefabs, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (tilePrefabs != null)
                        {
                            instance.tilePrefabs = tilePrefabs;
                        }
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // ReadInt32 reads a 32-bit integer using the wire type from the header
                        // just read. The value is stored as sent, with no check on the item id in
                        // this method.
                        instance.energyRefillItemId = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Fields 5 and 6 are independent scalars. Each case touches only its own
                        // property, so their order in the stream does not matter.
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
                        // intToIntDictionary is reloaded from scores here, even if an earlier case
                        // left a different dictionary in it.
                        intToIntDictionary = instance.scores;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        intToIntDictionary = Read(intToIntDictionary, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (intToIntDictionary != null)
                        {
                            instance.scores = intToIntDictionary;
                        }
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Boolean fields follow the scalar rule: each occurrence assigns the
                        // property, so the last one in the stream wins.
                        instance.autoLoginSocialPlatform = source.ReadBoolean();
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // This dictionary type appears only here. The same read-into-existing,
                        // store-if-non-null pattern as the other nested fields applies.
                        stringToStringDictionary = instance.qualityTieredAssets;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        stringToStringDictionary = Read(stringToStringDictionary, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (stringToStringDictionary != null)
                        {
                            instance.qualityTieredAssets = stringToStringDictionary;
                        }
                        continue;
                    case 11:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Nested read for field 11. The existing value, possibly null, is passed
                        // to the overload, and only a non-null result replaces it.
                        localNotificationConstants = instance.localNotificationConstants;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        localNotificationConstants = Read(localNotificationConstants, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (localNotificationConstants != null)
                        {
                            instance.localNotificationConstants = localNotificationConstants;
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
                        // element. notifications becomes the working list, and
                        // originalNotifications remembers the original reference so the code can
                        // tell afterwards whether a new list was made.
                        notifications = instance.localNotifications;
                        originalNotifications = notifications;
                        // A null property is the only case that creates a list. A list already
                        // present, including one stored by an earlier run of field 12, is appended
                        // to, so entries split across the stream accumulate in one list.
                        if (notifications == null)
                        {
                            notifications = new System.Collections.Generic.List<Belsavel.Game.LocalNotificationMessage>();
                        }
                        // FieldNumber is the number of the header just read, 12 here.
                        // TryReadFieldHeader(num) consumes the next header only if it carries the
                        // same number. A run of consecutive field-12 entries is therefore read in
                        // one pass, and any other header is left for the outer loop.
                        num = source.FieldNumber;
                        do
                        {
                            // Each entry is its own length-delimited sub-item, opened and closed
                            // around a Read call that starts from null rather than from any
                            // existing element.
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast to LocalNotificationMessage selects the overload for that
                            // type; a bare null would not say which Read is meant.
                            var notification = Read((Belsavel.Game.LocalNotificationMessage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Entries are appended in stream order, after any entries the list
                            // already held.
                            notifications.Add(notification);
                        }
                        while (source.TryReadFieldHeader(num));
                        // originalNotifications becomes null when the original list was reused, so
                        // the property is assigned only when a new list was created. For example, a
                        // null localNotifications followed by two entries yields a new list of two,
                        // which is then assigned.
                        originalNotifications = (originalNotifications == notifications) ? null : notifications;
                        if (originalNotifications != null)
                        {
                            instance.localNotifications = originalNotifications;
                        }
                        continue;
                    case 13:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Fields 13 and 14 are integer scalars written directly, with the last
                        // occurrence winning.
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
                        // Nested read for field 15, following the same pattern as fields 1, 3 and
                        // 11.
                        facebookDialogConstants = instance.facebookDialogConstants;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        facebookDialogConstants = Read(facebookDialogConstants, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (facebookDialogConstants != null)
                        {
                            instance.facebookDialogConstants = facebookDialogConstants;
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
                        // Fields 16 to 20 are integer scalars. Each is stored exactly as read,
                        // with no unit conversion or range check in this method.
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
                        // intToStringDictionary is loaded from bigText before the read, because the
                        // same local also carries itemIconMapping in case 57.
                        intToStringDictionary = instance.bigText;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        intToStringDictionary = Read(intToStringDictionary, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (intToStringDictionary != null)
                        {
                            instance.bigText = intToStringDictionary;
                        }
                        continue;
                    case 22:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Boolean scalar for field 22. Any later occurrence replaces it.
                        instance.disableFBInvites = source.ReadBoolean();
                        continue;
                    case 23:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // ReadString reads a length-delimited string. Only a non-null result is
                        // stored, so saleProductId keeps its current value otherwise.
                        text = source.ReadString();
                        if (text != null)
                        {
                            instance.saleProductId = text;
                        }
                        continue;
                    case 24:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Fields 24 and 25 are integer scalars, stored as read.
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
                        // Field 26 is a repeated string read one header per value, like field 12.
                        // The first value belongs to the header already read, and
                        // TryReadFieldHeader pulls in the directly following headers with the same
                        // number.
                        images = instance.loadingScreenImages;
                        originalImages = images;
                        if (images == null)
                        {
                            images = new System.Collections.Generic.List<string>();
                        }
                        // num is set from the header just read, 26 here, so TryReadFieldHeader
                        // tests later headers against it.
                        num = source.FieldNumber;
                        do
                        {
                            // Strings are added in stream order, one for each header in the run.
                            images.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num));
                        // Same reuse test as field 12. For example, an existing list of one image
                        // followed by two field-26 headers becomes the same list with three
                        // entries. The references match, so no assignment is made.
                        originalImages = (originalImages == images) ? null : images;
                        if (originalImages != null)
                        {
                            instance.loadingScreenImages = originalImages;
                        }
                        continue;
                    case 27:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Fields 27 to 30 are scalars, one boolean and three integers, each
                        // assigned straight from the stream.
                        instance.disableUpsellFBIncentivization = source.ReadBoolean();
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
                        // Repeated ints may arrive unpacked, with one header per value, or packed,
                        // as one length-delimited block of varints. The wire type of the current
                        // header decides which branch runs.
                        levels = instance.preAuthDialogTriggerLevels;
                        originalLevels = levels;
                        if (levels == null)
                        {
                            levels = new System.Collections.Generic.List<int>();
                        }
                        // Any wire type other than String means unpacked. Each value has its own
                        // header and is read through the same do-while pattern as fields 12 and
                        // 26.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            num = source.FieldNumber;
                            do
                            {
                                levels.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                            originalLevels = (originalLevels == levels) ? null : levels;
                        }
                        else
                        {
                            // Packed form: HasSubValue returns true while bytes remain in the
                            // block, and each pass reads one varint. For example, a block holding
                            // 3, 7 and 12 added to a freshly created list gives [3, 7, 12].
                            // EndSubItem then closes the block.
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                levels.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Continuing the example with an existing list [1], the same list
                            // becomes [1, 3, 7, 12]. The references match, so originalLevels
                            // becomes null and the property is not reassigned.
                            originalLevels = (originalLevels == levels) ? null : levels;
                        }
                        if (originalLevels != null)
                        {
                            instance.preAuthDialogTriggerLevels = originalLevels;
                        }
                        continue;
                    case 32:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Nested read for field 32. Only a non-null result replaces
                        // closeToWinRelativePercentRemaining.
                        intToFloatDictionary = instance.closeToWinRelativePercentRemaining;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        intToFloatDictionary = Read(intToFloatDictionary, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (intToFloatDictionary != null)
                        {
                            instance.closeToWinRelativePercentRemaining = intToFloatDictionary;
                        }
                        continue;
                    case 33:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // intToIntDictionary is reloaded from this field before the nested read, as
                        // in cases 34, 35 and 75, so none of the close-to-win dictionaries is
                        // merged into another.
                        intToIntDictionary = instance.closeToWinRelativeTypeRemaining;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        intToIntDictionary = Read(intToIntDictionary, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (intToIntDictionary != null)
                        {
                            instance.closeToWinRelativeTypeRemaining = intToIntDictionary;
                        }
                        continue;
                    case 34:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        intToIntDictionary = instance.closeToWinAbsoluteTotalRemaining;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        intToIntDictionary = Read(intToIntDictionary, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (intToIntDictionary != null)
                        {
                            instance.closeToWinAbsoluteTotalRemaining = intToIntDictionary;
                        }
                        continue;
                    case 35:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        intToIntDictionary = instance.closeToWinAbsoluteOriginalAmount;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        intToIntDictionary = Read(intToIntDictionary, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (intToIntDictionary != null)
                        {
                            instance.closeToWinAbsoluteOriginalAmount = intToIntDictionary;
                        }
                        continue;
                    case 36:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // infiniteEnergyItemId, like fields 4, 14 and 16, is an item id stored
                        // exactly as read.
                        instance.infiniteEnergyItemId = source.ReadInt32();
                        continue;
                    case 37:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.localNotificationTrackingEnabled = source.ReadBoolean();
                        continue;
                    case 38:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Fields 37 to 41 are independent boolean scalars. Each case writes only
                        // its own property, so they may appear in any order.
                        instance.useOutOfEnergyPromotion = source.ReadBoolean();
                        continue;
                    case 39:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.outOfEnergyPromotionOnMap = source.ReadBoolean();
                        continue;
                    case 40:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.endGameBundlesEnabled = source.ReadBoolean();
                        continue;
                    case 41:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.outOfEnergyBundlePackDisplayEnabled = source.ReadBoolean();
                        continue;
                    case 42:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Fields 42 to 48 are integer scalars, each assigned straight from the
                        // stream, with the last occurrence winning.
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
                        // ReadSingle reads a 32-bit float.
                        instance.replayEventProportionOfEligibleLevels = source.ReadSingle();
                        continue;
                    case 50:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Same packed-or-unpacked handling as field 31.
                        levels = instance.replayEventLevelBlacklist;
                        originalLevels = levels;
                        if (levels == null)
                        {
                            levels = new System.Collections.Generic.List<int>();
                        }
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            num = source.FieldNumber;
                            do
                            {
                                levels.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                            originalLevels = (originalLevels == levels) ? null : levels;
                        }
                        else
                        {
                            // As in field 31's packed branch, every varint in the block is
                            // appended before EndSubItem closes it.
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                levels.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            originalLevels = (originalLevels == levels) ? null : levels;
                        }
                        if (originalLevels != null)
                        {
                            instance.replayEventLevelBlacklist = originalLevels;
                        }
                        continue;
                    case 51:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Fields 51 to 54 are integer scalars read with ReadInt32.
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
                        // Field 55 is a float, read with ReadSingle like field 49.
                        instance.replayEventProbabilityOfNextLevelBeingReplayEventLevel = source.ReadSingle();
                        continue;
                    case 56:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Field 56 is an integer scalar, stored as read.
                        instance.nameChangePriceIncrement = source.ReadInt32();
                        continue;
                    case 57:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // intToStringDictionary is reloaded from itemIconMapping, because case 21
                        // uses the same local for bigText.
                        intToStringDictionary = instance.itemIconMapping;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        intToStringDictionary = Read(intToStringDictionary, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (intToStringDictionary != null)
                        {
                            instance.itemIconMapping = intToStringDictionary;
                        }
                        continue;
                    case 58:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Fields 58 to 61 are scalars: field 59 is a boolean and the others are
                        // integers.
                        instance.replayEventTutorialPopupLimitTime = source.ReadInt32();
                        continue;
                    case 59:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.eventsEnabled = source.ReadBoolean();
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
                        // Fields 62 and 63 are read independently, so either may arrive first and
                        // each is kept as sent.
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
                        // Fields 65 and 66 are integer counts. Fields 67 and 68 after them are
                        // floats read with ReadSingle.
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
                        instance.boostFireworkBarrageFireDelay = source.ReadSingle();
                        continue;
                    case 68:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        instance.boostFireworkBarrageSpeedMultiplier = source.ReadSingle();
                        continue;
                    case 69:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Nested read for field 69. The existing value goes to the overload, and a
                        // non-null result replaces it.
                        grantsIapItemMapping = instance.grantsIapItemMapping;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        grantsIapItemMapping = Read(grantsIapItemMapping, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (grantsIapItemMapping != null)
                        {
                            instance.grantsIapItemMapping = grantsIapItemMapping;
                        }
                        continue;
                    case 70:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // text is assigned fresh here, so the string stored for field 23 never
                        // carries over into this property.
                        text = source.ReadString();
                        if (text != null)
                        {
                            instance.kingOfTheHillEventRewardEndCharacterImageName = text;
                        }
                        continue;
                    case 75:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // intToIntDictionary again, reloaded from extraMovesPriceSchedule before
                        // the nested read.
                        intToIntDictionary = instance.extraMovesPriceSchedule;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        intToIntDictionary = Read(intToIntDictionary, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (intToIntDictionary != null)
                        {
                            instance.extraMovesPriceSchedule = intToIntDictionary;
                        }
                        continue;
                    case 80:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Fields 80, 82, 83 and 84 are ordinary boolean or integer scalars.
                        instance.globalEventExitConfirmationDoNotShowAgainButtonEnabled = source.ReadBoolean();
                        continue;
                    case 81:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Field 81 is the only 64-bit integer in this message and is read with
                        // ReadInt64.
                        instance.globalEventUseBMKFormatPointThreshold = source.ReadInt64();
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
                        instance.useGlobalEventLevelBeatenCap = source.ReadBoolean();
                        continue;
                    case 84:
                        if (instance == null)
                        {
                            var i = new Belsavel.Game.AppConstantsMessage();
                            ProtoBuf.ProtoReader.NoteObject(i, source);
                            instance = i;
                        }
                        // Fields 83 and 84 are read independently: the boolean switch and the cap
                        // value can arrive in either order.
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
                        // Field 86 is the highest number with a case; any larger field number goes
                        // to the skip path below.
                        instance.noAdsPurchaseReminderCapPerDay = source.ReadInt32();
                        continue;
                }
                // Reached only for a field number with no case, such as 10, 71 to 74, 76 to 79 or
                // anything above 86. The instance is still created here, so a message made only of
                // unknown fields yields an object rather than null.
                if (instance == null)
                {
                    var i = new Belsavel.Game.AppConstantsMessage();
                    ProtoBuf.ProtoReader.NoteObject(i, source);
                    instance = i;
                }
                // SkipField consumes the unknown field's payload according to its wire type.
                // Without it, the next ReadFieldHeader would treat payload bytes as a header and
                // lose alignment.
                source.SkipField();
            }
            // Covers an empty message, where the loop body never runs. A null instance is replaced
            // by a new, registered object, so this method never returns null.
            if (instance == null)
            {
                var i = new Belsavel.Game.AppConstantsMessage();
                ProtoBuf.ProtoReader.NoteObject(i, source);
                instance = i;
            }
            // The result is either the instance passed in, updated in place, or the object created
            // along the way.
            return instance;
        }
    }
}
