/*
 * Converts lobby request and response messages between objects and protobuf wire format, with one
 * static Read or Write overload per message type inside the SocketSerializer type model. Each
 * Write rejects subclasses and emits only fields that differ from their default, in ascending
 * field-number order, then appends any stored unknown fields. Each Read loops over field headers
 * until the reader signals the end, creates the target only if the caller passed null, and copies
 * known fields onto it. Unrecognized fields are kept as extension data, so they can be written out
 * again. The wire type a Write uses for a field (plain Variant or zigzag SignedVariant) must match
 * the Hint the Read uses, because a varint on the wire does not record which of the two was meant.
 */
using System;
public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges a C2SLobbyInviteRequest onto obj when the caller passes one. Fields absent from the
	/// stream keep obj's current values, and if a field number appears twice, the last value wins.
	/// </summary>
	private static global::protocol.C2SLobbyInviteRequest Read(global::protocol.C2SLobbyInviteRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero at the end of the current
		// message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					// The instance is created lazily when the first field arrives. NoteObject then
					// registers it with the reader before any field data is stored on it.
					if (obj == null) {
						global::protocol.C2SLobbyInviteRequest tmp = new global::protocol.C2SLobbyInviteRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					// invitee_user_id is zigzag encoded, so Hint switches the pending Variant
					// field to SignedVariant and ReadInt64 decodes it. Without the Hint, an id of
					// -1, sent as 1, would be read back as 1.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					long invitee_user_id = source.ReadInt64();
					obj.invitee_user_id = invitee_user_id;
					break;
				// Unrecognized field numbers are not dropped. AppendExtensionData keeps their raw
				// bytes on obj, so a Write that calls ProtoWriter.AppendExtensionData emits them
				// again.
				default:
					if (obj == null) {
						global::protocol.C2SLobbyInviteRequest tmp = new global::protocol.C2SLobbyInviteRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message has no field to trigger creation, so a fresh instance is made here. As
		// a result, Read never returns null.
		if (obj == null) {
			global::protocol.C2SLobbyInviteRequest tmp = new global::protocol.C2SLobbyInviteRequest();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// C2SLobbyInviteResponse declares no fields, so its encoding is only the extension data the
	/// object carries, which may be nothing.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyInviteResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact declared type is written; a subclass instance makes
		// ThrowUnexpectedSubtype throw. obj must also be non-null, because GetType on null throws.
		if(obj.GetType() != typeof(global::protocol.C2SLobbyInviteResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyInviteResponse), obj.GetType());
		// Writes back any unknown fields captured by an earlier Read, which keeps them intact
		// across a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a field-less message: every field in the stream goes to extension data, and an empty
	/// stream still yields a new instance.
	/// </summary>
	private static global::protocol.C2SLobbyInviteResponse Read(global::protocol.C2SLobbyInviteResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						global::protocol.C2SLobbyInviteResponse tmp = new global::protocol.C2SLobbyInviteResponse();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyInviteResponse tmp = new global::protocol.C2SLobbyInviteResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	private static void Write(global::protocol.C2SLobbyJoinLobbyRoomRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyJoinLobbyRoomRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyJoinLobbyRoomRequest), obj.GetType());
		// Fields equal to their default (zero, null or empty string) are skipped. A fresh reader
		// object then keeps its constructed values, but merging into an existing object cannot
		// reset a nonzero field back to zero.
		long val = obj.room_id;
		if(val != 0L)
		{
			// room_id uses plain Variant, and the matching Read takes field 1 without a Hint. Both
			// sides must change together if the encoding changes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		int val2 = obj.matchmaking_id;
		if(val2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		string val3 = obj.password;
		// Both null and empty passwords are omitted. After a round trip into a fresh object, an
		// empty password comes back with whatever value the constructor gives.
		if(val3 != null && val3 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
		}
		// Extension data always goes last, after the known fields 1 to 3 in ascending order.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Merges fields 1 to 3 onto obj, creating it on demand. No case calls Hint, which matches the
	/// plain Variant and String wire types the Write for this type uses.
	/// </summary>
	private static global::protocol.C2SLobbyJoinLobbyRoomRequest Read(global::protocol.C2SLobbyJoinLobbyRoomRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						global::protocol.C2SLobbyJoinLobbyRoomRequest tmp = new global::protocol.C2SLobbyJoinLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					// Read as a plain varint. Adding SignedVariant on the write side for field 1
					// would require a matching Hint here, or every value would decode wrongly.
					long room_id = source.ReadInt64();
					obj.room_id = room_id;
					break;
				case 2:
					if (obj == null) {
						global::protocol.C2SLobbyJoinLobbyRoomRequest tmp = new global::protocol.C2SLobbyJoinLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					int matchmaking_id = source.ReadInt32();
					obj.matchmaking_id = matchmaking_id;
					break;
				case 3:
					if (obj == null) {
						global::protocol.C2SLobbyJoinLobbyRoomRequest tmp = new global::protocol.C2SLobbyJoinLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					string password = source.ReadString();
					// A null result leaves any existing password untouched, so this path never
					// clears the field during a merge.
					if(password != null) obj.password = password;
					break;
				default:
					if (obj == null) {
						global::protocol.C2SLobbyJoinLobbyRoomRequest tmp = new global::protocol.C2SLobbyJoinLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyJoinLobbyRoomRequest tmp = new global::protocol.C2SLobbyJoinLobbyRoomRequest();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// JoinLobbyRoom response declares no fields; its output is only its extension data, as with
	/// the other field-less responses here.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyJoinLobbyRoomResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyJoinLobbyRoomResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyJoinLobbyRoomResponse), obj.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every incoming field is kept as extension data, and an empty stream still returns a new
	/// instance.
	/// </summary>
	private static global::protocol.C2SLobbyJoinLobbyRoomResponse Read(global::protocol.C2SLobbyJoinLobbyRoomResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						global::protocol.C2SLobbyJoinLobbyRoomResponse tmp = new global::protocol.C2SLobbyJoinLobbyRoomResponse();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyJoinLobbyRoomResponse tmp = new global::protocol.C2SLobbyJoinLobbyRoomResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Kick request carries one user id, zigzag encoded and omitted when zero.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyKickRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyKickRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyKickRequest), obj.GetType());
		long val = obj.user_id;
		if(val != 0L)
		{
			// SignedVariant applies zigzag encoding: -1 becomes 1 and 1 becomes 2, which keeps
			// small negative ids short. Read must Hint the same wire type to undo it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::protocol.C2SLobbyKickRequest Read(global::protocol.C2SLobbyKickRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						global::protocol.C2SLobbyKickRequest tmp = new global::protocol.C2SLobbyKickRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					// Mirrors the SignedVariant used by Write for field 1. Removing the Hint would
					// turn a user_id of 1 (sent as 2) into 2.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					long user_id = source.ReadInt64();
					obj.user_id = user_id;
					break;
				default:
					if (obj == null) {
						global::protocol.C2SLobbyKickRequest tmp = new global::protocol.C2SLobbyKickRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyKickRequest tmp = new global::protocol.C2SLobbyKickRequest();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes room_id and room_type as plain varints, field 1 then field 2, skipping each when it
	/// is zero.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyLeaveLobbyRoomRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyLeaveLobbyRoomRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyLeaveLobbyRoomRequest), obj.GetType());
		long val = obj.room_id;
		if(val != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		// room_type is an int here, so any value including negatives is written as is; only zero
		// is skipped.
		int val2 = obj.room_type;
		if(val2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the two plain varint fields. A room_type of zero cannot be told apart from an absent
	/// field, since Write never emits it.
	/// </summary>
	private static global::protocol.C2SLobbyLeaveLobbyRoomRequest Read(global::protocol.C2SLobbyLeaveLobbyRoomRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						global::protocol.C2SLobbyLeaveLobbyRoomRequest tmp = new global::protocol.C2SLobbyLeaveLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					long room_id = source.ReadInt64();
					obj.room_id = room_id;
					break;
				case 2:
					if (obj == null) {
						global::protocol.C2SLobbyLeaveLobbyRoomRequest tmp = new global::protocol.C2SLobbyLeaveLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					int room_type = source.ReadInt32();
					obj.room_type = room_type;
					break;
				default:
					if (obj == null) {
						global::protocol.C2SLobbyLeaveLobbyRoomRequest tmp = new global::protocol.C2SLobbyLeaveLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyLeaveLobbyRoomRequest tmp = new global::protocol.C2SLobbyLeaveLobbyRoomRequest();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Leave response declares no fields and writes only stored extension data.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyLeaveLobbyRoomResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyLeaveLobbyRoomResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyLeaveLobbyRoomResponse), obj.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field-less read: all fields present go to extension data, and a new instance is returned
	/// even for an empty stream.
	/// </summary>
	private static global::protocol.C2SLobbyLeaveLobbyRoomResponse Read(global::protocol.C2SLobbyLeaveLobbyRoomResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						global::protocol.C2SLobbyLeaveLobbyRoomResponse tmp = new global::protocol.C2SLobbyLeaveLobbyRoomResponse();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyLeaveLobbyRoomResponse tmp = new global::protocol.C2SLobbyLeaveLobbyRoomResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// x and y are zigzag encoded, so negative coordinates stay as short as positive ones. x = -3
	/// goes on the wire as 5, and x = 0 is not written at all.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyMoveRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyMoveRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyMoveRequest), obj.GetType());
		int val = obj.x;
		if(val != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		int val2 = obj.y;
		if(val2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::protocol.C2SLobbyMoveRequest Read(global::protocol.C2SLobbyMoveRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						global::protocol.C2SLobbyMoveRequest tmp = new global::protocol.C2SLobbyMoveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					// A Hint is needed before each coordinate read. Without it, a sent -3 (wire
					// value 5) would be read back as 5.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					int x = source.ReadInt32();
					obj.x = x;
					break;
				case 2:
					if (obj == null) {
						global::protocol.C2SLobbyMoveRequest tmp = new global::protocol.C2SLobbyMoveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					int y = source.ReadInt32();
					obj.y = y;
					break;
				default:
					if (obj == null) {
						global::protocol.C2SLobbyMoveRequest tmp = new global::protocol.C2SLobbyMoveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyMoveRequest tmp = new global::protocol.C2SLobbyMoveRequest();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// All three fields use plain Variant and are skipped when zero. A request with every field
	/// zero serializes to its extension data alone.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyQuickJoinLobbyRoomRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyQuickJoinLobbyRoomRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyQuickJoinLobbyRoomRequest), obj.GetType());
		int val = obj.matchmaking_id;
		if(val != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		int val2 = obj.room_type;
		if(val2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		int val3 = obj.level;
		if(val3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields 1 to 3 without a Hint, matching the plain Variant writes. Each case overwrites
	/// its field, so a repeated field number keeps its last value.
	/// </summary>
	private static global::protocol.C2SLobbyQuickJoinLobbyRoomRequest Read(global::protocol.C2SLobbyQuickJoinLobbyRoomRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						global::protocol.C2SLobbyQuickJoinLobbyRoomRequest tmp = new global::protocol.C2SLobbyQuickJoinLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					int matchmaking_id = source.ReadInt32();
					obj.matchmaking_id = matchmaking_id;
					break;
				case 2:
					if (obj == null) {
						global::protocol.C2SLobbyQuickJoinLobbyRoomRequest tmp = new global::protocol.C2SLobbyQuickJoinLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					int room_type = source.ReadInt32();
					obj.room_type = room_type;
					break;
				case 3:
					if (obj == null) {
						global::protocol.C2SLobbyQuickJoinLobbyRoomRequest tmp = new global::protocol.C2SLobbyQuickJoinLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					int level = source.ReadInt32();
					obj.level = level;
					break;
				default:
					if (obj == null) {
						global::protocol.C2SLobbyQuickJoinLobbyRoomRequest tmp = new global::protocol.C2SLobbyQuickJoinLobbyRoomRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyQuickJoinLobbyRoomRequest tmp = new global::protocol.C2SLobbyQuickJoinLobbyRoomRequest();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Quick-join response carries room_id as field 1, plain Variant, omitted when zero.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyQuickJoinLobbyRoomResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyQuickJoinLobbyRoomResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyQuickJoinLobbyRoomResponse), obj.GetType());
		long val = obj.room_id;
		if(val != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads room_id without a Hint. If the field is absent, room_id stays as constructed, or as it
	/// was on the passed-in obj.
	/// </summary>
	private static global::protocol.C2SLobbyQuickJoinLobbyRoomResponse Read(global::protocol.C2SLobbyQuickJoinLobbyRoomResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						global::protocol.C2SLobbyQuickJoinLobbyRoomResponse tmp = new global::protocol.C2SLobbyQuickJoinLobbyRoomResponse();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					long room_id = source.ReadInt64();
					obj.room_id = room_id;
					break;
				default:
					if (obj == null) {
						global::protocol.C2SLobbyQuickJoinLobbyRoomResponse tmp = new global::protocol.C2SLobbyQuickJoinLobbyRoomResponse();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyQuickJoinLobbyRoomResponse tmp = new global::protocol.C2SLobbyQuickJoinLobbyRoomResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// ready is an int on the wire, not a bool, so any nonzero value is written as is and only zero
	/// is omitted.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyReadyRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyReadyRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyReadyRequest), obj.GetType());
		int val = obj.ready;
		if(val != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads ready as Int32; values other than 0 and 1 are kept as received.
	/// </summary>
	private static global::protocol.C2SLobbyReadyRequest Read(global::protocol.C2SLobbyReadyRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						global::protocol.C2SLobbyReadyRequest tmp = new global::protocol.C2SLobbyReadyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					int ready = source.ReadInt32();
					obj.ready = ready;
					break;
				default:
					if (obj == null) {
						global::protocol.C2SLobbyReadyRequest tmp = new global::protocol.C2SLobbyReadyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyReadyRequest tmp = new global::protocol.C2SLobbyReadyRequest();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Ready response declares no fields; only extension data is written.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyReadyResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyReadyResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyReadyResponse), obj.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field-less read; every field present is kept as extension data on the returned instance.
	/// </summary>
	private static global::protocol.C2SLobbyReadyResponse Read(global::protocol.C2SLobbyReadyResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						global::protocol.C2SLobbyReadyResponse tmp = new global::protocol.C2SLobbyReadyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyReadyResponse tmp = new global::protocol.C2SLobbyReadyResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// RemindReady request has no fields, so writing it yields only stored extension data.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyRemindReadyRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyRemindReadyRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyRemindReadyRequest), obj.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every incoming field of a RemindReady request is kept as extension data, and a new instance
	/// is made when obj is null.
	/// </summary>
	private static global::protocol.C2SLobbyRemindReadyRequest Read(global::protocol.C2SLobbyRemindReadyRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						global::protocol.C2SLobbyRemindReadyRequest tmp = new global::protocol.C2SLobbyRemindReadyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyRemindReadyRequest tmp = new global::protocol.C2SLobbyRemindReadyRequest();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes up to six fields in ascending order, each skipped at its default. Only
	/// inviter_user_id is zigzag encoded; the rest use plain Variant.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyReplyInviteRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyReplyInviteRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyReplyInviteRequest), obj.GetType());
		long val = obj.inviter_user_id;
		if(val != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		int val2 = obj.matchmaking_id;
		if(val2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		bool val3 = obj.agree;
		// Convert.ToInt32 turns the bool into 0 or 1, so only true is written and false is omitted
		// like any other default.
		if(global::System.Convert.ToInt32(val3) != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val3, dest);
		}
		int val4 = obj.refuse_id;
		if(val4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
		}
		// assist_mode follows the same rule as agree: only true reaches the wire.
		bool val5 = obj.assist_mode;
		if(global::System.Convert.ToInt32(val5) != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val5, dest);
		}
		// room_id is field 6 and uses plain Variant, unlike inviter_user_id in field 1.
		long val6 = obj.room_id;
		if(val6 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val6, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads up to six fields onto obj. Only field 1 is hinted as SignedVariant, mirroring Write,
	/// and a missing agree or assist_mode keeps its current value.
	/// </summary>
	private static global::protocol.C2SLobbyReplyInviteRequest Read(global::protocol.C2SLobbyReplyInviteRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						global::protocol.C2SLobbyReplyInviteRequest tmp = new global::protocol.C2SLobbyReplyInviteRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					// Undoes the zigzag encoding of inviter_user_id; without the Hint, an id of 1
					// (sent as 2) would come back as 2.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					long inviter_user_id = source.ReadInt64();
					obj.inviter_user_id = inviter_user_id;
					break;
				case 2:
					if (obj == null) {
						global::protocol.C2SLobbyReplyInviteRequest tmp = new global::protocol.C2SLobbyReplyInviteRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					int matchmaking_id = source.ReadInt32();
					obj.matchmaking_id = matchmaking_id;
					break;
				case 3:
					if (obj == null) {
						global::protocol.C2SLobbyReplyInviteRequest tmp = new global::protocol.C2SLobbyReplyInviteRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					// ReadBoolean turns the varint into a bool. Because Write emits only true, a
					// false agree arrives as an absent field, not as this case.
					bool agree = source.ReadBoolean();
					obj.agree = agree;
					break;
				case 4:
					if (obj == null) {
						global::protocol.C2SLobbyReplyInviteRequest tmp = new global::protocol.C2SLobbyReplyInviteRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					int refuse_id = source.ReadInt32();
					obj.refuse_id = refuse_id;
					break;
				case 5:
					if (obj == null) {
						global::protocol.C2SLobbyReplyInviteRequest tmp = new global::protocol.C2SLobbyReplyInviteRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					bool assist_mode = source.ReadBoolean();
					obj.assist_mode = assist_mode;
					break;
				case 6:
					if (obj == null) {
						global::protocol.C2SLobbyReplyInviteRequest tmp = new global::protocol.C2SLobbyReplyInviteRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					// room_id is read as a plain varint, matching the field 6 write.
					long room_id = source.ReadInt64();
					obj.room_id = room_id;
					break;
				default:
					if (obj == null) {
						global::protocol.C2SLobbyReplyInviteRequest tmp = new global::protocol.C2SLobbyReplyInviteRequest();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyReplyInviteRequest tmp = new global::protocol.C2SLobbyReplyInviteRequest();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Reply-invite response declares no fields; only extension data is written.
	/// </summary>
	private static void Write(global::protocol.C2SLobbyReplyInviteResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::protocol.C2SLobbyReplyInviteResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyReplyInviteResponse), obj.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field-less read: any fields present go to extension data, and an empty stream still returns
	/// a new instance.
	/// </summary>
	private static global::protocol.C2SLobbyReplyInviteResponse Read(global::protocol.C2SLobbyReplyInviteResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						global::protocol.C2SLobbyReplyInviteResponse tmp = new global::protocol.C2SLobbyReplyInviteResponse();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::protocol.C2SLobbyReplyInviteResponse tmp = new global::protocol.C2SLobbyReplyInviteResponse();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		return obj;
	}
}
