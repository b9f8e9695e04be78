/*
 * Serializes and deserializes a set of game messages using protobuf-net's low-level ProtoWriter
 * and ProtoReader, as part of the partial TypeModel class GarnoLor. Each message type has a Write
 * and Read pair, overloaded by type. Write emits fields in ascending field-number order and
 * recurses into nested messages through other Write overloads, bracketed by StartSubItem and
 * EndSubItem. Read loops over field headers, dispatches on the field number and recurses the same
 * way, creating its instance lazily and registering it with NoteObject, so empty input still
 * yields a fresh message. Only the two key/value dictionary messages call BeforeProtbufSerialize
 * before writing and AfterProtobufDeserialize after reading.
 */
using ProtoBuf.Meta;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard.ChangeEvents;
using Belsavel.Game;
using Belsavel.Game.Items;
using Belsavel.Game.LimitedTimeEvents;
using Belsavel.Social.ChangeEvents;
using System;
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
    public sealed partial class GarnoLor : TypeModel
    {
		/// <summary>
		/// Writes keys as field 1, one unpacked varint record per element, then values as field 2,
		/// one length-prefixed sub-message per non-null element. All keys come before all values on
		/// the wire. For keys {3, 7} this emits 08 03 08 07. A null keys or values array writes
		/// nothing for that field, and a null entry inside values writes no record.
		/// </summary>
		private static void Write(Belsavel.Game.TutorialDictionaryMessage message, global::ProtoBuf.ProtoWriter writer)
		{
			// Runs before the subtype check and before keys and values are fetched, so the arrays
			// that get written are the ones present after this hook.
			message.BeforeProtbufSerialize();
			// The type comparison is exact, so a derived type throws through
			// ThrowUnexpectedSubtype instead of being written with only this type's fields.
			if (message.GetType() != typeof(Belsavel.Game.TutorialDictionaryMessage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.TutorialDictionaryMessage), message.GetType());
			}
			int[] keys = message.keys;
			if (keys != null)
			{
				for (int i = 0; i < keys.Length; i++)
				{
					int num = keys[i];
					// Field 1 with the Variant wire type gives the tag (1 << 3) | 0 = 8. A
					// negative key is sign-extended by the int32 varint encoding and takes ten
					// bytes.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}
			Belsavel.Game.TutorialMessage[] values = message.values;
			if (values != null)
			{
				for (int j = 0; j < values.Length; j++)
				{
					Belsavel.Game.TutorialMessage tutorialMessage = values[j];
					if (tutorialMessage != null)
					{
						// Field 2 with the String (length-delimited) wire type gives the tag (2 <<
						// 3) | 2 = 18.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
						// The token from StartSubItem must reach the matching EndSubItem after the
						// nested Write, so the writer can record the nested message's length ahead
						// of its bytes.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tutorialMessage, writer);
						Write(tutorialMessage, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
		}

		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0, which marks the end of the current
		/// sub-item or stream. A non-null message argument is filled in place. Otherwise an
		/// instance is created the first time any field appears, known or unknown, and registered
		/// with NoteObject. If no field arrives, one is still created after the loop, so the result
		/// is never null.
		/// </summary>
		private static Belsavel.Game.TutorialDictionaryMessage Read(Belsavel.Game.TutorialDictionaryMessage message, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						message = new Belsavel.Game.TutorialDictionaryMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					List<int> list = new List<int>();
					// Keys are accepted unpacked, as one Variant record per value, or packed, as a
					// single String-typed record of back-to-back varints. In packed form, the
					// bytes 0A 02 03 07 give keys {3, 7}.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						// The first header has already been consumed. TryReadFieldHeader advances
						// only when the next header has this same field number, so a run of
						// adjacent field 1 records is collected into one list.
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue stays true until the packed record's byte length has been
						// used up.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					// Each run of field 1 records replaces keys with a new array and does not
					// append to it. If field 1 records reappear after another field, only the last
					// run is kept.
					int[] array = new int[list.Count];
					list.CopyTo(array, 0);
					if (array != null)
					{
						message.keys = array;
					}
					continue;
				}
				case 2:
					if (message == null)
					{
						message = new Belsavel.Game.TutorialDictionaryMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					{
						// The do-while reads the first sub-message before checking for adjacent
						// field 2 records, because that record's header was read by the loop
						// above.
						List<Belsavel.Game.TutorialMessage> list2 = new List<Belsavel.Game.TutorialMessage>();
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// The cast selects the TutorialMessage overload of Read, and the null
							// target makes each element a new instance.
							Belsavel.Game.TutorialMessage item = Read((Belsavel.Game.TutorialMessage)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
							list2.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
						// As with keys, each run of field 2 records replaces values as a whole.
						Belsavel.Game.TutorialMessage[] array3 = new Belsavel.Game.TutorialMessage[list2.Count];
						list2.CopyTo(array3, 0);
						if (array3 != null)
						{
							message.values = array3;
						}
						continue;
					}
				}
				// Any field number other than 1 or 2 still forces creation of the message and is
				// then passed over by SkipField, which uses its wire type to know how far to skip.
				if (message == null)
				{
					message = new Belsavel.Game.TutorialDictionaryMessage();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				reader.SkipField();
			}
			if (message == null)
			{
				message = new Belsavel.Game.TutorialDictionaryMessage();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			// Runs once, after every field has been read and the instance is guaranteed to exist,
			// including when the input was empty.
			message.AfterProtobufDeserialize();
			return message;
		}

		/// <summary>
		/// Uses the same layout as the tutorial dictionary: int keys as unpacked field 1 varints,
		/// then non-null WorldMapVignetteMessage values as length-delimited field 2 records, with
		/// the pre-serialize hook run first.
		/// </summary>
		private static void Write(Belsavel.Game.WorldMapVignetteDictionaryMessage message, global::ProtoBuf.ProtoWriter writer)
		{
			message.BeforeProtbufSerialize();
			// The exact type check rejects derived types before any byte is written.
			if (message.GetType() != typeof(Belsavel.Game.WorldMapVignetteDictionaryMessage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.WorldMapVignetteDictionaryMessage), message.GetType());
			}
			int[] keys = message.keys;
			if (keys != null)
			{
				for (int i = 0; i < keys.Length; i++)
				{
					int num = keys[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}
			Belsavel.Game.WorldMapVignetteMessage[] values = message.values;
			if (values != null)
			{
				for (int j = 0; j < values.Length; j++)
				{
					Belsavel.Game.WorldMapVignetteMessage worldMapVignetteMessage = values[j];
					if (worldMapVignetteMessage != null)
					{
						// Tag 18 marks a length-delimited value, and each vignette is written
						// through its own Write overload between the sub-item calls.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(worldMapVignetteMessage, writer);
						Write(worldMapVignetteMessage, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
		}

		/// <summary>
		/// Mirrors the tutorial dictionary Read: keys may be packed or unpacked, vignettes come in
		/// runs of adjacent field 2 records, the instance is created lazily, and
		/// AfterProtobufDeserialize runs at the end even for empty input.
		/// </summary>
		private static Belsavel.Game.WorldMapVignetteDictionaryMessage Read(Belsavel.Game.WorldMapVignetteDictionaryMessage message, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						message = new Belsavel.Game.WorldMapVignetteDictionaryMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					List<int> list = new List<int>();
					// Any wire type other than String is treated as one unpacked varint per
					// record; String means a packed block.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					// Replaces keys with the array from this run rather than extending what an
					// earlier run stored.
					int[] array = new int[list.Count];
					list.CopyTo(array, 0);
					if (array != null)
					{
						message.keys = array;
					}
					continue;
				}
				case 2:
					if (message == null)
					{
						message = new Belsavel.Game.WorldMapVignetteDictionaryMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					{
						List<Belsavel.Game.WorldMapVignetteMessage> list2 = new List<Belsavel.Game.WorldMapVignetteMessage>();
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// A null target makes the vignette overload of Read build a new
							// element for every record.
							Belsavel.Game.WorldMapVignetteMessage item = Read((Belsavel.Game.WorldMapVignetteMessage)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
							list2.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
						Belsavel.Game.WorldMapVignetteMessage[] array3 = new Belsavel.Game.WorldMapVignetteMessage[list2.Count];
						list2.CopyTo(array3, 0);
						if (array3 != null)
						{
							message.values = array3;
						}
						continue;
					}
				}
				// Unknown fields are skipped, but they still cause the message to be created.
				if (message == null)
				{
					message = new Belsavel.Game.WorldMapVignetteDictionaryMessage();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				reader.SkipField();
			}
			if (message == null)
			{
				message = new Belsavel.Game.WorldMapVignetteDictionaryMessage();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			message.AfterProtobufDeserialize();
			return message;
		}

		/// <summary>
		/// Writes a single repeated field 1 of AppItemMessage sub-messages. Unlike the
		/// dictionaries, no pre-serialize hook runs. For three items this writes three records,
		/// each beginning with tag byte 0x0A ((1 &lt;&lt; 3) | 2), then the item's length and its
		/// bytes.
		/// </summary>
		private static void Write(Belsavel.Game.Items.AppItemListMessage message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(Belsavel.Game.Items.AppItemListMessage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.Items.AppItemListMessage), message.GetType());
			}
			Belsavel.Game.AppItemMessage[] values = message.values;
			if (values != null)
			{
				for (int i = 0; i < values.Length; i++)
				{
					Belsavel.Game.AppItemMessage appItemMessage = values[i];
					// Null items are left out, so the count read back can be smaller than
					// values.Length.
					if (appItemMessage != null)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(appItemMessage, writer);
						Write(appItemMessage, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
		}

		/// <summary>
		/// Reads repeated field 1 into a new values array. No post-deserialize hook runs, and the
		/// message is returned once the header loop ends, or a new empty one if there were no
		/// fields.
		/// </summary>
		private static Belsavel.Game.Items.AppItemListMessage Read(Belsavel.Game.Items.AppItemListMessage message, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						message = new Belsavel.Game.Items.AppItemListMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					List<Belsavel.Game.AppItemMessage> list = new List<Belsavel.Game.AppItemMessage>();
					// Adjacent field 1 records are gathered by TryReadFieldHeader into a single
					// list.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						Belsavel.Game.AppItemMessage item = Read((Belsavel.Game.AppItemMessage)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					// A later non-adjacent run of field 1 records replaces values instead of
					// appending to it.
					Belsavel.Game.AppItemMessage[] array = new Belsavel.Game.AppItemMessage[list.Count];
					list.CopyTo(array, 0);
					if (array != null)
					{
						message.values = array;
					}
					continue;
				}
				// Fields other than 1 are skipped after making sure the instance exists.
				if (message == null)
				{
					message = new Belsavel.Game.Items.AppItemListMessage();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				reader.SkipField();
			}
			if (message == null)
			{
				message = new Belsavel.Game.Items.AppItemListMessage();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes each non-null SpecialWorldEventMessage as a length-delimited field 1 record, and
		/// writes nothing when values is null. There is no pre-serialize hook.
		/// </summary>
		private static void Write(Belsavel.Game.LimitedTimeEvents.AppLimitedTimeEventListMessage message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(Belsavel.Game.LimitedTimeEvents.AppLimitedTimeEventListMessage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Game.LimitedTimeEvents.AppLimitedTimeEventListMessage), message.GetType());
			}
			Belsavel.Game.LimitedTimeEvents.SpecialWorldEventMessage[] values = message.values;
			if (values != null)
			{
				for (int i = 0; i < values.Length; i++)
				{
					Belsavel.Game.LimitedTimeEvents.SpecialWorldEventMessage specialWorldEventMessage = values[i];
					if (specialWorldEventMessage != null)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(specialWorldEventMessage, writer);
						Write(specialWorldEventMessage, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
		}

		/// <summary>
		/// Collects adjacent field 1 records into a new array of SpecialWorldEventMessage. Unknown
		/// fields are skipped, and empty input yields a new empty message.
		/// </summary>
		private static Belsavel.Game.LimitedTimeEvents.AppLimitedTimeEventListMessage Read(Belsavel.Game.LimitedTimeEvents.AppLimitedTimeEventListMessage message, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						message = new Belsavel.Game.LimitedTimeEvents.AppLimitedTimeEventListMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					List<Belsavel.Game.LimitedTimeEvents.SpecialWorldEventMessage> list = new List<Belsavel.Game.LimitedTimeEvents.SpecialWorldEventMessage>();
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The null target makes every event a new instance, read inside its own
						// sub-item bounds.
						Belsavel.Game.LimitedTimeEvents.SpecialWorldEventMessage item = Read((Belsavel.Game.LimitedTimeEvents.SpecialWorldEventMessage)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					// Each run of field 1 records overwrites values as a whole.
					Belsavel.Game.LimitedTimeEvents.SpecialWorldEventMessage[] array = new Belsavel.Game.LimitedTimeEvents.SpecialWorldEventMessage[list.Count];
					list.CopyTo(array, 0);
					if (array != null)
					{
						message.values = array;
					}
					continue;
				}
				if (message == null)
				{
					message = new Belsavel.Game.LimitedTimeEvents.AppLimitedTimeEventListMessage();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				reader.SkipField();
			}
			if (message == null)
			{
				message = new Belsavel.Game.LimitedTimeEvents.AppLimitedTimeEventListMessage();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes the nested ChangeEventMessage as field 1 when it is present, then each request id
		/// as a field 2 string and each profile id as a field 3 string. Strings are length-prefixed
		/// UTF-8, so requestIds {"a", "b"} produce 12 01 61 12 01 62.
		/// </summary>
		private static void Write(Belsavel.Social.ChangeEvents.AcceptRequestChangeEventMessage message, global::ProtoBuf.ProtoWriter writer)
		{
			// A derived type is rejected before any field is written.
			if (message.GetType() != typeof(Belsavel.Social.ChangeEvents.AcceptRequestChangeEventMessage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Social.ChangeEvents.AcceptRequestChangeEventMessage), message.GetType());
			}
			Belsavel.Core.ChangeEvents.ChangeEventMessage changeEventMessage = message.ChangeEventMessage;
			if (changeEventMessage != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(changeEventMessage, writer);
				Write(changeEventMessage, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			List<string> list = message.requestIds;
			if (list != null)
			{
				// The list is enumerated with foreach, so modifying requestIds during the write
				// throws.
				foreach (string current in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(current, writer);
				}
			}
			List<string> list2 = message.profileIds;
			if (list2 != null)
			{
				foreach (string current2 in list2)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(current2, writer);
				}
			}
		}

		/// <summary>
		/// Dispatches with nested ifs: field 1 merges into the nested change event, fields 2 and 3
		/// add strings, and anything else is skipped. Empty input yields a new empty message.
		/// </summary>
		private static Belsavel.Social.ChangeEvents.AcceptRequestChangeEventMessage Read(Belsavel.Social.ChangeEvents.AcceptRequestChangeEventMessage message, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (message == null)
							{
								message = new Belsavel.Social.ChangeEvents.AcceptRequestChangeEventMessage();
								global::ProtoBuf.ProtoReader.NoteObject(message, reader);
							}
							reader.SkipField();
						}
						else
						{
							if (message == null)
							{
								message = new Belsavel.Social.ChangeEvents.AcceptRequestChangeEventMessage();
								global::ProtoBuf.ProtoReader.NoteObject(message, reader);
							}
							// If profileIds already holds a list, strings are appended to it in
							// place. A new list is created only when it was null, so existing
							// {"p1"} plus two field 3 records gives a three-element list in the
							// same object.
							List<string> list = message.profileIds;
							List<string> existingProfileIds = list;
							if (list == null)
							{
								list = new List<string>();
							}
							int fieldNumber2 = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadString());
							}
							while (reader.TryReadFieldHeader(fieldNumber2));
							// The reference comparison separates the two cases. When the lists are
							// equal, the existing list was filled in place and nothing needs
							// assigning. Otherwise the newly created list is stored.
							List<string> newProfileIds = (existingProfileIds == list) ? null : list;
							if (newProfileIds != null)
							{
								message.profileIds = newProfileIds;
							}
						}
					}
					else
					{
						if (message == null)
						{
							message = new Belsavel.Social.ChangeEvents.AcceptRequestChangeEventMessage();
							global::ProtoBuf.ProtoReader.NoteObject(message, reader);
						}
						// requestIds follows the same rule as profileIds: append to the existing
						// list, or create and assign a new one only when it was null.
						List<string> list3 = message.requestIds;
						List<string> existingRequestIds = list3;
						if (list3 == null)
						{
							list3 = new List<string>();
						}
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							list3.Add(reader.ReadString());
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
						List<string> newRequestIds = (existingRequestIds == list3) ? null : list3;
						if (newRequestIds != null)
						{
							message.requestIds = newRequestIds;
						}
					}
				}
				else
				{
					if (message == null)
					{
						message = new Belsavel.Social.ChangeEvents.AcceptRequestChangeEventMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					// The nested message the target already holds is passed to Read as the
					// instance to fill, and the result is stored back only when it is non-null.
					Belsavel.Core.ChangeEvents.ChangeEventMessage changeEventMessage = message.ChangeEventMessage;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					Belsavel.Core.ChangeEvents.ChangeEventMessage changeEventMessage2 = Read(changeEventMessage, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (changeEventMessage2 != null)
					{
						message.ChangeEventMessage = changeEventMessage2;
					}
				}
			}
			if (message == null)
			{
				message = new Belsavel.Social.ChangeEvents.AcceptRequestChangeEventMessage();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes the nested cell change event as field 1 if it is present, then targetX, targetZ,
		/// targetRotation and itemId as varint fields 2 to 5. The four ints are written even when
		/// zero. For example, targetX = 5 writes 10 05, and any negative value takes ten bytes.
		/// </summary>
		private static void Write(Belsavel.Core.ChangeEvents.AddCellChangeEventMessage message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(Belsavel.Core.ChangeEvents.AddCellChangeEventMessage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.Core.ChangeEvents.AddCellChangeEventMessage), message.GetType());
			}
			Belsavel.Core.ChangeEvents.CellChangeEventMessage cellChangeEventMessage = message.cellChangeEventMessage;
			if (cellChangeEventMessage != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cellChangeEventMessage, writer);
				Write(cellChangeEventMessage, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int targetX = message.targetX;
			// Each scalar is written without a default check, so a round trip always carries all
			// four values.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(targetX, writer);
			int targetZ = message.targetZ;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(targetZ, writer);
			int targetRotation = message.targetRotation;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(targetRotation, writer);
			int itemId = message.itemId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
		}

		/// <summary>
		/// Scalar fields overwrite whatever the target held, and when a field repeats, the last
		/// occurrence wins. Fields absent from the input leave the instance's current values as
		/// they are. Empty input returns a new instance.
		/// </summary>
		private static Belsavel.Core.ChangeEvents.AddCellChangeEventMessage Read(Belsavel.Core.ChangeEvents.AddCellChangeEventMessage message, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						message = new Belsavel.Core.ChangeEvents.AddCellChangeEventMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					// The existing nested cell change event becomes the target of the nested Read,
					// and only a non-null result replaces it.
					Belsavel.Core.ChangeEvents.CellChangeEventMessage cellChangeEventMessage = message.cellChangeEventMessage;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					Belsavel.Core.ChangeEvents.CellChangeEventMessage cellChangeEventMessage2 = Read(cellChangeEventMessage, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (cellChangeEventMessage2 != null)
					{
						message.cellChangeEventMessage = cellChangeEventMessage2;
					}
					continue;
				}
				case 2:
					if (message == null)
					{
						message = new Belsavel.Core.ChangeEvents.AddCellChangeEventMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					// ReadInt32 decodes the varint and brings sign-extended negatives back to
					// their int value.
					message.targetX = reader.ReadInt32();
					continue;
				case 3:
					if (message == null)
					{
						message = new Belsavel.Core.ChangeEvents.AddCellChangeEventMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					message.targetZ = reader.ReadInt32();
					continue;
				case 4:
					if (message == null)
					{
						message = new Belsavel.Core.ChangeEvents.AddCellChangeEventMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					message.targetRotation = reader.ReadInt32();
					continue;
				case 5:
					if (message == null)
					{
						message = new Belsavel.Core.ChangeEvents.AddCellChangeEventMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					message.itemId = reader.ReadInt32();
					continue;
				}
				if (message == null)
				{
					message = new Belsavel.Core.ChangeEvents.AddCellChangeEventMessage();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				// Unknown field numbers are stepped over by SkipField once the instance exists.
				reader.SkipField();
			}
			if (message == null)
			{
				message = new Belsavel.Core.ChangeEvents.AddCellChangeEventMessage();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes field 1 (the nested ChangeEventMessage) when it is present, then expansionId,
		/// withFavor and startingCellId, all as varints. The bool is one byte, 0 or 1, after tag
		/// 0x18. The ulong takes up to ten bytes; for example, 300 encodes as AC 02.
		/// </summary>
		private static void Write(Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage message, global::ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage), message.GetType());
			}
			Belsavel.Core.ChangeEvents.ChangeEventMessage changeEventMessage = message.ChangeEventMessage;
			if (changeEventMessage != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(changeEventMessage, writer);
				Write(changeEventMessage, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int expansionId = message.expansionId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(expansionId, writer);
			bool withFavor = message.withFavor;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			// withFavor is written even when false, as 18 00.
			global::ProtoBuf.ProtoWriter.WriteBoolean(withFavor, writer);
			ulong startingCellId = message.startingCellId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(startingCellId, writer);
		}

		/// <summary>
		/// Reads the nested change event into the existing one when present, and overwrites
		/// expansionId, withFavor and startingCellId with the last value seen for each. Unknown
		/// fields are skipped, and empty input still returns a new instance.
		/// </summary>
		private static Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage Read(Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage message, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						message = new Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					// The target's current nested message is handed to Read to be filled, and a
					// non-null result is stored back.
					Belsavel.Core.ChangeEvents.ChangeEventMessage changeEventMessage = message.ChangeEventMessage;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					Belsavel.Core.ChangeEvents.ChangeEventMessage changeEventMessage2 = Read(changeEventMessage, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (changeEventMessage2 != null)
					{
						message.ChangeEventMessage = changeEventMessage2;
					}
					continue;
				}
				case 2:
					if (message == null)
					{
						message = new Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					message.expansionId = reader.ReadInt32();
					continue;
				case 3:
					if (message == null)
					{
						message = new Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					// ReadBoolean treats a nonzero varint as true.
					message.withFavor = reader.ReadBoolean();
					continue;
				case 4:
					if (message == null)
					{
						message = new Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage();
						global::ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					// ReadUInt64 reads the full unsigned 64-bit varint written by WriteUInt64.
					message.startingCellId = reader.ReadUInt64();
					continue;
				}
				if (message == null)
				{
					message = new Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage();
					global::ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				reader.SkipField();
			}
			// With no fields at all, a new instance is created and registered so the caller never
			// receives null.
			if (message == null)
			{
				message = new Belsavel.CellBoard.ChangeEvents.AddExpansionChangeEventMessage();
				global::ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}
    }
}
