/*
 * Encodes and decodes several protocol message classes in the protobuf wire format, as
 * hand-written members of a partial TypeModel subclass. Each Write method rejects subclasses and
 * emits set fields in ascending field-number order, leaving out zero, null and empty values. It
 * writes any nested message as a length-delimited sub-item by calling the matching Write overload,
 * and ends by replaying stored extension data. Each Read method loops over field headers until the
 * reader reports zero, creates its instance only when a field or the end of input needs one, and
 * stores unknown fields as extension data so a later Write can emit them again. Nested lists are
 * decoded by calling the matching Read overload with null between StartSubItem and EndSubItem, so
 * the reader's sub-item tokens must be opened and closed in strict pairs.
 */
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes an AdvanceRoutineActivityInfo from the reader's current message or sub-item, merging
    /// onto the passed instance when there is one and otherwise building a new one. Field 1 is an
    /// int32 id and field 2 a repeated nested task message; any other field number goes to
    /// extension data.
    /// </summary>
    private static protocol.AdvanceRoutineActivityInfo Read(protocol.AdvanceRoutineActivityInfo instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskInfo> _tasks;
        int num;
        // ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
        // which ends this loop; every case continues so the next header is fetched.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The instance is created and registered with NoteObject before any field is
                    // stored on it, so the reader's object tracking sees it as soon as it exists;
                    // the same block repeats in every branch because any field may be the first
                    // one seen.
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityInfo tunion0 = new global::protocol.AdvanceRoutineActivityInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion0, source);
                        instance = tunion0;
                    }
                    // A later occurrence of field 1 overwrites an earlier one, so the last value
                    // in the stream wins, as protobuf specifies for scalar fields.
                    num = source.ReadInt32();
                    instance.advance_routine_activity_id = num;
                    continue;
                case 2:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityInfo tunion1 = new global::protocol.AdvanceRoutineActivityInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion1, source);
                        instance = tunion1;
                    }
                    // Reuses the list already held by the instance, so decoding onto an existing
                    // object adds to its tasks instead of replacing them.
                    _tasks = instance.tasks;
                    if (_tasks == null)
                        _tasks = new System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskInfo>();
                    // Remembers the field number so the loop below keeps consuming back-to-back
                    // occurrences of field 2; for three consecutive task entries the do-while runs
                    // three times before control returns to the outer switch.
                    int lastField0 = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskInfo> list = _tasks;
                        // StartSubItem bounds the reader to this element's length prefix so the
                        // nested Read stops at the element's end; passing null makes that Read
                        // build a fresh task object for every element.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.AdvanceRoutineActivityTaskInfo item = Read((global::protocol.AdvanceRoutineActivityTaskInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(lastField0));
                    continue;
                default:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityInfo tunion4 = new global::protocol.AdvanceRoutineActivityInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion4, source);
                        instance = tunion4;
                    }
                    // Unknown field numbers are kept as extension data on the instance rather than
                    // dropped, which lets the matching Write emit them unchanged.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when no field was read at all, such as for a zero-length sub-item; the caller
        // still gets a registered, default-valued object instead of null.
        if (instance == null) {
            global::protocol.AdvanceRoutineActivityInfo tunionx = new global::protocol.AdvanceRoutineActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tunionx, source);
            instance = tunionx;
        }
        return instance;
    }
    /// <summary>
    /// Encodes an AdvanceRoutineActivitySubTabConfig: ints at fields 1 and 3, strings at fields 2
    /// and 5, and each task config as a separate field 4 sub-message.
    /// </summary>
    private static void Write(protocol.AdvanceRoutineActivitySubTabConfig instance, global::ProtoBuf.ProtoWriter dest) {
        // The exact-type check makes a derived instance throw via ThrowUnexpectedSubtype, since
        // this overload knows only the base type's fields.
        if (instance.GetType() != typeof(protocol.AdvanceRoutineActivitySubTabConfig))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AdvanceRoutineActivitySubTabConfig), instance.GetType());
        int tunion0 = instance.sub_tab_id;
        // Zero is the protobuf default, so it is not written; a reader that sees no field 1 leaves
        // sub_tab_id at its default, which gives back the same value.
        if (tunion0 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion0, dest);
        }
        global::System.String tunion1 = instance.sub_tab_name;
        // Null and empty strings are both omitted, so they produce identical bytes and cannot be
        // told apart after a round trip.
        if (tunion1 != null && tunion1 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tunion1, dest);
        }
        int tunion2 = instance.sub_tab_type;
        if (tunion2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion2, dest);
        }
        global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskConfig> tunion3 = instance.tasks;
        // A null list writes nothing and so does an empty one; each element gets its own header
        // with wire type String, which is the non-packed form for repeated messages.
        if (tunion3 != null) {
            global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskConfig> list = tunion3;
            foreach (protocol.AdvanceRoutineActivityTaskConfig item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited block for the element and EndSubItem
                // closes it with the token just returned, so the nested Write must run between the
                // two calls.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.String tunion6 = instance.atlas;
        if (tunion6 != null && tunion6 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tunion6, dest);
        }
        // Extension data captured by an earlier Read, such as fields unknown to this code, is
        // appended after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an AdvanceRoutineActivitySubTabConfig with the same create-on-demand, merge and
    /// extension-data pattern as the other Read overloads; field 4 collects nested task configs.
    /// </summary>
    private static protocol.AdvanceRoutineActivitySubTabConfig Read(protocol.AdvanceRoutineActivitySubTabConfig instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskConfig> _tasks;
        int num;
        string tmpResult0;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivitySubTabConfig tunion0 = new global::protocol.AdvanceRoutineActivitySubTabConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion0, source);
                        instance = tunion0;
                    }
                    num = source.ReadInt32();
                    instance.sub_tab_id = num;
                    continue;
                case 2:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivitySubTabConfig tunion1 = new global::protocol.AdvanceRoutineActivitySubTabConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion1, source);
                        instance = tunion1;
                    }
                    // A null from ReadString leaves the existing sub_tab_name untouched instead of
                    // overwriting it with null.
                    tmpResult0 = source.ReadString();
                    if (tmpResult0 != null)
                        instance.sub_tab_name = tmpResult0;
                    continue;
                case 3:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivitySubTabConfig tunion2 = new global::protocol.AdvanceRoutineActivitySubTabConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion2, source);
                        instance = tunion2;
                    }
                    num = source.ReadInt32();
                    instance.sub_tab_type = num;
                    continue;
                case 4:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivitySubTabConfig tunion3 = new global::protocol.AdvanceRoutineActivitySubTabConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion3, source);
                        instance = tunion3;
                    }
                    // When the instance already has a task list, decoded elements are appended to
                    // it, so merging onto an existing object keeps its earlier tasks.
                    _tasks = instance.tasks;
                    if (_tasks == null)
                        _tasks = new System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskConfig>();
                    // Consecutive field-4 headers are consumed in this inner loop, so a run of
                    // entries costs one trip through the outer switch.
                    int lastField0 = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<protocol.AdvanceRoutineActivityTaskConfig> list = _tasks;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is decoded by the TaskConfig Read overload into a new
                        // object because null is passed, confined to its sub-item by the
                        // surrounding token calls.
                        global::protocol.AdvanceRoutineActivityTaskConfig item = Read((global::protocol.AdvanceRoutineActivityTaskConfig)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(lastField0));
                    continue;
                case 5:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivitySubTabConfig tunion6 = new global::protocol.AdvanceRoutineActivitySubTabConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion6, source);
                        instance = tunion6;
                    }
                    // Field 5 holds the atlas string and follows the same null guard as field 2.
                    tmpResult0 = source.ReadString();
                    if (tmpResult0 != null)
                        instance.atlas = tmpResult0;
                    continue;
                default:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivitySubTabConfig tunion7 = new global::protocol.AdvanceRoutineActivitySubTabConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion7, source);
                        instance = tunion7;
                    }
                    // Any other field number is preserved as extension data so the Write overload
                    // can emit it again.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // With no fields present, for example when every value was default on the writing side, a
        // default sub-tab config is still returned.
        if (instance == null) {
            global::protocol.AdvanceRoutineActivitySubTabConfig tunionx = new global::protocol.AdvanceRoutineActivitySubTabConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tunionx, source);
            instance = tunionx;
        }
        return instance;
    }
    /// <summary>
    /// Encodes an AdvanceRoutineActivityTaskConfig: ints at fields 1, 2 and 5, strings at fields 3,
    /// 4, 6 and 7, and the int list jump_type at field 8.
    /// </summary>
    private static void Write(protocol.AdvanceRoutineActivityTaskConfig instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.AdvanceRoutineActivityTaskConfig))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AdvanceRoutineActivityTaskConfig), instance.GetType());
        int tunion0 = instance.task_id;
        // Like every scalar in these Write methods, a zero task_id produces no bytes.
        if (tunion0 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion0, dest);
        }
        int tunion1 = instance.task_type;
        if (tunion1 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion1, dest);
        }
        global::System.String tunion2 = instance.task_condition;
        if (tunion2 != null && tunion2 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tunion2, dest);
        }
        global::System.String tunion3 = instance.task_desc;
        if (tunion3 != null && tunion3 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tunion3, dest);
        }
        // task_count is sent as an int32 varint; a negative count would take ten bytes on the
        // wire, because protobuf sign-extends int32 values to 64 bits.
        int tunion4 = instance.task_count;
        if (tunion4 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion4, dest);
        }
        global::System.String tunion5 = instance.task_reward;
        if (tunion5 != null && tunion5 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tunion5, dest);
        }
        global::System.String tunion6 = instance.atlas;
        if (tunion6 != null && tunion6 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tunion6, dest);
        }
        global::System.Collections.Generic.List<System.Int32> tunion7 = instance.jump_type;
        // jump_type is written unpacked: each value gets its own field-8 header with wire type
        // Variant, so the values 3 and 7 become two header-value pairs. The matching Read accepts
        // this form and the packed one.
        if (tunion7 != null) {
            global::System.Collections.Generic.List<System.Int32> list = tunion7;
            foreach (System.Int32 item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Extension data goes last, after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an AdvanceRoutineActivityTaskConfig. Besides the scalar and string fields, it has to
    /// accept field 8 in both the packed and the unpacked encoding.
    /// </summary>
    private static protocol.AdvanceRoutineActivityTaskConfig Read(protocol.AdvanceRoutineActivityTaskConfig instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        int num;
        string tmpResult0;
        global::ProtoBuf.SubItemToken tmpResult1;
        int lastField0;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskConfig tunion0 = new global::protocol.AdvanceRoutineActivityTaskConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion0, source);
                        instance = tunion0;
                    }
                    num = source.ReadInt32();
                    instance.task_id = num;
                    continue;
                case 2:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskConfig tunion1 = new global::protocol.AdvanceRoutineActivityTaskConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion1, source);
                        instance = tunion1;
                    }
                    num = source.ReadInt32();
                    instance.task_type = num;
                    continue;
                case 3:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskConfig tunion2 = new global::protocol.AdvanceRoutineActivityTaskConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion2, source);
                        instance = tunion2;
                    }
                    // The strings at fields 3, 4, 6 and 7 are assigned only when ReadString
                    // returns non-null, so existing values on a passed instance survive a null
                    // read.
                    tmpResult0 = source.ReadString();
                    if (tmpResult0 != null)
                        instance.task_condition = tmpResult0;
                    continue;
                case 4:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskConfig tunion3 = new global::protocol.AdvanceRoutineActivityTaskConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion3, source);
                        instance = tunion3;
                    }
                    tmpResult0 = source.ReadString();
                    if (tmpResult0 != null)
                        instance.task_desc = tmpResult0;
                    continue;
                case 5:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskConfig tunion4 = new global::protocol.AdvanceRoutineActivityTaskConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion4, source);
                        instance = tunion4;
                    }
                    num = source.ReadInt32();
                    instance.task_count = num;
                    continue;
                case 6:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskConfig tunion5 = new global::protocol.AdvanceRoutineActivityTaskConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion5, source);
                        instance = tunion5;
                    }
                    tmpResult0 = source.ReadString();
                    if (tmpResult0 != null)
                        instance.task_reward = tmpResult0;
                    continue;
                case 7:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskConfig tunion6 = new global::protocol.AdvanceRoutineActivityTaskConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion6, source);
                        instance = tunion6;
                    }
                    tmpResult0 = source.ReadString();
                    if (tmpResult0 != null)
                        instance.atlas = tmpResult0;
                    continue;
                case 8:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskConfig tunion7 = new global::protocol.AdvanceRoutineActivityTaskConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion7, source);
                        instance = tunion7;
                    }
                    // Values are appended to the instance's existing jump_type list when it has
                    // one, rather than replacing it.
                    System.Collections.Generic.List<System.Int32> tunion8 = instance.jump_type;
                    if (tunion8 == null)
                        tunion8 = new System.Collections.Generic.List<System.Int32>();
                    // The header's wire type decides the encoding: String means a packed,
                    // length-delimited block of varints, and anything else is treated as one
                    // unpacked value per header.
                    switch (source.WireType) {
                        case global::ProtoBuf.WireType.String:
                            // For a packed block, HasSubValue returns true while bytes remain
                            // inside the sub-item, so a block holding the varints 3 and 7 adds
                            // both values before EndSubItem closes the block.
                            tmpResult1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                tunion8.Add(source.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpResult1, source);
                            break;
                        default:
                            // In the unpacked form, the header already read introduces the first
                            // value, and TryReadFieldHeader pulls in each further field-8 header
                            // that follows immediately.
                            lastField0 = source.FieldNumber;
                            do
                                tunion8.Add(source.ReadInt32());
                            while (source.TryReadFieldHeader(lastField0));
                            break;
                    }
                    continue;
                default:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskConfig tunion9 = new global::protocol.AdvanceRoutineActivityTaskConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion9, source);
                        instance = tunion9;
                    }
                    // Unrecognised fields go to extension data, as in the other Read overloads.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields still produces a registered default task config.
        if (instance == null) {
            global::protocol.AdvanceRoutineActivityTaskConfig tunionx = new global::protocol.AdvanceRoutineActivityTaskConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tunionx, source);
            instance = tunionx;
        }
        return instance;
    }
    /// <summary>
    /// Encodes an AdvanceRoutineActivityTaskInfo as four int32 varints at fields 1 to 4, skipping
    /// zeros, followed by any stored extension data.
    /// </summary>
    private static void Write(protocol.AdvanceRoutineActivityTaskInfo instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.AdvanceRoutineActivityTaskInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AdvanceRoutineActivityTaskInfo), instance.GetType());
        int tunion0 = instance.task_id;
        if (tunion0 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion0, dest);
        }
        int tunion1 = instance.finish_count;
        if (tunion1 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion1, dest);
        }
        int tunion2 = instance.progress;
        if (tunion2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion2, dest);
        }
        int tunion3 = instance.choice;
        if (tunion3 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an AdvanceRoutineActivityTaskInfo. A field missing from the input keeps the value
    /// already on the passed instance, or the default on a new one, which is how a zero left out by
    /// Write comes back as zero.
    /// </summary>
    private static protocol.AdvanceRoutineActivityTaskInfo Read(protocol.AdvanceRoutineActivityTaskInfo instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        int num;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskInfo tunion0 = new global::protocol.AdvanceRoutineActivityTaskInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion0, source);
                        instance = tunion0;
                    }
                    num = source.ReadInt32();
                    instance.task_id = num;
                    continue;
                case 2:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskInfo tunion1 = new global::protocol.AdvanceRoutineActivityTaskInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion1, source);
                        instance = tunion1;
                    }
                    num = source.ReadInt32();
                    instance.finish_count = num;
                    continue;
                case 3:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskInfo tunion2 = new global::protocol.AdvanceRoutineActivityTaskInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion2, source);
                        instance = tunion2;
                    }
                    num = source.ReadInt32();
                    instance.progress = num;
                    continue;
                case 4:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskInfo tunion3 = new global::protocol.AdvanceRoutineActivityTaskInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion3, source);
                        instance = tunion3;
                    }
                    num = source.ReadInt32();
                    instance.choice = num;
                    continue;
                default:
                    if (instance == null) {
                        global::protocol.AdvanceRoutineActivityTaskInfo tunion4 = new global::protocol.AdvanceRoutineActivityTaskInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion4, source);
                        instance = tunion4;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // If every value was zero when written, the message arrives empty and this branch supplies
        // a default task info.
        if (instance == null) {
            global::protocol.AdvanceRoutineActivityTaskInfo tunionx = new global::protocol.AdvanceRoutineActivityTaskInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tunionx, source);
            instance = tunionx;
        }
        return instance;
    }
    /// <summary>
    /// Encodes an ApplyInfo: guild_id as a zigzag signed varint at field 1 and apply_timestamp as a
    /// plain varint at field 2.
    /// </summary>
    private static void Write(protocol.ApplyInfo instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.ApplyInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ApplyInfo), instance.GetType());
        long tunion0 = instance.guild_id;
        if (tunion0 != 0L) {
            // SignedVariant applies zigzag encoding, which keeps small negative ids short: -1 is
            // sent as 1 and 1 as 2. The Read side must hint the same wire type, or an encoded 2
            // would come back as 2 instead of 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tunion0, dest);
        }
        long tunion1 = instance.apply_timestamp;
        if (tunion1 != 0L) {
            // With plain Variant, positive timestamps are encoded directly, while a negative one
            // would cost ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tunion1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an ApplyInfo. Fields 1 and 2 both carry int64 varints and differ only in whether the
    /// zigzag mapping is undone.
    /// </summary>
    private static protocol.ApplyInfo Read(protocol.ApplyInfo instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        long num;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        global::protocol.ApplyInfo tunion0 = new global::protocol.ApplyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion0, source);
                        instance = tunion0;
                    }
                    // Hint marks the pending varint as zigzag-encoded so that ReadInt64 reverses
                    // the mapping; an encoded 3 therefore yields -2.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    num = source.ReadInt64();
                    instance.guild_id = num;
                    continue;
                case 2:
                    if (instance == null) {
                        global::protocol.ApplyInfo tunion1 = new global::protocol.ApplyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion1, source);
                        instance = tunion1;
                    }
                    // No hint is given here, which matches the plain Variant that Write uses for
                    // apply_timestamp.
                    num = source.ReadInt64();
                    instance.apply_timestamp = num;
                    continue;
                default:
                    if (instance == null) {
                        global::protocol.ApplyInfo tunion2 = new global::protocol.ApplyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion2, source);
                        instance = tunion2;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            global::protocol.ApplyInfo tunionx = new global::protocol.ApplyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tunionx, source);
            instance = tunionx;
        }
        return instance;
    }
    /// <summary>
    /// Encodes an ArtifactFowardInfo: server_id as int32 at field 1, two int64 player ids as plain
    /// varints at fields 2 and 3, and each artifact as a field-4 sub-message written by the
    /// ArtifactInfo overload.
    /// </summary>
    private static void Write(protocol.ArtifactFowardInfo instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.ArtifactFowardInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ArtifactFowardInfo), instance.GetType());
        int tunion0 = instance.server_id;
        if (tunion0 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion0, dest);
        }
        long tunion1 = instance.tgt_player_id;
        if (tunion1 != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tunion1, dest);
        }
        long tunion2 = instance.player_id;
        if (tunion2 != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tunion2, dest);
        }
        global::System.Collections.Generic.List<protocol.ArtifactInfo> tunion3 = instance.artifacts;
        if (tunion3 != null) {
            global::System.Collections.Generic.List<protocol.ArtifactInfo> list = tunion3;
            // Elements are written in list order, and the matching Read appends them in the order
            // they arrive, so the sequence is kept across a round trip.
            foreach (protocol.ArtifactInfo item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an ArtifactFowardInfo. The two int64 ids share the num0 local, and each element of
    /// the artifacts run is read by the ArtifactInfo Read overload.
    /// </summary>
    private static protocol.ArtifactFowardInfo Read(protocol.ArtifactFowardInfo instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        System.Collections.Generic.List<protocol.ArtifactInfo> _artifacts;
        int num;
        long num0;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        global::protocol.ArtifactFowardInfo tunion0 = new global::protocol.ArtifactFowardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion0, source);
                        instance = tunion0;
                    }
                    num = source.ReadInt32();
                    instance.server_id = num;
                    continue;
                case 2:
                    if (instance == null) {
                        global::protocol.ArtifactFowardInfo tunion1 = new global::protocol.ArtifactFowardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion1, source);
                        instance = tunion1;
                    }
                    num0 = source.ReadInt64();
                    instance.tgt_player_id = num0;
                    continue;
                case 3:
                    if (instance == null) {
                        global::protocol.ArtifactFowardInfo tunion2 = new global::protocol.ArtifactFowardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion2, source);
                        instance = tunion2;
                    }
                    num0 = source.ReadInt64();
                    instance.player_id = num0;
                    continue;
                case 4:
                    if (instance == null) {
                        global::protocol.ArtifactFowardInfo tunion3 = new global::protocol.ArtifactFowardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion3, source);
                        instance = tunion3;
                    }
                    // An artifacts list already on the instance is reused, so merging appends to
                    // it.
                    _artifacts = instance.artifacts;
                    if (_artifacts == null)
                        _artifacts = new System.Collections.Generic.List<protocol.ArtifactInfo>();
                    // Back-to-back field-4 entries are consumed here in one pass, until a header
                    // with a different number appears.
                    int lastField0 = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<protocol.ArtifactInfo> list = _artifacts;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is decoded by the ArtifactInfo Read overload within its own
                        // sub-item bounds.
                        global::protocol.ArtifactInfo item = Read((global::protocol.ArtifactInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(lastField0));
                    continue;
                default:
                    if (instance == null) {
                        global::protocol.ArtifactFowardInfo tunion6 = new global::protocol.ArtifactFowardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tunion6, source);
                        instance = tunion6;
                    }
                    // Unknown fields are kept as extension data for re-emission by Write.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message still yields a registered default ArtifactFowardInfo.
        if (instance == null) {
            global::protocol.ArtifactFowardInfo tunionx = new global::protocol.ArtifactFowardInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tunionx, source);
            instance = tunionx;
        }
        return instance;
    }
    /// <summary>
    /// Encodes an ArtifactInfo. No field 5 is written, so grade_level goes out as field 6, the list
    /// fields follow at 7, 8 and 9, and slim_times comes last at 10.
    /// </summary>
    private static void Write(protocol.ArtifactInfo instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.ArtifactInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ArtifactInfo), instance.GetType());
        int tunion0 = instance.id;
        if (tunion0 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion0, dest);
        }
        int tunion1 = instance.level;
        if (tunion1 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion1, dest);
        }
        int tunion2 = instance.quality;
        if (tunion2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion2, dest);
        }
        int tunion3 = instance.grade;
        if (tunion3 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion3, dest);
        }
        long tunion4 = instance.grade_level;
        // grade_level is an int64 written as a plain varint at field 6; a zero value is skipped
        // like the int32 fields.
        if (tunion4 != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tunion4, dest);
        }
        global::System.Collections.Generic.List<System.Boolean> tunion5 = instance.locks;
        // locks is written unpacked, one field-7 header per boolean, so the list true, false
        // becomes two entries encoded as 1 and 0; false entries are still written because list
        // items are not filtered for defaults.
        if (tunion5 != null) {
            global::System.Collections.Generic.List<System.Boolean> list = tunion5;
            foreach (System.Boolean item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(item, dest);
            }
        }
        global::System.Collections.Generic.List<protocol.Slim> tunion8 = instance.slim;
        // slim and slim_replace hold the same element type but use field numbers 8 and 9, which
        // lets a reader keep the two lists apart.
        if (tunion8 != null) {
            global::System.Collections.Generic.List<protocol.Slim> list = tunion8;
            foreach (protocol.Slim item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                // Each Slim is nested in its own length-delimited block and encoded by the Slim
                // overload of Write.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<protocol.Slim> tunion11 = instance.slim_replace;
        if (tunion11 != null) {
            global::System.Collections.Generic.List<protocol.Slim> list = tunion11;
            foreach (protocol.Slim item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        int tunion14 = instance.slim_times;
        // slim_times is the last known field; a zero count is left out.
        if (tunion14 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tunion14, dest);
        }
        // Stored extension data follows field 10, as in every Write overload here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
