/*
 * Protobuf-net readers and writers for a group of buddy-related protocol messages, kept as part of
 * the SocketSerializer type model. Each Write first rejects any subclass instance, then emits
 * fields in ascending field-number order. It skips numeric fields equal to zero and null
 * sub-messages, and finally re-emits any unknown fields that were preserved earlier. Each Read
 * loops over field headers until the reader reports the end of the current message, creating the
 * target object on the first field and sending unknown field numbers into extension data. Nested
 * messages go through the Read and Write overloads for their own types, bracketed by StartSubItem
 * and EndSubItem.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Decodes a C2SBuddyAssistanceInfoResponse: a non-null value argument is filled in place,
	/// while null makes the method allocate one. A message with zero fields still yields a new
	/// all-default instance rather than null.
	/// </summary>
	private static protocol.C2SBuddyAssistanceInfoResponse Read(protocol.C2SBuddyAssistanceInfoResponse value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// is what ends this loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created only once a field arrives, and it is registered with the
			// reader through NoteObject before any of its fields are decoded.
			if (value == null)
			{
				value = new protocol.C2SBuddyAssistanceInfoResponse();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Elements are appended to the list the message already holds, so occurrences
					// of field 1 that are split across the stream accumulate instead of replacing
					// one another.
					List<protocol.AssistanceInfo> infos = value.info ?? new List<protocol.AssistanceInfo>();
					// Saved so that TryReadFieldHeader below consumes only a following header with
					// this same number. For example, headers 1,1,2 read two elements here and
					// leave field 2 for the next pass of the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is decoded from default, so every repeated entry becomes a
						// fresh AssistanceInfo instead of merging into the previous one.
						protocol.AssistanceInfo item = Read(default(protocol.AssistanceInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						infos.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
					value.assistances_level = reader.ReadInt32();
					break;
				case 3:
					value.matrix_type = reader.ReadInt32();
					break;
				// Unknown field numbers are kept as extension data rather than skipped, so they
				// survive a decode-then-encode round trip through the matching Write.
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		// Reached only when the message had no fields at all.
		if (value == null)
		{
			value = new protocol.C2SBuddyAssistanceInfoResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(protocol.C2SBuddyAssistanceOnRequest value, ProtoWriter writer)
	{
		// Only the exact type is written; any subclass instance is sent to ThrowUnexpectedSubtype
		// before a single byte is emitted.
		if (value.GetType() != typeof(protocol.C2SBuddyAssistanceOnRequest))
		{
			ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAssistanceOnRequest), value.GetType());
		}
		int pos = value.pos;
		// Zero is treated as absent and not written. The matching Read then leaves the property at
		// its default of 0, so on the wire zero and missing look the same.
		if (pos != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pos, writer);
		}
		long buddyGuid = value.buddy_guid;
		if (buddyGuid != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(buddyGuid, writer);
		}
		int matrixType = value.matrix_type;
		if (matrixType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(matrixType, writer);
		}
		// Re-emits the unknown fields captured by an earlier Read, placing them after all known
		// fields.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field numbers 1 to 3 mirror the numbering used by Write; any other number goes to extension
	/// data.
	/// </summary>
	private static protocol.C2SBuddyAssistanceOnRequest Read(protocol.C2SBuddyAssistanceOnRequest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protocol.C2SBuddyAssistanceOnRequest();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.pos = reader.ReadInt32();
					break;
				case 2:
					value.buddy_guid = reader.ReadInt64();
					break;
				case 3:
					value.matrix_type = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new protocol.C2SBuddyAssistanceOnRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes repeated info as field 1, then the profile and buddyattr sub-messages as fields 2 and
	/// 3, then three numeric fields 4 to 6, each skipped when zero.
	/// </summary>
	private static void Write(protocol.C2SBuddyAssistanceOnResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SBuddyAssistanceOnResponse))
		{
			ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAssistanceOnResponse), value.GetType());
		}
		SubItemToken token;
		// A null list writes nothing, and so does an empty list, so the reader cannot tell the two
		// apart.
		List<protocol.AssistanceInfo> infos = value.info;
		if (infos != null)
		{
			foreach (protocol.AssistanceInfo item in infos)
			{
				// Every element gets its own field-1 header with the length-delimited wire type;
				// nested messages are never packed together.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens the length-prefixed body and EndSubItem closes it once the
				// nested Write has produced its bytes, so these three calls must stay paired and
				// in this order.
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		protocol.PlayerProfile profile = value.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		protocol.BuddyAttribute buddyAttribute = value.buddyattr;
		if (buddyAttribute != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			token = ProtoWriter.StartSubItem(buddyAttribute, writer);
			Write(buddyAttribute, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		long downBuddyGuid = value.down_buddy_guid;
		if (downBuddyGuid != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(downBuddyGuid, writer);
		}
		int assistancesLevel = value.assistances_level;
		if (assistancesLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(assistancesLevel, writer);
		}
		int matrixType = value.matrix_type;
		if (matrixType != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(matrixType, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protocol.C2SBuddyAssistanceOnResponse Read(protocol.C2SBuddyAssistanceOnResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protocol.C2SBuddyAssistanceOnResponse();
				ProtoReader.NoteObject(value, reader);
			}
			SubItemToken token;
			switch (field)
			{
				case 1:
				{
					List<protocol.AssistanceInfo> infos = value.info ?? new List<protocol.AssistanceInfo>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						protocol.AssistanceInfo item = Read(default(protocol.AssistanceInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						infos.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					token = ProtoReader.StartSubItem(reader);
					// Passing the current profile lets a second occurrence of field 2 merge into
					// the object decoded from the first one, instead of replacing it.
					protocol.PlayerProfile profile = Read(value.profile, reader);
					ProtoReader.EndSubItem(token, reader);
					// The result is assigned back only when non-null, so this step never clears an
					// existing profile.
					if (profile != null)
					{
						value.profile = profile;
					}
					break;
				}
				case 3:
				{
					token = ProtoReader.StartSubItem(reader);
					// The buddyattr sub-message follows the same merge-into-existing rule as
					// profile.
					protocol.BuddyAttribute buddyAttribute = Read(value.buddyattr, reader);
					ProtoReader.EndSubItem(token, reader);
					if (buddyAttribute != null)
					{
						value.buddyattr = buddyAttribute;
					}
					break;
				}
				case 4:
					value.down_buddy_guid = reader.ReadInt64();
					break;
				case 5:
					value.assistances_level = reader.ReadInt32();
					break;
				case 6:
					value.matrix_type = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new protocol.C2SBuddyAssistanceOnResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(protocol.C2SBuddyAssistanceUpdateRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SBuddyAssistanceUpdateRequest))
		{
			ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAssistanceUpdateRequest), value.GetType());
		}
		// Written unpacked: a list [5, 7] becomes two separate field-1 varint entries rather than
		// one length-delimited block.
		List<long> buddies = value.buddies;
		if (buddies != null)
		{
			foreach (long buddy in buddies)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(buddy, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protocol.C2SBuddyAssistanceUpdateRequest Read(protocol.C2SBuddyAssistanceUpdateRequest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protocol.C2SBuddyAssistanceUpdateRequest();
				ProtoReader.NoteObject(value, reader);
			}
			if (field == 1)
			{
				List<long> buddies = value.buddies ?? new List<long>();
				// Both encodings of the repeated int64 are accepted. Wire type String means a
				// packed block, whose varints are read until the sub-item ends; otherwise each
				// entry carries its own field-1 header, which is the form Write produces.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						buddies.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						buddies.Add(reader.ReadInt64());
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				// Only field 1 is known to this message, so every other field becomes extension
				// data.
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			value = new protocol.C2SBuddyAssistanceUpdateRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(protocol.C2SBuddyAssistanceUpdateResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SBuddyAssistanceUpdateResponse))
		{
			ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyAssistanceUpdateResponse), value.GetType());
		}
		SubItemToken token;
		List<protocol.AssistanceInfo> infos = value.info;
		if (infos != null)
		{
			foreach (protocol.AssistanceInfo item in infos)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// old_stars and new_stars are written as fields 2 and 3, and each is skipped when zero.
		int oldStars = value.old_stars;
		if (oldStars != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(oldStars, writer);
		}
		int newStars = value.new_stars;
		if (newStars != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(newStars, writer);
		}
		protocol.PlayerProfile profile = value.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			token = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protocol.C2SBuddyAssistanceUpdateResponse Read(protocol.C2SBuddyAssistanceUpdateResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protocol.C2SBuddyAssistanceUpdateResponse();
				ProtoReader.NoteObject(value, reader);
			}
			SubItemToken token;
			switch (field)
			{
				case 1:
				{
					List<protocol.AssistanceInfo> infos = value.info ?? new List<protocol.AssistanceInfo>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						protocol.AssistanceInfo item = Read(default(protocol.AssistanceInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						infos.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
					value.old_stars = reader.ReadInt32();
					break;
				case 3:
					value.new_stars = reader.ReadInt32();
					break;
				case 4:
				{
					token = ProtoReader.StartSubItem(reader);
					// A repeated field 4 merges into the existing profile, as in the other
					// responses.
					protocol.PlayerProfile profile = Read(value.profile, reader);
					ProtoReader.EndSubItem(token, reader);
					if (profile != null)
					{
						value.profile = profile;
					}
					break;
				}
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new protocol.C2SBuddyAssistanceUpdateResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(protocol.C2SBuddyBreakthroughRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SBuddyBreakthroughRequest))
		{
			ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyBreakthroughRequest), value.GetType());
		}
		long buddyGuid = value.buddy_guid;
		if (buddyGuid != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(buddyGuid, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protocol.C2SBuddyBreakthroughRequest Read(protocol.C2SBuddyBreakthroughRequest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protocol.C2SBuddyBreakthroughRequest();
				ProtoReader.NoteObject(value, reader);
			}
			if (field == 1)
			{
				value.buddy_guid = reader.ReadInt64();
			}
			else
			{
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			value = new protocol.C2SBuddyBreakthroughRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(protocol.C2SBuddyBreakthroughResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SBuddyBreakthroughResponse))
		{
			ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyBreakthroughResponse), value.GetType());
		}
		SubItemToken token;
		protocol.ItemChangeInfo itemChange = value.itemchange;
		if (itemChange != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(itemChange, writer);
			Write(itemChange, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PlayerProfile profile = value.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int response = value.response;
		if (response != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(response, writer);
		}
		// In this message the assistance list is field 4, not field 1 as in the other responses,
		// so the numbers used here must follow this type's own contract.
		List<protocol.AssistanceInfo> infos = value.info;
		if (infos != null)
		{
			foreach (protocol.AssistanceInfo item in infos)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		protocol.BuddyInfo buddy = value.buddy;
		if (buddy != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			token = ProtoWriter.StartSubItem(buddy, writer);
			Write(buddy, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Each PrizeShowItem is written as its own field-6 sub-message.
		List<protocol.PrizeShowItem> prizes = value.prize_show_item;
		if (prizes != null)
		{
			foreach (protocol.PrizeShowItem prize in prizes)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				token = ProtoWriter.StartSubItem(prize, writer);
				Write(prize, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protocol.C2SBuddyBreakthroughResponse Read(protocol.C2SBuddyBreakthroughResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protocol.C2SBuddyBreakthroughResponse();
				ProtoReader.NoteObject(value, reader);
			}
			SubItemToken token;
			// fieldNumber is shared by the two repeated cases, 4 and 6, and each of them resets it
			// from reader.FieldNumber before starting its loop.
			int fieldNumber;
			switch (field)
			{
				case 1:
				{
					token = ProtoReader.StartSubItem(reader);
					protocol.ItemChangeInfo itemChange = Read(value.itemchange, reader);
					ProtoReader.EndSubItem(token, reader);
					if (itemChange != null)
					{
						value.itemchange = itemChange;
					}
					break;
				}
				case 2:
				{
					token = ProtoReader.StartSubItem(reader);
					protocol.PlayerProfile profile = Read(value.profile, reader);
					ProtoReader.EndSubItem(token, reader);
					if (profile != null)
					{
						value.profile = profile;
					}
					break;
				}
				case 3:
					value.response = reader.ReadInt32();
					break;
				case 4:
				{
					List<protocol.AssistanceInfo> infos = value.info ?? new List<protocol.AssistanceInfo>();
					fieldNumber = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						protocol.AssistanceInfo item = Read(default(protocol.AssistanceInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						infos.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
				{
					token = ProtoReader.StartSubItem(reader);
					protocol.BuddyInfo buddy = Read(value.buddy, reader);
					ProtoReader.EndSubItem(token, reader);
					if (buddy != null)
					{
						value.buddy = buddy;
					}
					break;
				}
				case 6:
				{
					List<protocol.PrizeShowItem> prizes = value.prize_show_item ?? new List<protocol.PrizeShowItem>();
					fieldNumber = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						// Like the info entries, each prize is decoded from default, so entries
						// never merge into one another.
						protocol.PrizeShowItem prize = Read(default(protocol.PrizeShowItem), reader);
						ProtoReader.EndSubItem(token, reader);
						prizes.Add(prize);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new protocol.C2SBuddyBreakthroughResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// This message has a single optional field: a buddy_id of 0 produces an empty body apart from
	/// any extension data.
	/// </summary>
	private static void Write(protocol.C2SBuddyBuyRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SBuddyBuyRequest))
		{
			ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyBuyRequest), value.GetType());
		}
		int buddyId = value.buddy_id;
		if (buddyId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buddyId, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
