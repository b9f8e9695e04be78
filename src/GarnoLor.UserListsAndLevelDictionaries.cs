/*
 * Serializes and deserializes two list wrapper messages and five dictionary messages in protobuf
 * wire format, with one static Write and one static Read overload per type inside a partial
 * TypeModel. Each list wrapper carries a single repeated field 1. Each dictionary message carries
 * its keys as repeated field 1 and its values as repeated field 2, and the two are matched only by
 * position. Nested messages are handled by calling the Write or Read overload for the element
 * type, with sub-item tokens framing each element's length-delimited bytes. The dictionary types
 * call BeforeProtbufSerialize on the message before writing and AfterProtobufDeserialize after
 * reading; every reader creates its message lazily, skips unknown fields and returns a non-null
 * instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Belsavel.Core.Protobuf
{
	public sealed partial class GarnoLor : TypeModel
	{
		/// <summary>
		/// Writes each non-null loot tracking entry as a length-delimited field 1, in array order.
		/// </summary>
		static void Write(Belsavel.Loot.UserLootTrackingListMessage message, ProtoWriter writer)
		{
			// The type check is exact, so a derived instance makes ThrowUnexpectedSubtype throw
			// before any byte is written for this message.
			if (message.GetType() != typeof(Belsavel.Loot.UserLootTrackingListMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Loot.UserLootTrackingListMessage), message.GetType());
			}
			// A null array writes nothing at all, so on reading no field 1 arrives and values is
			// never assigned on the new message.
			Belsavel.Loot.UserLootTrackingMessage[] values = message.values;
			if (values == null)
			{
				return;
			}
			foreach (Belsavel.Loot.UserLootTrackingMessage item in values)
			{
				// Null entries are dropped. Writing [a, null, b] emits two field-1 records, and
				// reading them back yields the two-element array [a, b].
				if (item == null)
				{
					continue;
				}
				// Each element is a length-delimited record. StartSubItem opens the frame, the
				// nested Write fills the body, and EndSubItem closes it with the length, so these
				// three calls must stay paired and in this order.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// A null message asks the reader to create one; a non-null message is filled in place and
		/// returned.
		/// </summary>
		static Belsavel.Loot.UserLootTrackingListMessage Read(Belsavel.Loot.UserLootTrackingListMessage message, ProtoReader reader)
		{
			int tag;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Empty input therefore yields a fresh message with no fields assigned.
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				if (tag == 1)
				{
					// The instance is created only once a field arrives, and it is registered with
					// NoteObject before any nested element is read.
					if (message == null)
					{
						message = new Belsavel.Loot.UserLootTrackingListMessage();
						ProtoReader.NoteObject(message, reader);
					}
					Belsavel.Loot.UserLootTrackingMessage[] values;
					List<Belsavel.Loot.UserLootTrackingMessage> field = new List<Belsavel.Loot.UserLootTrackingMessage>();
					int fieldNumber = reader.FieldNumber;
					// The do-while reads the current record first. TryReadFieldHeader then
					// consumes the next header only if it has the same field number, so a run of
					// consecutive field-1 records is collected into one list.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Belsavel.Loot.UserLootTrackingMessage item = Read((Belsavel.Loot.UserLootTrackingMessage)null, reader);
						ProtoReader.EndSubItem(token, reader);
						field.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// The array is built once the run ends and is assigned over any earlier value.
					// If field 1 appears in two runs split by another field, only the last run is
					// kept.
					values = new Belsavel.Loot.UserLootTrackingMessage[field.Count];
					field.CopyTo(values, 0);
					if (values != null)
					{
						message.values = values;
					}
				}
				else
				{
					// An unknown field still creates the message, so the result is non-null.
					// SkipField then consumes that field's bytes whatever its wire type.
					if (message == null)
					{
						message = new Belsavel.Loot.UserLootTrackingListMessage();
						ProtoReader.NoteObject(message, reader);
					}
					reader.SkipField();
				}
			}
			// This point is reached only when the input held no fields at all.
			if (message == null)
			{
				message = new Belsavel.Loot.UserLootTrackingListMessage();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Uses the same layout as the loot list writer: non-null membership entries as
		/// length-delimited field 1 in array order, and nothing for a null array.
		/// </summary>
		static void Write(Belsavel.Membership.UserMembershipListMessage message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(Belsavel.Membership.UserMembershipListMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Membership.UserMembershipListMessage), message.GetType());
			}
			Belsavel.Membership.UserMembershipMessage[] values = message.values;
			if (values == null)
			{
				return;
			}
			foreach (Belsavel.Membership.UserMembershipMessage item in values)
			{
				if (item == null)
				{
					continue;
				}
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Mirrors the loot list reader. Consecutive field-1 records become the values array, and
		/// any other field is skipped.
		/// </summary>
		static Belsavel.Membership.UserMembershipListMessage Read(Belsavel.Membership.UserMembershipListMessage message, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				if (tag == 1)
				{
					if (message == null)
					{
						message = new Belsavel.Membership.UserMembershipListMessage();
						ProtoReader.NoteObject(message, reader);
					}
					Belsavel.Membership.UserMembershipMessage[] values;
					List<Belsavel.Membership.UserMembershipMessage> field = new List<Belsavel.Membership.UserMembershipMessage>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Belsavel.Membership.UserMembershipMessage item = Read((Belsavel.Membership.UserMembershipMessage)null, reader);
						ProtoReader.EndSubItem(token, reader);
						field.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					values = new Belsavel.Membership.UserMembershipMessage[field.Count];
					field.CopyTo(values, 0);
					if (values != null)
					{
						message.values = values;
					}
				}
				else
				{
					if (message == null)
					{
						message = new Belsavel.Membership.UserMembershipListMessage();
						ProtoReader.NoteObject(message, reader);
					}
					reader.SkipField();
				}
			}
			if (message == null)
			{
				message = new Belsavel.Membership.UserMembershipListMessage();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes all string keys as field 1, then all int values as field 2. The reader accepts
		/// the two fields in any order.
		/// </summary>
		static void Write(Belsavel.Game.AppLevelDataEndGameBundleCriterionMessage message, ProtoWriter writer)
		{
			// The hook runs before the subtype check, so it also runs on an instance that is then
			// rejected.
			message.BeforeProtbufSerialize();
			if (message.GetType() != typeof(Belsavel.Game.AppLevelDataEndGameBundleCriterionMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.AppLevelDataEndGameBundleCriterionMessage), message.GetType());
			}
			string[] keys = message.keys;
			if (keys != null)
			{
				foreach (string key in keys)
				{
					// A null key is not written, and the keys array read back is shorter by one
					// for each one skipped.
					if (key == null)
					{
						continue;
					}
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(key, writer);
				}
			}
			int[] values = message.values;
			if (values == null)
			{
				return;
			}
			// Values are written unpacked, as one varint field-2 record each. For example, [3, 7]
			// becomes a header, 3, a header, 7, rather than one packed block.
			foreach (int value in values)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}

		/// <summary>
		/// Reads field 1 strings into keys and field 2 ints into values, each array in wire order.
		/// </summary>
		static Belsavel.Game.AppLevelDataEndGameBundleCriterionMessage Read(Belsavel.Game.AppLevelDataEndGameBundleCriterionMessage message, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				if (tag == 1)
				{
					if (message == null)
					{
						message = new Belsavel.Game.AppLevelDataEndGameBundleCriterionMessage();
						ProtoReader.NoteObject(message, reader);
					}
					string[] keys;
					List<string> field = new List<string>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						// ReadString consumes the length-delimited body of the current field-1
						// record.
						field.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					keys = new string[field.Count];
					field.CopyTo(keys, 0);
					if (keys != null)
					{
						message.keys = keys;
					}
				}
				else
				{
					// Any tag other than 1 or 2 is skipped, and continue returns to the header
					// loop without touching either array.
					if (tag != 2)
					{
						if (message == null)
						{
							message = new Belsavel.Game.AppLevelDataEndGameBundleCriterionMessage();
							ProtoReader.NoteObject(message, reader);
						}
						reader.SkipField();
						continue;
					}
					if (message == null)
					{
						message = new Belsavel.Game.AppLevelDataEndGameBundleCriterionMessage();
						ProtoReader.NoteObject(message, reader);
					}
					int[] values;
					List<int> field2 = new List<int>();
					// Field 2 is accepted in either form: unpacked, with one varint per record, or
					// packed, as one length-delimited block. The writer above emits only the
					// unpacked form.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							field2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						// In packed form, HasSubValue reports whether bytes remain inside the
						// block. A block holding the varints 3 and 7 yields [3, 7], and an empty
						// block yields an empty array.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							field2.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// As with keys, a later separate run of field 2 replaces the values read
					// before it.
					values = new int[field2.Count];
					field2.CopyTo(values, 0);
					if (values != null)
					{
						message.values = values;
					}
				}
			}
			if (message == null)
			{
				message = new Belsavel.Game.AppLevelDataEndGameBundleCriterionMessage();
				ProtoReader.NoteObject(message, reader);
			}
			// This hook runs after all fields are read, and it also runs when the input was empty.
			message.AfterProtobufDeserialize();
			return message;
		}

		/// <summary>
		/// The field types are swapped compared with the criterion message: int keys are varint
		/// field-1 records, and criteria messages are length-delimited field-2 records.
		/// </summary>
		static void Write(Belsavel.Game.AppLevelDataEndGameBundlesMessage message, ProtoWriter writer)
		{
			message.BeforeProtbufSerialize();
			if (message.GetType() != typeof(Belsavel.Game.AppLevelDataEndGameBundlesMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.AppLevelDataEndGameBundlesMessage), message.GetType());
			}
			int[] keys = message.keys;
			if (keys != null)
			{
				// Keys are ints and cannot be null, so each one is written, including zero.
				foreach (int key in keys)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(key, writer);
				}
			}
			Belsavel.Game.AppLevelDataEndGameBundleCriteriaMessage[] values = message.values;
			if (values == null)
			{
				return;
			}
			foreach (Belsavel.Game.AppLevelDataEndGameBundleCriteriaMessage item in values)
			{
				if (item == null)
				{
					continue;
				}
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// The reader branches on tag != 1 first. Tag 2 reads nested criteria messages, any other
		/// tag is skipped, and tag 1 falls through to the int-key branch below.
		/// </summary>
		static Belsavel.Game.AppLevelDataEndGameBundlesMessage Read(Belsavel.Game.AppLevelDataEndGameBundlesMessage message, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				if (tag != 1)
				{
					if (tag == 2)
					{
						if (message == null)
						{
							message = new Belsavel.Game.AppLevelDataEndGameBundlesMessage();
							ProtoReader.NoteObject(message, reader);
						}
						Belsavel.Game.AppLevelDataEndGameBundleCriteriaMessage[] values;
						List<Belsavel.Game.AppLevelDataEndGameBundleCriteriaMessage> field2 = new List<Belsavel.Game.AppLevelDataEndGameBundleCriteriaMessage>();
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							// The element is read with null passed as its message, so each record
							// yields a new instance. The nested Read stops at the sub-item
							// boundary that StartSubItem set.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							Belsavel.Game.AppLevelDataEndGameBundleCriteriaMessage item = Read((Belsavel.Game.AppLevelDataEndGameBundleCriteriaMessage)null, reader);
							ProtoReader.EndSubItem(token, reader);
							field2.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
						values = new Belsavel.Game.AppLevelDataEndGameBundleCriteriaMessage[field2.Count];
						field2.CopyTo(values, 0);
						if (values != null)
						{
							message.values = values;
						}
					}
					else
					{
						if (message == null)
						{
							message = new Belsavel.Game.AppLevelDataEndGameBundlesMessage();
							ProtoReader.NoteObject(message, reader);
						}
						reader.SkipField();
					}
				}
				else
				{
					if (message == null)
					{
						message = new Belsavel.Game.AppLevelDataEndGameBundlesMessage();
						ProtoReader.NoteObject(message, reader);
					}
					int[] keys;
					List<int> field = new List<int>();
					// Int keys in field 1 get the same packed or unpacked handling as int values
					// in the other readers.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							field.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							field.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					keys = new int[field.Count];
					field.CopyTo(keys, 0);
					if (keys != null)
					{
						message.keys = keys;
					}
				}
			}
			if (message == null)
			{
				message = new Belsavel.Game.AppLevelDataEndGameBundlesMessage();
				ProtoReader.NoteObject(message, reader);
			}
			message.AfterProtobufDeserialize();
			return message;
		}

		/// <summary>
		/// Keys are nested descriptor messages in field 1, each framed as its own sub-item, and
		/// values are varint ints in field 2.
		/// </summary>
		static void Write(Belsavel.Game.GlassDescriptorToIntDictionaryMessage message, ProtoWriter writer)
		{
			message.BeforeProtbufSerialize();
			if (message.GetType() != typeof(Belsavel.Game.GlassDescriptorToIntDictionaryMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.GlassDescriptorToIntDictionaryMessage), message.GetType());
			}
			Belsavel.Game.GlassDescriptorMessage[] keys = message.keys;
			if (keys != null)
			{
				foreach (Belsavel.Game.GlassDescriptorMessage key in keys)
				{
					if (key == null)
					{
						continue;
					}
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(key, writer);
					// Overload resolution sends this call to the Write for GlassDescriptorMessage,
					// which writes only that key's body inside the frame.
					Write(key, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int[] values = message.values;
			if (values == null)
			{
				return;
			}
			foreach (int value in values)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}

		/// <summary>
		/// Uses the same flow as the other dictionary readers: nested descriptor keys from field 1,
		/// and ints from field 2 in packed or unpacked form.
		/// </summary>
		static Belsavel.Game.GlassDescriptorToIntDictionaryMessage Read(Belsavel.Game.GlassDescriptorToIntDictionaryMessage message, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				if (tag == 1)
				{
					if (message == null)
					{
						message = new Belsavel.Game.GlassDescriptorToIntDictionaryMessage();
						ProtoReader.NoteObject(message, reader);
					}
					Belsavel.Game.GlassDescriptorMessage[] keys;
					List<Belsavel.Game.GlassDescriptorMessage> field = new List<Belsavel.Game.GlassDescriptorMessage>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each key is built fresh from its own sub-item, so the keys array holds
						// one instance per field-1 record received.
						Belsavel.Game.GlassDescriptorMessage item = Read((Belsavel.Game.GlassDescriptorMessage)null, reader);
						ProtoReader.EndSubItem(token, reader);
						field.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					keys = new Belsavel.Game.GlassDescriptorMessage[field.Count];
					field.CopyTo(keys, 0);
					if (keys != null)
					{
						message.keys = keys;
					}
				}
				else
				{
					if (tag != 2)
					{
						if (message == null)
						{
							message = new Belsavel.Game.GlassDescriptorToIntDictionaryMessage();
							ProtoReader.NoteObject(message, reader);
						}
						reader.SkipField();
						continue;
					}
					if (message == null)
					{
						message = new Belsavel.Game.GlassDescriptorToIntDictionaryMessage();
						ProtoReader.NoteObject(message, reader);
					}
					int[] values;
					List<int> field2 = new List<int>();
					// Unpacked ints come one per field-2 record; packed ints come from a single
					// length-delimited block.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							field2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							field2.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					values = new int[field2.Count];
					field2.CopyTo(values, 0);
					if (values != null)
					{
						message.values = values;
					}
				}
			}
			if (message == null)
			{
				message = new Belsavel.Game.GlassDescriptorToIntDictionaryMessage();
				ProtoReader.NoteObject(message, reader);
			}
			message.AfterProtobufDeserialize();
			return message;
		}

		/// <summary>
		/// Keys are nested recipe amount messages in field 1, and values are varint ints in field
		/// 2. Null keys are not written.
		/// </summary>
		static void Write(Belsavel.Game.RecipeAmountToIntDictionaryMessage message, ProtoWriter writer)
		{
			message.BeforeProtbufSerialize();
			if (message.GetType() != typeof(Belsavel.Game.RecipeAmountToIntDictionaryMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.RecipeAmountToIntDictionaryMessage), message.GetType());
			}
			Belsavel.Game.RecipeAmountMessage[] keys = message.keys;
			if (keys != null)
			{
				foreach (Belsavel.Game.RecipeAmountMessage key in keys)
				{
					if (key == null)
					{
						continue;
					}
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(key, writer);
					// Resolves to the Write overload for RecipeAmountMessage inside the key's
					// length-delimited frame.
					Write(key, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int[] values = message.values;
			if (values == null)
			{
				return;
			}
			foreach (int value in values)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}

		/// <summary>
		/// Reads nested recipe amount keys from field 1 and ints from field 2, then calls the
		/// deserialize hook.
		/// </summary>
		static Belsavel.Game.RecipeAmountToIntDictionaryMessage Read(Belsavel.Game.RecipeAmountToIntDictionaryMessage message, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				if (tag == 1)
				{
					if (message == null)
					{
						message = new Belsavel.Game.RecipeAmountToIntDictionaryMessage();
						ProtoReader.NoteObject(message, reader);
					}
					Belsavel.Game.RecipeAmountMessage[] keys;
					List<Belsavel.Game.RecipeAmountMessage> field = new List<Belsavel.Game.RecipeAmountMessage>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Null is passed so the nested reader creates the key instance itself.
						Belsavel.Game.RecipeAmountMessage item = Read((Belsavel.Game.RecipeAmountMessage)null, reader);
						ProtoReader.EndSubItem(token, reader);
						field.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					keys = new Belsavel.Game.RecipeAmountMessage[field.Count];
					field.CopyTo(keys, 0);
					if (keys != null)
					{
						message.keys = keys;
					}
				}
				else
				{
					if (tag != 2)
					{
						if (message == null)
						{
							message = new Belsavel.Game.RecipeAmountToIntDictionaryMessage();
							ProtoReader.NoteObject(message, reader);
						}
						reader.SkipField();
						continue;
					}
					if (message == null)
					{
						message = new Belsavel.Game.RecipeAmountToIntDictionaryMessage();
						ProtoReader.NoteObject(message, reader);
					}
					int[] values;
					List<int> field2 = new List<int>();
					// Both int encodings are accepted, just as in the other dictionary readers.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							field2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							field2.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					values = new int[field2.Count];
					field2.CopyTo(values, 0);
					if (values != null)
					{
						message.values = values;
					}
				}
			}
			if (message == null)
			{
				message = new Belsavel.Game.RecipeAmountToIntDictionaryMessage();
				ProtoReader.NoteObject(message, reader);
			}
			message.AfterProtobufDeserialize();
			return message;
		}

		/// <summary>
		/// Both keys and values are nested messages here, tile messages in field 1 and tile
		/// attribute messages in field 2, each framed as a sub-item.
		/// </summary>
		static void Write(Belsavel.Game.TileAttributeDictionaryMessage message, ProtoWriter writer)
		{
			message.BeforeProtbufSerialize();
			if (message.GetType() != typeof(Belsavel.Game.TileAttributeDictionaryMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.TileAttributeDictionaryMessage), message.GetType());
			}
			Belsavel.Game.AppTileMessage[] keys = message.keys;
			if (keys != null)
			{
				foreach (Belsavel.Game.AppTileMessage key in keys)
				{
					if (key == null)
					{
						continue;
					}
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(key, writer);
					Write(key, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Null values are skipped in the same way as null keys, and a null values array ends
			// the write after the keys.
			Belsavel.Game.TileAttributeMessage[] values = message.values;
			if (values == null)
			{
				return;
			}
			foreach (Belsavel.Game.TileAttributeMessage value in values)
			{
				if (value == null)
				{
					continue;
				}
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// A separate token is used here because each sub-item frame needs its own token to
				// close.
				SubItemToken token2 = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}

		/// <summary>
		/// Both branches read runs of nested messages, since neither field holds scalars, so there
		/// is no packed path in this reader.
		/// </summary>
		static Belsavel.Game.TileAttributeDictionaryMessage Read(Belsavel.Game.TileAttributeDictionaryMessage message, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				if (tag == 1)
				{
					if (message == null)
					{
						message = new Belsavel.Game.TileAttributeDictionaryMessage();
						ProtoReader.NoteObject(message, reader);
					}
					Belsavel.Game.AppTileMessage[] keys;
					List<Belsavel.Game.AppTileMessage> field = new List<Belsavel.Game.AppTileMessage>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Belsavel.Game.AppTileMessage item = Read((Belsavel.Game.AppTileMessage)null, reader);
						ProtoReader.EndSubItem(token, reader);
						field.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					keys = new Belsavel.Game.AppTileMessage[field.Count];
					field.CopyTo(keys, 0);
					if (keys != null)
					{
						message.keys = keys;
					}
				}
				else
				{
					if (tag != 2)
					{
						if (message == null)
						{
							message = new Belsavel.Game.TileAttributeDictionaryMessage();
							ProtoReader.NoteObject(message, reader);
						}
						reader.SkipField();
						continue;
					}
					if (message == null)
					{
						message = new Belsavel.Game.TileAttributeDictionaryMessage();
						ProtoReader.NoteObject(message, reader);
					}
					Belsavel.Game.TileAttributeMessage[] values;
					List<Belsavel.Game.TileAttributeMessage> field2 = new List<Belsavel.Game.TileAttributeMessage>();
					// Consecutive field-2 records are gathered into one list, and a later separate
					// run replaces the whole array.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Null is passed, so every tile attribute record produces its own new
						// instance.
						Belsavel.Game.TileAttributeMessage item = Read((Belsavel.Game.TileAttributeMessage)null, reader);
						ProtoReader.EndSubItem(token, reader);
						field2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					values = new Belsavel.Game.TileAttributeMessage[field2.Count];
					field2.CopyTo(values, 0);
					if (values != null)
					{
						message.values = values;
					}
				}
			}
			if (message == null)
			{
				message = new Belsavel.Game.TileAttributeDictionaryMessage();
				ProtoReader.NoteObject(message, reader);
			}
			// The hook runs only after both arrays are in their final state.
			message.AfterProtobufDeserialize();
			return message;
		}
	}
}
