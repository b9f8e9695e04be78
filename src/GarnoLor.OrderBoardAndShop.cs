/*
 * Serializes and deserializes four message types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader: an order slot list, an order ticket list, a store
 * product list and an item purchase change event. Each type has a Write and Read overload, and
 * nested messages are handed to the matching overload for their own type inside sub-items. Every
 * Read takes either an existing instance to merge into or null, creates the instance the first
 * time any field appears, and registers it with NoteObject before reading further. Fields are read
 * until the end of the current sub-item or stream, and unknown field numbers are skipped.
 */
using System;
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf {
    public sealed partial class GarnoLor : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Throws for derived types. Null entries are skipped, so the array read back can be
        /// shorter.
        /// </summary>
        private static void Write(Belsavel.OrderBoard.OrderSlotListMessage message, ProtoBuf.ProtoWriter dest)
        {
            if (message.GetType() != typeof(Belsavel.OrderBoard.OrderSlotListMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.OrderBoard.OrderSlotListMessage), message.GetType());
            Belsavel.OrderBoard.SingleOrderSlotMessage[] slots = message.slots;
            if (slots != null)
            {
                foreach (Belsavel.OrderBoard.SingleOrderSlotMessage obj0 in slots)
                {
                    if (obj0 != null)
                    {
                        // For field 1 with wire type String, the header is (1 << 3) | 2 = 10,
                        // which is written as the single byte 0x0A before each slot.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        // StartSubItem and EndSubItem wrap the nested Write so the slot is emitted
                        // as a length-prefixed block, and each token must be ended in the same
                        // order it was started.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, dest);
                        Write(obj0, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                    }
                }
            }
        }

        private static Belsavel.OrderBoard.OrderSlotListMessage Read(Belsavel.OrderBoard.OrderSlotListMessage value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the enclosing sub-item or stream, so the
            // loop reads only this message's fields and leaves the outer message's fields to the
            // caller.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
        switch (fieldNumber)
        {
            // Unknown field numbers are still consumed with SkipField, so data from a newer schema
            // doesn't stop the read. The instance is created first so that a message with only
            // unknown fields still comes back non-null.
            default:
                if (value == null)
                {
                    value = new Belsavel.OrderBoard.OrderSlotListMessage();
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any of its fields are read.
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.SkipField();
                break;
            case 1:
            {
                if (value == null)
                {
                    value = new Belsavel.OrderBoard.OrderSlotListMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Belsavel.OrderBoard.SingleOrderSlotMessage[] slots;
                Belsavel.OrderBoard.SingleOrderSlotMessage[] newSlots;
                List<Belsavel.OrderBoard.SingleOrderSlotMessage> list0 = new List<Belsavel.OrderBoard.SingleOrderSlotMessage>();

                // Repeated elements of field 1 that arrive back to back are read in one pass.
                // TryReadFieldHeader consumes the next header only when it carries the same field
                // number, and otherwise leaves it for the outer loop.
                int _fieldNumber = source.FieldNumber;
                do
                {
                    // Each slot is its own length-prefixed sub-item, read into a fresh instance
                    // because null is passed as the target.
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    Belsavel.OrderBoard.SingleOrderSlotMessage item0 = Read((Belsavel.OrderBoard.SingleOrderSlotMessage)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    list0.Add(item0);
                }
                while (source.TryReadFieldHeader(_fieldNumber));

                slots = value.slots;
                // New items are appended after any existing ones instead of replacing them. For
                // example, if value.slots already holds 2 entries and this run read 3, the new
                // array has 5, with the old entries at 0–1 and the new ones at 2–4. A later run of
                // field 1 in the same message appends again.
                int oldLen0; if (slots == null) { oldLen0 = 0; } else { oldLen0 = slots.Length; }
                newSlots = new Belsavel.OrderBoard.SingleOrderSlotMessage[oldLen0 + list0.Count];
                if (oldLen0 != 0) { slots.CopyTo(newSlots, 0); }
                list0.CopyTo(newSlots, oldLen0);
                slots= newSlots;
                if (slots != null) { value.slots = slots; }

            }
            break;
                
        }
        }

        // Input with no fields at all still yields a new, registered instance rather than null.
        if (value == null)
        {
        value = new Belsavel.OrderBoard.OrderSlotListMessage();
        ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
        }

        private static void Write(Belsavel.OrderBoard.OrderTicketListMessage message, ProtoBuf.ProtoWriter dest)
        {
            // The check compares exact runtime types, so an instance of a derived type reaches
            // ThrowUnexpectedSubtype and is not written with only its base fields.
            if (message.GetType() != typeof(Belsavel.OrderBoard.OrderTicketListMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.OrderBoard.OrderTicketListMessage), message.GetType());
            List<Belsavel.OrderBoard.SingleOrderTicketMessage> tickets = message.tickets;
            if (tickets != null)
            {
                List<Belsavel.OrderBoard.SingleOrderTicketMessage>.Enumerator en0 = tickets.GetEnumerator();
                while (en0.MoveNext())
                {
                    Belsavel.OrderBoard.SingleOrderTicketMessage obj0 = en0.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, dest);
                    Write(obj0, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                }
            }
            // minTickets and maxTickets are written even when they are zero. A zero minTickets
            // costs two bytes: header (2 << 3) | 0 = 0x10, then 0x00. A negative value takes ten
            // bytes as a varint.
            int val0 = message.minTickets;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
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
                    value = new Belsavel.OrderBoard.OrderTicketListMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.SkipField();
                break;
            case 1:
            {
                if (value == null)
                {
                    value = new Belsavel.OrderBoard.OrderTicketListMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                List<Belsavel.OrderBoard.SingleOrderTicketMessage> tickets = value.tickets;
                // originalTickets keeps the list that was in the field before reading, so after
                // the loop the code can tell whether a new list was created.
                List<Belsavel.OrderBoard.SingleOrderTicketMessage> originalTickets = tickets;
                if (tickets == null)
                {
                    tickets = new List<Belsavel.OrderBoard.SingleOrderTicketMessage>();
                }
                int _fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    Belsavel.OrderBoard.SingleOrderTicketMessage item0 = Read((Belsavel.OrderBoard.SingleOrderTicketMessage)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    // Tickets are added to the existing list when there is one, so separate runs
                    // of field 1 build up one list, and entries that were already there stay in
                    // front.
                    tickets.Add(item0);
                } while (source.TryReadFieldHeader(_fieldNumber));
                // originalTickets ends up non-null only when a new list was created. Only then does
                // it need to be assigned back, because a reused list is already the field's value.
                originalTickets = originalTickets == tickets ? null : tickets;
                if (originalTickets != null)
                {
                    value.tickets = originalTickets;
                }

            }
            break;
            case 2:
            {
                if (value == null)
                {
                    value = new Belsavel.OrderBoard.OrderTicketListMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // If field 2 appears more than once, each read overwrites the last, so the final
                // value in the input wins. The same holds for field 3 below.
                int val0 = source.ReadInt32();
                value.minTickets = val0;

            }
            break;
            case 3:
            {
                if (value == null)
                {
                    value = new Belsavel.OrderBoard.OrderTicketListMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int val1 = source.ReadInt32();
                value.maxTickets = val1;

            }
            break;
                
        }
        }

        if (value == null)
        {
        value = new Belsavel.OrderBoard.OrderTicketListMessage();
        ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
        }
        private static void Write(Belsavel.Shop.StoreProductListMessage message, ProtoBuf.ProtoWriter dest)
        {
            if (message.GetType() != typeof(Belsavel.Shop.StoreProductListMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Shop.StoreProductListMessage), message.GetType());
            Belsavel.Shop.StoreProductMessage[] products = message.products;
            if (products != null)
            {
                foreach (Belsavel.Shop.StoreProductMessage obj0 in products)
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
            // The type-to-map sub-message is written as field 2 only when present. A null
            // productsByType leaves no bytes, and reading then leaves the target's existing value
            // as it was.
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
                    value = new Belsavel.Shop.StoreProductListMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.SkipField();
                break;
            case 1:
            {
                if (value == null)
                {
                    value = new Belsavel.Shop.StoreProductListMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Belsavel.Shop.StoreProductMessage[] products;
                // Unlike the slot list, this run is not merged with existing products. The array
                // built below holds only the products read in this run.
                List<Belsavel.Shop.StoreProductMessage> list0 = new List<Belsavel.Shop.StoreProductMessage>();

                int _fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    Belsavel.Shop.StoreProductMessage item0 = Read((Belsavel.Shop.StoreProductMessage)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    list0.Add(item0);
                }
                while (source.TryReadFieldHeader(_fieldNumber));
                // The array is sized to the exact count read, so 4 consecutive field-1 entries
                // give a length-4 array that replaces value.products entirely.
                products = new Belsavel.Shop.StoreProductMessage[list0.Count];
                list0.CopyTo(products, 0);
                if (products != null) { value.products = products; }
            }

            break;
            case 2:
            {
                if (value == null)
                {
                    value = new Belsavel.Shop.StoreProductListMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The current productsByType is passed as the merge target, so fields read here
                // update that object instead of replacing it with a new one.
                Belsavel.Shop.StoreProductTypeToMapMessage oldVal0 = value.productsByType;
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                Belsavel.Shop.StoreProductTypeToMapMessage productsByType = Read(oldVal0, source);
                ProtoBuf.ProtoReader.EndSubItem(token1, source);
                // If Read returns null, the assignment is skipped and the field keeps its earlier
                // value.
                if (productsByType != null)
                {
                    value.productsByType = productsByType;
                }
            }
            break;
                
        }
        }

        if (value == null)
        {
        value = new Belsavel.Shop.StoreProductListMessage();
        ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
        }

        private static void Write(Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage message, ProtoBuf.ProtoWriter dest)
        {
            if (message.GetType() != typeof(Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage), message.GetType());
            // The embedded ChangeEventMessage goes out first as nested field 1, and only when it
            // is non-null. The four integer fields follow as fields 2 to 5.
            Belsavel.Core.ChangeEvents.ChangeEventMessage obj0 = message.ChangeEventMessage;
            if (obj0 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, dest);
                Write(obj0, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            // itemId, quantity, itemQuantityType and endGameBundleId are each written as a Variant
            // with no default check, so zero values still take a header byte and a value byte
            // each.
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
                    value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.SkipField();
                break;
            case 1:
            {
                if (value == null)
                {
                    value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                Belsavel.Core.ChangeEvents.ChangeEventMessage oldVal0 = value.ChangeEventMessage;
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Reading into oldVal0 merges incoming change-event fields into any existing
                // ChangeEventMessage on the target, rather than building a separate object.
                Belsavel.Core.ChangeEvents.ChangeEventMessage changeEventMessage = Read(oldVal0, source);
                ProtoBuf.ProtoReader.EndSubItem(token0, source);
                if (changeEventMessage != null) { value.ChangeEventMessage = changeEventMessage; }
            }
            break;
            case 2:
            {
                if (value == null)
                {
                    value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // ReadInt32 decodes the varint written by WriteInt32, so values written as int32,
                // including negatives, read back unchanged.
                int val0 = source.ReadInt32();
                value.itemId = val0;

            }
            break;
            case 3:
            {
                if (value == null)
                {
                    value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int val1 = source.ReadInt32();
                value.quantity = val1;

            }
            break;
            case 4:
            {
                if (value == null)
                {
                    value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int val2 = source.ReadInt32();
                value.itemQuantityType = val2;
            }
            break;
            case 5:
            {
                if (value == null)
                {
                    value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int val3 = source.ReadInt32();
                value.endGameBundleId = val3;
            }
            break;
                
        }
        }

        // With no fields in the input, the result is a new event with all integers at zero and no
        // ChangeEventMessage, since none of the switch branches ran.
        if (value == null)
        {
        value = new Belsavel.Game.ChangeEvents.AppBuyItemChangeEventMessage();
        ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
        }
    }
}
