/*
 * Turns lobby watch, login and battle-record message objects into protobuf wire data and back,
 * using protobuf-net's ProtoWriter and ProtoReader inside the SocketSerializer type model. Each
 * Write method first rejects subclasses. It then emits only fields whose value differs from the
 * default (zero, false, null or empty string), each under a fixed field number and wire type, and
 * ends by appending any stored unknown fields. Each Read method loops over field headers until the
 * reader reports zero, creating and registering the target object when the first field arrives.
 * Unrecognised field numbers go into extension data, which Write later re-emits, so unknown fields
 * survive a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
	/// <summary>
	/// Writes a message that has no modelled fields: after the exact-type check only stored
	/// extension data is emitted, so an instance without any produces an empty body.
	/// </summary>
	static void Write(protocol.C2SLobbySwitchWatchResponse obj, ProtoWriter dest)
	{
		Type expected = typeof(protocol.C2SLobbySwitchWatchResponse);
		// Runtime types are compared by reference rather than with an is-check, so a derived
		// instance throws instead of being written with only the base fields; every Write in this
		// file opens with this guard.
		if (!object.ReferenceEquals(obj.GetType(), expected)) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads into obj when one is passed in, merging into it, or into a new instance otherwise.
	/// Because this message has no known fields, every field header is handed to extension data, so
	/// the payload is kept for re-serialization.
	/// </summary>
	static protocol.C2SLobbySwitchWatchResponse Read(protocol.C2SLobbySwitchWatchResponse obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero at the end of the message, which
		// ends the loop; the field's body is consumed by the call inside the loop, not by the
		// header read.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				protocol.C2SLobbySwitchWatchResponse created = new protocol.C2SLobbySwitchWatchResponse();
				// Creation waits until the first header, and NoteObject registers the new instance
				// with the reader before its fields are stored; the post-loop block covers input
				// with no fields.
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			// This call consumes the current field's bytes and stores them on obj; without it
			// those bytes would stay unread and parsing of the following fields would break.
			source.AppendExtensionData(obj);
		}
		// Reached only when the input held no fields: an empty payload still yields a registered
		// instance, so this method never returns null.
		if (obj == null) 
		{
			protocol.C2SLobbySwitchWatchResponse created = new protocol.C2SLobbySwitchWatchResponse();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Both fields use plain varints (WireType.Variant), so a negative room_type or room_id costs
	/// ten bytes on the wire rather than the one or two a zigzag encoding would need.
	/// </summary>
	static void Write(protocol.C2SLobbyWatchEnterRequest obj, ProtoWriter dest)
	{
		Type expected = typeof(protocol.C2SLobbyWatchEnterRequest);
		if (!object.ReferenceEquals(obj.GetType(), expected)) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
		int roomType;
		// Zero is omitted. A reader that sees no field 1 leaves room_type untouched, so merging
		// into an object that already holds room_type 5 keeps 5 rather than resetting it to zero.
		if ((roomType = obj.room_type) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(roomType, dest);
		}
		// Example: room_id 300 is written as header byte 0x10 (field 2 shifted left three bits,
		// wire type 0) followed by the varint bytes 0xAC 0x02.
		long roomId; if ((roomId = obj.room_id) != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(roomId, dest);
		}
		// Unknown fields captured by Read are written after all known ones, so their original
		// position among known fields is not kept.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every branch creates obj on demand before assigning, because the object must exist whichever
	/// field arrives first.
	/// </summary>
	static protocol.C2SLobbyWatchEnterRequest Read(protocol.C2SLobbyWatchEnterRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is by field number only. A known number that arrives twice overwrites the
			// earlier value, so the last occurrence wins.
			switch (num)
			{
				case 1: {
					if (obj == null)
					{
						protocol.C2SLobbyWatchEnterRequest created = new protocol.C2SLobbyWatchEnterRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Without a Hint, ReadInt32 decodes a plain varint, which matches the Variant
					// encoding Write uses for this field.
					int value = source.ReadInt32();
					obj.room_type = value;
					// continue goes straight to the next header read; the default branch's break
					// leaves the switch and reaches the same point, so both finish a field the
					// same way.
					continue;
				}
				case 2: {
					if (obj == null)
					{
						protocol.C2SLobbyWatchEnterRequest created = new protocol.C2SLobbyWatchEnterRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long value = source.ReadInt64();
					obj.room_id = value;
					continue;
				}
				// Unknown field numbers are stored rather than skipped, so fields this code does
				// not model are kept on obj and re-emitted by Write.
				default: {
					if (obj == null)
					{
						protocol.C2SLobbyWatchEnterRequest created = new protocol.C2SLobbyWatchEnterRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) 
		{
			protocol.C2SLobbyWatchEnterRequest created = new protocol.C2SLobbyWatchEnterRequest();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Has no modelled fields; its Read below treats every incoming field as extension data, so the
	/// whole payload round-trips through this pair unchanged.
	/// </summary>
	static void Write(protocol.C2SLobbyWatchEnterResponse obj, ProtoWriter dest)
	{
		Type expected = typeof(protocol.C2SLobbyWatchEnterResponse);
		if (!object.ReferenceEquals(obj.GetType(), expected)) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	static protocol.C2SLobbyWatchEnterResponse Read(protocol.C2SLobbyWatchEnterResponse obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				protocol.C2SLobbyWatchEnterResponse created = new protocol.C2SLobbyWatchEnterResponse();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) 
		{
			protocol.C2SLobbyWatchEnterResponse created = new protocol.C2SLobbyWatchEnterResponse();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Emits up to twenty-two fields in ascending number order. Number 8 is not written, and Read
	/// has no case for it, so a field 8 arriving on the wire lands in extension data and is
	/// re-emitted after field 23.
	/// </summary>
	static void Write(protocol.C2SLoginRequest obj, ProtoWriter dest)
	{
		Type expected = typeof(protocol.C2SLoginRequest);
		if (!object.ReferenceEquals(obj.GetType(), expected)) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
		string account;
		// Null and empty strings are both skipped and produce identical bytes. A non-empty string
		// is written as a length prefix followed by UTF-8 bytes; for example, account "ab" becomes
		// header 0x0A, length 0x02, then 0x61 0x62.
		if ((account = obj.account) != null && account.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(account, dest);
		}
		string token; if ((token = obj.token) != null && token.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(token, dest);
		}
		string version; if ((version = obj.version) != null && version.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(version, dest);
		}
		string deviceModel; if ((deviceModel = obj.device_model) != null && deviceModel.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(deviceModel, dest);
		}
		string operatingSystem; if ((operatingSystem = obj.operating_system) != null && operatingSystem.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(operatingSystem, dest);
		}
		// network_type and the other int fields below are plain varints: zero is omitted and any
		// negative value takes ten bytes.
		int networkType; if ((networkType = obj.network_type) != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(networkType, dest);
		}
		int gmLogin; if ((gmLogin = obj.gm_login) != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(gmLogin, dest);
		}
		// Field numbers go from 7 to 9 here. Read dispatches only on these numbers, never on
		// member names, so renumbering a field breaks decoding of bytes produced with the old
		// number.
		string deviceId; if ((deviceId = obj.device_id) != null && deviceId.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(deviceId, dest);
		}
		string signature; if ((signature = obj.signature) != null && signature.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(signature, dest);
		}
		string channel; if ((channel = obj.channel) != null && channel.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(channel, dest);
		}
		string deviceLang; if ((deviceLang = obj.device_lang) != null && deviceLang.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(deviceLang, dest);
		}
		string gameLang; if ((gameLang = obj.game_lang) != null && gameLang.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(gameLang, dest);
		}
		string packageBits; if ((packageBits = obj.package_bits) != null && packageBits.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(packageBits, dest);
		}
		string mobileBrand; if ((mobileBrand = obj.mobile_brand) != null && mobileBrand.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			ProtoWriter.WriteString(mobileBrand, dest);
		}
		// From field 16 onward the header needs two bytes: field 16 as a string is (16 << 3) | 2 =
		// 130, encoded as 0x82 0x01, while fields 1 to 15 fit in one byte.
		string deviceResolution; if ((deviceResolution = obj.device_resolution) != null && deviceResolution.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			ProtoWriter.WriteString(deviceResolution, dest);
		}
		string cpuModel; if ((cpuModel = obj.cpu_model) != null && cpuModel.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteString(cpuModel, dest);
		}
		string gpuModel; if ((gpuModel = obj.gpu_model) != null && gpuModel.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			ProtoWriter.WriteString(gpuModel, dest);
		}
		int deviceLevel; if ((deviceLevel = obj.device_level) != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(deviceLevel, dest);
		}
		int qualityPlane; if ((qualityPlane = obj.quality_plane) != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(qualityPlane, dest);
		}
		int qualityScore; if ((qualityScore = obj.quality_score) != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(qualityScore, dest);
		}
		int qualityLevel; if ((qualityLevel = obj.quality_level) != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(qualityLevel, dest);
		}
		int userType; if ((userType = obj.user_type) != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(userType, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Merges into obj when one is supplied: only fields present in the input are assigned, so for
	/// absent fields the values set before the call survive, including the empty strings and zeros
	/// that Write omitted.
	/// </summary>
	static protocol.C2SLoginRequest Read(protocol.C2SLoginRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// A string is assigned only when the result is non-null, so a null result
					// never overwrites an existing value; every string case below has the same
					// guard.
					string value = source.ReadString();
					if (value != null) obj.account = value;
					continue;
				}
				case 2: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.token = value;
					continue;
				}
				case 3: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.version = value;
					continue;
				}
				case 4: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.device_model = value;
					continue;
				}
				case 5: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.operating_system = value;
					continue;
				}
				case 6: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.network_type = value;
					continue;
				}
				case 7: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.gm_login = value;
					continue;
				}
				// There is no case 8, so field 8 reaches the default branch and is kept as
				// extension data.
				case 9: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.device_id = value;
					continue;
				}
				case 10: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.signature = value;
					continue;
				}
				case 11: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.channel = value;
					continue;
				}
				case 12: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.device_lang = value;
					continue;
				}
				case 13: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.game_lang = value;
					continue;
				}
				case 14: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.package_bits = value;
					continue;
				}
				case 15: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.mobile_brand = value;
					continue;
				}
				case 16: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.device_resolution = value;
					continue;
				}
				case 17: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.cpu_model = value;
					continue;
				}
				case 18: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					if (value != null) obj.gpu_model = value;
					continue;
				}
				case 19: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.device_level = value;
					continue;
				}
				case 20: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.quality_plane = value;
					continue;
				}
				case 21: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.quality_score = value;
					continue;
				}
				case 22: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.quality_level = value;
					continue;
				}
				case 23: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.user_type = value;
					continue;
				}
				// Catches field 8, numbers above 23 and any other unlisted number, storing each
				// one on obj.
				default: {
					if (obj == null)
					{
						protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) 
		{
			protocol.C2SLoginRequest created = new protocol.C2SLoginRequest();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Fields 1 to 3 use SignedVariant, which zigzag-encodes the long: -1 becomes 1 and 1 becomes
	/// 2, so small negative values stay short. player_id (field 5) is also a long but uses a plain
	/// Variant.
	/// </summary>
	static void Write(protocol.C2SLoginResponse obj, ProtoWriter dest)
	{
		Type expected = typeof(protocol.C2SLoginResponse);
		if (!object.ReferenceEquals(obj.GetType(), expected)) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
		long timestamp;
		if ((timestamp = obj.timestamp) != 0L)
		{
			// Zigzag example: timestamp -3 maps to (-3 << 1) ^ (-3 >> 63) = -6 ^ -1 = 5, written
			// as the single byte 0x05 after header 0x08.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(timestamp, dest);
		}
		long openServerTimestamp; if ((openServerTimestamp = obj.open_server_timestamp) != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(openServerTimestamp, dest);
		}
		long timestampMillisecond; if ((timestampMillisecond = obj.timestamp_millisecond) != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(timestampMillisecond, dest);
		}
		int serverId; if ((serverId = obj.server_id) != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(serverId, dest);
		}
		long playerId; if ((playerId = obj.player_id) != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(playerId, dest);
		}
		int todayLeftSec; if ((todayLeftSec = obj.today_left_sec) != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(todayLeftSec, dest);
		}
		// Only true is written and false is omitted, so merging this message into an object whose
		// is_child is already true cannot clear it.
		bool isChild; if ((isChild = obj.is_child) == true)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isChild, dest);
		}
		int accountTotalPay; if ((accountTotalPay = obj.account_total_pay) != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(accountTotalPay, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads each field with the same encoding Write chose for its number: zigzag for fields 1 to 3
	/// and plain varints for the rest.
	/// </summary>
	static protocol.C2SLoginResponse Read(protocol.C2SLoginResponse obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj == null)
					{
						protocol.C2SLoginResponse created = new protocol.C2SLoginResponse();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Hint must come before ReadInt64 so the reader undoes the zigzag mapping;
					// without it, the byte 0x05 from the example above would be read back as 5
					// instead of -3.
					source.Hint(WireType.SignedVariant);
					long value = source.ReadInt64();
					obj.timestamp = value;
					continue;
				}
				case 2: {
					if (obj == null)
					{
						protocol.C2SLoginResponse created = new protocol.C2SLoginResponse();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.Hint(WireType.SignedVariant);
					long value = source.ReadInt64();
					obj.open_server_timestamp = value;
					continue;
				}
				case 3: {
					if (obj == null)
					{
						protocol.C2SLoginResponse created = new protocol.C2SLoginResponse();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.Hint(WireType.SignedVariant);
					long value = source.ReadInt64();
					obj.timestamp_millisecond = value;
					continue;
				}
				case 4: {
					if (obj == null)
					{
						protocol.C2SLoginResponse created = new protocol.C2SLoginResponse();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.server_id = value;
					continue;
				}
				case 5: {
					if (obj == null)
					{
						protocol.C2SLoginResponse created = new protocol.C2SLoginResponse();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// No Hint here, matching the plain Variant that Write uses for player_id.
					// Adding a Hint on one side only would corrupt every value; for example, 300
					// would decode as 150.
					long value = source.ReadInt64();
					obj.player_id = value;
					continue;
				}
				case 6: {
					if (obj == null)
					{
						protocol.C2SLoginResponse created = new protocol.C2SLoginResponse();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.today_left_sec = value;
					continue;
				}
				case 7: {
					if (obj == null)
					{
						protocol.C2SLoginResponse created = new protocol.C2SLoginResponse();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					bool value = source.ReadBoolean();
					obj.is_child = value;
					continue;
				}
				case 8: {
					if (obj == null)
					{
						protocol.C2SLoginResponse created = new protocol.C2SLoginResponse();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.account_total_pay = value;
					continue;
				}
				default: {
					if (obj == null)
					{
						protocol.C2SLoginResponse created = new protocol.C2SLoginResponse();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) 
		{
			protocol.C2SLoginResponse created = new protocol.C2SLoginResponse();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Here player_id is zigzag-encoded (SignedVariant), unlike player_id in the login response, so
	/// each message's Read keeps its own Hint choice. totalTime and playTime are plain varint
	/// longs.
	/// </summary>
	static void Write(protocol.C2SLogPlayBattleRecordRequest obj, ProtoWriter dest)
	{
		Type expected = typeof(protocol.C2SLogPlayBattleRecordRequest);
		if (!object.ReferenceEquals(obj.GetType(), expected)) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
		long playerId;
		if ((playerId = obj.player_id) != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(playerId, dest);
		}
		string roomName; if ((roomName = obj.roomName) != null && roomName.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(roomName, dest);
		}
		// recordType and exitType are plain int varints: zero is omitted and a negative value
		// takes ten bytes.
		int recordType; if ((recordType = obj.recordType) != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(recordType, dest);
		}
		long totalTime; if ((totalTime = obj.totalTime) != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(totalTime, dest);
		}
		long playTime; if ((playTime = obj.playTime) != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(playTime, dest);
		}
		int exitType; if ((exitType = obj.exitType) != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exitType, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes field 1 with a SignedVariant hint to mirror Write; fields 4 and 5 are read as plain
	/// varints without a hint.
	/// </summary>
	static protocol.C2SLogPlayBattleRecordRequest Read(protocol.C2SLogPlayBattleRecordRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1: {
					if (obj == null)
					{
						protocol.C2SLogPlayBattleRecordRequest created = new protocol.C2SLogPlayBattleRecordRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.Hint(WireType.SignedVariant);
					long value = source.ReadInt64();
					obj.player_id = value;
					continue;
				}
				case 2: {
					if (obj == null)
					{
						protocol.C2SLogPlayBattleRecordRequest created = new protocol.C2SLogPlayBattleRecordRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string value = source.ReadString();
					// As in the login request, a null result leaves any earlier roomName in place.
					if (value != null) obj.roomName = value;
					continue;
				}
				case 3: {
					if (obj == null)
					{
						protocol.C2SLogPlayBattleRecordRequest created = new protocol.C2SLogPlayBattleRecordRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.recordType = value;
					continue;
				}
				case 4: {
					if (obj == null)
					{
						protocol.C2SLogPlayBattleRecordRequest created = new protocol.C2SLogPlayBattleRecordRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long value = source.ReadInt64();
					obj.totalTime = value;
					continue;
				}
				case 5: {
					if (obj == null)
					{
						protocol.C2SLogPlayBattleRecordRequest created = new protocol.C2SLogPlayBattleRecordRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long value = source.ReadInt64();
					obj.playTime = value;
					continue;
				}
				case 6: {
					if (obj == null)
					{
						protocol.C2SLogPlayBattleRecordRequest created = new protocol.C2SLogPlayBattleRecordRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.exitType = value;
					continue;
				}
				default: {
					if (obj == null)
					{
						protocol.C2SLogPlayBattleRecordRequest created = new protocol.C2SLogPlayBattleRecordRequest();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Field numbers other than 1 to 6 are kept as extension data and written back
					// after exitType.
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Input without any field still yields a registered, non-null instance.
		if (obj == null) 
		{
			protocol.C2SLogPlayBattleRecordRequest created = new protocol.C2SLogPlayBattleRecordRequest();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes only stored extension data after the exact-type check; an instance without any
	/// produces an empty message body.
	/// </summary>
	static void Write(protocol.C2SLogPlayBattleRecordResponse obj, ProtoWriter dest)
	{
		Type expected = typeof(protocol.C2SLogPlayBattleRecordResponse);
		if (!object.ReferenceEquals(obj.GetType(), expected)) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
