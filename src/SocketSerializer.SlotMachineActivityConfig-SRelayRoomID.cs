/*
 * Converts slot machine activity messages and relay messages between `protocol` objects and the
 * protobuf wire format, as static `Read`/`Write` overloads on the partial `SocketSerializer` type
 * model. Each `Read` loops over field headers until the reader reports the end of the current
 * message. It creates its object lazily, dispatches on the field number, and keeps unrecognised
 * fields as extension data. Each `Write` rejects subclasses, emits fields in ascending number
 * order while skipping zero, null and empty values, then re-emits stored extension data. Nested
 * and repeated messages call the matching overload between a `StartSubItem`/`EndSubItem` pair, so
 * those two calls must always surround the nested call.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one `SlotMachineActivityConfig`. A non-null `instance` is filled in place, so only
    /// fields present on the wire overwrite its values. A null `instance` makes the first field
    /// seen, or the end of input, create a new object. A field repeated on the wire is assigned
    /// again, so its last occurrence wins.
    /// </summary>
    private static protocol.SlotMachineActivityConfig Read(protocol.SlotMachineActivityConfig instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // `ReadFieldHeader` yields the next field number, and 0 once the current message or
        // sub-item is exhausted, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // Creation happens inside each case rather than up front so that a
                    // caller-supplied object is reused. `NoteObject` runs right after
                    // construction, before any field is assigned, at every creation site in these
                    // readers.
                    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.id = value;
		    break;
	        }
	        case 2: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    string value = source.ReadString();
		    // The field is assigned only for a non-null result, so otherwise it keeps whatever
		    // value the object already had.
		    if (value != null) {
		        instance.tab_name = value;
		    }
		    break;
	        }
	        case 3: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    string value = source.ReadString();
		    if (value != null) {
		        instance.desc = value;
		    }
		    break;
	        }
	        case 4: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.seq_id = value;
		    break;
	        }
	        case 5: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    string value = source.ReadString();
		    if (value != null) {
		        instance.start_time = value;
		    }
		    break;
	        }
	        case 6: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    string value = source.ReadString();
		    if (value != null) {
		        instance.end_time = value;
		    }
		    break;
	        }
	        case 7: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.start_level = value;
		    break;
	        }
	        case 8: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.end_level = value;
		    break;
	        }
	        // There is no case for field number 9. A field 9 on the wire therefore falls to the
	        // default branch and is stored as extension data instead of being assigned.
	        case 10: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.consume_num = value;
		    break;
	        }
	        case 11: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.consume_price = value;
		    break;
	        }
	        case 12: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.change_consume = value;
		    break;
	        }
	        case 13: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    string value = source.ReadString();
		    if (value != null) {
		        instance.normal_item = value;
		    }
		    break;
	        }
	        case 14: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    string value = source.ReadString();
		    if (value != null) {
		        instance.best_item = value;
		    }
		    break;
	        }
	        case 15: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    // Field 15 is a repeated nested message. Each entry on the wire is its own
		    // length-delimited sub-message, and every decoded entry is appended to `rewards`.
		    List<SlotMachineActivityRankRewardConfig> rewards = instance.rank_rewards;
		    if(rewards == null) {
			rewards = new List<SlotMachineActivityRankRewardConfig>();
		    }
			// The outer loop has already consumed the first header, hence do/while.
			// `TryReadFieldHeader(num)` consumes the next header only if it is also field 15. For
			// example, three consecutive field-15 entries are read in one pass, and a following
			// field 16 is left for the outer `switch`.
			do {
					List<SlotMachineActivityRankRewardConfig> list = rewards;
			// `StartSubItem` reads the length prefix and limits reading to that many bytes.
			// `EndSubItem` must follow the nested `Read` so the outer message's limit is restored
			// before the next header is read.
			SubItemToken token = ProtoReader.StartSubItem(source);
			// Passing null makes the nested `Read` build a fresh object for every entry, so list
			// elements never share state.
			SlotMachineActivityRankRewardConfig item = Read((SlotMachineActivityRankRewardConfig)null, source);
			ProtoReader.EndSubItem(token, source);
			list.Add(item);
			} while (source.TryReadFieldHeader(num));
		    break;
	        }
	        case 16: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    string value = source.ReadString();
		    if (value != null) {
		        instance.pre_show_time = value;
		    }
		    break;
	        }
                // Unknown field numbers are copied into the instance's extension storage, which is
                // why the object must exist first. The matching `Write` overloads re-emit this
                // data through `AppendExtensionData`, so such fields survive a read-then-write
                // round trip.
                default: {
		    if (instance == null) {
			SlotMachineActivityConfig created = new SlotMachineActivityConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    source.AppendExtensionData(instance);
		    break;
		}
	    }
        }
        // An empty message, such as a zero-length sub-message, exits the loop at once. This block
        // then supplies a new default object, so the method never returns null.
        if (instance == null) {
            SlotMachineActivityConfig created = new SlotMachineActivityConfig();
	    ProtoReader.NoteObject(created, source);
	    instance = created;
	}
        return instance;
    }


    /// <summary>
    /// Encodes a `SlotMachineActivityInfo`. `instance` must be non-null, because `GetType` is
    /// called on it before anything else.
    /// </summary>
    private static void Write(SlotMachineActivityInfo instance, ProtoBuf.ProtoWriter dest)
    {
// Only the exact type is accepted. A subclass would carry members these field-by-field writes know
// nothing about, so it is rejected through `ThrowUnexpectedSubtype`.
if (instance.GetType() != typeof(SlotMachineActivityInfo)) {
	TypeModel.ThrowUnexpectedSubtype(typeof(SlotMachineActivityInfo), instance.GetType());
}
        int id = instance.id;
				// Zero values are not written at all. For example, `id` = 0 and `score` = 5
				// produce only a field 2 entry, and a reader then never assigns `id`.
				if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
	}
					int score = instance.score;
				if (score != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(score, dest);
	}
		    // Each list element is written as a separate length-delimited entry under field 4,
		    // unpacked, which is the form the `do`/`while` loop in the matching `Read` expects. A
		    // null or empty list writes nothing.
		    List<SlotRewardInfo> rewards = instance.info;
    		    if (rewards != null) {
		        List<SlotRewardInfo>.Enumerator enumerator = rewards.GetEnumerator();
		        while (enumerator.MoveNext()) {
				SlotRewardInfo reward = enumerator.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// `StartSubItem` reserves room for the length prefix. `EndSubItem` fills it in
				// once the nested `Write` has produced the element's bytes.
				SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
				Write(reward, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	// Extension data captured when the object was read is appended after all known fields.
	ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a `SlotMachineActivityInfo` using fields 1, 2 and 4, the same numbers its `Write`
    /// emits. Any other number, including 3, goes to extension data.
    /// </summary>
    private static protocol.SlotMachineActivityInfo Read(protocol.SlotMachineActivityInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
			SlotMachineActivityInfo created = new SlotMachineActivityInfo();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.id = value;
		    break;
	        }
	        case 2: {
		    if (instance == null) {
			SlotMachineActivityInfo created = new SlotMachineActivityInfo();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.score = value;
		    break;
	        }
	        case 4: {
		    if (instance == null) {
			SlotMachineActivityInfo created = new SlotMachineActivityInfo();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    // Field 4 is read like the repeated field in the config reader. Each element is a
		    // sub-message decoded from null into a new object and added to `rewards`, with
		    // consecutive field-4 headers consumed by `TryReadFieldHeader`.
		    List<SlotRewardInfo> rewards = instance.info;
		    if(rewards == null) {
			rewards = new List<SlotRewardInfo>();
		    }
			do {
					List<SlotRewardInfo> list = rewards;
			SubItemToken token = ProtoReader.StartSubItem(source);
			SlotRewardInfo item = Read((SlotRewardInfo)null, source);
			ProtoReader.EndSubItem(token, source);
			list.Add(item);
			} while (source.TryReadFieldHeader(num));
		    break;
	        }
                default: {
		    if (instance == null) {
			SlotMachineActivityInfo created = new SlotMachineActivityInfo();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    source.AppendExtensionData(instance);
		    break;
		}
	    }
        }
        if (instance == null) {
            SlotMachineActivityInfo created = new SlotMachineActivityInfo();
	    ProtoReader.NoteObject(created, source);
	    instance = created;
	}
        return instance;
    }


    /// <summary>
    /// Encodes a `SlotMachineActivityRankRewardConfig` as `rank` (1), `reward` (2) and `score` (3).
    /// These are the numbers its `Read` below dispatches on.
    /// </summary>
    private static void Write(SlotMachineActivityRankRewardConfig instance, ProtoBuf.ProtoWriter dest)
    {
if (instance.GetType() != typeof(SlotMachineActivityRankRewardConfig)) {
	TypeModel.ThrowUnexpectedSubtype(typeof(SlotMachineActivityRankRewardConfig), instance.GetType());
}
        int rank = instance.rank;
				if (rank != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rank, dest);
	}
			    string reward = instance.reward;
    		    // Both null and the empty string are skipped. A `reward` of "" therefore produces
    		    // no field 2 bytes, and a reader leaves that property unassigned.
    		    if (reward != null && reward != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(reward, dest);
		}
					int score = instance.score;
				if (score != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(score, dest);
	}
	ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes one rank reward entry. Inside the config reader it is always called with null, so
    /// each entry starts from a newly created object.
    /// </summary>
    private static protocol.SlotMachineActivityRankRewardConfig Read(protocol.SlotMachineActivityRankRewardConfig instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
			SlotMachineActivityRankRewardConfig created = new SlotMachineActivityRankRewardConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.rank = value;
		    break;
	        }
	        case 2: {
		    if (instance == null) {
			SlotMachineActivityRankRewardConfig created = new SlotMachineActivityRankRewardConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    string value = source.ReadString();
		    if (value != null) {
		        instance.reward = value;
		    }
		    break;
	        }
	        case 3: {
		    if (instance == null) {
			SlotMachineActivityRankRewardConfig created = new SlotMachineActivityRankRewardConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.score = value;
		    break;
	        }
                default: {
		    if (instance == null) {
			SlotMachineActivityRankRewardConfig created = new SlotMachineActivityRankRewardConfig();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    source.AppendExtensionData(instance);
		    break;
		}
	    }
        }
        if (instance == null) {
            SlotMachineActivityRankRewardConfig created = new SlotMachineActivityRankRewardConfig();
	    ProtoReader.NoteObject(created, source);
	    instance = created;
	}
        return instance;
    }


    /// <summary>
    /// Encodes a `SlotMachineRankItem` as fields 1 to 6. `player_id` is the only 64-bit field and
    /// the only one written with zigzag encoding.
    /// </summary>
    private static void Write(SlotMachineRankItem instance, ProtoBuf.ProtoWriter dest)
    {
if (instance.GetType() != typeof(SlotMachineRankItem)) {
	TypeModel.ThrowUnexpectedSubtype(typeof(SlotMachineRankItem), instance.GetType());
}
        int rank = instance.rank;
				if (rank != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rank, dest);
	}
					long playerId = instance.player_id;
				if (playerId != 0L) {
			// `SignedVariant` zigzag-encodes the value, so small negative numbers stay short. For
			// example, -1 becomes 1 and takes one byte, where a plain varint of -1 takes ten.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(playerId, dest);
	}
			    string nickname = instance.nickname;
    		    if (nickname != null && nickname != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(nickname, dest);
		}
					int score = instance.score;
				if (score != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(score, dest);
	}
					int curEntity = instance.cur_entity;
				if (curEntity != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(curEntity, dest);
	}
					int serverId = instance.server_id;
				if (serverId != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(serverId, dest);
	}
	ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a `SlotMachineRankItem` using the same six field numbers its `Write` uses.
    /// </summary>
    private static protocol.SlotMachineRankItem Read(protocol.SlotMachineRankItem instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
			SlotMachineRankItem created = new SlotMachineRankItem();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.rank = value;
		    break;
	        }
	        case 2: {
		    if (instance == null) {
			SlotMachineRankItem created = new SlotMachineRankItem();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    // The hint has to match the writer's `SignedVariant`, because the wire type in the
		    // header does not distinguish zigzag from plain varints. Without it, a stored -1,
		    // which travels as 1, would be read back as 1.
		    source.Hint(WireType.SignedVariant);
		    long value = source.ReadInt64();
		    instance.player_id = value;
		    break;
	        }
	        case 3: {
		    if (instance == null) {
			SlotMachineRankItem created = new SlotMachineRankItem();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    string value = source.ReadString();
		    if (value != null) {
		        instance.nickname = value;
		    }
		    break;
	        }
	        case 4: {
		    if (instance == null) {
			SlotMachineRankItem created = new SlotMachineRankItem();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.score = value;
		    break;
	        }
	        case 5: {
		    if (instance == null) {
			SlotMachineRankItem created = new SlotMachineRankItem();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.cur_entity = value;
		    break;
	        }
	        case 6: {
		    if (instance == null) {
			SlotMachineRankItem created = new SlotMachineRankItem();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.server_id = value;
		    break;
	        }
                default: {
		    if (instance == null) {
			SlotMachineRankItem created = new SlotMachineRankItem();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    source.AppendExtensionData(instance);
		    break;
		}
	    }
        }
        if (instance == null) {
            SlotMachineRankItem created = new SlotMachineRankItem();
	    ProtoReader.NoteObject(created, source);
	    instance = created;
	}
        return instance;
    }


    /// <summary>
    /// Encodes a `SlotRewardInfo`, whose only known field is the `item` string. A null or empty
    /// `item` writes nothing before the extension data.
    /// </summary>
    private static void Write(SlotRewardInfo instance, ProtoBuf.ProtoWriter dest)
    {
if (instance.GetType() != typeof(SlotRewardInfo)) {
	TypeModel.ThrowUnexpectedSubtype(typeof(SlotRewardInfo), instance.GetType());
}
        string item = instance.item;
    		    if (item != null && item != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(item, dest);
		}
	ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a `SlotRewardInfo`. Field 1 sets `item`, and every other number is kept as extension
    /// data.
    /// </summary>
    private static protocol.SlotRewardInfo Read(protocol.SlotRewardInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
			SlotRewardInfo created = new SlotRewardInfo();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    string value = source.ReadString();
		    if (value != null) {
		        instance.item = value;
		    }
		    break;
	        }
                default: {
		    if (instance == null) {
			SlotRewardInfo created = new SlotRewardInfo();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    source.AppendExtensionData(instance);
		    break;
		}
	    }
        }
        if (instance == null) {
            SlotRewardInfo created = new SlotRewardInfo();
	    ProtoReader.NoteObject(created, source);
	    instance = created;
	}
        return instance;
    }


    /// <summary>
    /// Encodes an `SRelayAddr` as two unsigned varints, skipping zero values. For example, a
    /// `wRelayPort` of 8080 is below 16384 and so takes two bytes after its header.
    /// </summary>
    private static void Write(SRelayAddr instance, ProtoBuf.ProtoWriter dest)
    {
if (instance.GetType() != typeof(SRelayAddr)) {
	TypeModel.ThrowUnexpectedSubtype(typeof(SRelayAddr), instance.GetType());
}
        uint relayIp = instance.ulRelayIP;
				if (relayIp != 0u) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(relayIp, dest);
	}
					uint relayPort = instance.wRelayPort;
				if (relayPort != 0u) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(relayPort, dest);
	}
	ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an `SRelayAddr`. Both fields are read as unsigned 32-bit varints, matching
    /// `WriteUInt32` in the writer.
    /// </summary>
    private static protocol.SRelayAddr Read(protocol.SRelayAddr instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
			SRelayAddr created = new SRelayAddr();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    uint value = source.ReadUInt32();
		    instance.ulRelayIP = value;
		    break;
	        }
	        case 2: {
		    if (instance == null) {
			SRelayAddr created = new SRelayAddr();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    uint value = source.ReadUInt32();
		    instance.wRelayPort = value;
		    break;
	        }
                default: {
		    if (instance == null) {
			SRelayAddr created = new SRelayAddr();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    source.AppendExtensionData(instance);
		    break;
		}
	    }
        }
        if (instance == null) {
            SRelayAddr created = new SRelayAddr();
	    ProtoReader.NoteObject(created, source);
	    instance = created;
	}
        return instance;
    }


    /// <summary>
    /// Encodes an `SRelayHead`. Field 2 is a nested `SRelayRoomID` sub-message, and the other five
    /// fields are scalar varints omitted when zero.
    /// </summary>
    private static void Write(SRelayHead instance, ProtoBuf.ProtoWriter dest)
    {
if (instance.GetType() != typeof(SRelayHead)) {
	TypeModel.ThrowUnexpectedSubtype(typeof(SRelayHead), instance.GetType());
}
        uint length = instance.wLength;
				if (length != 0u) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(length, dest);
	}
		SRelayRoomID roomId = instance.stRoomID;
    		    // The null check skips an absent room id entirely. It also guarantees the nested
    		    // `Write` never receives null, which it requires before calling `GetType`.
    		    if (roomId != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(roomId, dest);
			Write(roomId, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
					int seatIdx = instance.bSeatIdx;
				if (seatIdx != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(seatIdx, dest);
	}
					int checkCode = instance.bCheckCode;
				if (checkCode != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(checkCode, dest);
	}
					uint seqNo = instance.dwSeqNo;
				if (seqNo != 0u) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(seqNo, dest);
	}
					int cmd = instance.bCmd;
				if (cmd != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(cmd, dest);
	}
	ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an `SRelayHead` with the field numbers its `Write` emits. Field 2 is handled as a
    /// length-delimited sub-message.
    /// </summary>
    private static protocol.SRelayHead Read(protocol.SRelayHead instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
			SRelayHead created = new SRelayHead();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    uint value = source.ReadUInt32();
		    instance.wLength = value;
		    break;
	        }
	        case 2: {
		    if (instance == null) {
			SRelayHead created = new SRelayHead();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    // Passing the current `stRoomID` lets the nested `Read` fill an object that is already
		    // set rather than replacing it. This way, repeated occurrences of field 2 merge.
		    SRelayRoomID existing = instance.stRoomID;
		    SubItemToken token = ProtoReader.StartSubItem(source);
		    SRelayRoomID read = Read(existing, source);
		    ProtoReader.EndSubItem(token, source);
		    SRelayRoomID value = read;
		    // The nested result is stored back, which attaches a newly created room id when none
		    // was set before.
		    if (value != null) {
		        instance.stRoomID = value;
		    }
		    break;
	        }
	        case 3: {
		    if (instance == null) {
			SRelayHead created = new SRelayHead();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.bSeatIdx = value;
		    break;
	        }
	        case 4: {
		    if (instance == null) {
			SRelayHead created = new SRelayHead();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.bCheckCode = value;
		    break;
	        }
	        case 5: {
		    if (instance == null) {
			SRelayHead created = new SRelayHead();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    uint value = source.ReadUInt32();
		    instance.dwSeqNo = value;
		    break;
	        }
	        case 6: {
		    if (instance == null) {
			SRelayHead created = new SRelayHead();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    int value = source.ReadInt32();
		    instance.bCmd = value;
		    break;
	        }
                default: {
		    if (instance == null) {
			SRelayHead created = new SRelayHead();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    source.AppendExtensionData(instance);
		    break;
		}
	    }
        }
        if (instance == null) {
            SRelayHead created = new SRelayHead();
	    ProtoReader.NoteObject(created, source);
	    instance = created;
	}
        return instance;
    }


    /// <summary>
    /// Encodes an `SRelayPing` as a nested `SRelayAddr` sub-message under field 1, written only
    /// when non-null, followed by `dwPing` as field 2.
    /// </summary>
    private static void Write(SRelayPing instance, ProtoBuf.ProtoWriter dest)
    {
if (instance.GetType() != typeof(SRelayPing)) {
	TypeModel.ThrowUnexpectedSubtype(typeof(SRelayPing), instance.GetType());
}
        SRelayAddr relayAddr = instance.stRelayAddr;
    		    if (relayAddr != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(relayAddr, dest);
			Write(relayAddr, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
					uint ping = instance.dwPing;
				if (ping != 0u) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(ping, dest);
	}
	ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an `SRelayPing`. Field 1 is a sub-message read through the `SRelayAddr` overload,
    /// and field 2 is an unsigned varint.
    /// </summary>
    private static protocol.SRelayPing Read(protocol.SRelayPing instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
			SRelayPing created = new SRelayPing();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    // As with the room id in `SRelayHead`, any existing `stRelayAddr` is handed to the
		    // nested `Read` so its fields merge into the same object.
		    SRelayAddr existing = instance.stRelayAddr;
		    SubItemToken token = ProtoReader.StartSubItem(source);
		    SRelayAddr read = Read(existing, source);
		    ProtoReader.EndSubItem(token, source);
		    SRelayAddr value = read;
		    if (value != null) {
		        instance.stRelayAddr = value;
		    }
		    break;
	        }
	        case 2: {
		    if (instance == null) {
			SRelayPing created = new SRelayPing();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    uint value = source.ReadUInt32();
		    instance.dwPing = value;
		    break;
	        }
                default: {
		    if (instance == null) {
			SRelayPing created = new SRelayPing();
			ProtoReader.NoteObject(created, source);
			instance = created;
		    }
		    source.AppendExtensionData(instance);
		    break;
		}
	    }
        }
        if (instance == null) {
            SRelayPing created = new SRelayPing();
	    ProtoReader.NoteObject(created, source);
	    instance = created;
	}
        return instance;
    }


    /// <summary>
    /// Encodes an `SRelayRoomID` as `nProject` (1) and `ullID` (2). `SRelayHead`'s writer calls it
    /// inside a sub-item, so the caller supplies the length prefix.
    /// </summary>
    private static void Write(SRelayRoomID instance, ProtoBuf.ProtoWriter dest)
    {
if (instance.GetType() != typeof(SRelayRoomID)) {
	TypeModel.ThrowUnexpectedSubtype(typeof(SRelayRoomID), instance.GetType());
}
        int project = instance.nProject;
				if (project != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(project, dest);
	}
					ulong id = instance.ullID;
				// `ullID` is written as an unsigned 64-bit varint with no zigzag. It takes one
				// byte for values below 128 and up to ten bytes for the largest values.
				if (id != 0ul) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(id, dest);
	}
	ProtoWriter.AppendExtensionData(instance, dest);
    }


}
