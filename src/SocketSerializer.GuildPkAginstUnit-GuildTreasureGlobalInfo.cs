/*
 * Serializes and deserializes a set of guild-related protocol messages with protobuf-net, one
 * static Write and Read pair per message type, all inside the SocketSerializer type model. Each
 * Write emits non-default fields in ascending field-number order. Nested and repeated messages go
 * through the matching Write overload inside StartSubItem/EndSubItem brackets, and each Write ends
 * by appending any retained extension data. Each Read loops over field headers until none remain,
 * creates its target lazily and registers it with NoteObject, and routes unknown field numbers
 * into extension data so they survive a round trip. The field numbers and wire types in a Write
 * must match those in the corresponding Read.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Writes first_guild as field 1 and second_guild as field 2, both as plain varints. A field
	/// holding 0 is left off the wire entirely, so a reader sees it only as an absent field. For
	/// example, first_guild 0 and second_guild 5 yields just the tag byte 0x10, which is (2
	/// &lt;&lt; 3) | 0, followed by the value byte 0x05.
	/// </summary>
	private static void Write(global::protocol.GuildPkAginstUnit obj, ProtoBuf.ProtoWriter writer)
	{
		// The check compares exact runtime types, so an instance of a derived class is not
		// serialized by this overload but handed to ThrowUnexpectedSubtype instead.
		if (obj.GetType() != typeof(global::protocol.GuildPkAginstUnit))
		{
			ThrowUnexpectedSubtype(typeof(global::protocol.GuildPkAginstUnit), obj.GetType());
		}
		long value = obj.first_guild;
		// Skipping zero follows protobuf default-value handling; a negative id is still written,
		// as a ten-byte sign-extended varint.
		if (value != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		long value2 = obj.second_guild;
		if (value2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
		}
		// Extension data goes last, after the known fields, so unknown fields captured by an
		// earlier Read are written out again unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields into obj until ReadFieldHeader returns 0 at the end of the current message or
	/// sub-item. Passing a non-null obj merges into it, so fields absent from the input keep
	/// whatever value obj already had.
	/// </summary>
	private static global::protocol.GuildPkAginstUnit Read(global::protocol.GuildPkAginstUnit obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created on the first field seen and registered with NoteObject
				// before any value is stored, so the reader can track it while it is being filled.
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkAginstUnit(), reader);
				}
				obj.first_guild = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkAginstUnit(), reader);
				}
				obj.second_guild = reader.ReadInt64();
				break;
			// Field numbers this overload does not know are stored as extension data on obj rather
			// than discarded, which is what lets Write emit them again later.
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkAginstUnit(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message yields no field headers at all, so this fallback makes the method
		// return a fresh, registered instance rather than null.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkAginstUnit(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Uses the same layout as the guild pair above, with first_player and second_player as varint
	/// fields 1 and 2, each skipped when 0.
	/// </summary>
	private static void Write(global::protocol.GuildPkPlayerAginstUnit obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.GuildPkPlayerAginstUnit))
		{
			ThrowUnexpectedSubtype(typeof(global::protocol.GuildPkPlayerAginstUnit), obj.GetType());
		}
		long value = obj.first_player;
		if (value != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		long value2 = obj.second_player;
		if (value2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::protocol.GuildPkPlayerAginstUnit Read(global::protocol.GuildPkPlayerAginstUnit obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkPlayerAginstUnit(), reader);
				}
				obj.first_player = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkPlayerAginstUnit(), reader);
				}
				obj.second_player = reader.ReadInt64();
				break;
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkPlayerAginstUnit(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkPlayerAginstUnit(), reader);
		}
		return obj;
	}

	/// <summary>
	/// guild_id is written with WriteInt64 and win_times with WriteInt32, and Read must use the
	/// matching ReadInt64 and ReadInt32 for each field number.
	/// </summary>
	private static void Write(global::protocol.GuildPkWinUnit obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.GuildPkWinUnit))
		{
			ThrowUnexpectedSubtype(typeof(global::protocol.GuildPkWinUnit), obj.GetType());
		}
		long value = obj.guild_id;
		if (value != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		int value2 = obj.win_times;
		// A negative win_times would be written as a sign-extended ten-byte varint, because field
		// 2 uses plain Variant rather than zigzag encoding.
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::protocol.GuildPkWinUnit Read(global::protocol.GuildPkWinUnit obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkWinUnit(), reader);
				}
				obj.guild_id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkWinUnit(), reader);
				}
				obj.win_times = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkWinUnit(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildPkWinUnit(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes id and level as varint fields 1 and 2; a skill with both at 0 produces only its
	/// extension data, if any.
	/// </summary>
	private static void Write(global::protocol.GuildSkillInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.GuildSkillInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::protocol.GuildSkillInfo), obj.GetType());
		}
		int value = obj.id;
		if (value != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = obj.level;
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::protocol.GuildSkillInfo Read(global::protocol.GuildSkillInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildSkillInfo(), reader);
				}
				obj.id = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildSkillInfo(), reader);
				}
				obj.level = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildSkillInfo(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildSkillInfo(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each group_list element as its own field-1 entry and info as a single field-2
	/// message. A null list or null info is omitted, and an empty list writes nothing.
	/// </summary>
	private static void Write(global::protocol.GuildTeamInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.GuildTeamInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::protocol.GuildTeamInfo), obj.GetType());
		}
		global::System.Collections.Generic.List<global::protocol.GuildGroupInfo> group_list = obj.group_list;
		if (group_list != null)
		{
			global::System.Collections.Generic.List<global::protocol.GuildGroupInfo> list = group_list;
			foreach (global::protocol.GuildGroupInfo item in list)
			{
				// Repeated message fields are not packed: every element repeats the field-1 header
				// with WireType.String, the length-delimited type that nested messages require.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can produce
				// the element's length prefix. The token returned here must be the one passed to
				// EndSubItem.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::protocol.GuildCopyTimesInfo info = obj.info;
		if (info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
			Write(info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads GuildTeamInfo by collecting consecutive field-1 entries as GuildGroupInfo items and
	/// merging field 2 into the existing info object.
	/// </summary>
	private static global::protocol.GuildTeamInfo Read(global::protocol.GuildTeamInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamInfo(), reader);
				}
				global::System.Collections.Generic.List<global::protocol.GuildGroupInfo> list2 = obj.group_list;
				if (list2 == null)
				{
					list2 = new global::System.Collections.Generic.List<global::protocol.GuildGroupInfo>();
				}
				// The current field number is saved so the do-while below keeps consuming entries
				// while the next header repeats it; any other header is left for the outer loop.
				// For three back-to-back field-1 entries, the loop body runs three times before
				// control returns to the switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::protocol.GuildGroupInfo> list3 = list2;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read starting from null, so its Read overload creates and
					// registers a new GuildGroupInfo for every entry.
					global::protocol.GuildGroupInfo item = Read((global::protocol.GuildGroupInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list3.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamInfo(), reader);
				}
				// The existing info is passed to Read, so a second field-2 entry in the stream
				// merges into the first instead of replacing it, as protobuf merge rules require
				// for singular messages.
				global::protocol.GuildCopyTimesInfo value = obj.info;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::protocol.GuildCopyTimesInfo value2 = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				global::protocol.GuildCopyTimesInfo value3 = value2;
				// obj.info is changed only for a non-null result, so an existing value is never
				// cleared here.
				if (value3 != null)
				{
					obj.info = value3;
				}
				break;
			}
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamInfo(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamInfo(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the score summary: boss_lose_hp as field 1, old_progress and new_progress as fields 2
	/// and 3 (all varints), then each player as a separate field-4 sub-message.
	/// </summary>
	private static void Write(global::protocol.GuildTeamScoreInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.GuildTeamScoreInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::protocol.GuildTeamScoreInfo), obj.GetType());
		}
		long value = obj.boss_lose_hp;
		if (value != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		// Progress values of 0 are skipped like any other default, so the reader cannot tell a
		// zero progress from an absent one.
		int value2 = obj.old_progress;
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = obj.new_progress;
		if (value3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		global::System.Collections.Generic.List<global::protocol.GuildTeamScoreInfo.Player> players = obj.players;
		if (players != null)
		{
			global::System.Collections.Generic.List<global::protocol.GuildTeamScoreInfo.Player> list = players;
			foreach (global::protocol.GuildTeamScoreInfo.Player item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the score summary; fields may arrive in any order, and a run of consecutive field-4
	/// entries is read as one batch of Player items.
	/// </summary>
	private static global::protocol.GuildTeamScoreInfo Read(global::protocol.GuildTeamScoreInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo(), reader);
				}
				obj.boss_lose_hp = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo(), reader);
				}
				obj.old_progress = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo(), reader);
				}
				obj.new_progress = reader.ReadInt32();
				break;
			case 4:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo(), reader);
				}
				global::System.Collections.Generic.List<global::protocol.GuildTeamScoreInfo.Player> list2 = obj.players;
				if (list2 == null)
				{
					list2 = new global::System.Collections.Generic.List<global::protocol.GuildTeamScoreInfo.Player>();
				}
				// This works the same way as the group_list loop in GuildTeamInfo: entries are
				// consumed while TryReadFieldHeader keeps matching field 4.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::protocol.GuildTeamScoreInfo.Player> list3 = list2;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::protocol.GuildTeamScoreInfo.Player item = Read((global::protocol.GuildTeamScoreInfo.Player)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list3.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes one player entry. Unlike the other long fields in these methods, player_id uses
	/// zigzag (SignedVariant) encoding, so Read must hint the same wire type.
	/// </summary>
	private static void Write(global::protocol.GuildTeamScoreInfo.Player obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.GuildTeamScoreInfo.Player))
		{
			ThrowUnexpectedSubtype(typeof(global::protocol.GuildTeamScoreInfo.Player), obj.GetType());
		}
		long value = obj.player_id;
		if (value != 0L)
		{
			// Zigzag maps small negatives to small numbers: -2 becomes 3 and fits in one byte,
			// whereas plain Variant would need ten bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		string nick_name = obj.nick_name;
		// Both null and empty nick names are omitted, so an empty name on the sender arrives as
		// whatever nick_name already holds on the receiving object.
		if (nick_name != null && nick_name != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nick_name, writer);
		}
		int value2 = obj.level;
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = obj.fight_score;
		if (value3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		// show_info is a nested message written length-delimited as field 5; a null value is left
		// out.
		global::protocol.MasterShowInfo show_info = obj.show_info;
		if (show_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(show_info, writer);
			Write(show_info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		long value4 = obj.boss_damage;
		if (value4 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value4, writer);
		}
		int value5 = obj.progress;
		if (value5 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Player entry field by field, into obj or into a lazily created instance.
	/// </summary>
	private static global::protocol.GuildTeamScoreInfo.Player Read(global::protocol.GuildTeamScoreInfo.Player obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo.Player(), reader);
				}
				// Hint tells the reader the value is zigzag-encoded, matching the SignedVariant
				// header in Write. Without it, the encoded value 3 would be read back as 3 instead
				// of -2.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				obj.player_id = reader.ReadInt64();
				break;
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo.Player(), reader);
				}
				// nick_name is replaced only by a non-null string, so an existing name survives if
				// the reader yields null.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.nick_name = text;
				}
				break;
			}
			case 3:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo.Player(), reader);
				}
				obj.level = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo.Player(), reader);
				}
				obj.fight_score = reader.ReadInt32();
				break;
			case 5:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo.Player(), reader);
				}
				// As with info in GuildTeamInfo, the current show_info is passed in, so repeated
				// field-5 entries merge into one object.
				global::protocol.MasterShowInfo value = obj.show_info;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::protocol.MasterShowInfo value2 = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::protocol.MasterShowInfo value3 = value2;
				if (value3 != null)
				{
					obj.show_info = value3;
				}
				break;
			}
			case 6:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo.Player(), reader);
				}
				obj.boss_damage = reader.ReadInt64();
				break;
			case 7:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo.Player(), reader);
				}
				obj.progress = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo.Player(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTeamScoreInfo.Player(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes player_id as a plain varint in field 1, unlike Player.player_id, which is
	/// zigzag-encoded, and writes count as field 2.
	/// </summary>
	private static void Write(global::protocol.GuildTreasureDivede obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.GuildTreasureDivede))
		{
			ThrowUnexpectedSubtype(typeof(global::protocol.GuildTreasureDivede), obj.GetType());
		}
		long value = obj.player_id;
		if (value != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		int value2 = obj.count;
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads GuildTreasureDivede. player_id here is read as a plain varint, so it must not be
	/// paired with a SignedVariant writer.
	/// </summary>
	private static global::protocol.GuildTreasureDivede Read(global::protocol.GuildTreasureDivede obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTreasureDivede(), reader);
				}
				obj.player_id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTreasureDivede(), reader);
				}
				obj.count = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTreasureDivede(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.GuildTreasureDivede(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the treasure summary in ascending field order: four scalar varint fields, then the
	/// member_list entries as repeated field 5, then extra_treasure_count as field 6.
	/// </summary>
	private static void Write(global::protocol.GuildTreasureGlobalInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.GuildTreasureGlobalInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::protocol.GuildTreasureGlobalInfo), obj.GetType());
		}
		int value = obj.treasure_count;
		if (value != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = obj.treasure_rule;
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = obj.active_type;
		if (value3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		long value4 = obj.divide_treasure_time;
		if (value4 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value4, writer);
		}
		// A null member_list is skipped, and each member is emitted as its own length-delimited
		// field-5 entry through the MemberInfo Write overload.
		global::System.Collections.Generic.List<global::protocol.MemberInfo> member_list = obj.member_list;
		if (member_list != null)
		{
			global::System.Collections.Generic.List<global::protocol.MemberInfo> list = member_list;
			foreach (global::protocol.MemberInfo item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// extra_treasure_count follows member_list to keep field-number order. Protobuf readers
		// accept fields in any order, but this ordering keeps the output deterministic.
		int value5 = obj.extra_treasure_count;
		if (value5 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
