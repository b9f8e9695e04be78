using System;
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf {
    /// <summary>
    /// Precompiled model with one static Read and one Write per message type. Each Read merges into
    /// the instance it is given, or builds a new one when given null, and never returns null.
    /// </summary>
    public sealed partial class GarnoLor : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Throws for derived types. Null entries are skipped, so the array read back can be
        /// shorter.
        /// </summary>
        private static void Write(Belsavel.OrderBoard.OrderSlotListMessage message, ProtoBuf.ProtoWriter dest)
        {
            if (message.GetType() != typeof(Belsavel.OrderBoard.OrderSlotListMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.OrderBoard.OrderSlotListMessage), message.GetType());
            Belsavel.OrderBoard.SingleOrderSlotMessage[] tmp0 = message.slots;
            if (tmp0 != null)
            {
                foreach (Belsavel.OrderBoard.SingleOrderSlotMessage obj0 in tmp0)
                {
                    if (obj0 != null)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, dest);
                        Write(obj0, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                    }
                }
            }
        }

        /// <summary>
        /// Field 1 appends to any existing slots array rather than replacing it. Every other field
        /// number is skipped.
        /// </summary>
        private static Belsavel.OrderBoard.OrderSlotListMessage Read(Belsavel.OrderBoard.OrderSlotListMessage value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
        switch (fieldNumber)
        {
            default:
                // An instance is created even for an unknown field, so a message holding only
                // unknown fields still yields an object.
                if (value == null)
                {
                    Belsavel.OrderBoard.OrderSlotListMessage _value = new Belsavel.OrderBoard.OrderSlotListMessage();
                    // The new instance is registered with the reader before any of its content is
                    // read.
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                // Unknown fields are discarded, so writing this object again drops them.
                source.SkipField();
                break;
            case 1:
            {
                if (value == null)
                {
                    Belsavel.OrderBoard.OrderSlotListMessage _value = new Belsavel.OrderBoard.OrderSlotListMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                Belsavel.OrderBoard.SingleOrderSlotMessage[] tmp0;
                Belsavel.OrderBoard.SingleOrderSlotMessage[] newArr0;
                List<Belsavel.OrderBoard.SingleOrderSlotMessage> list0 = new List<Belsavel.OrderBoard.SingleOrderSlotMessage>();

                // The header of the first entry was already consumed by the outer loop, which is
                // why this is do/while. TryReadFieldHeader consumes the next header only when it
                // is field 1 again; otherwise the header is left for the outer loop.
                int i0 = source.FieldNumber;
                do
                {
                    // The start and end calls must be paired. They limit the nested read to the
                    // entry's length prefix and then restore the outer limit.
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes every entry a fresh instance instead of merging into an
                    // existing one.
                    Belsavel.OrderBoard.SingleOrderSlotMessage item0 = Read((Belsavel.OrderBoard.SingleOrderSlotMessage)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    list0.Add(item0);
                }
                while (source.TryReadFieldHeader(i0));

                // Old entries come first and new ones after. For example, 2 existing slots plus 3
                // read gives a new array of 5, with the old ones at 0–1 and the new ones at 2–4. A
                // run of field 1 broken up by other fields still ends up in one array.
                tmp0 = value.slots;
                int oldLen0; if (tmp0 == null) { oldLen0 = 0; } else { oldLen0 = tmp0.Length; }
                i0 = oldLen0;
                newArr0 = new Belsavel.OrderBoard.SingleOrderSlotMessage[oldLen0 + list0.Count];
                if (i0 != 0) { tmp0.CopyTo(newArr0, 0); }
                list0.CopyTo(newArr0, i0);
                tmp0= newArr0;
                if (tmp0 != null) { value.slots = tmp0; }

            }
            break;
                
        }
        }

        // Empty input, with no fields at all, still returns a new instance.
        if (value == null)
        {
        Belsavel.OrderBoard.OrderSlotListMessage _value = new Belsavel.OrderBoard.OrderSlotListMessage();
        ProtoBuf.ProtoReader.NoteObject(_value, source);
        value = _value;
        }
        return value;
        }

        /// <summary>
        /// Throws for any derived type, because only the exact type's fields are known here. A null
        /// list writes nothing for field 1.
        /// </summary>
        private static void Write(Belsavel.OrderBoard.OrderTicketListMessage message, ProtoBuf.ProtoWriter dest)
        {
            if (message.GetType() != typeof(Belsavel.OrderBoard.OrderTicketListMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.OrderBoard.OrderTicketListMessage), message.GetType());
            List<Belsavel.OrderBoard.SingleOrderTicketMessage> tmp0 = message.tickets;
            if (tmp0 != null)
            {
                List<Belsavel.OrderBoard.SingleOrderTicketMessage>.Enumerator en0 = tmp0.GetEnumerator();
                while (en0.MoveNext())
                {
                    Belsavel.OrderBoard.SingleOrderTicketMessage obj0 = en0.Current;
                    // WireType.String is protobuf's length-delimited type. StartSubItem and
                    // EndSubItem wrap the nested write so its length prefix can be filled in.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, dest);
                    Write(obj0, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                }
            }
            // minTickets and maxTickets are always written, even when zero. Both sides rely on
            // field numbers 2 and 3.
            int val0 = message.minTickets;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // A negative value written as a Variant takes 10 bytes. For example, -1 becomes ten
            // bytes, while 5 takes one.
            ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
            int val1 = message.maxTickets;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        
        private static Belsavel.OrderBoard.OrderTicketListMessage Read(Belsavel.OrderBoard.OrderTicketListMessage value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
        switch (fieldNumber)
        {
            default:
                if (value == null)
                {
                    Belsavel.OrderBoard.OrderTicketListMessage _value = new Belsavel.OrderBoard.OrderTicketListMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                source.SkipField();
                break;
            case 1:
            {
                if (value == null)
                {
                    Belsavel.OrderBoard.OrderTicketListMessage _value = new Belsavel.OrderBoard.OrderTicketListMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                // An existing list is reused and appended to in place. A new list is made only
                // when the field was null.
                List<Belsavel.OrderBoard.SingleOrderTicketMessage> tmp0 = value.tickets;
                List<Belsavel.OrderBoard.SingleOrderTicketMessage> newArr0 = tmp0;
                if (tmp0 == null)
                {
                    tmp0 = new List<Belsavel.OrderBoard.SingleOrderTicketMessage>();
                }
                int _fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    Belsavel.OrderBoard.SingleOrderTicketMessage item0 = Read((Belsavel.OrderBoard.SingleOrderTicketMessage)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    tmp0.Add(item0);
                } while (source.TryReadFieldHeader(_fieldNumber));
                // newArr0 is non-null only when a new list was created. Only then does it need to
                // be assigned back, because a reused list is already the field's value.
                newArr0 = newArr0 == tmp0 ? null : tmp0;
                if (newArr0 != null)
                {
                    value.tickets = newArr0;
                }

            }
            break;
            case 2:
            {
                if (value == null)
                {
                    Belsavel.OrderBoard.OrderTicketListMessage _value = new Belsavel.OrderBoard.OrderTicketListMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                // If field 2 appears more than once, the last value wins.
                int val0 = source.ReadInt32();
                value.minTickets = val0;

            }
            break;
            case 3:
            {
                if (value == null)
                {
                    Belsavel.OrderBoard.OrderTicketListMessage _value = new Belsavel.OrderBoard.OrderTicketListMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                int val1 = source.ReadInt32();
                value.maxTickets = val1;

            }
            break;
                
        }
        }

        if (value == null)
        {
        Belsavel.OrderBoard.OrderTicketListMessage _value = new Belsavel.OrderBoard.OrderTicketListMessage();
        ProtoBuf.ProtoReader.NoteObject(_value, source);
        value = _value;
        }
        return value;
        }
        private static void Write(Belsavel.Shop.StoreProductListMessage message, ProtoBuf.ProtoWriter dest)
        {
            if (message.GetType() != typeof(Belsavel.Shop.StoreProductListMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Shop.StoreProductListMessage), message.GetType());
            // Null entries are skipped, so the array read back can be shorter. For example, [a,
            // null, b] comes back as [a, b].
            Belsavel.Shop.StoreProductMessage[] tmp0 = message.products;
            if (tmp0 != null)
            {
                foreach (Belsavel.Shop.StoreProductMessage obj0 in tmp0)
                {
                    if (obj0 != null)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, dest);
                        Write(obj0, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                    }
                }
            }
            // Field 2 is omitted when null, so reading leaves productsByType as it was.
            Belsavel.Shop.StoreProductTypeToMapMessage obj1 = message.productsByType;
            if (obj1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
                Write(obj1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
        }
        
        private static Belsavel.Shop.StoreProductListMessage Read(Belsavel.Shop.StoreProductListMessage value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
        switch (fieldNumber)
        {
            default:
                if (value == null)
                {
                    Belsavel.Shop.StoreProductListMessage _value = new Belsavel.Shop.StoreProductListMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                source.SkipField();
                break;
            case 1:
            {
                if (value == null)
                {
                    Belsavel.Shop.StoreProductListMessage _value = new Belsavel.Shop.StoreProductListMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                Belsavel.Shop.StoreProductMessage[] tmp0;
                List<Belsavel.Shop.StoreProductMessage> list0 = new List<Belsavel.Shop.StoreProductMessage>();

                int i0 = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    Belsavel.Shop.StoreProductMessage item0 = Read((Belsavel.Shop.StoreProductMessage)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    list0.Add(item0);
                }
                while (source.TryReadFieldHeader(i0));
                // The array is sized exactly to the entries read and replaces any existing
                // products array. This differs from slots, which append.
                tmp0 = new Belsavel.Shop.StoreProductMessage[list0.Count];
                list0.CopyTo(tmp0, 0);
                if (tmp0 != null) { value.products = tmp0; }
            }

            break;
            case 2:
            {
                if (value == null)
                {
                    Belsavel.Shop.StoreProductListMessage _value = new Belsavel.Shop.StoreProductListMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                // The existing map object is passed in, so a second occurrence of field 2 merges
                // into it instead of replacing it.
                Belsavel.Shop.StoreProductTypeToMapMessage oldVal0 = value.productsByType;
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                Belsavel.Shop.StoreProductTypeToMapMessage tmp0 = Read(oldVal0, source);
                ProtoBuf.ProtoReader.EndSubItem(token1, source);
                Belsavel.Shop.StoreProductTypeToMapMessage newVal0 = tmp0;
                if (newVal0 != null)
                {
                    value.productsByType = newVal0;
                }
            }
            break;
                
        }
        }

        if (value == null)
        {
        Belsavel.Shop.StoreProductListMessage _value = new Belsavel.Shop.StoreProductListMessage();
        ProtoBuf.ProtoReader.NoteObject(_value, source);
        value = _value;
        }
        return value;
        }

        /// <summary>
        /// Throws for derived types. Field 1 is written only when non-null. Fields 2–5 are always
        /// written, even when zero, and negative values take 10 bytes each.
        /// </summary>
        private static void Write(Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage message, ProtoBuf.ProtoWriter dest)
        {
            if (message.GetType() != typeof(Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage), message.GetType());
            Belsavel.Core.ChangeEvents.ChangeEventMessage obj0 = message.ChangeEventMessage;
            if (obj0 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, dest);
                Write(obj0, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            int val0 = message.itemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
            int val1 = message.quantity;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
            int val2 = message.itemQuantityType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            int val3 = message.endGameBundleId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        }
        
        private static Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage Read(Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
        switch (fieldNumber)
        {
            default:
                if (value == null)
                {
                    Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage _value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                source.SkipField();
                break;
            case 1:
            {
                if (value == null)
                {
                    Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage _value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                Belsavel.Core.ChangeEvents.ChangeEventMessage oldVal0 = value.ChangeEventMessage;
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                Belsavel.Core.ChangeEvents.ChangeEventMessage tmp0 = Read(oldVal0, source);
                ProtoBuf.ProtoReader.EndSubItem(token0, source);
                if (tmp0 != null) { value.ChangeEventMessage = tmp0; }
            }
            break;
            case 2:
            {
                if (value == null)
                {
                    Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage _value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                // For fields 2–5, a repeated field number overwrites the earlier value.
                int val0 = source.ReadInt32();
                value.itemId = val0;

            }
            break;
            case 3:
            {
                if (value == null)
                {
                    Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage _value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                int val1 = source.ReadInt32();
                value.quantity = val1;

            }
            break;
            case 4:
            {
                if (value == null)
                {
                    Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage _value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                int val2 = source.ReadInt32();
                value.itemQuantityType = val2;
            }
            break;
            case 5:
            {
                if (value == null)
                {
                    Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage _value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(_value, source);
                    value = _value;
                }
                int val3 = source.ReadInt32();
                value.endGameBundleId = val3;
            }
            break;
                
        }
        }

        if (value == null)
        {
        Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage _value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
        ProtoBuf.ProtoReader.NoteObject(_value, source);
        value = _value;
        }
        return value;
        }
    }
}
