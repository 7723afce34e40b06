/*
 * Converts a run of server-to-client messages to and from the protobuf wire format through static
 * Write and Read overload pairs on this partial TypeModel subclass, with C# overload resolution
 * picking the pair for each message type. Each Write rejects subclasses and emits only fields that
 * differ from their defaults. Nested messages go through the matching Write overload inside
 * length-prefixed sub-items, and any stored extension data is appended last. Each Read loops over
 * field headers until the reader reports the end of the current message, creates the instance
 * lazily on the first field and registers it with NoteObject, and fills the known fields, calling
 * nested Read overloads between StartSubItem and EndSubItem. Unknown fields are kept as extension
 * data, and every Read overload shown here returns a non-null instance even for an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::protocol;

public sealed partial class SocketSerializer : TypeModel {
	/// <summary>
	/// Parses a message whose field 1 is a repeated sub-message and whose field 2 is a varint
	/// int32. A non-null instance from the caller is merged into; otherwise one is made on the
	/// first field seen.
	/// </summary>
	private static protocol.S2CGuildMissionListNtf Read(protocol.S2CGuildMissionListNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, so this loop
		// reads exactly one message body and leaves the reader positioned for the caller.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			// Declared outside the switch; only case 1 uses it.
			List<protocol.MissionInfo> value;
			switch(fieldNumber) { // missions

			case 1:
				// Creation is repeated in every case instead of done once before the loop, so a
				// caller-supplied instance is kept. NoteObject registers a new object with the
				// reader before any nested content is read.
				if (instance == null) {
					instance = new protocol.S2CGuildMissionListNtf();
					ProtoReader.NoteObject(instance, source);
				}
				// Reuses the list already on the instance when it has one, so elements from an
				// earlier run of field 1 stay in front of the newly read ones.
				value = instance.missions;
				if (value == null) {
					value = new List<protocol.MissionInfo>();
				}
				{
					// Saves the current field number so TryReadFieldHeader keeps consuming headers
					// only while they repeat it. For example, three back-to-back field-1 elements
					// are read in one pass of the do loop, while a following field-2 header ends
					// the loop and is left for the outer while.
					int num2 = source.FieldNumber;
					// Each element is length-delimited. StartSubItem caps the reader at the
					// element's length, Read with a null instance builds a fresh MissionInfo, and
					// EndSubItem with the same token lifts the cap; leaving out EndSubItem would
					// keep the reader confined to the element.
					do { SubItemToken token = ProtoReader.StartSubItem(source); value.Add(Read((protocol.MissionInfo) null, source)); ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(num2));
				}
				continue;
			case 2:
				if (instance == null) {
					instance = new protocol.S2CGuildMissionListNtf();
					ProtoReader.NoteObject(instance, source);
				}
				// Plain varint assignment: if field 2 appears more than once, the last value on
				// the wire wins.
				instance.activation = source.ReadInt32();
				continue;
				default: // Default
					// Unknown field numbers are not skipped but copied into the instance's
					// extension data, which the matching Write replays. That lets fields this code
					// does not know survive a read-then-write round trip. The cast requires the
					// message type to implement IExtensible.
					if (instance == null) {
						instance = new protocol.S2CGuildMissionListNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		// Reached when the body had no fields at all, such as a zero-length sub-item. The caller
		// still gets a registered empty instance rather than null.
		if (instance == null) {
			instance = new protocol.S2CGuildMissionListNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Serialises one optional nested message at field 1. The instance must not be null, because
	/// GetType is called on it before anything else.
	/// </summary>
	private static void Write(protocol.S2CGuildMissionStatusNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		// Only the exact type is accepted; a subclass instance throws here instead of being
		// written with only the base type's fields.
		if (type != typeof(protocol.S2CGuildMissionStatusNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CGuildMissionStatusNtf), type);
		}

		{ // mission
			protocol.MissionInfo value = instance.mission;
			// A null nested message is left out entirely, so a reader sees no field 1 and keeps
			// whatever mission its target instance already holds.
			if (value != null) {
				// The header for field 1 with the length-delimited String wire type encodes as the
				// single byte (1 << 3) | 2 = 10.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// The nested size is unknown until its body is written. StartSubItem opens a
				// length-delimited region, and EndSubItem records its length once the recursive
				// Write has finished, so the two must pair up with the same token.
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		// Appended after the known fields, this replays whatever Read's default branch stored for
		// unrecognised field numbers.
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Reads the single optional nested message at field 1. A repeat of the field is merged into
	/// the existing value rather than replacing it.
	/// </summary>
	private static protocol.S2CGuildMissionStatusNtf Read(protocol.S2CGuildMissionStatusNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) { // mission

			case 1:
				if (instance == null) {
					instance = new protocol.S2CGuildMissionStatusNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					// Passing the current value lets the nested Read merge into it. If field 1
					// appears twice, both bodies combine under protobuf merge rules instead of
					// only the second being kept.
					protocol.MissionInfo value = instance.mission;
					// StartSubItem reads the length prefix and caps the reader there, so the
					// nested Read's own loop stops at the sub-message boundary when
					// ReadFieldHeader returns 0.
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.MissionInfo recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.MissionInfo x = (recv);
					// The field is only overwritten by a non-null result, so a nested Read that
					// yields null cannot clear an existing value.
					if (x != null) {
						instance.mission = (x);
					}
				}
				continue;
				default: // Default
					if (instance == null) {
						instance = new protocol.S2CGuildMissionStatusNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CGuildMissionStatusNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes city_id as a varint at field 1, then any extension data.
	/// </summary>
	private static void Write(protocol.S2CHeroesWarRankChangeNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CHeroesWarRankChangeNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CHeroesWarRankChangeNtf), type);
		}

		{ // city_id
			int value = instance.city_id;
			// Zero counts as unset and is not written, and the reader then leaves city_id
			// untouched, so 0 and absent look the same on the wire. For example, city_id = 5 gives
			// bytes 08 05, and city_id = 0 adds nothing.
			if (value != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// As a protobuf int32 varint, a negative value such as -1 is sign-extended to 64
				// bits and takes ten bytes.
				ProtoWriter.WriteInt32(value, dest);
			}
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Reads city_id from field 1. A repeated field 1 is simply reassigned, so the last occurrence
	/// is kept.
	/// </summary>
	private static protocol.S2CHeroesWarRankChangeNtf Read(protocol.S2CHeroesWarRankChangeNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) { // city_id

			case 1:
				if (instance == null) {
					instance = new protocol.S2CHeroesWarRankChangeNtf();
					ProtoReader.NoteObject(instance, source);
				}
				instance.city_id = source.ReadInt32();
				continue;
				default: // Default
					if (instance == null) {
						instance = new protocol.S2CHeroesWarRankChangeNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CHeroesWarRankChangeNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Same shape as the other single-nested writers: field 1 carries the info sub-message and is
	/// dropped when null.
	/// </summary>
	private static void Write(protocol.S2CInRoomChgArtifactNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CInRoomChgArtifactNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CInRoomChgArtifactNtf), type);
		}

		{ // info
			// Field 1 is written only when info is set, using header byte 10 followed by the
			// nested length and body.
			protocol.ArtifactFowardInfo value = instance.info;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Merges field 1 into the existing info through the nested Read, and keeps the old value when
	/// that Read returns null.
	/// </summary>
	private static protocol.S2CInRoomChgArtifactNtf Read(protocol.S2CInRoomChgArtifactNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) { // info

			case 1:
				if (instance == null) {
					instance = new protocol.S2CInRoomChgArtifactNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.ArtifactFowardInfo value = instance.info;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The existing info, possibly null, is handed in as the merge target for this
					// occurrence of field 1.
					protocol.ArtifactFowardInfo recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.ArtifactFowardInfo x = (recv);
					if (x != null) {
						instance.info = (x);
					}
				}
				continue;
				default: // Default
					if (instance == null) {
						instance = new protocol.S2CInRoomChgArtifactNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CInRoomChgArtifactNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes an optional GateItemFowardInfo sub-message at field 1, then the stored extension
	/// data.
	/// </summary>
	private static void Write(protocol.S2CInRoomChgGateItemNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CInRoomChgGateItemNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CInRoomChgGateItemNtf), type);
		}

		{ // info
			protocol.GateItemFowardInfo value = instance.info;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Reads field 1 into info with merge semantics; every other field number is stored as
	/// extension data on the instance.
	/// </summary>
	private static protocol.S2CInRoomChgGateItemNtf Read(protocol.S2CInRoomChgGateItemNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) { // info

			case 1:
				if (instance == null) {
					instance = new protocol.S2CInRoomChgGateItemNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.GateItemFowardInfo value = instance.info;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// A second field 1 in the same body is merged into the GateItemFowardInfo
					// produced by the first.
					protocol.GateItemFowardInfo recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.GateItemFowardInfo x = (recv);
					if (x != null) {
						instance.info = (x);
					}
				}
				continue;
				default: // Default
					if (instance == null) {
						instance = new protocol.S2CInRoomChgGateItemNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CInRoomChgGateItemNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes an optional RoomBuddyFowardInfo at field 1, omitted when null, then appends extension
	/// data.
	/// </summary>
	private static void Write(protocol.S2CInRoomPutBuddyNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CInRoomPutBuddyNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CInRoomPutBuddyNtf), type);
		}

		{ // info
			protocol.RoomBuddyFowardInfo value = instance.info;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Reads field 1 into info, creating the outer instance on first sight of any field and merging
	/// repeated occurrences of field 1.
	/// </summary>
	private static protocol.S2CInRoomPutBuddyNtf Read(protocol.S2CInRoomPutBuddyNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) { // info

			case 1:
				if (instance == null) {
					instance = new protocol.S2CInRoomPutBuddyNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.RoomBuddyFowardInfo value = instance.info;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The nested Read runs inside the cap set by StartSubItem, so it cannot read
					// past this sub-message's length.
					protocol.RoomBuddyFowardInfo recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.RoomBuddyFowardInfo x = (recv);
					if (x != null) {
						instance.info = (x);
					}
				}
				continue;
				default: // Default
					if (instance == null) {
						instance = new protocol.S2CInRoomPutBuddyNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CInRoomPutBuddyNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the optional itemchange sub-message at field 1 and then the extension data; an unset
	/// itemchange leaves only the extension bytes.
	/// </summary>
	private static void Write(protocol.S2CItemChgNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CItemChgNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CItemChgNtf), type);
		}

		{ // itemchange
			protocol.ItemChangeInfo value = instance.itemchange;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Reads field 1 into itemchange, merging into any value already present on a caller-supplied
	/// instance.
	/// </summary>
	private static protocol.S2CItemChgNtf Read(protocol.S2CItemChgNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) { // itemchange

			case 1:
				if (instance == null) {
					instance = new protocol.S2CItemChgNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.ItemChangeInfo value = instance.itemchange;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The result replaces itemchange only when it is non-null; see the check
					// below.
					protocol.ItemChangeInfo recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.ItemChangeInfo x = (recv);
					if (x != null) {
						instance.itemchange = (x);
					}
				}
				continue;
				default: // Default
					if (instance == null) {
						instance = new protocol.S2CItemChgNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CItemChgNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes up to three fields in ascending field-number order: profile (1) and itemchange (2) as
	/// optional sub-messages, then prize_show_item (3) as a repeated sub-message.
	/// </summary>
	private static void Write(protocol.S2CItemTransformResponse instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CItemTransformResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CItemTransformResponse), type);
		}

		{ // profile
			protocol.PlayerProfile value = instance.profile;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		{ // itemchange
			protocol.ItemChangeInfo value = instance.itemchange;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		{ // prize_show_item
			List<protocol.PrizeShowItem> list = instance.prize_show_item;
			// A null list writes nothing, and an empty list also writes nothing because the loop
			// body never runs, so a reader cannot tell the two apart.
			if (list != null) {
				List<protocol.PrizeShowItem> list5 = list;
				// Not packed: each element gets its own field-3 header, byte (3 << 3) | 2 = 26,
				// and its own length prefix. For example, two items produce 26, length, body, 26,
				// length, body.
				foreach (protocol.PrizeShowItem value in list5) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(value, dest);
					Write(value, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Fields 1 to 3 may arrive in any order and any number of times: the sub-messages at 1 and 2
	/// merge, and runs of field 3 append elements.
	/// </summary>
	private static protocol.S2CItemTransformResponse Read(protocol.S2CItemTransformResponse instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) { // profile

			case 1:
				if (instance == null) {
					instance = new protocol.S2CItemTransformResponse();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.PlayerProfile value = instance.profile;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.PlayerProfile recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.PlayerProfile x = (recv);
					if (x != null) {
						instance.profile = (x);
					}
				}
				continue;
			case 2:
				if (instance == null) {
					instance = new protocol.S2CItemTransformResponse();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.ItemChangeInfo value = instance.itemchange;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.ItemChangeInfo recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.ItemChangeInfo x = (recv);
					if (x != null) {
						instance.itemchange = (x);
					}
				}
				continue;
			case 3:
				if (instance == null) {
					instance = new protocol.S2CItemTransformResponse();
					ProtoReader.NoteObject(instance, source);
				}
				{
					// Starts from the list already on the instance when there is one, so elements
					// from an earlier run of field 3 precede the ones read now.
					List<protocol.PrizeShowItem> list = instance.prize_show_item;
					if (list == null) {
						list = new List<protocol.PrizeShowItem>();
					}
					// Same run-reading pattern as the repeated field above: consecutive field-3
					// headers are consumed inside the do loop, and any other header ends it for
					// the outer switch.
					int num2 = source.FieldNumber;
					// Each element is read with a null target, so every list entry is a separate
					// PrizeShowItem, never a merge into a previous one.
					do { SubItemToken token = ProtoReader.StartSubItem(source); list.Add(Read((protocol.PrizeShowItem) null, source)); ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(num2));
				}
				continue;
				default: // Default
					if (instance == null) {
						instance = new protocol.S2CItemTransformResponse();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CItemTransformResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// The message has no known fields, so only the type check and the extension data remain. With
	/// no extension data the body is empty, which gives a zero length when nested.
	/// </summary>
	private static void Write(protocol.S2CKickNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CKickNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CKickNtf), type);
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// No case matches any field number, so every field present ends up in the default branch and
	/// is kept as extension data.
	/// </summary>
	private static protocol.S2CKickNtf Read(protocol.S2CKickNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {

				default: // Default
					if (instance == null) {
						instance = new protocol.S2CKickNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		// For an empty body this is the only place the instance is created.
		if (instance == null) {
			instance = new protocol.S2CKickNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the nickname string at field 1, then any extension data.
	/// </summary>
	private static void Write(protocol.S2CLeaderChangeNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLeaderChangeNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLeaderChangeNtf), type);
		}

		{ // nickname
			string value = instance.nickname;
			// Both null and the empty string count as unset and are not written. An empty nickname
			// therefore reads back as whatever nickname the receiving instance already holds.
			if (value != default(string) && value != string.Empty) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// Emitted as a length-prefixed UTF-8 string under header byte 10.
				ProtoWriter.WriteString(value, dest);
			}
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Reads nickname from field 1. A repeated field 1 keeps the last string, and unknown fields go
	/// to extension data.
	/// </summary>
	private static protocol.S2CLeaderChangeNtf Read(protocol.S2CLeaderChangeNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) { // nickname

			case 1:
				if (instance == null) {
					instance = new protocol.S2CLeaderChangeNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					// Only a non-null result is assigned, so the existing nickname is kept if the
					// reader yields null.
					string x = (source.ReadString());
					if (x != null) {
						instance.nickname = (x);
					}
				}
				continue;
				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLeaderChangeNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLeaderChangeNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the optional watcher_info sub-message at field 1, omitted when null, then the
	/// extension data.
	/// </summary>
	private static void Write(protocol.S2CLobbyAddWatcherNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyAddWatcherNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyAddWatcherNtf), type);
		}

		{ // watcher_info
			protocol.WatcherInfo value = instance.watcher_info;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Reads watcher_info from field 1, merging repeated occurrences into one WatcherInfo.
	/// </summary>
	private static protocol.S2CLobbyAddWatcherNtf Read(protocol.S2CLobbyAddWatcherNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) { // watcher_info

			case 1:
				if (instance == null) {
					instance = new protocol.S2CLobbyAddWatcherNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.WatcherInfo value = instance.watcher_info;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The existing watcher_info, or null, is passed as the merge target.
					protocol.WatcherInfo recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.WatcherInfo x = (recv);
					if (x != null) {
						instance.watcher_info = (x);
					}
				}
				continue;
				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyAddWatcherNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLobbyAddWatcherNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes battle_status as a varint at field 1, then five optional sub-messages at fields 2 to
	/// 6 in ascending order. Each absent field costs no bytes.
	/// </summary>
	private static void Write(protocol.S2CLobbyBattleStatusNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyBattleStatusNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyBattleStatusNtf), type);
		}

		{ // battle_status
			int value = instance.battle_status;
			// A zero battle_status is omitted like the other ints here; for example, 3 is written
			// as 08 03.
			if (value != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}

		{ // buddy_selecting_ntf
			protocol.G2CBuddySelectingNtf value = instance.buddy_selecting_ntf;
			if (value != null) {
				// The header byte for field 2 is (2 << 3) | 2 = 18, and the sub-messages at fields
				// 3 to 6 use 26, 34, 42 and 50.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		{ // buddy_select_wait_finally_ntf
			protocol.G2CBuddySelectWaitFinalyNtf value = instance.buddy_select_wait_finally_ntf;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		{ // map_selecting_ntf
			protocol.G2CMapSelectingNtf value = instance.map_selecting_ntf;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		{ // map_select_wait_finally_ntf
			protocol.G2CMapSelectWaitFinalyNtf value = instance.map_select_wait_finally_ntf;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		{ // battle_seed
			// Field 6 is written last among the known fields, just before the extension data.
			protocol.BattleSeedData value = instance.battle_seed;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Any subset of fields 1 to 6 may appear in any order. Each sub-message case merges into the
	/// value already held, and only a non-null result is stored.
	/// </summary>
	private static protocol.S2CLobbyBattleStatusNtf Read(protocol.S2CLobbyBattleStatusNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) { // battle_status

			case 1:
				if (instance == null) {
					instance = new protocol.S2CLobbyBattleStatusNtf();
					ProtoReader.NoteObject(instance, source);
				}
				// Reassigned on every occurrence, so the last battle_status on the wire is kept.
				instance.battle_status = source.ReadInt32();
				continue;
			case 2:
				if (instance == null) {
					instance = new protocol.S2CLobbyBattleStatusNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.G2CBuddySelectingNtf value = instance.buddy_selecting_ntf;
					// The cap from StartSubItem keeps the nested Read inside field 2's length. The
					// other sub-message cases follow this same start, read, end, assign sequence.
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.G2CBuddySelectingNtf recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.G2CBuddySelectingNtf x = (recv);
					if (x != null) {
						instance.buddy_selecting_ntf = (x);
					}
				}
				continue;
			case 3:
				if (instance == null) {
					instance = new protocol.S2CLobbyBattleStatusNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.G2CBuddySelectWaitFinalyNtf value = instance.buddy_select_wait_finally_ntf;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.G2CBuddySelectWaitFinalyNtf recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.G2CBuddySelectWaitFinalyNtf x = (recv);
					if (x != null) {
						instance.buddy_select_wait_finally_ntf = (x);
					}
				}
				continue;
			case 4:
				if (instance == null) {
					instance = new protocol.S2CLobbyBattleStatusNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.G2CMapSelectingNtf value = instance.map_selecting_ntf;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.G2CMapSelectingNtf recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.G2CMapSelectingNtf x = (recv);
					if (x != null) {
						instance.map_selecting_ntf = (x);
					}
				}
				continue;
			case 5:
				if (instance == null) {
					instance = new protocol.S2CLobbyBattleStatusNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.G2CMapSelectWaitFinalyNtf value = instance.map_select_wait_finally_ntf;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.G2CMapSelectWaitFinalyNtf recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.G2CMapSelectWaitFinalyNtf x = (recv);
					if (x != null) {
						instance.map_select_wait_finally_ntf = (x);
					}
				}
				continue;
			case 6:
				if (instance == null) {
					instance = new protocol.S2CLobbyBattleStatusNtf();
					ProtoReader.NoteObject(instance, source);
				}
				{
					protocol.BattleSeedData value = instance.battle_seed;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Field 6 merges into the existing battle_seed like the earlier sub-message
					// cases.
					protocol.BattleSeedData recv = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					protocol.BattleSeedData x = (recv);
					if (x != null) {
						instance.battle_seed = (x);
					}
				}
				continue;
				// Field numbers above 6, or any not listed, are stored as extension data rather
				// than dropped.
				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyBattleStatusNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLobbyBattleStatusNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// No known fields: after the exact-type check, only previously stored extension data is
	/// written.
	/// </summary>
	private static void Write(protocol.S2CLobbyBuddySelectAllConfirmNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyBuddySelectAllConfirmNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyBuddySelectAllConfirmNtf), type);
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Every field present is unknown to this reader and stored as extension data; an empty body
	/// still yields a new instance.
	/// </summary>
	private static protocol.S2CLobbyBuddySelectAllConfirmNtf Read(protocol.S2CLobbyBuddySelectAllConfirmNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {

				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyBuddySelectAllConfirmNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLobbyBuddySelectAllConfirmNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes nothing beyond extension data once the exact-type check passes.
	/// </summary>
	private static void Write(protocol.S2CLobbyBuddySelectConfirmNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyBuddySelectConfirmNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyBuddySelectConfirmNtf), type);
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// The switch has only the default branch, so all content goes to extension data, and a missing
	/// body yields a fresh registered instance.
	/// </summary>
	private static protocol.S2CLobbyBuddySelectConfirmNtf Read(protocol.S2CLobbyBuddySelectConfirmNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {

				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyBuddySelectConfirmNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLobbyBuddySelectConfirmNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Only the type check and extension data; a plain instance serialises to an empty body.
	/// </summary>
	private static void Write(protocol.S2CLobbyBuddySelectFocusPosNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyBuddySelectFocusPosNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyBuddySelectFocusPosNtf), type);
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Same empty-message pattern: all fields become extension data, and the instance is created on
	/// the first field or at the end.
	/// </summary>
	private static protocol.S2CLobbyBuddySelectFocusPosNtf Read(protocol.S2CLobbyBuddySelectFocusPosNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {

				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyBuddySelectFocusPosNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLobbyBuddySelectFocusPosNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Type check, then extension data only.
	/// </summary>
	private static void Write(protocol.S2CLobbyBuddySelectingNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyBuddySelectingNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyBuddySelectingNtf), type);
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Every field header lands in the default branch; the returned instance is never null.
	/// </summary>
	private static protocol.S2CLobbyBuddySelectingNtf Read(protocol.S2CLobbyBuddySelectingNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {

				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyBuddySelectingNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLobbyBuddySelectingNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Only extension data is emitted after the exact-type check.
	/// </summary>
	private static void Write(protocol.S2CLobbyBuddySelectNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyBuddySelectNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyBuddySelectNtf), type);
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// All incoming fields are kept as extension data, so a later Write reproduces them.
	/// </summary>
	private static protocol.S2CLobbyBuddySelectNtf Read(protocol.S2CLobbyBuddySelectNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {

				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyBuddySelectNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLobbyBuddySelectNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// No known fields; the output is just the stored extension data.
	/// </summary>
	private static void Write(protocol.S2CLobbyBuddySelectRandomNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyBuddySelectRandomNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyBuddySelectRandomNtf), type);
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Reads nothing into named members; unknown fields are appended to extension data.
	/// </summary>
	private static protocol.S2CLobbyBuddySelectRandomNtf Read(protocol.S2CLobbyBuddySelectRandomNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {

				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyBuddySelectRandomNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLobbyBuddySelectRandomNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Exact-type check, then extension data only.
	/// </summary>
	private static void Write(protocol.S2CLobbyBuddySelectWaitFinallyNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyBuddySelectWaitFinallyNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyBuddySelectWaitFinallyNtf), type);
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Everything read is stored as extension data, and an empty body returns a new registered
	/// instance.
	/// </summary>
	private static protocol.S2CLobbyBuddySelectWaitFinallyNtf Read(protocol.S2CLobbyBuddySelectWaitFinallyNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {

				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyBuddySelectWaitFinallyNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLobbyBuddySelectWaitFinallyNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Only the stored extension data is written.
	/// </summary>
	private static void Write(protocol.S2CLobbyBuddyUpNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyBuddyUpNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyBuddyUpNtf), type);
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// Same empty-message pattern: each field goes to extension data through the default branch.
	/// </summary>
	private static protocol.S2CLobbyBuddyUpNtf Read(protocol.S2CLobbyBuddyUpNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {

				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyBuddyUpNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		if (instance == null) {
			instance = new protocol.S2CLobbyBuddyUpNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Last writer in this run: exact-type check, then extension data only.
	/// </summary>
	private static void Write(protocol.S2CLobbyCancelMatchNtf instance, ProtoBuf.ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(protocol.S2CLobbyCancelMatchNtf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyCancelMatchNtf), type);
		}

		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	/// <summary>
	/// All fields become extension data, and the loop ends when ReadFieldHeader returns 0 at the
	/// end of this message.
	/// </summary>
	private static protocol.S2CLobbyCancelMatchNtf Read(protocol.S2CLobbyCancelMatchNtf instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {

				default: // Default
					if (instance == null) {
						instance = new protocol.S2CLobbyCancelMatchNtf();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((IExtensible)instance);
					continue;
			}
		}
		// Ensures a non-null, registered result even when no field header was read.
		if (instance == null) {
			instance = new protocol.S2CLobbyCancelMatchNtf();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
