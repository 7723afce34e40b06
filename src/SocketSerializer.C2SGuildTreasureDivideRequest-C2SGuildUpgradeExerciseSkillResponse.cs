/*
 * Encodes and decodes the guild treasure, guild trial and exercise-skill messages in protobuf wire
 * format, as part of the SocketSerializer type model. Each Write method first rejects subclasses.
 * It then emits every set field in ascending field-number order, nests sub-messages through the
 * matching Write overloads between StartSubItem and EndSubItem, and finally re-emits any unknown
 * fields kept on the object. Each Read method loops over field headers until the reader reports
 * none, creating and registering the target object only when first needed. It hands nested
 * messages the current instance to read into and stores unrecognised fields as extension data.
 * Field numbers and wire types used by a type's Write must match those its Read expects.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Each entry of divide_list becomes its own field-1 length-delimited record, so a list of two
	/// entries produces two records, each starting with tag byte 0x0A ((1 &lt;&lt; 3) | 2). A null
	/// list writes nothing for field 1.
	/// </summary>
	private static void Write(protocol.C2SGuildTreasureDivideRequest value, ProtoBuf.ProtoWriter writer)
	{
		// The check is on the exact type, so a subclass instance throws here instead of being
		// encoded with only this type's fields.
		if (value.GetType() != typeof(protocol.C2SGuildTreasureDivideRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildTreasureDivideRequest), value.GetType());
		}
		System.Collections.Generic.List<protocol.GuildTreasureDivede> divideList = value.divide_list;
		if (divideList != null)
		{
			foreach (protocol.GuildTreasureDivede item in divideList)
			{
				// Message elements cannot be packed, so the header is repeated before every
				// element rather than written once for the list.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested write so the writer can put the
				// sub-message's length in front of it. The token returned here must go to the
				// matching EndSubItem.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				SocketSerializer.Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Writes back fields that an earlier Read kept as extension data, so unknown fields
		// survive a read-then-write round trip. It runs after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Takes an existing instance to fill, or null to have one created, and returns that instance.
	/// Every path ends with a non-null object because the block after the loop creates one when
	/// nothing was read.
	/// </summary>
	private static protocol.C2SGuildTreasureDivideRequest Read(protocol.C2SGuildTreasureDivideRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// The object is created only once a field arrives. NoteObject registers it with
				// the reader before any of its content is read.
				if (value == null)
				{
					protocol.C2SGuildTreasureDivideRequest created = new protocol.C2SGuildTreasureDivideRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<protocol.GuildTreasureDivede> divideList = value.divide_list;
				if (divideList == null)
				{
					divideList = new System.Collections.Generic.List<protocol.GuildTreasureDivede>();
				}
				// Remembers the current field number so the inner loop keeps consuming adjacent
				// records with that number. For three back-to-back field-1 records, one pass reads
				// all three: TryReadFieldHeader consumes the next header only when it matches.
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<protocol.GuildTreasureDivede> target = divideList;
					// Each element is its own length-delimited sub-message, and StartSubItem
					// limits the reader to that length so the nested Read stops at the element's
					// end.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes each element a fresh instance instead of reading into a
					// previous one.
					protocol.GuildTreasureDivede item = SocketSerializer.Read((protocol.GuildTreasureDivede)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// Skips the extension-data branch. A following header with another number was not
				// consumed by TryReadFieldHeader, so the outer loop reads it next.
				continue;
			}
			if (value == null)
			{
				protocol.C2SGuildTreasureDivideRequest created = new protocol.C2SGuildTreasureDivideRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// Any field number not handled above is stored on the object rather than discarded, so
			// a later Write can reproduce it.
			reader.AppendExtensionData(value);
		}
		// An empty payload reads no headers at all, yet the caller still gets a registered, empty
		// instance.
		if (value == null)
		{
			protocol.C2SGuildTreasureDivideRequest created = new protocol.C2SGuildTreasureDivideRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Encodes one optional sub-message, info, as field 1. A null info leaves only the extension
	/// data in the output.
	/// </summary>
	private static void Write(protocol.C2SGuildTreasureDivideResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildTreasureDivideResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildTreasureDivideResponse), value.GetType());
		}
		protocol.GuildTreasureGlobalInfo info = value.info;
		if (info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
			SocketSerializer.Write(info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Fills or creates the message from the reader. Field 1 is read as a nested
	/// GuildTreasureGlobalInfo, and every other field goes to extension data.
	/// </summary>
	private static protocol.C2SGuildTreasureDivideResponse Read(protocol.C2SGuildTreasureDivideResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureDivideResponse created = new protocol.C2SGuildTreasureDivideResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The nested Read is handed the current info, if any, to read into instead of
				// always starting from null.
				protocol.GuildTreasureGlobalInfo existing = value.info;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.GuildTreasureGlobalInfo info = SocketSerializer.Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The guarded assignment means a null result from the nested Read never clears an
				// info already on the object.
				if (info != null)
				{
					value.info = info;
				}
				continue;
			}
			if (value == null)
			{
				protocol.C2SGuildTreasureDivideResponse created = new protocol.C2SGuildTreasureDivideResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			protocol.C2SGuildTreasureDivideResponse created = new protocol.C2SGuildTreasureDivideResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// The type has no declared fields, so the only bytes written are those from its extension
	/// data.
	/// </summary>
	private static void Write(protocol.C2SGuildTreasureRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildTreasureRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildTreasureRequest), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// With no known fields, every header that arrives is routed into extension data. A payload
	/// with no headers yields an empty instance.
	/// </summary>
	private static protocol.C2SGuildTreasureRequest Read(protocol.C2SGuildTreasureRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				protocol.C2SGuildTreasureRequest created = new protocol.C2SGuildTreasureRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			protocol.C2SGuildTreasureRequest created = new protocol.C2SGuildTreasureRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes global_info as field 1, player_info as field 2 and refresh_at as field 3. For
	/// example, refresh_at = 300 produces tag 0x18 ((3 &lt;&lt; 3) | 0) followed by the varint
	/// bytes 0xAC 0x02.
	/// </summary>
	private static void Write(protocol.C2SGuildTreasureResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildTreasureResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildTreasureResponse), value.GetType());
		}
		// One token variable serves both sub-messages because each is ended before the next one
		// starts.
		ProtoBuf.SubItemToken token;
		protocol.GuildTreasureGlobalInfo globalInfo = value.global_info;
		if (globalInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(globalInfo, writer);
			SocketSerializer.Write(globalInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.GuildTreasurePlayerInfo playerInfo = value.player_info;
		if (playerInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, writer);
			SocketSerializer.Write(playerInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		long refreshAt = value.refresh_at;
		// Zero is not written, so a reader sees no field 3 and keeps its default. An explicit 0 is
		// therefore indistinguishable from an unset value.
		if (refreshAt != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(refreshAt, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Dispatches on field number: fields 1 and 2 are nested sub-messages, field 3 is a varint, and
	/// anything else becomes extension data.
	/// </summary>
	private static protocol.C2SGuildTreasureResponse Read(protocol.C2SGuildTreasureResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Declared once per iteration and used by whichever sub-message branch runs.
			ProtoBuf.SubItemToken token;
			if (field == 1)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureResponse created = new protocol.C2SGuildTreasureResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Hands the nested Read the current global_info to read into, and assigns the
				// result back only when it is non-null.
				protocol.GuildTreasureGlobalInfo existing = value.global_info;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.GuildTreasureGlobalInfo globalInfo = SocketSerializer.Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (globalInfo != null)
				{
					value.global_info = globalInfo;
				}
				continue;
			}
			if (field == 2)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureResponse created = new protocol.C2SGuildTreasureResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Same handling as field 1, applied to player_info.
				protocol.GuildTreasurePlayerInfo existing = value.player_info;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.GuildTreasurePlayerInfo playerInfo = SocketSerializer.Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (playerInfo != null)
				{
					value.player_info = playerInfo;
				}
				continue;
			}
			if (field == 3)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureResponse created = new protocol.C2SGuildTreasureResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Each field-3 record overwrites refresh_at, so when the field appears more than
				// once the last value wins.
				long refreshAt = reader.ReadInt64();
				value.refresh_at = refreshAt;
				continue;
			}
			if (value == null)
			{
				protocol.C2SGuildTreasureResponse created = new protocol.C2SGuildTreasureResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// Unknown fields are kept on the object for a later Write.
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			protocol.C2SGuildTreasureResponse created = new protocol.C2SGuildTreasureResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// drop_id goes out as a varint in field 1, and only when it is non-zero. For example, drop_id
	/// = 7 writes the bytes 0x08 0x07. A negative value is sign-extended to 64 bits and takes ten
	/// varint bytes.
	/// </summary>
	private static void Write(protocol.C2SGuildTreasureRewardRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildTreasureRewardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildTreasureRewardRequest), value.GetType());
		}
		int dropId = value.drop_id;
		if (dropId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dropId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads field 1 into drop_id. Other fields go to extension data, and an empty payload yields a
	/// default instance whose drop_id is 0.
	/// </summary>
	private static protocol.C2SGuildTreasureRewardRequest Read(protocol.C2SGuildTreasureRewardRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureRewardRequest created = new protocol.C2SGuildTreasureRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// A repeated field-1 record overwrites the previous value, so the last one wins.
				int dropId = reader.ReadInt32();
				value.drop_id = dropId;
				continue;
			}
			if (value == null)
			{
				protocol.C2SGuildTreasureRewardRequest created = new protocol.C2SGuildTreasureRewardRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			protocol.C2SGuildTreasureRewardRequest created = new protocol.C2SGuildTreasureRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes up to three sub-messages in order: profile as field 1, prize_show_item as field 2 and
	/// info as field 3. Each is skipped when null, and each is length-prefixed through its own
	/// token bracket.
	/// </summary>
	private static void Write(protocol.C2SGuildTreasureRewardResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildTreasureRewardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildTreasureRewardResponse), value.GetType());
		}
		// Reused by all three sub-message writes, since each one is ended before the next begins.
		ProtoBuf.SubItemToken token;
		protocol.PlayerProfile profile = value.profile;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PrizeShowItemsInfo prizeShowItem = value.prize_show_item;
		if (prizeShowItem != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, writer);
			SocketSerializer.Write(prizeShowItem, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.GuildTreasurePlayerInfo info = value.info;
		if (info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
			SocketSerializer.Write(info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 as nested messages. For each, the current value is handed to the nested
	/// Read and assigned back only when the result is non-null.
	/// </summary>
	private static protocol.C2SGuildTreasureRewardResponse Read(protocol.C2SGuildTreasureRewardResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			if (field == 1)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureRewardResponse created = new protocol.C2SGuildTreasureRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				protocol.PlayerProfile existing = value.profile;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile profile = SocketSerializer.Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (profile != null)
				{
					value.profile = profile;
				}
				continue;
			}
			if (field == 2)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureRewardResponse created = new protocol.C2SGuildTreasureRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Field 2 follows the same pattern as field 1, applied to prize_show_item.
				protocol.PrizeShowItemsInfo existing = value.prize_show_item;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PrizeShowItemsInfo prizeShowItem = SocketSerializer.Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (prizeShowItem != null)
				{
					value.prize_show_item = prizeShowItem;
				}
				continue;
			}
			if (field == 3)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureRewardResponse created = new protocol.C2SGuildTreasureRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Field 3 follows the same pattern, applied to info.
				protocol.GuildTreasurePlayerInfo existing = value.info;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.GuildTreasurePlayerInfo info = SocketSerializer.Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (info != null)
				{
					value.info = info;
				}
				continue;
			}
			if (value == null)
			{
				protocol.C2SGuildTreasureRewardResponse created = new protocol.C2SGuildTreasureRewardResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// Field numbers above 3, or any not listed, are kept as extension data.
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			protocol.C2SGuildTreasureRewardResponse created = new protocol.C2SGuildTreasureRewardResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes two int32 varints, each only when non-zero. For example, treasure_rule = 2 with
	/// active_type = 0 produces just the bytes 0x08 0x02, and active_type stays at its default on
	/// the reading side.
	/// </summary>
	private static void Write(protocol.C2SGuildTreasureSetUpRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildTreasureSetUpRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildTreasureSetUpRequest), value.GetType());
		}
		int treasureRule = value.treasure_rule;
		if (treasureRule != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(treasureRule, writer);
		}
		int activeType = value.active_type;
		if (activeType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(activeType, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 sets treasure_rule and field 2 sets active_type. A repeated record overwrites the
	/// earlier value, and unknown fields go to extension data.
	/// </summary>
	private static protocol.C2SGuildTreasureSetUpRequest Read(protocol.C2SGuildTreasureSetUpRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// One local holds whichever int32 was read in the current iteration.
			int number;
			if (field == 1)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureSetUpRequest created = new protocol.C2SGuildTreasureSetUpRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.treasure_rule = number;
				continue;
			}
			if (field == 2)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureSetUpRequest created = new protocol.C2SGuildTreasureSetUpRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.active_type = number;
				continue;
			}
			if (value == null)
			{
				protocol.C2SGuildTreasureSetUpRequest created = new protocol.C2SGuildTreasureSetUpRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			protocol.C2SGuildTreasureSetUpRequest created = new protocol.C2SGuildTreasureSetUpRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Same shape as the divide response: info is written as field 1 when non-null, then the
	/// extension data.
	/// </summary>
	private static void Write(protocol.C2SGuildTreasureSetUpResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildTreasureSetUpResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildTreasureSetUpResponse), value.GetType());
		}
		protocol.GuildTreasureGlobalInfo info = value.info;
		if (info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
			SocketSerializer.Write(info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads field 1 into info, handing the nested Read the existing info first. A null result does
	/// not replace the stored value.
	/// </summary>
	private static protocol.C2SGuildTreasureSetUpResponse Read(protocol.C2SGuildTreasureSetUpResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (value == null)
				{
					protocol.C2SGuildTreasureSetUpResponse created = new protocol.C2SGuildTreasureSetUpResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				protocol.GuildTreasureGlobalInfo existing = value.info;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.GuildTreasureGlobalInfo info = SocketSerializer.Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (info != null)
				{
					value.info = info;
				}
				continue;
			}
			if (value == null)
			{
				protocol.C2SGuildTreasureSetUpResponse created = new protocol.C2SGuildTreasureSetUpResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			protocol.C2SGuildTreasureSetUpResponse created = new protocol.C2SGuildTreasureSetUpResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// The type has no declared fields, so the output consists only of its extension data.
	/// </summary>
	private static void Write(protocol.C2SGuildTrialInfoRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildTrialInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildTrialInfoRequest), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Every incoming field is unknown to this type and is kept as extension data. An empty payload
	/// still returns a registered instance.
	/// </summary>
	private static protocol.C2SGuildTrialInfoRequest Read(protocol.C2SGuildTrialInfoRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				protocol.C2SGuildTrialInfoRequest created = new protocol.C2SGuildTrialInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			protocol.C2SGuildTrialInfoRequest created = new protocol.C2SGuildTrialInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the GuildTrialInfo sub-message as field 1 when non-null, length-prefixed through the
	/// StartSubItem and EndSubItem pair.
	/// </summary>
	private static void Write(protocol.C2SGuildTrialInfoResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildTrialInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildTrialInfoResponse), value.GetType());
		}
		protocol.GuildTrialInfo info = value.info;
		if (info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
			SocketSerializer.Write(info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 is read as a nested GuildTrialInfo into the current info, and is assigned back only
	/// when the result is non-null.
	/// </summary>
	private static protocol.C2SGuildTrialInfoResponse Read(protocol.C2SGuildTrialInfoResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (value == null)
				{
					protocol.C2SGuildTrialInfoResponse created = new protocol.C2SGuildTrialInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				protocol.GuildTrialInfo existing = value.info;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.GuildTrialInfo info = SocketSerializer.Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (info != null)
				{
					value.info = info;
				}
				continue;
			}
			if (value == null)
			{
				protocol.C2SGuildTrialInfoResponse created = new protocol.C2SGuildTrialInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			protocol.C2SGuildTrialInfoResponse created = new protocol.C2SGuildTrialInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// id is written as a varint in field 1, and only when it is non-zero. For example, id = 12
	/// produces the bytes 0x08 0x0C.
	/// </summary>
	private static void Write(protocol.C2SGuildUpgradeExerciseSkillRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildUpgradeExerciseSkillRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildUpgradeExerciseSkillRequest), value.GetType());
		}
		int id = value.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads field 1 into id, with a later record overwriting an earlier one. An empty payload
	/// leaves id at 0.
	/// </summary>
	private static protocol.C2SGuildUpgradeExerciseSkillRequest Read(protocol.C2SGuildUpgradeExerciseSkillRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (value == null)
				{
					protocol.C2SGuildUpgradeExerciseSkillRequest created = new protocol.C2SGuildUpgradeExerciseSkillRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int id = reader.ReadInt32();
				value.id = id;
				continue;
			}
			if (value == null)
			{
				protocol.C2SGuildUpgradeExerciseSkillRequest created = new protocol.C2SGuildUpgradeExerciseSkillRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			protocol.C2SGuildUpgradeExerciseSkillRequest created = new protocol.C2SGuildUpgradeExerciseSkillRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes itemchange as field 1 and profile as field 2 when they are non-null, then each entry
	/// of the info list as a separate field-3 record. A null list adds nothing.
	/// </summary>
	private static void Write(protocol.C2SGuildUpgradeExerciseSkillResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildUpgradeExerciseSkillResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildUpgradeExerciseSkillResponse), value.GetType());
		}
		// Shared by the two single sub-messages and every list element, since each sub-item is
		// closed before the next opens.
		ProtoBuf.SubItemToken token;
		protocol.ItemChangeInfo itemChange = value.itemchange;
		if (itemChange != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
			SocketSerializer.Write(itemChange, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PlayerProfile profile = value.profile;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		System.Collections.Generic.List<protocol.ExerciseSkillInfo> infoList = value.info;
		if (infoList != null)
		{
			foreach (protocol.ExerciseSkillInfo item in infoList)
			{
				// Every list element gets its own tag 0x1A ((3 << 3) | 2), so the element count
				// equals the number of field-3 records written.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				SocketSerializer.Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields captured on this object are emitted after all the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
