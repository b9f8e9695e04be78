/*
 * Encodes and decodes six message types in the protocol buffer wire format, as paired Write and
 * Read overloads on the GarnoLor type model: two change events, two store transaction messages, an
 * announcement notice and an app configuration message. Each Write first rejects any runtime
 * subtype. It then emits fields in ascending field-number order, and embeds a ChangeEventMessage,
 * RequestMessage or DisplayNoticeMessage as a length-delimited sub-item through another GarnoLor
 * overload. Each Read loops over field headers until none remain, creates its object on the first
 * header, skips numbers it does not know, and returns a non-null object. Write and Read of one
 * type must agree on every field number and wire type.
 */
#pragma warning disable 1591, 0612, 3021
using pb = global::ProtoBuf;
namespace Belsavel.Core.Protobuf {
  public sealed partial class GarnoLor : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Encodes obj as field 1, the embedded ChangeEventMessage when it is non-null, then field 2,
    /// experience, which is written on every call even when it is zero. obj itself must be
    /// non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::Belsavel.Core.ChangeEvents.AddExperienceChangeEventMessage obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact class passes; a derived runtime type is handed to ThrowUnexpectedSubtype,
        // since this overload writes only the members listed below.
        if(obj.GetType() != typeof(global::Belsavel.Core.ChangeEvents.AddExperienceChangeEventMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belsavel.Core.ChangeEvents.AddExperienceChangeEventMessage), obj.GetType());
        {
            global::Belsavel.Core.ChangeEvents.ChangeEventMessage value = obj.ChangeEventMessage;
            if (value != null)
            {
                // Field 1 uses the length-delimited wire type, so its tag byte is (1 << 3) | 2 =
                // 10, followed by the nested message's length and bytes.
                pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the writer can record
                // the sub-item's length; the token links the pair, and both calls must stay around
                // the nested Write in this order.
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(value, writer);
                GarnoLor.Write(value, writer);
                pb::ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int value = obj.experience;
            // Example: experience = 150 gives tag byte (2 << 3) | 0 = 16, then the varint bytes
            // 0x96 0x01. A negative value is still written as an int32 varint, which takes ten
            // bytes.
            pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(value, writer);
        }
    }

