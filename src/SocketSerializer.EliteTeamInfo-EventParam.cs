/*
 * Converts a set of protocol message classes to and from the protobuf wire format by hand, using
 * one static Write and Read overload per type inside the partial SocketSerializer type model. Each
 * Write first insists on the exact runtime type, emits only fields that differ from their default,
 * frames nested messages as length-delimited sub-items, and appends preserved unknown fields last.
 * Each Read loops over field headers until the reader reports 0, creates its instance lazily,
 * registers it with NoteObject, and stores unknown fields as extension data. Nested and repeated
 * fields call the matching overload for the element type, so the overloads recurse through one
 * another.
 */
using System.Collections.Generic;
using ProtoBuf;
using protocol;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits matrix_id as field 1 only when it is nonzero. A request whose matrix_id is 0 therefore
    /// serializes to nothing but its extension data, and a reader then leaves matrix_id at whatever
    /// the new object starts with.
    /// </summary>
    private static void Write(protocol.EnableMatrixRequest message, global::ProtoBuf.ProtoWriter writer) {
        // Serialization is bound to the exact runtime type. A subclass instance is handed to
        // ThrowUnexpectedSubtype instead of being written with this layout, and every Write
        // overload for a message class repeats this check.
        if (message.GetType() != typeof(EnableMatrixRequest)) ThrowUnexpectedSubtype(typeof(EnableMatrixRequest), message.GetType());
        int matrix_id = message.matrix_id;
        if (matrix_id != 0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(matrix_id, writer);
        }
        // Re-emits any unknown fields captured by an earlier Read, after the known fields. This
        // lets data from fields this code does not map survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Accepts an existing instance to merge into, or null to have one created. Fields are read
    /// until ReadFieldHeader returns 0, which marks the end of the current message or sub-item.
    /// </summary>
    private static EnableMatrixRequest Read(EnableMatrixRequest message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    // The instance is created on the first field seen and registered with
                    // NoteObject so the reader can track it. Every case repeats this guard because
                    // any field number may arrive first.
                    if (message == null) {
                        object obj = (message = new EnableMatrixRequest());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Each occurrence of field 1 overwrites the previous one, so the last value on
                    // the wire wins.
                    message.matrix_id = reader.ReadInt32();
                    break;
                default:
                    if (message == null) {
                        object obj = (message = new EnableMatrixRequest());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Unrecognised field numbers are kept on the message as extension data instead
                    // of being dropped. This is what the AppendExtensionData call in the Write
                    // overloads echoes back.
                    reader.AppendExtensionData(message);
                    break;
            }
        // Covers an empty payload. With no fields the loop never creates an instance, so this
        // guard makes the method return a new object instead of null.
        if (message == null) {
            object obj = (message = new EnableMatrixRequest());
            ProtoReader.NoteObject(obj, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes profile as length-delimited field 1 only when it is non-null, then appends extension
    /// data. A response without a profile carries no field 1 at all.
    /// </summary>
    private static void Write(EnableMatrixResponse message, ProtoWriter writer) {
        if (message.GetType() != typeof(EnableMatrixResponse)) ThrowUnexpectedSubtype(typeof(EnableMatrixResponse), message.GetType());
        PlayerProfile profile = message.profile;
        if (profile != null) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so the writer can frame it with
            // a length prefix. The token must go back to EndSubItem on the same writer, and the
            // two calls must stay paired around exactly one nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
            // Overload resolution sends this to the PlayerProfile overload of Write.
            Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static EnableMatrixResponse Read(EnableMatrixResponse message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        object obj = (message = new EnableMatrixResponse());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current profile is passed in, so a second field 1 merges into the object
                    // already read instead of replacing it. This follows protobuf's merge rule for
                    // embedded messages.
                    PlayerProfile profile = message.profile;
                    // StartSubItem limits the nested Read to this field's length prefix.
                    // EndSubItem returns the reader to the enclosing message so the outer loop
                    // resumes after the nested bytes.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PlayerProfile result = Read(profile, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The result is assigned only when non-null, so this step never clears a
                    // profile that is already set.
                    if (result != null) message.profile = result;
                    break;
                default:
                    if (message == null) {
                        object obj = (message = new EnableMatrixResponse());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            object obj = (message = new EnableMatrixResponse());
            ProtoReader.NoteObject(obj, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes up to seven fields in field-number order and skips each one holding its default: 0
    /// for the ints, false for is_remote, and null for pos. For example, pid 5, template_id 0,
    /// is_remote false and life 100 produce only field 1 (5) and field 5 (100).
    /// </summary>
    private static void Write(EntityInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(EntityInfo)) ThrowUnexpectedSubtype(typeof(EntityInfo), message.GetType());
        int pid = message.pid;
        if (pid != 0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(pid, writer);
        }
        int template_id = message.template_id;
        if (template_id != 0) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(template_id, writer);
        }
        bool is_remote = message.is_remote;
        // Because false is never written, a reader cannot tell a false flag apart from an absent
        // one.
        if (is_remote) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(is_remote, writer);
        }
        Vect3 pos = message.pos;
        // pos is a nested Vect3 written as length-delimited field 4 through the Vect3 overload of
        // Write.
        if (pos != null) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pos, writer);
            Write(pos, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int life = message.life;
        // life, part and batch use plain Variant rather than SignedVariant. A negative value is
        // still written because it is nonzero, and by the standard varint rule a negative int32
        // takes ten bytes.
        if (life != 0) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(life, writer);
        }
        int part = message.part;
        if (part != 0) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(part, writer);
        }
        int batch = message.batch;
        if (batch != 0) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(batch, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Maps field numbers 1 to 7 back onto the same members the Write overload emits. Agreement
    /// between the two sides depends on both using this same numbering and these wire types.
    /// </summary>
    private static EntityInfo Read(EntityInfo message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        object obj = (message = new EntityInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.pid = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null) {
                        object obj = (message = new EntityInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.template_id = reader.ReadInt32();
                    break;
                case 3:
                    if (message == null) {
                        object obj = (message = new EntityInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.is_remote = reader.ReadBoolean();
                    break;
                case 4:
                    if (message == null) {
                        object obj = (message = new EntityInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Passes the existing pos so a repeated field 4 merges into it, and assigns
                    // only a non-null result.
                    Vect3 pos = message.pos;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Vect3 result = Read(pos, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null) message.pos = result;
                    break;
                case 5:
                    if (message == null) {
                        object obj = (message = new EntityInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.life = reader.ReadInt32();
                    break;
                case 6:
                    if (message == null) {
                        object obj = (message = new EntityInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.part = reader.ReadInt32();
                    break;
                case 7:
                    if (message == null) {
                        object obj = (message = new EntityInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.batch = reader.ReadInt32();
                    break;
                default:
                    if (message == null) {
                        object obj = (message = new EntityInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            object obj = (message = new EntityInfo());
            ProtoReader.NoteObject(obj, reader);
        }
        return message;
    }
    /// <summary>
    /// stageid goes into field 1 when it is nonzero. entity_list is written unpacked as field 2:
    /// each EntityInfo gets its own header and length-delimited body, so three entities produce
    /// three field-2 entries, and a null or empty list writes none.
    /// </summary>
    private static void Write(EntityListInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(EntityListInfo)) ThrowUnexpectedSubtype(typeof(EntityListInfo), message.GetType());
        int stageid = message.stageid;
        if (stageid != 0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(stageid, writer);
        }
        var list = message.entity_list;
        if (list != null) {
            foreach (EntityInfo item in list) {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static EntityListInfo Read(EntityListInfo message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        object obj = (message = new EntityListInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.stageid = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null) {
                        object obj = (message = new EntityListInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Elements are appended to the existing list when there is one. Reading into a
                    // populated message therefore adds to its entities rather than replacing them.
                    var list = message.entity_list ?? new List<EntityInfo>();
                    // reader.FieldNumber holds the header that was just consumed.
                    // TryReadFieldHeader consumes the next header only when it carries this same
                    // number, so a run of adjacent entries is read in one pass. Any other field
                    // falls back to the outer loop, and a later non-adjacent repeat re-enters this
                    // case and appends again.
                    fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a fresh EntityInfo rather than a merge
                        // into an earlier one.
                        EntityInfo item = Read((EntityInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (message == null) {
                        object obj = (message = new EntityListInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            object obj = (message = new EntityListInfo());
            ProtoReader.NoteObject(obj, reader);
        }
        return message;
    }
    /// <summary>
    /// equip_guid is written with SignedVariant, which is zigzag encoding, so small negatives stay
    /// short: -1 becomes 1, 1 becomes 2, and -2 becomes 3. The other seven ints are written as
    /// plain varints when nonzero, and itemattribute is written as unpacked repeated field 9.
    /// </summary>
    private static void Write(EquipInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(EquipInfo)) ThrowUnexpectedSubtype(typeof(EquipInfo), message.GetType());
        long equip_guid = message.equip_guid;
        if (equip_guid != 0L) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(equip_guid, writer);
        }
        int template_id = message.template_id;
        if (template_id != 0) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(template_id, writer);
        }
        int count = message.count;
        if (count != 0) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        int qh_level = message.qh_level;
        if (qh_level != 0) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(qh_level, writer);
        }
        int qh_exp = message.qh_exp;
        if (qh_exp != 0) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(qh_exp, writer);
        }
        int jl_level = message.jl_level;
        if (jl_level != 0) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(jl_level, writer);
        }
        int sj_level = message.sj_level;
        if (sj_level != 0) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(sj_level, writer);
        }
        int status = message.status;
        if (status != 0) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        var list = message.itemattribute;
        if (list != null) {
            // Each ProfileItem is framed as its own field-9 sub-item and written by the
            // ProfileItem overload.
            foreach (ProfileItem item in list) {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static EquipInfo Read(EquipInfo message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        object obj = (message = new EquipInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Hint tells the reader that field 1 is zigzag-encoded before ReadInt64 runs,
                    // matching the SignedVariant used on the write side. Without it, a guid of 1,
                    // which the writer stored as 2, would decode as 2.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    message.equip_guid = reader.ReadInt64();
                    break;
                case 2:
                    if (message == null) {
                        object obj = (message = new EquipInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.template_id = reader.ReadInt32();
                    break;
                case 3:
                    if (message == null) {
                        object obj = (message = new EquipInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.count = reader.ReadInt32();
                    break;
                case 4:
                    if (message == null) {
                        object obj = (message = new EquipInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.qh_level = reader.ReadInt32();
                    break;
                case 5:
                    if (message == null) {
                        object obj = (message = new EquipInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.qh_exp = reader.ReadInt32();
                    break;
                case 6:
                    if (message == null) {
                        object obj = (message = new EquipInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.jl_level = reader.ReadInt32();
                    break;
                case 7:
                    if (message == null) {
                        object obj = (message = new EquipInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.sj_level = reader.ReadInt32();
                    break;
                case 8:
                    if (message == null) {
                        object obj = (message = new EquipInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.status = reader.ReadInt32();
                    break;
                case 9:
                    if (message == null) {
                        object obj = (message = new EquipInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The same run-reading pattern as the entity list applies, appending
                    // ProfileItem elements read from consecutive field-9 headers.
                    var list = message.itemattribute ?? new List<ProfileItem>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ProfileItem item = Read((ProfileItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (message == null) {
                        object obj = (message = new EquipInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            object obj = (message = new EquipInfo());
            ProtoReader.NoteObject(obj, reader);
        }
        return message;
    }
    /// <summary>
    /// code is written as field 1 when nonzero. info is skipped when it is null or empty, so an
    /// empty string and a missing one look the same on the wire.
    /// </summary>
    private static void Write(Error message, ProtoWriter writer) {
        if (message.GetType() != typeof(Error)) ThrowUnexpectedSubtype(typeof(Error), message.GetType());
        int code = message.code;
        if (code != 0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        string info = message.info;
        if (info != null && info != "") {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(info, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static Error Read(Error message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        object obj = (message = new Error());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.code = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null) {
                        object obj = (message = new Error());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadString replaces any earlier info, so the last field 2 on the wire wins.
                    message.info = reader.ReadString();
                    break;
                default:
                    if (message == null) {
                        object obj = (message = new Error());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            object obj = (message = new Error());
            ProtoReader.NoteObject(obj, reader);
        }
        return message;
    }
    /// <summary>
    /// Unlike the message overloads, this writes its own field-1 header and maps each enum member
    /// to an explicit wire number: MATRIX_POOL_COMMON_SHARE_FAIL to -1, and the member equal to 0
    /// to 0. Any other value goes to ThrowEnumException after the header has already been written.
    /// </summary>
    private static void Write(ErrorCode message, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (message) {
            default:
                ProtoWriter.ThrowEnumException(writer, message);
                break;
            case ErrorCode.MATRIX_POOL_COMMON_SHARE_FAIL:
                // -1 is written as a plain varint, which by the standard rule takes ten bytes.
                ProtoWriter.WriteInt32(-1, writer);
                break;
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
        }
    }
    /// <summary>
    /// Reverses the mapping. Only -1 and 0 are matched, and every other number goes to
    /// ThrowEnumException. The incoming message argument plays no part in the result.
    /// </summary>
    private static ErrorCode Read(ErrorCode message, ProtoReader reader) {
        int num = reader.ReadInt32();
        switch (num) {
            case -1:
                return ErrorCode.MATRIX_POOL_COMMON_SHARE_FAIL;
            // Wire value 0 decodes to NEW_PLAYER_LOAD_CON_FAIL.
            case 0:
                return ErrorCode.NEW_PLAYER_LOAD_CON_FAIL;
        }
        reader.ThrowEnumException(typeof(ErrorCode), num);
        return default(ErrorCode);
    }
    private static void Write(EventInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(EventInfo)) ThrowUnexpectedSubtype(typeof(EventInfo), message.GetType());
        int type = message.type;
        if (type != 0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        long timestamp = message.timestamp;
        if (timestamp != 0L) {
            // timestamp is long but uses Variant, not SignedVariant. A negative timestamp
            // therefore costs ten bytes, and the Read side reads it back without a zigzag hint.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(timestamp, writer);
        }
        var list = message.@params;
        if (list != null) {
            foreach (EventParam item in list) {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static EventInfo Read(EventInfo message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        object obj = (message = new EventInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.type = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null) {
                        object obj = (message = new EventInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // No Hint is given here, which matches the plain Variant used when timestamp
                    // is written.
                    message.timestamp = reader.ReadInt64();
                    break;
                case 3:
                    if (message == null) {
                        object obj = (message = new EventInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // EventParam elements are appended to any existing list, using the same
                    // adjacent-run loop on field 3.
                    var list = message.@params ?? new List<EventParam>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EventParam item = Read((EventParam)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (message == null) {
                        object obj = (message = new EventInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            object obj = (message = new EventInfo());
            ProtoReader.NoteObject(obj, reader);
        }
        return message;
    }
    /// <summary>
    /// Holds a single string field: value is written as field 1 unless it is null or empty, so an
    /// EventParam with an empty value serializes to its extension data alone.
    /// </summary>
    private static void Write(EventParam message, ProtoWriter writer) {
        if (message.GetType() != typeof(EventParam)) ThrowUnexpectedSubtype(typeof(EventParam), message.GetType());
        string value = message.value;
        if (value != null && value != "") {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static EventParam Read(EventParam message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        object obj = (message = new EventParam());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The last field 1 on the wire wins.
                    message.value = reader.ReadString();
                    break;
                default:
                    if (message == null) {
                        object obj = (message = new EventParam());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            object obj = (message = new EventParam());
            ProtoReader.NoteObject(obj, reader);
        }
        return message;
    }
    /// <summary>
    /// Reads group_id (field 1) and open_count (field 2) as int32. It collects copy_info entries
    /// from repeated field 3, decoding each sub-item with the EliteTeamCopyInfo overload, and keeps
    /// unknown fields as extension data.
    /// </summary>
    private static protocol.EliteTeamInfo Read(protocol.EliteTeamInfo message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        object obj = (message = new EliteTeamInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.group_id = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null) {
                        object obj = (message = new EliteTeamInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    message.open_count = reader.ReadInt32();
                    break;
                case 3:
                    if (message == null) {
                        object obj = (message = new EliteTeamInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Entries go onto any existing copy_info list, each read as a fresh
                    // EliteTeamCopyInfo for as long as consecutive headers carry field 3.
                    var list = message.copy_info ?? new List<EliteTeamCopyInfo>();
                    fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EliteTeamCopyInfo item = Read((EliteTeamCopyInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (message == null) {
                        object obj = (message = new EliteTeamInfo());
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        // An empty payload still yields a new EliteTeamInfo rather than null.
        if (message == null) {
            object obj = (message = new EliteTeamInfo());
            ProtoReader.NoteObject(obj, reader);
        }
        return message;
    }
}
