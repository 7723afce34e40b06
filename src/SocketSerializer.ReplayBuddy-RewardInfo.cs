/*
 * Reads and writes replay, request/response, resource-keep and reward messages in protobuf wire
 * format by hand, as static Write/Read overload pairs on the partial SocketSerializer model. Each
 * Write throws for any runtime type other than the exact declared type, emits only fields that
 * differ from their defaults, and ends by appending extension data held on the instance. Each Read
 * loops over field headers until the reader reports the end of the message or sub-item, creating
 * the object lazily on the first field and registering it with the reader. Nested messages go
 * downward: ReplayInfo carries ReplayPlayer entries, which carry ReplayBuddy entries, each written
 * and read as a length-delimited sub-item through the matching overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Reads a ReplayBuddy into the passed instance, or into a new one when null is passed; only
	/// field 1 is known, and every other field number is kept as extension data so a later Write
	/// emits it again.
	/// </summary>
	private static protocol.ReplayBuddy Read(protocol.ReplayBuddy value, ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
		// ends the loop; valid field numbers are positive, so the > 0 test covers both cases.
		while ((field = source.ReadFieldHeader()) > 0)
		{
		switch (field)
		{
		// Unknown field numbers are copied into the object's extension data rather than dropped;
		// break only leaves the switch, so the loop goes on to the next header just as continue
		// does in the known cases.
		default:
			if (value == null)
			{
				value = new protocol.ReplayBuddy();
				// NoteObject registers the new object with the reader right after it is created
				// and before any of its fields are assigned.
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			break;
		case 1:
			if (value == null)
			{
				value = new protocol.ReplayBuddy();
				ProtoReader.NoteObject(value, source);
			}
			value.template_id = source.ReadInt32();
			continue;
		}
		}
		// A message with no fields at all still returns a new, registered instance, so this method
		// does not return null.
		if (value == null)
		{
			value = new protocol.ReplayBuddy();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes ReplayInfo fields 1 to 12 in ascending number order; Read accepts them in any order,
	/// so the order only fixes the byte layout.
	/// </summary>
	private static void Write(protocol.ReplayInfo instance, ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		// The field list below covers ReplayInfo's own members, so any derived runtime type is
		// refused through ThrowUnexpectedSubtype instead of being written partially.
		if (type != typeof(protocol.ReplayInfo)) ThrowUnexpectedSubtype(typeof(protocol.ReplayInfo), type);
		int num;
		// A zero value writes no bytes, so 0 and an absent field encode the same; a negative int32
		// written as a varint is sign-extended and takes ten bytes.
		if ((num = instance.type) != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	long num2;
		// room_id is the one 64-bit number here, written with WriteInt64 to match Read's ReadInt64
		// for field 2.
		if ((num2 = instance.room_id) != default(long))
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
	string str;
		// Both null and "" are skipped, so an empty room_name reaches the reader as an absent
		// field; Read assigns a string only when ReadString returns non-null.
		if ((str = instance.room_name) != default(string) && str != "")
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
		}
		if ((num = instance.matchmaking_id) != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		if ((str = instance.client_version) != default(string) && str != "")
		{
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
		}
		if ((num = instance.total_time) != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		if ((num = instance.create_timestamp) != default(int))
		{
			ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		List<protocol.ReplayPlayer> list;
		// Each player becomes its own field-8 record with header byte (8 << 3) | 2 = 66;
		// StartSubItem opens a length-delimited block that EndSubItem closes after the
		// ReplayPlayer overload has written the nested fields, and a null or empty list writes
		// nothing.
		if ((list = instance.players) != null)
		{
			foreach (protocol.ReplayPlayer tmpValue in list)
			{
				ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmpValue, dest);
				Write(tmpValue, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if ((num = instance.list_type) != default(int))
		{
			ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		if ((num = instance.thumbs_up) != default(int))
		{
			ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		if ((num = instance.mythic_level) != default(int))
		{
			ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Field 12 with the varint wire type gives header byte (12 << 3) | 0 = 96, which still
		// fits in one byte because it is under 128.
		if ((num = instance.score) != default(int))
		{
			ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Extension data gathered by Read's default branch goes after the known fields, so unknown
		// fields survive a read then write, though they move to the end.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ReplayInfo, filling the passed instance or a new one; each known case reads the wire
	/// value with the reader call matching the type Write used for that field number.
	/// </summary>
	private static protocol.ReplayInfo Read(protocol.ReplayInfo value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
		switch (field)
		{
		default:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			break;
		case 1:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.type = source.ReadInt32();
			continue;
		case 2:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.room_id = source.ReadInt64();
			continue;
		case 3:
			{
				if (value == null)
				{
					value = new protocol.ReplayInfo();
					ProtoReader.NoteObject(value, source);
				}
				// ReadString's result is checked before assignment so a null result leaves
				// room_name unchanged.
				string roomName = source.ReadString();
				if (roomName != null)
					value.room_name = roomName;
			}
			continue;
		case 4:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.matchmaking_id = source.ReadInt32();
			continue;
		case 5:
			{
				if (value == null)
				{
					value = new protocol.ReplayInfo();
					ProtoReader.NoteObject(value, source);
				}
				string clientVersion = source.ReadString();
				if (clientVersion != null)
					value.client_version = clientVersion;
			}
			continue;
		case 6:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.total_time = source.ReadInt32();
			continue;
		case 7:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.create_timestamp = source.ReadInt32();
			continue;
		case 8:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			List<protocol.ReplayPlayer> list = value.players;
			if (list == null)
				list = new List<protocol.ReplayPlayer>();
			// FieldNumber is saved so TryReadFieldHeader below only consumes a following header
			// with this same number; a run of consecutive field-8 entries is read in one pass, and
			// any other header is left for ReadFieldHeader at the top of the loop.
			field = source.FieldNumber;
			do {
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Passing default (null) makes Read(ReplayPlayer) create and register a fresh
				// player for each entry, so entries never share an instance.
				protocol.ReplayPlayer item = Read(default(protocol.ReplayPlayer), source);
				ProtoReader.EndSubItem(token, source);
				list.Add(item);
			} while (source.TryReadFieldHeader(field));
			continue;
		case 9:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.list_type = source.ReadInt32();
			continue;
		case 10:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.thumbs_up = source.ReadInt32();
			continue;
		case 11:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.mythic_level = source.ReadInt32();
			continue;
		case 12:
			if (value == null)
			{
				value = new protocol.ReplayInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.score = source.ReadInt32();
			continue;
		}
		}
		if (value == null)
		{
			value = new protocol.ReplayInfo();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a ReplayPlayer with player_id as a 64-bit varint on field 1, four int32 varints on
	/// fields 3 to 6, and the nick name as a length-delimited string on field 2.
	/// </summary>
	private static void Write(protocol.ReplayPlayer instance, ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(protocol.ReplayPlayer)) ThrowUnexpectedSubtype(typeof(protocol.ReplayPlayer), type);
		long num3;
		if ((num3 = instance.player_id) != default(long))
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(num3, dest);
		}
	string nickName;
		// As with ReplayInfo's strings, a null or empty nick_name writes nothing.
		if ((nickName = instance.nick_name) != default(string) && nickName != "")
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(nickName, dest);
		}
	int num2;
		if ((num2 = instance.head_icon) != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		if ((num2 = instance.camp) != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		if ((num2 = instance.pos_index) != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		if ((num2 = instance.fight_score) != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		List<protocol.ReplayBuddy> list2;
		// Each buddy is written as its own field-7 record, header byte (7 << 3) | 2 = 58, through
		// the ReplayBuddy overload inside a length-delimited sub-item; a null list writes nothing.
		if ((list2 = instance.buddies) != null)
		{
			foreach (protocol.ReplayBuddy tmpValue in list2)
			{
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmpValue, dest);
				Write(tmpValue, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ReplayPlayer using the same field numbers and wire types as the Write overload
	/// above.
	/// </summary>
	private static protocol.ReplayPlayer Read(protocol.ReplayPlayer value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
		switch (field)
		{
		default:
			if (value == null)
			{
				value = new protocol.ReplayPlayer();
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			break;
		case 1:
			if (value == null)
			{
				value = new protocol.ReplayPlayer();
				ProtoReader.NoteObject(value, source);
			}
			value.player_id = source.ReadInt64();
			continue;
		case 2:
			{
				if (value == null)
				{
					value = new protocol.ReplayPlayer();
					ProtoReader.NoteObject(value, source);
				}
				string nickName = source.ReadString();
				if (nickName != null)
					value.nick_name = nickName;
			}
			continue;
		case 3:
			if (value == null)
			{
				value = new protocol.ReplayPlayer();
				ProtoReader.NoteObject(value, source);
			}
			value.head_icon = source.ReadInt32();
			continue;
		case 4:
			if (value == null)
			{
				value = new protocol.ReplayPlayer();
				ProtoReader.NoteObject(value, source);
			}
			value.camp = source.ReadInt32();
			continue;
		case 5:
			if (value == null)
			{
				value = new protocol.ReplayPlayer();
				ProtoReader.NoteObject(value, source);
			}
			value.pos_index = source.ReadInt32();
			continue;
		case 6:
			if (value == null)
			{
				value = new protocol.ReplayPlayer();
				ProtoReader.NoteObject(value, source);
			}
			value.fight_score = source.ReadInt32();
			continue;
		case 7:
			if (value == null)
			{
				value = new protocol.ReplayPlayer();
				ProtoReader.NoteObject(value, source);
			}
			List<protocol.ReplayBuddy> list7 = value.buddies;
			if (list7 == null)
				list7 = new List<protocol.ReplayBuddy>();
			// As in ReplayInfo, the saved number lets TryReadFieldHeader pull consecutive field-7
			// buddy entries in one pass and stop at the first header with a different number.
			field = source.FieldNumber;
			do {
				List<protocol.ReplayBuddy> obj7 = list7;
				SubItemToken token = ProtoReader.StartSubItem(source);
				protocol.ReplayBuddy tmp7 = Read(default(protocol.ReplayBuddy), source);
				ProtoReader.EndSubItem(token, source);
				obj7.Add(tmp7);
			} while (source.TryReadFieldHeader(field));
			continue;
		}
		}
		if (value == null)
		{
			value = new protocol.ReplayPlayer();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a Request: service and method as unsigned 32-bit varints on fields 1 and 2, then the
	/// request payload as raw bytes on field 3.
	/// </summary>
	private static void Write(protocol.Request instance, ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(protocol.Request)) ThrowUnexpectedSubtype(typeof(protocol.Request), type);
		uint num12;
		if ((num12 = instance.service) != default(uint))
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num12, dest);
		}
		if ((num12 = instance.method) != default(uint))
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num12, dest);
		}
	byte[] arr;
		// Only null is skipped here, unlike the string fields: an empty array is still written as
		// field 3 with a zero length.
		if ((arr = instance.request) != default(byte[]))
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteBytes(arr, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a Request, creating it lazily on the first field as the other Read overloads do.
	/// </summary>
	private static protocol.Request Read(protocol.Request value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
		switch (field)
		{
		default:
			if (value == null)
			{
				value = new protocol.Request();
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			break;
		case 1:
			if (value == null)
			{
				value = new protocol.Request();
				ProtoReader.NoteObject(value, source);
			}
			value.service = source.ReadUInt32();
			continue;
		case 2:
			if (value == null)
			{
				value = new protocol.Request();
				ProtoReader.NoteObject(value, source);
			}
			value.method = source.ReadUInt32();
			continue;
		case 3:
			{
				if (value == null)
				{
					value = new protocol.Request();
					ProtoReader.NoteObject(value, source);
				}
				// AppendBytes adds the field's bytes to whatever value.request already holds, so
				// if field 3 occurs twice the payloads are joined, for example 4 bytes then 3
				// bytes give a 7-byte array.
				byte[] tmp3 = ProtoReader.AppendBytes(value.request, source);
				if (tmp3 != null)
					value.request = tmp3;
			}
			continue;
		}
		}
		if (value == null)
		{
			value = new protocol.Request();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a ResourceKeepInfo as six int32 varint fields, 1 to 6, each omitted when zero.
	/// </summary>
	private static void Write(protocol.ResourceKeepInfo instance, ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(protocol.ResourceKeepInfo)) ThrowUnexpectedSubtype(typeof(protocol.ResourceKeepInfo), type);
		int num32;
		if ((num32 = instance.cur_id) != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num32, dest);
		}
		if ((num32 = instance.exp_free_get) != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num32, dest);
		}
		if ((num32 = instance.exp_diamond_get) != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num32, dest);
		}
		if ((num32 = instance.gold_free_get) != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num32, dest);
		}
		if ((num32 = instance.gold_diamond_get) != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num32, dest);
		}
		// Field 6 with the varint wire type gives header byte (6 << 3) | 0 = 48.
		if ((num32 = instance.offline_days) != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num32, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ResourceKeepInfo; a field that does not appear keeps the value the instance had
	/// before the read.
	/// </summary>
	private static protocol.ResourceKeepInfo Read(protocol.ResourceKeepInfo value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
		switch (field)
		{
		default:
			if (value == null)
			{
				value = new protocol.ResourceKeepInfo();
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			break;
		case 1:
			if (value == null)
			{
				value = new protocol.ResourceKeepInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.cur_id = source.ReadInt32();
			continue;
		case 2:
			if (value == null)
			{
				value = new protocol.ResourceKeepInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.exp_free_get = source.ReadInt32();
			continue;
		case 3:
			if (value == null)
			{
				value = new protocol.ResourceKeepInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.exp_diamond_get = source.ReadInt32();
			continue;
		case 4:
			if (value == null)
			{
				value = new protocol.ResourceKeepInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.gold_free_get = source.ReadInt32();
			continue;
		case 5:
			if (value == null)
			{
				value = new protocol.ResourceKeepInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.gold_diamond_get = source.ReadInt32();
			continue;
		case 6:
			if (value == null)
			{
				value = new protocol.ResourceKeepInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.offline_days = source.ReadInt32();
			continue;
		}
		}
		if (value == null)
		{
			value = new protocol.ResourceKeepInfo();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a Response holding a single byte payload on field 1; null is skipped while an empty
	/// array is written with zero length.
	/// </summary>
	private static void Write(protocol.Response instance, ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(protocol.Response)) ThrowUnexpectedSubtype(typeof(protocol.Response), type);
	byte[] arr;
		if ((arr = instance.response) != default(byte[]))
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteBytes(arr, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static protocol.Response Read(protocol.Response value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
		switch (field)
		{
		default:
			if (value == null)
			{
				value = new protocol.Response();
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			break;
		case 1:
			{
				if (value == null)
				{
					value = new protocol.Response();
					ProtoReader.NoteObject(value, source);
				}
				// As for Request, AppendBytes extends any bytes already in value.response, so
				// repeated field-1 records are concatenated in arrival order.
				byte[] tmp2 = ProtoReader.AppendBytes(value.response, source);
				if (tmp2 != null)
					value.response = tmp2;
			}
			continue;
		}
		}
		if (value == null)
		{
			value = new protocol.Response();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a RewardInfo: template_id on field 1 and count on field 2, both int32 varints omitted
	/// when zero.
	/// </summary>
	private static void Write(protocol.RewardInfo instance, ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(protocol.RewardInfo)) ThrowUnexpectedSubtype(typeof(protocol.RewardInfo), type);
		int num36;
		if ((num36 = instance.template_id) != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num36, dest);
		}
		if ((num36 = instance.count) != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num36, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a RewardInfo; fields 1 and 2 are the only known numbers, and the rest go to extension
	/// data as in the other Read overloads.
	/// </summary>
	private static protocol.RewardInfo Read(protocol.RewardInfo value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
		switch (field)
		{
		default:
			if (value == null)
			{
				value = new protocol.RewardInfo();
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			break;
		case 1:
			if (value == null)
			{
				value = new protocol.RewardInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.template_id = source.ReadInt32();
			continue;
		case 2:
			if (value == null)
			{
				value = new protocol.RewardInfo();
				ProtoReader.NoteObject(value, source);
			}
			value.count = source.ReadInt32();
			continue;
		}
		}
		if (value == null)
		{
			value = new protocol.RewardInfo();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