    /// <summary>
    /// Fills obj when one is passed in, or builds a new instance otherwise, and returns it; fields
    /// absent from the input keep whatever value the object already had.
    /// </summary>
    private static global::Belsavel.Core.ChangeEvents.AddExperienceChangeEventMessage Read(global::Belsavel.Core.ChangeEvents.AddExperienceChangeEventMessage obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader yields the next field number and returns zero at the end of the message
        // or current sub-item, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created lazily on the first header and registered with
                        // the reader through NoteObject straight after construction; every case
                        // repeats this guard because any field number may arrive first.
                        if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddExperienceChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        global::Belsavel.Core.ChangeEvents.ChangeEventMessage value = obj.ChangeEventMessage;
                        // StartSubItem limits reading to the nested message's bytes, and
                        // EndSubItem with the same token returns to the outer message, so the
                        // nested Read stops before field 2 of this message.
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                        // The current nested object is handed to the overload, and the result
                        // replaces the property only when it is non-null, so a null result never
                        // clears an existing value.
                        global::Belsavel.Core.ChangeEvents.ChangeEventMessage newValue = GarnoLor.Read(value, reader);
                        pb::ProtoReader.EndSubItem(token, reader);
                        if (newValue != null) obj.ChangeEventMessage = newValue;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddExperienceChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        // No range check is made: any int32, negatives included, is stored as
                        // read.
                        obj.experience = reader.ReadInt32();
                    }
                    continue;
            }
            // Field numbers other than 1 and 2 leave the switch and land here. The object is still
            // created, so input holding only unknown fields yields an instance, and SkipField
            // discards the payload according to its wire type so reading resumes at the next
            // header.
            if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddExperienceChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
        }
        // Reached with obj still null only for input with no headers at all; a default instance is
        // returned instead of null.
        if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddExperienceChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Encodes the embedded ChangeEventMessage as field 1 when present, then x, z and itemId as
    /// fields 2 to 4 and orientation as field 5. The numeric fields are written every time, so
    /// zeros still appear on the wire.
    /// </summary>
    private static void Write(global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage), obj.GetType());
        {
            global::Belsavel.Core.ChangeEvents.ChangeEventMessage value = obj.ChangeEventMessage;
            if (value != null)
            {
                pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(value, writer);
                GarnoLor.Write(value, writer);
                pb::ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Example: x = 3 becomes tag byte (2 << 3) | 0 = 16 followed by the single varint byte
            // 0x03.
            int value = obj.x;
            pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.z;
            pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.itemId;
            pb::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(value, writer);
        }
        {
            global::Belsavel.CellBoard.WallOrientation value = obj.orientation;
            pb::ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            // The enum is written as its integer value, but only 0, 1 and 2 are accepted; any
            // other value, such as (WallOrientation)3, goes to ThrowEnumException instead of being
            // written.
            switch (value)
            {
                case (global::Belsavel.CellBoard.WallOrientation)0:
                    pb::ProtoWriter.WriteInt32(0, writer);
                    break;
                case (global::Belsavel.CellBoard.WallOrientation)1:
                    pb::ProtoWriter.WriteInt32(1, writer);
                    break;
                case (global::Belsavel.CellBoard.WallOrientation)2:
                    pb::ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    pb::ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
    }

    /// <summary>
    /// Decodes the same five fields back, mapping field 5 through the same 0 to 2 table that Write
    /// uses.
    /// </summary>
    private static global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage Read(global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage obj, global::ProtoBuf.ProtoReader reader) {
        // Holds the decoded orientation between the inner switch and the assignment below; it is
        // declared outside the loop and starts at the enum's default, value 0.
        global::Belsavel.CellBoard.WallOrientation orientation = default(global::Belsavel.CellBoard.WallOrientation);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        global::Belsavel.Core.ChangeEvents.ChangeEventMessage value = obj.ChangeEventMessage;
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                        global::Belsavel.Core.ChangeEvents.ChangeEventMessage newValue = GarnoLor.Read(value, reader);
                        pb::ProtoReader.EndSubItem(token, reader);
                        if (newValue != null) obj.ChangeEventMessage = newValue;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        obj.x = reader.ReadInt32();
                    }
                    continue;
                case 3:
                    {
                        if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        obj.z = reader.ReadInt32();
                    }
                    continue;
                case 4:
                    {
                        if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        obj.itemId = reader.ReadInt32();
                    }
                    continue;
                case 5:
                    {
                        if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        // Example: wire value 2 maps to (WallOrientation)2, while 3 or -1 is
                        // passed with its raw number to ThrowEnumException.
                        int num2 = reader.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                orientation = (global::Belsavel.CellBoard.WallOrientation)0;
                                break;
                            case 1:
                                orientation = (global::Belsavel.CellBoard.WallOrientation)1;
                                break;
                            case 2:
                                orientation = (global::Belsavel.CellBoard.WallOrientation)2;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Belsavel.CellBoard.WallOrientation), num2);
                                break;
                        }
                        // Assigned after the mapping on each occurrence, so a second field 5 in
                        // the input replaces the first.
                        obj.orientation = orientation;
                    }
                    continue;
            }
            // Any other number, including one the writer never emits, is skipped after the object
            // is created.
            if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
        }
        // Input with no headers still yields a default instance whose orientation is the enum's
        // default.
        if (obj == null) { obj = new global::Belsavel.Core.ChangeEvents.AddWallDecoChangeEventMessage(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Encodes a store transaction: field 1 is the embedded RequestMessage when non-null, fields 2
    /// to 4 are userId, token and sku, field 5 is purchaseStartTime as an int64 and field 6 is
    /// membershipId.
    /// </summary>
    private static void Write(global::Belsavel.Shop.AmazonMarketTransactionMessage obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Belsavel.Shop.AmazonMarketTransactionMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belsavel.Shop.AmazonMarketTransactionMessage), obj.GetType());
        {
            global::Belsavel.Core.API.RequestMessage value = obj.RequestMessage;
            if (value != null)
            {
                pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(value, writer);
                GarnoLor.Write(value, writer);
                pb::ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A null string is left off the wire entirely, so after a round trip Read leaves that
        // field at whatever the fresh instance holds by default.
        if (((string) null != obj.userId))
        {
            {
                string value = obj.userId;
                pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        if (((string) null != obj.token))
        {
            {
                string value = obj.token;
                pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        if (((string) null != obj.sku))
        {
            {
                string value = obj.sku;
                pb::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        {
            // Written even when zero. Example: purchaseStartTime = 1 gives tag byte (5 << 3) | 0 =
            // 40 and one value byte 0x01; larger values take more varint bytes, up to ten.
            long value = obj.purchaseStartTime;
            pb::ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            pb::ProtoWriter.WriteInt64(value, writer);
        }
        {
            int value = obj.membershipId;
            // membershipId is written unconditionally as an int32 varint under field 6, even when
            // zero.
            pb::ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(value, writer);
        }
    }

    /// <summary>
    /// Reads the six fields written above into obj, creating it on the first header when the caller
    /// passes null.
    /// </summary>
    private static global::Belsavel.Shop.AmazonMarketTransactionMessage Read(global::Belsavel.Shop.AmazonMarketTransactionMessage obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AmazonMarketTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        global::Belsavel.Core.API.RequestMessage value = obj.RequestMessage;
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                        // The existing RequestMessage, if any, goes to its own Read overload, and
                        // only a non-null result is stored back.
                        global::Belsavel.Core.API.RequestMessage newValue = GarnoLor.Read(value, reader);
                        pb::ProtoReader.EndSubItem(token, reader);
                        if (newValue != null) obj.RequestMessage = newValue;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AmazonMarketTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        // ReadString's result is stored only when non-null, so a null result keeps
                        // the previous userId.
                        if (value != null) obj.userId = value;
                    }
                    continue;
                case 3:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AmazonMarketTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        if (value != null) obj.token = value;
                    }
                    continue;
                case 4:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AmazonMarketTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        if (value != null) obj.sku = value;
                    }
                    continue;
                case 5:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AmazonMarketTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        // Read as int64 to match WriteInt64, so the full 64-bit range survives the
                        // round trip.
                        obj.purchaseStartTime = reader.ReadInt64();
                    }
                    continue;
                case 6:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AmazonMarketTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        obj.membershipId = reader.ReadInt32();
                    }
                    continue;
            }
            if (obj == null) { obj = new global::Belsavel.Shop.AmazonMarketTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
            // Unknown numbers, such as 7 and above, are skipped so input with extra fields can
            // still be read.
            reader.SkipField();
        }
        if (obj == null) { obj = new global::Belsavel.Shop.AmazonMarketTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Encodes an announcement notice: field 1 holds the nested displayNotice when non-null, field
    /// 2 the text and field 3 the backgroundImageUrl; every field here is optional and absent when
    /// null.
    /// </summary>
    private static void Write(global::Belsavel.DisplayNotice.AnnouncementNoticeMessage obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Belsavel.DisplayNotice.AnnouncementNoticeMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belsavel.DisplayNotice.AnnouncementNoticeMessage), obj.GetType());
        {
            global::Belsavel.DisplayNotice.DisplayNoticeMessage value = obj.displayNotice;
            if (value != null)
            {
                pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(value, writer);
                GarnoLor.Write(value, writer);
                pb::ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Example: text = "Hi" is written as tag byte (2 << 3) | 2 = 18, a length byte 2, then the
        // two UTF-8 bytes.
        if (((string) null != obj.text))
        {
            {
                string value = obj.text;
                pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        if (((string) null != obj.backgroundImageUrl))
        {
            {
                string value = obj.backgroundImageUrl;
                pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
    }

    /// <summary>
    /// Restores the three fields; any field absent from the input is left as it is on the new or
    /// passed-in object.
    /// </summary>
    private static global::Belsavel.DisplayNotice.AnnouncementNoticeMessage Read(global::Belsavel.DisplayNotice.AnnouncementNoticeMessage obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::Belsavel.DisplayNotice.AnnouncementNoticeMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        global::Belsavel.DisplayNotice.DisplayNoticeMessage value = obj.displayNotice;
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                        // The nested displayNotice is read within its own sub-item bounds and
                        // stored only when the result is non-null.
                        global::Belsavel.DisplayNotice.DisplayNoticeMessage newValue = GarnoLor.Read(value, reader);
                        pb::ProtoReader.EndSubItem(token, reader);
                        if (newValue != null) obj.displayNotice = newValue;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null) { obj = new global::Belsavel.DisplayNotice.AnnouncementNoticeMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        if (value != null) obj.text = value;
                    }
                    continue;
                case 3:
                    {
                        if (obj == null) { obj = new global::Belsavel.DisplayNotice.AnnouncementNoticeMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        // backgroundImageUrl is kept as text; no URL parsing or check takes place
                        // here.
                        if (value != null) obj.backgroundImageUrl = value;
                    }
                    continue;
            }
            if (obj == null) { obj = new global::Belsavel.DisplayNotice.AnnouncementNoticeMessage(); pb::ProtoReader.NoteObject(obj, reader); }
            // Fields other than 1 to 3 are skipped by wire type.
            reader.SkipField();
        }
        if (obj == null) { obj = new global::Belsavel.DisplayNotice.AnnouncementNoticeMessage(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Encodes app configuration: field 1 is environment, always written and limited to the values
    /// 0 to 6, then customDeviceIdentifier, customConnectUrl and customContentUrl as fields 6, 7
    /// and 8 when non-null. No field between 2 and 5 is written.
    /// </summary>
    private static void Write(global::Belsavel.Core.Initialization.AppConfigFieldsMessage obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Belsavel.Core.Initialization.AppConfigFieldsMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belsavel.Core.Initialization.AppConfigFieldsMessage), obj.GetType());
        {
            global::Belsavel.Core.Initialization.BuildEnvironment value = obj.environment;
            pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Identity mapping from enum to integer for 0 through 6; any other value, for example
            // (BuildEnvironment)7, goes to ThrowEnumException and nothing is written for it.
            switch (value)
            {
                case (global::Belsavel.Core.Initialization.BuildEnvironment)0:
                    pb::ProtoWriter.WriteInt32(0, writer);
                    break;
                case (global::Belsavel.Core.Initialization.BuildEnvironment)1:
                    pb::ProtoWriter.WriteInt32(1, writer);
                    break;
                case (global::Belsavel.Core.Initialization.BuildEnvironment)2:
                    pb::ProtoWriter.WriteInt32(2, writer);
                    break;
                case (global::Belsavel.Core.Initialization.BuildEnvironment)3:
                    pb::ProtoWriter.WriteInt32(3, writer);
                    break;
                case (global::Belsavel.Core.Initialization.BuildEnvironment)4:
                    pb::ProtoWriter.WriteInt32(4, writer);
                    break;
                case (global::Belsavel.Core.Initialization.BuildEnvironment)5:
                    pb::ProtoWriter.WriteInt32(5, writer);
                    break;
                case (global::Belsavel.Core.Initialization.BuildEnvironment)6:
                    pb::ProtoWriter.WriteInt32(6, writer);
                    break;
                default:
                    pb::ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        if (((string) null != obj.customDeviceIdentifier))
        {
            {
                string value = obj.customDeviceIdentifier;
                // Read matches these same numbers, 6 to 8, so a number changed on one side must
                // change on the other or the value will be skipped.
                pb::ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        if (((string) null != obj.customConnectUrl))
        {
            {
                string value = obj.customConnectUrl;
                pb::ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        if (((string) null != obj.customContentUrl))
        {
            {
                string value = obj.customContentUrl;
                pb::ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
    }

    /// <summary>
    /// Reads environment from field 1 and the three strings from fields 6 to 8; field numbers 2 to
    /// 5 fall to SkipField like any other unknown number.
    /// </summary>
    private static global::Belsavel.Core.Initialization.AppConfigFieldsMessage Read(global::Belsavel.Core.Initialization.AppConfigFieldsMessage obj, global::ProtoBuf.ProtoReader reader) {
        // Holds the mapped environment between the inner switch and the assignment; it starts at
        // the enum's default, value 0.
        global::Belsavel.Core.Initialization.BuildEnvironment environment = default(global::Belsavel.Core.Initialization.BuildEnvironment);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::Belsavel.Core.Initialization.AppConfigFieldsMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        int num2 = reader.ReadInt32();
                        // Example: wire value 4 becomes (BuildEnvironment)4; 7 is passed with its
                        // number to ThrowEnumException.
                        switch (num2)
                        {
                            case 0:
                                environment = (global::Belsavel.Core.Initialization.BuildEnvironment)0;
                                break;
                            case 1:
                                environment = (global::Belsavel.Core.Initialization.BuildEnvironment)1;
                                break;
                            case 2:
                                environment = (global::Belsavel.Core.Initialization.BuildEnvironment)2;
                                break;
                            case 3:
                                environment = (global::Belsavel.Core.Initialization.BuildEnvironment)3;
                                break;
                            case 4:
                                environment = (global::Belsavel.Core.Initialization.BuildEnvironment)4;
                                break;
                            case 5:
                                environment = (global::Belsavel.Core.Initialization.BuildEnvironment)5;
                                break;
                            case 6:
                                environment = (global::Belsavel.Core.Initialization.BuildEnvironment)6;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Belsavel.Core.Initialization.BuildEnvironment), num2);
                                break;
                        }
                        // If field 1 is absent from the input, environment is never assigned here
                        // and keeps the object's own initial value.
                        obj.environment = environment;
                    }
                    continue;
                case 6:
                    {
                        if (obj == null) { obj = new global::Belsavel.Core.Initialization.AppConfigFieldsMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        if (value != null) obj.customDeviceIdentifier = value;
                    }
                    continue;
                case 7:
                    {
                        if (obj == null) { obj = new global::Belsavel.Core.Initialization.AppConfigFieldsMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        // A null read keeps the earlier customConnectUrl.
                        if (value != null) obj.customConnectUrl = value;
                    }
                    continue;
                case 8:
                    {
                        if (obj == null) { obj = new global::Belsavel.Core.Initialization.AppConfigFieldsMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        if (value != null) obj.customContentUrl = value;
                    }
                    continue;
            }
            if (obj == null) { obj = new global::Belsavel.Core.Initialization.AppConfigFieldsMessage(); pb::ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
        }
        // Input with no headers yields a default instance; callers never receive null.
        if (obj == null) { obj = new global::Belsavel.Core.Initialization.AppConfigFieldsMessage(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a store purchase in ten fields: the embedded RequestMessage, six strings that are
    /// omitted when null, and quantity, purchaseStartTime and membershipId, which are written on
    /// every call.
    /// </summary>
    private static void Write(global::Belsavel.Shop.AppleStoreTransactionMessage obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Belsavel.Shop.AppleStoreTransactionMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belsavel.Shop.AppleStoreTransactionMessage), obj.GetType());
        {
            global::Belsavel.Core.API.RequestMessage value = obj.RequestMessage;
            if (value != null)
            {
                pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(value, writer);
                GarnoLor.Write(value, writer);
                pb::ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (((string) null != obj.productIdentifier))
        {
            {
                string value = obj.productIdentifier;
                pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        if (((string) null != obj.transactionIdentifier))
        {
            {
                string value = obj.transactionIdentifier;
                pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        if (((string) null != obj.transactionReceipt))
        {
            {
                string value = obj.transactionReceipt;
                pb::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        if (((string) null != obj.status))
        {
            {
                string value = obj.status;
                pb::ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        {
            // quantity is written even when zero or negative; a negative value becomes a ten-byte
            // varint.
            int value = obj.quantity;
            pb::ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(value, writer);
        }
        // localPrice is carried as a string, so the writer does no number formatting; the text
        // goes out exactly as stored.
        if (((string) null != obj.localPrice))
        {
            {
                string value = obj.localPrice;
                pb::ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        if (((string) null != obj.currencyCode))
        {
            {
                string value = obj.currencyCode;
                pb::ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                pb::ProtoWriter.WriteString(value, writer);
            }
        }
        {
            long value = obj.purchaseStartTime;
            // Field 9 tag byte is (9 << 3) | 0 = 72; the value is a signed int64 varint.
            pb::ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            pb::ProtoWriter.WriteInt64(value, writer);
        }
        {
            int value = obj.membershipId;
            // Field 10 still fits a one-byte tag, (10 << 3) | 0 = 80, because tags under 128 take
            // one varint byte.
            pb::ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(value, writer);
        }
    }

    /// <summary>
    /// Reads fields 1 to 10. A repeated string or number field keeps only its last value.
    /// </summary>
    private static global::Belsavel.Shop.AppleStoreTransactionMessage Read(global::Belsavel.Shop.AppleStoreTransactionMessage obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // Same loop shape as the other Read overloads: headers until zero, one case per field
        // number, unknown numbers skipped.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Field 1 hands any RequestMessage already on obj to the nested Read
                        // overload and keeps a non-null result.
                        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        global::Belsavel.Core.API.RequestMessage value = obj.RequestMessage;
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
                        global::Belsavel.Core.API.RequestMessage newValue = GarnoLor.Read(value, reader);
                        pb::ProtoReader.EndSubItem(token, reader);
                        if (newValue != null) obj.RequestMessage = newValue;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        if (value != null) obj.productIdentifier = value;
                    }
                    continue;
                case 3:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        if (value != null) obj.transactionIdentifier = value;
                    }
                    continue;
                case 4:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        // transactionReceipt is stored as read, with no length limit applied here.
                        if (value != null) obj.transactionReceipt = value;
                    }
                    continue;
                case 5:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        if (value != null) obj.status = value;
                    }
                    continue;
                case 6:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        // quantity is taken as any int32, with no range check.
                        obj.quantity = reader.ReadInt32();
                    }
                    continue;
                case 7:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        if (value != null) obj.localPrice = value;
                    }
                    continue;
                case 8:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        string value = reader.ReadString();
                        if (value != null) obj.currencyCode = value;
                    }
                    continue;
                case 9:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        // Read as int64 to match WriteInt64 in the writer, so purchaseStartTime
                        // keeps its full range.
                        obj.purchaseStartTime = reader.ReadInt64();
                    }
                    continue;
                case 10:
                    {
                        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
                        obj.membershipId = reader.ReadInt32();
                    }
                    continue;
            }
            if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
            // Numbers above 10 are skipped after the object is created.
            reader.SkipField();
        }
        // Returns a default instance for input with no headers, so the result is never null.
        if (obj == null) { obj = new global::Belsavel.Shop.AppleStoreTransactionMessage(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
  }
}

#pragma warning restore 1591, 0612, 3021
