/*
 * Encodes and decodes a set of lobby request and response messages with protobuf-net's low-level
 * ProtoWriter and ProtoReader. There is one static Write and one static Read overload per message
 * type, chosen by the static type of the argument. Each Write emits only non-default fields in
 * ascending field-number order, then replays any unknown fields that an earlier Read captured.
 * Each Read loops over field headers until the reader reports none left, creates the message
 * lazily, registers it with the reader, and stores unrecognised fields as extension data so a
 * later Write emits them again. Nested room-info messages are framed by sub-item tokens, which
 * must be opened and closed in pairs around the nested call.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
	
	/// <summary>
	/// The message declares no fields of its own, so its output is only the extension data that
	/// Read captured on it.
	/// </summary>
	private static void Write(C2SLobbyChangeMatchResponse obj, ProtoWriter writer)
	{
		// Exact runtime type check: a derived instance is rejected by a throw instead of being
		// written as this type. obj must be non-null, because GetType on null throws
		// NullReferenceException before any bytes are written.
		if (obj.GetType() != typeof(C2SLobbyChangeMatchResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyChangeMatchResponse), obj.GetType());
		}
		// Runs last, so any captured unknown fields follow the known fields in the output and
		// survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// When obj is null a new instance is built; otherwise fields are merged into the caller's
	/// instance and that same reference is returned.
	/// </summary>
	private static C2SLobbyChangeMatchResponse Read(C2SLobbyChangeMatchResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
		// ends the loop. Each header read must be followed by consuming its payload, or the reader
		// loses its position in the stream.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Creation happens inside the loop so that a caller-supplied obj is reused. NoteObject
			// registers the new instance with the reader as soon as it exists.
			if (obj == null)
			{
				C2SLobbyChangeMatchResponse val;
				obj = (val = new C2SLobbyChangeMatchResponse());
				ProtoReader.NoteObject(val, reader);
			}
			// With no known fields, every field lands here. AppendExtensionData consumes the
			// payload and keeps it on obj so Write can emit it again.
			reader.AppendExtensionData(obj);
		}
		// An empty payload never enters the loop, so this step returns a new default instance
		// instead of null and callers always get an object.
		if (obj == null)
		{
			C2SLobbyChangeMatchResponse val2;
			obj = (val2 = new C2SLobbyChangeMatchResponse());
			ProtoReader.NoteObject(val2, reader);
		}
		return obj;
	}

	private static void Write(C2SLobbyCheckRoomRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SLobbyCheckRoomRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyCheckRoomRequest), obj.GetType());
		}
		int num = obj.matchmaking_id;
		// Zero is skipped, so a matchmaking_id of 0 produces no bytes, and a reader that sees no
		// field 1 leaves its target's value untouched. A negative value is written as a plain
		// varint, which protobuf sign-extends to ten bytes, for example for -1.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SLobbyCheckRoomRequest Read(C2SLobbyCheckRoomRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Any number other than 1 is kept as extension data instead of being dropped, so
			// fields this code does not know are preserved.
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					C2SLobbyCheckRoomRequest val;
					obj = (val = new C2SLobbyCheckRoomRequest());
					ProtoReader.NoteObject(val, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					C2SLobbyCheckRoomRequest val2;
					obj = (val2 = new C2SLobbyCheckRoomRequest());
					ProtoReader.NoteObject(val2, reader);
				}
				// If field 1 appears more than once, the last value wins. For example, 5 followed
				// by 7 leaves matchmaking_id at 7.
				int matchmaking_id = reader.ReadInt32();
				obj.matchmaking_id = matchmaking_id;
			}
		}
		if (obj == null)
		{
			C2SLobbyCheckRoomRequest val3;
			obj = (val3 = new C2SLobbyCheckRoomRequest());
			ProtoReader.NoteObject(val3, reader);
		}
		return obj;
	}

	private static void Write(C2SLobbyCheckRoomResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SLobbyCheckRoomResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyCheckRoomResponse), obj.GetType());
		}
		LobbyRoomUnitInfo info = obj.info;
		// A null info is omitted entirely. A non-null one is written as a length-delimited nested
		// message; WireType.String is protobuf's length-delimited wire type, shared by strings and
		// sub-messages.
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The token from StartSubItem is what EndSubItem uses to complete the nested message's
			// length prefix. The two calls must pair up with the nested Write between them.
			SubItemToken token = ProtoWriter.StartSubItem(info, writer);
			// The call resolves to the LobbyRoomUnitInfo overload of Write because of the
			// argument's static type.
			Write(info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SLobbyCheckRoomResponse Read(C2SLobbyCheckRoomResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					C2SLobbyCheckRoomResponse val;
					obj = (val = new C2SLobbyCheckRoomResponse());
					ProtoReader.NoteObject(val, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					C2SLobbyCheckRoomResponse val2;
					obj = (val2 = new C2SLobbyCheckRoomResponse());
					ProtoReader.NoteObject(val2, reader);
				}
				// The current info is handed to the nested Read, and the field is replaced only
				// when that call returns non-null, so a null result keeps the previous value.
				LobbyRoomUnitInfo info = obj.info;
				// StartSubItem bounds the reader to the nested message's length, so the nested
				// loop's ReadFieldHeader returns 0 at its end. EndSubItem restores the outer bound
				// and must follow the nested Read.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				LobbyRoomUnitInfo lobbyRoomUnitInfo = Read(info, reader);
				ProtoReader.EndSubItem(token, reader);
				LobbyRoomUnitInfo info2;
				if ((info2 = lobbyRoomUnitInfo) != null)
				{
					obj.info = info2;
				}
			}
		}
		if (obj == null)
		{
			C2SLobbyCheckRoomResponse val3;
			obj = (val3 = new C2SLobbyCheckRoomResponse());
			ProtoReader.NoteObject(val3, reader);
		}
		return obj;
	}

	private static void Write(C2SLobbyCreateLobbyRoomRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SLobbyCreateLobbyRoomRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyCreateLobbyRoomRequest), obj.GetType());
		}
		// Ten fields are written in order 1 to 10, each only when non-default. A request with only
		// room_type = 2 set encodes as the two bytes 0x10 0x02: header (2 << 3) | 0, then the
		// value.
		int num = obj.matchmaking_id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.room_type;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.force_limit_on;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.force_limit;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		string room_name = obj.room_name;
		// Null and empty strings are both skipped, so the reader cannot tell them apart. An empty
		// room_name is simply not sent.
		if (room_name != null && !(room_name == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(room_name, writer);
		}
		int can_watch = obj.can_watch;
		if (can_watch != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(can_watch, writer);
		}
		int is_locked = obj.is_locked;
		if (is_locked != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(is_locked, writer);
		}
		// Same null-or-empty rule as room_name: an empty password is not sent at all.
		string password = obj.password;
		if (password != null && !(password == ""))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(password, writer);
		}
		int only_invite = obj.only_invite;
		if (only_invite != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(only_invite, writer);
		}
		int mythic_level = obj.mythic_level;
		if (mythic_level != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mythic_level, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SLobbyCreateLobbyRoomRequest Read(C2SLobbyCreateLobbyRoomRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The default branch is listed first but only runs for field numbers outside 1 to 10.
			// In a C# switch the order of cases does not affect matching.
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val;
					obj = (val = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val2;
					obj = (val2 = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val2, reader);
				}
				// Each case repeats the lazy-create step because any field may be the first one in
				// the stream.
				int matchmaking_id = reader.ReadInt32();
				obj.matchmaking_id = matchmaking_id;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val3;
					obj = (val3 = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val3, reader);
				}
				int num = reader.ReadInt32();
				obj.room_type = num;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val4;
					obj = (val4 = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val4, reader);
				}
				int num = reader.ReadInt32();
				obj.force_limit_on = num;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val5;
					obj = (val5 = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val5, reader);
				}
				int num = reader.ReadInt32();
				obj.force_limit = num;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val6;
					obj = (val6 = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val6, reader);
				}
				// The null guard means room_name is replaced only when ReadString yields a string;
				// otherwise the target's existing value stays.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.room_name = text;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val7;
					obj = (val7 = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val7, reader);
				}
				int num = reader.ReadInt32();
				obj.can_watch = num;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val8;
					obj = (val8 = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val8, reader);
				}
				int num = reader.ReadInt32();
				obj.is_locked = num;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val9;
					obj = (val9 = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val9, reader);
				}
				// Same null guard as room_name, applied to password.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.password = text;
				}
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val10;
					obj = (val10 = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val10, reader);
				}
				int num = reader.ReadInt32();
				obj.only_invite = num;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomRequest val11;
					obj = (val11 = new C2SLobbyCreateLobbyRoomRequest());
					ProtoReader.NoteObject(val11, reader);
				}
				// Every case ends in break, so exactly one branch consumes each field's payload
				// before the next header is read.
				int num = reader.ReadInt32();
				obj.mythic_level = num;
				break;
			}
			}
		}
		if (obj == null)
		{
			C2SLobbyCreateLobbyRoomRequest val12;
			obj = (val12 = new C2SLobbyCreateLobbyRoomRequest());
			ProtoReader.NoteObject(val12, reader);
		}
		return obj;
	}

	private static void Write(C2SLobbyCreateLobbyRoomResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SLobbyCreateLobbyRoomResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyCreateLobbyRoomResponse), obj.GetType());
		}
		int num = obj.matchmaking_id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		long num2 = obj.room_id;
		if (num2 != 0L)
		{
			// room_id is written as SignedVariant, which is zigzag encoding: -1 becomes 1, 1
			// becomes 2, and -3 becomes 5, so small negative ids stay short. The matching Read
			// must hint the same wire type.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		string voice_id = obj.voice_id;
		if (voice_id != null && !(voice_id == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(voice_id, writer);
		}
		string channel = obj.channel;
		if (channel != null && !(channel == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(channel, writer);
		}
		long passport = obj.passport;
		if (passport != 0L)
		{
			// passport and passport_ex use plain Variant, unlike room_id. The writer and reader
			// must agree on the wire type of each field, or the values decode differently.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(passport, writer);
		}
		long passport_ex = obj.passport_ex;
		if (passport_ex != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(passport_ex, writer);
		}
		LobbyRoomUnitInfo room_info = obj.room_info;
		if (room_info != null)
		{
			// Field 7 is a nested LobbyRoomUnitInfo, framed with the same start and end token
			// pairing as the other sub-messages.
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(room_info, writer);
			Write(room_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SLobbyCreateLobbyRoomResponse Read(C2SLobbyCreateLobbyRoomResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomResponse val;
					obj = (val = new C2SLobbyCreateLobbyRoomResponse());
					ProtoReader.NoteObject(val, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomResponse val2;
					obj = (val2 = new C2SLobbyCreateLobbyRoomResponse());
					ProtoReader.NoteObject(val2, reader);
				}
				int matchmaking_id = reader.ReadInt32();
				obj.matchmaking_id = matchmaking_id;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomResponse val3;
					obj = (val3 = new C2SLobbyCreateLobbyRoomResponse());
					ProtoReader.NoteObject(val3, reader);
				}
				// Hint turns the pending Variant header into SignedVariant so that ReadInt64
				// undoes the zigzag encoding. Without it, an encoded 5 would come back as 5
				// instead of -3. The hint must come before ReadInt64.
				reader.Hint(WireType.SignedVariant);
				long room_id = reader.ReadInt64();
				obj.room_id = room_id;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomResponse val4;
					obj = (val4 = new C2SLobbyCreateLobbyRoomResponse());
					ProtoReader.NoteObject(val4, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.voice_id = text;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomResponse val5;
					obj = (val5 = new C2SLobbyCreateLobbyRoomResponse());
					ProtoReader.NoteObject(val5, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.channel = text;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomResponse val6;
					obj = (val6 = new C2SLobbyCreateLobbyRoomResponse());
					ProtoReader.NoteObject(val6, reader);
				}
				// No Hint here, which matches the plain Variant write of passport.
				long passport = reader.ReadInt64();
				obj.passport = passport;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomResponse val7;
					obj = (val7 = new C2SLobbyCreateLobbyRoomResponse());
					ProtoReader.NoteObject(val7, reader);
				}
				long passport_ex = reader.ReadInt64();
				obj.passport_ex = passport_ex;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					C2SLobbyCreateLobbyRoomResponse val8;
					obj = (val8 = new C2SLobbyCreateLobbyRoomResponse());
					ProtoReader.NoteObject(val8, reader);
				}
				// The same merge rule as the other sub-messages: the existing room_info is passed
				// in and is replaced only by a non-null result.
				LobbyRoomUnitInfo room_info = obj.room_info;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				LobbyRoomUnitInfo lobbyRoomUnitInfo = Read(room_info, reader);
				ProtoReader.EndSubItem(token, reader);
				LobbyRoomUnitInfo room_info2;
				if ((room_info2 = lobbyRoomUnitInfo) != null)
				{
					obj.room_info = room_info2;
				}
				break;
			}
			}
		}
		// Still reached when the stream held no fields, so an empty response yields a default
		// instance.
		if (obj == null)
		{
			C2SLobbyCreateLobbyRoomResponse val9;
			obj = (val9 = new C2SLobbyCreateLobbyRoomResponse());
			ProtoReader.NoteObject(val9, reader);
		}
		return obj;
	}

	private static void Write(C2SLobbyGetRoomHeatInfoRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SLobbyGetRoomHeatInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyGetRoomHeatInfoRequest), obj.GetType());
		}
		int num = obj.room_type;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		long num2 = obj.room_id;
		if (num2 != 0L)
		{
			// Unlike the create-room response, this room_id uses plain Variant, so the same id
			// encodes differently in the two messages. The Read below matches it by not hinting.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SLobbyGetRoomHeatInfoRequest Read(C2SLobbyGetRoomHeatInfoRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Nested ifs dispatch fields 1 and 2; every other number falls through to extension
			// data.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (obj == null)
					{
						C2SLobbyGetRoomHeatInfoRequest val;
						obj = (val = new C2SLobbyGetRoomHeatInfoRequest());
						ProtoReader.NoteObject(val, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						C2SLobbyGetRoomHeatInfoRequest val2;
						obj = (val2 = new C2SLobbyGetRoomHeatInfoRequest());
						ProtoReader.NoteObject(val2, reader);
					}
					// Plain ReadInt64 with no Hint, matching the Variant write of field 2.
					long room_id = reader.ReadInt64();
					obj.room_id = room_id;
				}
			}
			else
			{
				if (obj == null)
				{
					C2SLobbyGetRoomHeatInfoRequest val3;
					obj = (val3 = new C2SLobbyGetRoomHeatInfoRequest());
					ProtoReader.NoteObject(val3, reader);
				}
				int room_type = reader.ReadInt32();
				obj.room_type = room_type;
			}
		}
		if (obj == null)
		{
			C2SLobbyGetRoomHeatInfoRequest val4;
			obj = (val4 = new C2SLobbyGetRoomHeatInfoRequest());
			ProtoReader.NoteObject(val4, reader);
		}
		return obj;
	}

	private static void Write(C2SLobbyGetRoomHeatInfoResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SLobbyGetRoomHeatInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyGetRoomHeatInfoResponse), obj.GetType());
		}
		// Three int counters go in fields 1 to 3, and only non-zero ones are sent, so an all-zero
		// response carries nothing but its extension data.
		int num = obj.watcher_nubmer;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.heat_nubmer;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.rank;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SLobbyGetRoomHeatInfoResponse Read(C2SLobbyGetRoomHeatInfoResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Fields 1 to 3 map to watcher_nubmer, heat_nubmer and rank in that order; other
			// numbers are kept as extension data.
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					C2SLobbyGetRoomHeatInfoResponse val;
					obj = (val = new C2SLobbyGetRoomHeatInfoResponse());
					ProtoReader.NoteObject(val, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					C2SLobbyGetRoomHeatInfoResponse val2;
					obj = (val2 = new C2SLobbyGetRoomHeatInfoResponse());
					ProtoReader.NoteObject(val2, reader);
				}
				int watcher_nubmer = reader.ReadInt32();
				obj.watcher_nubmer = watcher_nubmer;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SLobbyGetRoomHeatInfoResponse val3;
					obj = (val3 = new C2SLobbyGetRoomHeatInfoResponse());
					ProtoReader.NoteObject(val3, reader);
				}
				int heat_nubmer = reader.ReadInt32();
				obj.heat_nubmer = heat_nubmer;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					C2SLobbyGetRoomHeatInfoResponse val4;
					obj = (val4 = new C2SLobbyGetRoomHeatInfoResponse());
					ProtoReader.NoteObject(val4, reader);
				}
				int rank = reader.ReadInt32();
				obj.rank = rank;
				break;
			}
			}
		}
		if (obj == null)
		{
			C2SLobbyGetRoomHeatInfoResponse val5;
			obj = (val5 = new C2SLobbyGetRoomHeatInfoResponse());
			ProtoReader.NoteObject(val5, reader);
		}
		return obj;
	}

	private static void Write(C2SLobbyGetRoomInfoRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SLobbyGetRoomInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyGetRoomInfoRequest), obj.GetType());
		}
		// Same layout as the heat-info request: room_type in field 1 and room_id in field 2 as a
		// plain varint.
		int num = obj.room_type;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		long num2 = obj.room_id;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SLobbyGetRoomInfoRequest Read(C2SLobbyGetRoomInfoRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Same dispatch shape as the heat-info request reader, with unknown numbers stored as
			// extension data.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (obj == null)
					{
						C2SLobbyGetRoomInfoRequest val;
						obj = (val = new C2SLobbyGetRoomInfoRequest());
						ProtoReader.NoteObject(val, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						C2SLobbyGetRoomInfoRequest val2;
						obj = (val2 = new C2SLobbyGetRoomInfoRequest());
						ProtoReader.NoteObject(val2, reader);
					}
					// No Hint, so field 2 must stay a plain Variant on the writing side.
					long room_id = reader.ReadInt64();
					obj.room_id = room_id;
				}
			}
			else
			{
				if (obj == null)
				{
					C2SLobbyGetRoomInfoRequest val3;
					obj = (val3 = new C2SLobbyGetRoomInfoRequest());
					ProtoReader.NoteObject(val3, reader);
				}
				int room_type = reader.ReadInt32();
				obj.room_type = room_type;
			}
		}
		if (obj == null)
		{
			C2SLobbyGetRoomInfoRequest val4;
			obj = (val4 = new C2SLobbyGetRoomInfoRequest());
			ProtoReader.NoteObject(val4, reader);
		}
		return obj;
	}

	private static void Write(C2SLobbyGetRoomInfoResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SLobbyGetRoomInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyGetRoomInfoResponse), obj.GetType());
		}
		// Field 1 here is a LobbyRoomInfo, not the LobbyRoomUnitInfo used by the other responses,
		// so overload resolution picks a different nested Write.
		LobbyRoomInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(info, writer);
			Write(info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SLobbyGetRoomInfoResponse Read(C2SLobbyGetRoomInfoResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					C2SLobbyGetRoomInfoResponse val;
					obj = (val = new C2SLobbyGetRoomInfoResponse());
					ProtoReader.NoteObject(val, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					C2SLobbyGetRoomInfoResponse val2;
					obj = (val2 = new C2SLobbyGetRoomInfoResponse());
					ProtoReader.NoteObject(val2, reader);
				}
				LobbyRoomInfo info = obj.info;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// This call resolves to the LobbyRoomInfo overload of Read. The existing value is
				// passed in and is replaced only by a non-null result.
				LobbyRoomInfo lobbyRoomInfo = Read(info, reader);
				ProtoReader.EndSubItem(token, reader);
				LobbyRoomInfo info2;
				if ((info2 = lobbyRoomInfo) != null)
				{
					obj.info = info2;
				}
			}
		}
		if (obj == null)
		{
			C2SLobbyGetRoomInfoResponse val3;
			obj = (val3 = new C2SLobbyGetRoomInfoResponse());
			ProtoReader.NoteObject(val3, reader);
		}
		return obj;
	}

	private static void Write(C2SLobbyInviteRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SLobbyInviteRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyInviteRequest), obj.GetType());
		}
		long num = obj.invitee_user_id;
		if (num != 0L)
		{
			// invitee_user_id is zigzag encoded as SignedVariant. A reader therefore needs a
			// SignedVariant hint, as the create-room response uses for room_id, for negative ids
			// to decode as written.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		// Any unknown fields kept on the request are appended after field 1.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
