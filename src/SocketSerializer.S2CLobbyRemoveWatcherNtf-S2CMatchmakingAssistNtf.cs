/*
 * Converts several lobby and matchmaking notification messages to and from the protobuf wire
 * format using protobuf-net's low-level ProtoWriter and ProtoReader. Each message type has a Write
 * overload and a Read overload, and the overloads call each other for nested messages (for example
 * LobbyRoomUnitInfo, DesignationInfo and MatchmakingMemberInfo) inside StartSubItem/EndSubItem
 * pairs. Write rejects derived types, emits only fields that hold a non-default value, and ends
 * with any extension data. Read walks field headers until the input or the current sub-item ends.
 * It creates the instance lazily, routes unknown fields into extension data so a later Write can
 * re-emit them, and never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
	{
		/// <summary>
		/// Follows the same read loop as every Read here: a null instance is created on first use,
		/// so callers may pass null to get a fresh object or pass an existing one to merge into it.
		/// </summary>
		private static global::protocol.S2CLobbyRemoveWatcherNtf Read(global::protocol.S2CLobbyRemoveWatcherNtf instance, ProtoReader source)
		{
			// ReadFieldHeader returns 0 at the end of the stream or, inside a nested message, at
			// the end of the length-limited sub-item, which ends the loop.
			while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber){
			case 1:
				// NoteObject registers the new object with the reader right after construction, as
				// protobuf-net needs for reference tracking, so the creation and the call must
				// stay together.
				if(instance == null) { instance = new global::protocol.S2CLobbyRemoveWatcherNtf(); ProtoReader.NoteObject(instance, source); }
				// Read as a plain varint with no zigzag hint, so the sender must write this field
				// with WireType.Variant for negative ids to decode correctly.
				long num = source.ReadInt64();
				instance.watcher_id = num;
				break;
			default:
				// Field numbers this reader does not know are not dropped; they are stored on the
				// instance so the matching Write can append them again.
				if(instance == null) { instance = new global::protocol.S2CLobbyRemoveWatcherNtf(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
			}
			// An empty payload has no field headers, so this is the only place an instance is
			// created and the caller gets a default object instead of null.
			if(instance == null) { instance = new global::protocol.S2CLobbyRemoveWatcherNtf(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Follows the same write pattern as every Write here: an exact type check, then each known
		/// field in ascending field-number order when it holds a non-default value, then any
		/// extension data.
		/// </summary>
		private static void Write(global::protocol.S2CLobbyRoomInfoNtf instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			// Only the exact message type is accepted; a derived class throws, because its extra
			// members would not be written.
			if(type != typeof(global::protocol.S2CLobbyRoomInfoNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CLobbyRoomInfoNtf), type);
			}
			global::protocol.LobbyRoomUnitInfo info = instance.info;
			if(info != null)
			{
			// WireType.String marks a length-delimited field, which protobuf also uses for
			// embedded messages, not only text.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
			// Write finishes, so the two calls must bracket the nested Write exactly.
			SubItemToken subItemToken = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
			}
			// Unknown fields captured by an earlier Read are written last, after all known fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static global::protocol.S2CLobbyRoomInfoNtf Read(global::protocol.S2CLobbyRoomInfoNtf instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber){
			case 1:
				if(instance == null) { instance = new global::protocol.S2CLobbyRoomInfoNtf(); ProtoReader.NoteObject(instance, source); }
				// The current info is passed in so that a second field-1 occurrence merges into
				// the same nested object instead of replacing it, matching protobuf merge rules.
				global::protocol.LobbyRoomUnitInfo info = instance.info;
				// StartSubItem limits the reader to the nested message's length, so the nested
				// Read stops at its end rather than consuming the outer fields.
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				global::protocol.LobbyRoomUnitInfo lobbyRoomUnitInfo = Read(info, source);
				ProtoReader.EndSubItem(subItemToken, source);
				// The result is assigned only when non-null; the nested Read never returns null,
				// so in practice this keeps or replaces the reference.
				if(lobbyRoomUnitInfo != null)
				{
					instance.info = lobbyRoomUnitInfo;
				}

				break;
			default:
				if(instance == null) { instance = new global::protocol.S2CLobbyRoomInfoNtf(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
			}
			if(instance == null) { instance = new global::protocol.S2CLobbyRoomInfoNtf(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		private static void Write(global::protocol.S2CLobbySetLockNtf instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if(type != typeof(global::protocol.S2CLobbySetLockNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CLobbySetLockNtf), type);
			}
			int is_locked = instance.is_locked;
			// Zero is the protobuf default, so an unlocked state writes nothing and a reader
			// leaves is_locked at whatever the instance already holds.
			if(is_locked != 0)
			{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(is_locked, dest);
			}
			string password = instance.password;
			if(password != null)
			{
				// Both null and the empty string are skipped, so the reader cannot tell them apart
				// and simply sees the field as absent.
				if(password != "")
			{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(password, dest);
			}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static global::protocol.S2CLobbySetLockNtf Read(global::protocol.S2CLobbySetLockNtf instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber){
			case 1:
				if(instance == null) { instance = new global::protocol.S2CLobbySetLockNtf(); ProtoReader.NoteObject(instance, source); }
				int num = source.ReadInt32();
				instance.is_locked = num;
				break;
				case 2:
				if(instance == null) { instance = new global::protocol.S2CLobbySetLockNtf(); ProtoReader.NoteObject(instance, source); }
				string text = source.ReadString();
				// A non-null check guards the assignment, so the existing password is kept if
				// ReadString yields null.
				if(text != null)
				{
					instance.password = text;
				}

				break;
			default:
				if(instance == null) { instance = new global::protocol.S2CLobbySetLockNtf(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
			}
			if(instance == null) { instance = new global::protocol.S2CLobbySetLockNtf(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Serialises the fight-start notification's thirteen fields; fields 4 and 5 use zigzag
		/// encoding and field 7 is a repeated nested message.
		/// </summary>
		private static void Write(global::protocol.S2CLobbyStartFightNtf instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if(type != typeof(global::protocol.S2CLobbyStartFightNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CLobbyStartFightNtf), type);
			}
			int matchmaking_id = instance.matchmaking_id;
			if(matchmaking_id != 0)
			{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(matchmaking_id, dest);
			}
			string battle_server_host = instance.battle_server_host;
			if(battle_server_host != null)
			{
				if(battle_server_host != "")
			{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(battle_server_host, dest);
			}
			}
			int battle_server_port = instance.battle_server_port;
			if(battle_server_port != 0)
			{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battle_server_port, dest);
			}
			// WireType.SignedVariant zigzag-encodes the value, for example 1 becomes 2 and -1
			// becomes 1, so small negative ids stay short instead of taking ten varint bytes.
			long battle_server_room_id = instance.battle_server_room_id;
			if(battle_server_room_id != 0)
			{
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(battle_server_room_id, dest);
			}
			long battle_server_room_unique_id = instance.battle_server_room_unique_id;
			if(battle_server_room_unique_id != 0)
			{
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(battle_server_room_unique_id, dest);
			}
			string battle_server_room_key = instance.battle_server_room_key;
			if(battle_server_room_key != null)
			{
				if(battle_server_room_key != "")
			{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(battle_server_room_key, dest);
			}
			}
			// A null or empty list writes nothing. Each item gets its own field-7 header because
			// repeated messages cannot be packed. Each item must be non-null, since the nested
			// Write calls GetType on it.
			List<global::protocol.MatchmakingMemberInfo> member_infos = instance.member_infos;
			if(member_infos != null)
			{
			List<global::protocol.MatchmakingMemberInfo> list = member_infos;
			foreach (global::protocol.MatchmakingMemberInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			}
			string sync_server_host = instance.sync_server_host;
			if(sync_server_host != null)
			{
				if(sync_server_host != "")
			{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(sync_server_host, dest);
			}
			}
			int sync_server_port = instance.sync_server_port;
			if(sync_server_port != 0)
			{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sync_server_port, dest);
			}
			int frame_rate = instance.frame_rate;
			if(frame_rate != 0)
			{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(frame_rate, dest);
			}
			int battle_server_gate_port = instance.battle_server_gate_port;
			if(battle_server_gate_port != 0)
			{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battle_server_gate_port, dest);
			}
			int battle_server_id = instance.battle_server_id;
			if(battle_server_id != 0)
			{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battle_server_id, dest);
			}
			string sync_server_area = instance.sync_server_area;
			if(sync_server_area != null)
			{
				if(sync_server_area != "")
			{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(sync_server_area, dest);
			}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static global::protocol.S2CLobbyStartFightNtf Read(global::protocol.S2CLobbyStartFightNtf instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber){
			case 1:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				int num = source.ReadInt32();
				instance.matchmaking_id = num;
				break;
				case 2:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				string text = source.ReadString();
				if(text != null)
				{
					instance.battle_server_host = text;
				}

				break;
				case 3:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				instance.battle_server_port = source.ReadInt32();
				break;
				case 4:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				// Hint tells the reader the field was zigzag-encoded, so ReadInt64 decodes 1 back
				// to -1; it must match the SignedVariant used in Write.
				source.Hint(WireType.SignedVariant);
				instance.battle_server_room_id = source.ReadInt64();
				break;
				case 5:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				source.Hint(WireType.SignedVariant);
				instance.battle_server_room_unique_id = source.ReadInt64();
				break;
				case 6:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				string battleServerRoomKey = source.ReadString();
				if(battleServerRoomKey != null)
				{
					instance.battle_server_room_key = battleServerRoomKey;
				}

				break;
				case 7:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				// A new list is created only when the instance has none; the loop below adds the
				// parsed items to this local reference.
				List<global::protocol.MatchmakingMemberInfo> member_infos = instance.member_infos;
				if(member_infos == null)
				{
				member_infos = new List<global::protocol.MatchmakingMemberInfo>();
				}
				// The field number is saved so that the loop can keep consuming consecutive
				// entries of the same repeated field without going back through the switch.
				int fieldNumber = source.FieldNumber;
				// Each pass reads one length-prefixed MatchmakingMemberInfo. TryReadFieldHeader
				// continues only when the next header is field 7 again; otherwise it leaves that
				// header for the outer loop to handle.
				do
				{
					List<global::protocol.MatchmakingMemberInfo> list = member_infos;
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// Null is passed so that every element becomes a new object instead of merging
					// into a previous one.
					global::protocol.MatchmakingMemberInfo item = Read((global::protocol.MatchmakingMemberInfo)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));

				break;
				case 8:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				string syncServerHost = source.ReadString();
				if(syncServerHost != null)
				{
					instance.sync_server_host = syncServerHost;
				}

				break;
				case 9:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				instance.sync_server_port = source.ReadInt32();
				break;
				case 10:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				instance.frame_rate = source.ReadInt32();
				break;
				case 11:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				instance.battle_server_gate_port = source.ReadInt32();
				break;
				case 12:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				instance.battle_server_id = source.ReadInt32();
				break;
				case 13:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				string syncServerArea = source.ReadString();
				if(syncServerArea != null)
				{
					instance.sync_server_area = syncServerArea;
				}

				break;
			default:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
			}
			if(instance == null) { instance = new global::protocol.S2CLobbyStartFightNtf(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// This message declares no fields, so only the type check and any preserved extension data
		/// are written.
		/// </summary>
		private static void Write(global::protocol.S2CLobbyStartFightToWatcherNtf instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if(type != typeof(global::protocol.S2CLobbyStartFightToWatcherNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CLobbyStartFightToWatcherNtf), type);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static global::protocol.S2CLobbyStartFightToWatcherNtf Read(global::protocol.S2CLobbyStartFightToWatcherNtf instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber){
			// With no known fields, every field that arrives is kept as extension data.
			default:
				if(instance == null) { instance = new global::protocol.S2CLobbyStartFightToWatcherNtf(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
			}
			if(instance == null) { instance = new global::protocol.S2CLobbyStartFightToWatcherNtf(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		/// <summary>
		/// Writes two user entries side by side, each with an id, camp and position, plus the
		/// operator id.
		/// </summary>
		private static void Write(global::protocol.S2CLobbySwitchCampNtf instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if(type != typeof(global::protocol.S2CLobbySwitchCampNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CLobbySwitchCampNtf), type);
			}
			long operator_id = instance.operator_id;
			// These 64-bit ids use plain Variant, not SignedVariant, so the matching Read needs no
			// Hint; a negative id would cost ten bytes on the wire.
			if(operator_id != 0)
			{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(operator_id, dest);
			}
			long user1_id = instance.user1_id;
			if(user1_id != 0)
			{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(user1_id, dest);
			}
			int user1_camp = instance.user1_camp;
			if(user1_camp != 0)
			{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(user1_camp, dest);
			}
			int user1_pos = instance.user1_pos;
			if(user1_pos != 0)
			{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(user1_pos, dest);
			}
			long user2_id = instance.user2_id;
			if(user2_id != 0)
			{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(user2_id, dest);
			}
			int user2_camp = instance.user2_camp;
			if(user2_camp != 0)
			{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(user2_camp, dest);
			}
			int user2_pos = instance.user2_pos;
			if(user2_pos != 0)
			{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(user2_pos, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static global::protocol.S2CLobbySwitchCampNtf Read(global::protocol.S2CLobbySwitchCampNtf instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber){
			case 1:
				if(instance == null) { instance = new global::protocol.S2CLobbySwitchCampNtf(); ProtoReader.NoteObject(instance, source); }
				// No Hint is given for any field here, which matches the plain Variant encoding
				// chosen in Write.
				long num = source.ReadInt64();
				instance.operator_id = num;
				break;
				case 2:
				if(instance == null) { instance = new global::protocol.S2CLobbySwitchCampNtf(); ProtoReader.NoteObject(instance, source); }
				instance.user1_id = source.ReadInt64();
				break;
				case 3:
				if(instance == null) { instance = new global::protocol.S2CLobbySwitchCampNtf(); ProtoReader.NoteObject(instance, source); }
				instance.user1_camp = source.ReadInt32();
				break;
				case 4:
				if(instance == null) { instance = new global::protocol.S2CLobbySwitchCampNtf(); ProtoReader.NoteObject(instance, source); }
				instance.user1_pos = source.ReadInt32();
				break;
				case 5:
				if(instance == null) { instance = new global::protocol.S2CLobbySwitchCampNtf(); ProtoReader.NoteObject(instance, source); }
				instance.user2_id = source.ReadInt64();
				break;
				case 6:
				if(instance == null) { instance = new global::protocol.S2CLobbySwitchCampNtf(); ProtoReader.NoteObject(instance, source); }
				instance.user2_camp = source.ReadInt32();
				break;
				case 7:
				if(instance == null) { instance = new global::protocol.S2CLobbySwitchCampNtf(); ProtoReader.NoteObject(instance, source); }
				instance.user2_pos = source.ReadInt32();
				break;
			default:
				if(instance == null) { instance = new global::protocol.S2CLobbySwitchCampNtf(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
			}
			if(instance == null) { instance = new global::protocol.S2CLobbySwitchCampNtf(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		private static void Write(global::protocol.S2CLobbySwitchWatchNtf instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if(type != typeof(global::protocol.S2CLobbySwitchWatchNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CLobbySwitchWatchNtf), type);
			}
			int can_watch = instance.can_watch;
			// Only a non-zero can_watch is written, so zero and a missing field read back the same
			// way.
			if(can_watch != 0)
			{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(can_watch, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static global::protocol.S2CLobbySwitchWatchNtf Read(global::protocol.S2CLobbySwitchWatchNtf instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber){
			case 1:
				if(instance == null) { instance = new global::protocol.S2CLobbySwitchWatchNtf(); ProtoReader.NoteObject(instance, source); }
				int num = source.ReadInt32();
				instance.can_watch = num;
				break;
			default:
				if(instance == null) { instance = new global::protocol.S2CLobbySwitchWatchNtf(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
			}
			if(instance == null) { instance = new global::protocol.S2CLobbySwitchWatchNtf(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		private static void Write(global::protocol.S2CMasterDesignationNtf instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if(type != typeof(global::protocol.S2CMasterDesignationNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CMasterDesignationNtf), type);
			}
			// The nested designation is written only when present; a null designation produces no
			// field 1 at all.
			global::protocol.DesignationInfo designation = instance.designation;
			if(designation != null)
			{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(designation, dest);
			Write(designation, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
			}
			int charm_level = instance.charm_level;
			if(charm_level != 0)
			{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(charm_level, dest);
			}
			int charm_total = instance.charm_total;
			if(charm_total != 0)
			{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(charm_total, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static global::protocol.S2CMasterDesignationNtf Read(global::protocol.S2CMasterDesignationNtf instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber){
			case 1:
				if(instance == null) { instance = new global::protocol.S2CMasterDesignationNtf(); ProtoReader.NoteObject(instance, source); }
				// The current designation is passed in, so repeated field-1 occurrences merge into
				// one object.
				global::protocol.DesignationInfo designation = instance.designation;
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				global::protocol.DesignationInfo designationInfo = Read(designation, source);
				ProtoReader.EndSubItem(subItemToken, source);
				if(designationInfo != null)
				{
					instance.designation = designationInfo;
				}

				break;
				case 2:
				// charm_level and charm_total are plain 32-bit varints; a zero value was never
				// written, so the field keeps the instance's existing value.
				if(instance == null) { instance = new global::protocol.S2CMasterDesignationNtf(); ProtoReader.NoteObject(instance, source); }
				int num = source.ReadInt32();
				instance.charm_level = num;
				break;
				case 3:
				if(instance == null) { instance = new global::protocol.S2CMasterDesignationNtf(); ProtoReader.NoteObject(instance, source); }
				instance.charm_total = source.ReadInt32();
				break;
			default:
				if(instance == null) { instance = new global::protocol.S2CMasterDesignationNtf(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
			}
			if(instance == null) { instance = new global::protocol.S2CMasterDesignationNtf(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		
		private static void Write(global::protocol.S2CMatchmakingAssistNtf instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if(type != typeof(global::protocol.S2CMatchmakingAssistNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CMatchmakingAssistNtf), type);
			}
			long user_id = instance.user_id;
			if(user_id != 0)
			{
			// user_id is zigzag-encoded here, unlike the ids in S2CLobbySwitchCampNtf, so the Read
			// below must hint SignedVariant to decode it.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(user_id, dest);
			}
			// A bool is written only when true; false is the protobuf default and produces no
			// bytes.
			bool assistMode = instance.assist_mode;
			if(assistMode)
			{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(assistMode, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		private static global::protocol.S2CMatchmakingAssistNtf Read(global::protocol.S2CMatchmakingAssistNtf instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber){
			case 1:
				if(instance == null) { instance = new global::protocol.S2CMatchmakingAssistNtf(); ProtoReader.NoteObject(instance, source); }
				// Without this Hint, a zigzag value of 1 would decode as 1 instead of -1, so the
				// hint and the writer's wire type must change together.
				source.Hint(WireType.SignedVariant);
				long num = source.ReadInt64();
				instance.user_id = num;
				break;
				case 2:
				if(instance == null) { instance = new global::protocol.S2CMatchmakingAssistNtf(); ProtoReader.NoteObject(instance, source); }
				// A missing field 2 leaves assist_mode at the instance's current value, which is
				// how a false sent by Write arrives.
				instance.assist_mode = source.ReadBoolean();
				break;
			default:
				if(instance == null) { instance = new global::protocol.S2CMatchmakingAssistNtf(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
			}
			if(instance == null) { instance = new global::protocol.S2CMatchmakingAssistNtf(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
	}
