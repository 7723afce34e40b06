/*
 * Converts a set of request and response message types to and from the Protocol Buffers wire
 * format by driving protobuf-net's ProtoWriter and ProtoReader directly, with one Write and one
 * Read overload per type. Write emits known fields in ascending field-number order and skips
 * values equal to their default (zero, false, null). It then re-emits any unknown fields kept from
 * an earlier read. Read loops over field headers, creates the target object only when it is first
 * needed, dispatches on the field number and stores unrecognised fields as extension data. Nested
 * messages are framed with StartSubItem/EndSubItem and handled by recursive calls to the Write or
 * Read overload that matches the field's static type.
 */
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
    
    /// <summary>
    /// Emits guid as field 1, each item_list element as its own length-delimited field 2, and each
    /// demon_list value as its own varint field 3, then appends extension data. obj must be
    /// non-null, because GetType is called on it first; the nested writers in this class test for
    /// null before they call here.
    /// </summary>
    private static void Write(global::protocol.C2SDemonIntensifyRequest obj, ProtoBuf.ProtoWriter dest) {
        // Requires the exact runtime type, so an instance of a derived class throws through
        // ThrowUnexpectedSubtype instead of being written with only the base fields and losing the
        // rest.
        if(obj.GetType() != typeof(global::protocol.C2SDemonIntensifyRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonIntensifyRequest), obj.GetType());
        }
        long num;
        // A zero guid is not written at all, and Read leaves the field at its default, so 0 still
        // round-trips. For example, guid 300 becomes header 0x08 (field 1, varint) followed by AC
        // 02. A negative value takes ten bytes because int64 varints are not zigzag-encoded.
        if((num = obj.guid) != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        }
        global::System.Collections.Generic.List<global::protocol.ItemInfo> item_list;
        // A null list and an empty list both produce no bytes, so a reader cannot tell the two
        // apart.
        if((item_list = obj.item_list) != null) {
            foreach(global::protocol.ItemInfo item_list_item in item_list) {
                // Each element repeats the field-2 header, so three items produce three separate
                // field-2 entries in list order rather than one combined block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must be passed back to EndSubItem after the nested
                // Write finishes, so the length prefix written for this element covers exactly the
                // bytes of that ItemInfo.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item_list_item, dest);
                // Overload resolution on the static type ItemInfo selects that type's own Write
                // method, which applies the same exact-type check to the element.
                Write(item_list_item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<long> demon_list;
        if((demon_list = obj.demon_list) != null) {
            // Values are written unpacked, one header per value. For example, [5, 7] becomes 18 05
            // 18 07, where 0x18 is field 3 with the varint wire type.
            foreach(long demon_list_item in demon_list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(demon_list_item, dest);
            }
        }
        // Unknown fields captured by an earlier Read are written last, after every known field, so
        // a message relayed without change keeps the data this schema does not describe.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Fills obj if the caller passes one, which lets repeated top-level reads merge into the same
    /// instance; otherwise it creates a new one. Fields may arrive in any order. A scalar that
    /// appears more than once keeps its last value, and list fields gain new entries.
    /// </summary>
    private static global::protocol.C2SDemonIntensifyRequest Read(global::protocol.C2SDemonIntensifyRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the current sub-item.
        // That ends the loop, so a nested call stops at its own length boundary and the outer
        // message continues after it.
        while((num = source.ReadFieldHeader()) > 0) {
            // The nested tests dispatch on the field number: 1 is guid, 2 is item_list, 3 is
            // demon_list, and any other number falls through to extension data.
            if(num != 1) {
                if(num != 2) {
                    if(num != 3) {
                        // The instance is created only on the first field, so a caller-supplied
                        // obj is reused. NoteObject registers the new instance with the reader
                        // before any of its contents are read.
                        if(obj == null) {
                            global::protocol.C2SDemonIntensifyRequest tmp = new global::protocol.C2SDemonIntensifyRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // The raw bytes of the unrecognised field are stored on obj, and
                        // AppendExtensionData in the matching Write emits them again.
                        source.AppendExtensionData(obj);
                    }
                    else {
                        if(obj == null) {
                            global::protocol.C2SDemonIntensifyRequest tmp0 = new global::protocol.C2SDemonIntensifyRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            obj = tmp0;
                        }
                        // Values are added to the list held in obj.demon_list, or to a fresh list
                        // when that is null.
                        global::System.Collections.Generic.List<long> list = obj.demon_list;
                        if(list == null) {
                            list = new global::System.Collections.Generic.List<long>();
                        }
                        // Both encodings of a repeated varint are accepted: a run of individually
                        // tagged values, or a single length-delimited packed block, which is why
                        // the wire type is checked instead of assumed.
                        if(source.WireType != ProtoBuf.WireType.String) {
                            // The field number is saved so TryReadFieldHeader consumes the next
                            // header only when it repeats the same field. A run such as 18 05 18
                            // 07 is read in one pass, and a header for any other field is left for
                            // the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do {
                                list.Add(source.ReadInt64());
                            }
                            while(source.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // In a packed block such as 1A 02 05 07, the sub-item spans two bytes,
                            // and HasSubValue stays true while bytes remain inside it, which
                            // yields 5 and then 7.
                            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                    }
                }
                else {
                    if(obj == null) {
                        global::protocol.C2SDemonIntensifyRequest tmp1 = new global::protocol.C2SDemonIntensifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                        obj = tmp1;
                    }
                    global::System.Collections.Generic.List<global::protocol.ItemInfo> item_list = obj.item_list;
                    if(item_list == null) {
                        item_list = new global::System.Collections.Generic.List<global::protocol.ItemInfo>();
                    }
                    // Consecutive field-2 entries are read in this inner loop, each one as a
                    // separate length-delimited ItemInfo; a non-consecutive entry re-enters this
                    // branch on a later pass of the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // null is passed, so every element becomes a new ItemInfo instead of
                        // merging into an existing one, and the list's order follows the order on
                        // the wire.
                        global::protocol.ItemInfo item = Read((global::protocol.ItemInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                        item_list.Add(item);
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                }
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonIntensifyRequest tmp2 = new global::protocol.C2SDemonIntensifyRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                    obj = tmp2;
                }
                // When field 1 appears more than once, each read overwrites the last, so the final
                // occurrence wins.
                long guid = source.ReadInt64();
                obj.guid = guid;
            }
        }
        // When the input holds no fields, the loop never creates an instance, so an empty one is
        // made here; Read therefore always returns an object.
        if(obj == null) {
            global::protocol.C2SDemonIntensifyRequest tmp3 = new global::protocol.C2SDemonIntensifyRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
            obj = tmp3;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes three optional nested messages, demon_info, profile and itemchange, as
    /// length-delimited fields 1, 2 and 3. Each one that is null is left out, and extension data
    /// follows.
    /// </summary>
    private static void Write(global::protocol.C2SDemonIntensifyResponse obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonIntensifyResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonIntensifyResponse), obj.GetType());
        }
        global::protocol.DemonInfo demon_info;
        if((demon_info = obj.demon_info) != null) {
            // The header byte is 0x0A: field 1 shifted left by three, plus wire type 2 for
            // length-delimited data.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(demon_info, dest);
            Write(demon_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.PlayerProfile profile;
        if((profile = obj.profile) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
        }
        global::protocol.ItemChangeInfo itemchange;
        if((itemchange = obj.itemchange) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(itemchange, dest);
            Write(itemchange, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads fields 1 to 3 as nested messages and keeps any other field as extension data. Each
    /// nested read starts from the value already on obj, so repeated occurrences of a field merge
    /// instead of replacing.
    /// </summary>
    private static global::protocol.C2SDemonIntensifyResponse Read(global::protocol.C2SDemonIntensifyResponse obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            // One token variable serves all three branches, because each pass of the loop handles
            // exactly one field.
            global::ProtoBuf.SubItemToken token;
            if(num != 1) {
                if(num != 2) {
                    if(num != 3) {
                        if(obj == null) {
                            global::protocol.C2SDemonIntensifyResponse tmp = new global::protocol.C2SDemonIntensifyResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                    }
                    else {
                        if(obj == null) {
                            global::protocol.C2SDemonIntensifyResponse tmp0 = new global::protocol.C2SDemonIntensifyResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            obj = tmp0;
                        }
                        // Passing the current itemchange to Read means a second field-3 entry
                        // merges its fields into the same object, following the protobuf rule for
                        // embedded messages.
                        global::protocol.ItemChangeInfo itemchange = obj.itemchange;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.ItemChangeInfo result = Read(itemchange, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The property is assigned only when Read returns a value, so an existing
                        // object is never overwritten with null.
                        if(result != null) {
                            obj.itemchange = result;
                        }
                    }
                }
                else {
                    if(obj == null) {
                        global::protocol.C2SDemonIntensifyResponse tmp1 = new global::protocol.C2SDemonIntensifyResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                        obj = tmp1;
                    }
                    global::protocol.PlayerProfile profile = obj.profile;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // As with field 3, the existing profile is passed in and is updated in place
                    // when the field repeats.
                    global::protocol.PlayerProfile result = Read(profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(result != null) {
                        obj.profile = result;
                    }
                }
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonIntensifyResponse tmp2 = new global::protocol.C2SDemonIntensifyResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                    obj = tmp2;
                }
                global::protocol.DemonInfo demon_info = obj.demon_info;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                // demon_info is read into the current value, which may be null on first sight; in
                // that case the nested Read creates the instance.
                global::protocol.DemonInfo result = Read(demon_info, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(result != null) {
                    obj.demon_info = result;
                }
            }
        }
        // A response with no fields still produces an instance whose nested members are all unset.
        if(obj == null) {
            global::protocol.C2SDemonIntensifyResponse tmp3 = new global::protocol.C2SDemonIntensifyResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
            obj = tmp3;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes a single unsigned guid as varint field 1. Zero is omitted, and the largest values
    /// take ten bytes.
    /// </summary>
    private static void Write(global::protocol.C2SDemonLevelUpRequest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonLevelUpRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonLevelUpRequest), obj.GetType());
        }
        ulong num;
        // Because the value is unsigned, no sign extension applies; for example, 1 is written as
        // 08 01.
        if((num = obj.guid) != 0ul) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Only field 1 is known here; every other field number goes to extension data.
    /// </summary>
    private static global::protocol.C2SDemonLevelUpRequest Read(global::protocol.C2SDemonLevelUpRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(obj == null) {
                    global::protocol.C2SDemonLevelUpRequest tmp = new global::protocol.C2SDemonLevelUpRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.AppendExtensionData(obj);
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonLevelUpRequest tmp0 = new global::protocol.C2SDemonLevelUpRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    obj = tmp0;
                }
                // ReadUInt64 decodes the varint, and a later field-1 entry overwrites an earlier
                // one.
                ulong guid = source.ReadUInt64();
                obj.guid = guid;
            }
        }
        if(obj == null) {
            global::protocol.C2SDemonLevelUpRequest tmp1 = new global::protocol.C2SDemonLevelUpRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp1, source);
            obj = tmp1;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes demon, an Item message, as field 1 and profile as field 2. Both are length-delimited,
    /// and each is skipped when null.
    /// </summary>
    private static void Write(global::protocol.C2SDemonLevelUpResponse obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonLevelUpResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonLevelUpResponse), obj.GetType());
        }
        global::protocol.Item demon;
        if((demon = obj.demon) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(demon, dest);
            Write(demon, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.PlayerProfile profile;
        if((profile = obj.profile) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Field 1 fills demon and field 2 fills profile, each by merging into the existing value;
    /// other fields become extension data.
    /// </summary>
    private static global::protocol.C2SDemonLevelUpResponse Read(global::protocol.C2SDemonLevelUpResponse obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            // The token is declared once outside the branches and reused by whichever branch runs.
            global::ProtoBuf.SubItemToken token;
            if(num != 1) {
                if(num != 2) {
                    if(obj == null) {
                        global::protocol.C2SDemonLevelUpResponse tmp = new global::protocol.C2SDemonLevelUpResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                }
                else {
                    if(obj == null) {
                        global::protocol.C2SDemonLevelUpResponse tmp0 = new global::protocol.C2SDemonLevelUpResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        obj = tmp0;
                    }
                    global::protocol.PlayerProfile profile = obj.profile;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested Read receives obj.profile, so a profile already on a reused obj
                    // is updated instead of replaced.
                    global::protocol.PlayerProfile result = Read(profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(result != null) {
                        obj.profile = result;
                    }
                }
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonLevelUpResponse tmp1 = new global::protocol.C2SDemonLevelUpResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                    obj = tmp1;
                }
                global::protocol.Item demon = obj.demon;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                // A null result from the nested Read leaves obj.demon unchanged.
                global::protocol.Item result = Read(demon, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(result != null) {
                    obj.demon = result;
                }
            }
        }
        // An empty input still returns a fresh instance.
        if(obj == null) {
            global::protocol.C2SDemonLevelUpResponse tmp2 = new global::protocol.C2SDemonLevelUpResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
            obj = tmp2;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes guid as int64 field 1 and op as int32 field 2, each only when non-zero, then the
    /// extension data.
    /// </summary>
    private static void Write(global::protocol.C2SDemonLockRequest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonLockRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonLockRequest), obj.GetType());
        }
        long num;
        if((num = obj.guid) != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        }
        int op;
        // An op of 0 is not sent, and the reader cannot tell it from a missing field. For example,
        // op 1 becomes 10 01, while a negative op takes ten bytes because int32 varints are
        // sign-extended to 64 bits.
        if((op = obj.op) != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(op, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Field 1 sets guid, field 2 sets op, and other fields are kept as extension data.
    /// </summary>
    private static global::protocol.C2SDemonLockRequest Read(global::protocol.C2SDemonLockRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(num != 2) {
                    if(obj == null) {
                        global::protocol.C2SDemonLockRequest tmp = new global::protocol.C2SDemonLockRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                }
                else {
                    if(obj == null) {
                        global::protocol.C2SDemonLockRequest tmp0 = new global::protocol.C2SDemonLockRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        obj = tmp0;
                    }
                    // op is written straight from the reader, so the last field-2 entry wins.
                    obj.op = source.ReadInt32();
                }
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonLockRequest tmp1 = new global::protocol.C2SDemonLockRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                    obj = tmp1;
                }
                // A varint that does not fit in an int64 makes the reader throw, not wrap around.
                long guid = source.ReadInt64();
                obj.guid = guid;
            }
        }
        if(obj == null) {
            global::protocol.C2SDemonLockRequest tmp2 = new global::protocol.C2SDemonLockRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
            obj = tmp2;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the single optional demon_info message as field 1, followed by extension data.
    /// </summary>
    private static void Write(global::protocol.C2SDemonLockResponse obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonLockResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonLockResponse), obj.GetType());
        }
        global::protocol.DemonInfo demon_info;
        if((demon_info = obj.demon_info) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(demon_info, dest);
            Write(demon_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Merges field 1 into obj.demon_info; every other field number is kept as extension data.
    /// </summary>
    private static global::protocol.C2SDemonLockResponse Read(global::protocol.C2SDemonLockResponse obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(obj == null) {
                    global::protocol.C2SDemonLockResponse tmp = new global::protocol.C2SDemonLockResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.AppendExtensionData(obj);
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonLockResponse tmp0 = new global::protocol.C2SDemonLockResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    obj = tmp0;
                }
                global::protocol.DemonInfo demon_info = obj.demon_info;
                // EndSubItem checks that the nested read consumed exactly the declared length
                // before the outer loop continues.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::protocol.DemonInfo result = Read(demon_info, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(result != null) {
                    obj.demon_info = result;
                }
            }
        }
        if(obj == null) {
            global::protocol.C2SDemonLockResponse tmp1 = new global::protocol.C2SDemonLockResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp1, source);
            obj = tmp1;
        }
        return obj;
    }
    
    /// <summary>
    /// This type declares no fields, so the output is only its extension data, and that is zero
    /// bytes when none was captured.
    /// </summary>
    private static void Write(global::protocol.C2SDemonOneKeyCombineRequest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonOneKeyCombineRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonOneKeyCombineRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Every field number is unknown here, so each field is stored as extension data, and a later
    /// Write reproduces the received bytes.
    /// </summary>
    private static global::protocol.C2SDemonOneKeyCombineRequest Read(global::protocol.C2SDemonOneKeyCombineRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                global::protocol.C2SDemonOneKeyCombineRequest tmp = new global::protocol.C2SDemonOneKeyCombineRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null) {
            global::protocol.C2SDemonOneKeyCombineRequest tmp0 = new global::protocol.C2SDemonOneKeyCombineRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
            obj = tmp0;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes prize_show_item as length-delimited field 1 when it is set, then extension data.
    /// </summary>
    private static void Write(global::protocol.C2SDemonOneKeyCombineResponse obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonOneKeyCombineResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonOneKeyCombineResponse), obj.GetType());
        }
        global::protocol.PrizeShowItemsInfo prize_show_item;
        if((prize_show_item = obj.prize_show_item) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prize_show_item, dest);
            Write(prize_show_item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Field 1 merges into obj.prize_show_item; everything else is kept as extension data.
    /// </summary>
    private static global::protocol.C2SDemonOneKeyCombineResponse Read(global::protocol.C2SDemonOneKeyCombineResponse obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(obj == null) {
                    global::protocol.C2SDemonOneKeyCombineResponse tmp = new global::protocol.C2SDemonOneKeyCombineResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.AppendExtensionData(obj);
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonOneKeyCombineResponse tmp0 = new global::protocol.C2SDemonOneKeyCombineResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    obj = tmp0;
                }
                global::protocol.PrizeShowItemsInfo prize_show_item = obj.prize_show_item;
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // The nested Read stops at the sub-item boundary set by StartSubItem, so fields
                // inside PrizeShowItemsInfo are not confused with this message's fields.
                global::protocol.PrizeShowItemsInfo result = Read(prize_show_item, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(result != null) {
                    obj.prize_show_item = result;
                }
            }
        }
        if(obj == null) {
            global::protocol.C2SDemonOneKeyCombineResponse tmp1 = new global::protocol.C2SDemonOneKeyCombineResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp1, source);
            obj = tmp1;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes an unsigned guid as field 1, and omits it when it is zero.
    /// </summary>
    private static void Write(global::protocol.C2SDemonRefineRequest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonRefineRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonRefineRequest), obj.GetType());
        }
        ulong num;
        if((num = obj.guid) != 0ul) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Field 1 is read as an unsigned varint into guid; other fields are kept for re-emission.
    /// </summary>
    private static global::protocol.C2SDemonRefineRequest Read(global::protocol.C2SDemonRefineRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(obj == null) {
                    global::protocol.C2SDemonRefineRequest tmp = new global::protocol.C2SDemonRefineRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.AppendExtensionData(obj);
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonRefineRequest tmp0 = new global::protocol.C2SDemonRefineRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    obj = tmp0;
                }
                ulong guid = source.ReadUInt64();
                obj.guid = guid;
            }
        }
        if(obj == null) {
            global::protocol.C2SDemonRefineRequest tmp1 = new global::protocol.C2SDemonRefineRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp1, source);
            obj = tmp1;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes demon as length-delimited field 1 when it is not null, then extension data.
    /// </summary>
    private static void Write(global::protocol.C2SDemonRefineResponse obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonRefineResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonRefineResponse), obj.GetType());
        }
        global::protocol.Item demon;
        if((demon = obj.demon) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(demon, dest);
            Write(demon, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Field 1 merges into obj.demon; other numbers become extension data.
    /// </summary>
    private static global::protocol.C2SDemonRefineResponse Read(global::protocol.C2SDemonRefineResponse obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(obj == null) {
                    global::protocol.C2SDemonRefineResponse tmp = new global::protocol.C2SDemonRefineResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.AppendExtensionData(obj);
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonRefineResponse tmp0 = new global::protocol.C2SDemonRefineResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    obj = tmp0;
                }
                global::protocol.Item demon = obj.demon;
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::protocol.Item result = Read(demon, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(result != null) {
                    obj.demon = result;
                }
            }
        }
        if(obj == null) {
            global::protocol.C2SDemonRefineResponse tmp1 = new global::protocol.C2SDemonRefineResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp1, source);
            obj = tmp1;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes an unsigned guid as field 1 and the save flag as field 2, leaving out each one that
    /// holds its default.
    /// </summary>
    private static void Write(global::protocol.C2SDemonRefineResuleRequest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonRefineResuleRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonRefineResuleRequest), obj.GetType());
        }
        ulong num;
        if((num = obj.guid) != 0ul) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        }
        // false is never written; true becomes 10 01 (field 2, varint, value 1). A reader
        // therefore sees a missing field 2 as false.
        bool save = obj.save;
        if(save) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(save, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Field 1 sets guid and field 2 sets save; unknown numbers go to extension data.
    /// </summary>
    private static global::protocol.C2SDemonRefineResuleRequest Read(global::protocol.C2SDemonRefineResuleRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(num != 2) {
                    if(obj == null) {
                        global::protocol.C2SDemonRefineResuleRequest tmp = new global::protocol.C2SDemonRefineResuleRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                }
                else {
                    if(obj == null) {
                        global::protocol.C2SDemonRefineResuleRequest tmp0 = new global::protocol.C2SDemonRefineResuleRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        obj = tmp0;
                    }
                    // A later field-2 entry overrides an earlier one.
                    bool save = source.ReadBoolean();
                    obj.save = save;
                }
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonRefineResuleRequest tmp1 = new global::protocol.C2SDemonRefineResuleRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                    obj = tmp1;
                }
                ulong guid = source.ReadUInt64();
                obj.guid = guid;
            }
        }
        if(obj == null) {
            global::protocol.C2SDemonRefineResuleRequest tmp2 = new global::protocol.C2SDemonRefineResuleRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
            obj = tmp2;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes demon as field 1 and profile as field 2, each length-delimited and each left out when
    /// null.
    /// </summary>
    private static void Write(global::protocol.C2SDemonRefineResuleResponse obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonRefineResuleResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonRefineResuleResponse), obj.GetType());
        }
        global::protocol.Item demon;
        if((demon = obj.demon) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(demon, dest);
            Write(demon, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.PlayerProfile profile;
        if((profile = obj.profile) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Both nested fields are merged into the values already on obj, and any other field is kept as
    /// extension data.
    /// </summary>
    private static global::protocol.C2SDemonRefineResuleResponse Read(global::protocol.C2SDemonRefineResuleResponse obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num != 1) {
                if(num != 2) {
                    if(obj == null) {
                        global::protocol.C2SDemonRefineResuleResponse tmp = new global::protocol.C2SDemonRefineResuleResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                }
                else {
                    if(obj == null) {
                        global::protocol.C2SDemonRefineResuleResponse tmp0 = new global::protocol.C2SDemonRefineResuleResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        obj = tmp0;
                    }
                    global::protocol.PlayerProfile profile = obj.profile;
                    // Each branch declares its own token. The two are never in use at the same
                    // time, because only one branch runs per field.
                    global::ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.PlayerProfile result = Read(profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    if(result != null) {
                        obj.profile = result;
                    }
                }
            }
            else {
                if(obj == null) {
                    global::protocol.C2SDemonRefineResuleResponse tmp1 = new global::protocol.C2SDemonRefineResuleResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                    obj = tmp1;
                }
                global::protocol.Item demon = obj.demon;
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::protocol.Item result = Read(demon, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(result != null) {
                    obj.demon = result;
                }
            }
        }
        if(obj == null) {
            global::protocol.C2SDemonRefineResuleResponse tmp2 = new global::protocol.C2SDemonRefineResuleResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
            obj = tmp2;
        }
        return obj;
    }
    
    /// <summary>
    /// No fields are declared, so only captured extension data is written.
    /// </summary>
    private static void Write(global::protocol.C2SDemonShowRequest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonShowRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonShowRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Any field present on the wire is treated as unknown and stored, so an empty input gives an
    /// empty instance.
    /// </summary>
    private static global::protocol.C2SDemonShowRequest Read(global::protocol.C2SDemonShowRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                global::protocol.C2SDemonShowRequest tmp = new global::protocol.C2SDemonShowRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null) {
            global::protocol.C2SDemonShowRequest tmp0 = new global::protocol.C2SDemonShowRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
            obj = tmp0;
        }
        return obj;
    }
    
    /// <summary>
    /// The output is only extension data; an instance with none serialises to zero bytes.
    /// </summary>
    private static void Write(global::protocol.C2SDemonShowResponse obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonShowResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonShowResponse), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Every incoming field is kept as extension data on a lazily created instance.
    /// </summary>
    private static global::protocol.C2SDemonShowResponse Read(global::protocol.C2SDemonShowResponse obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                global::protocol.C2SDemonShowResponse tmp = new global::protocol.C2SDemonShowResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null) {
            global::protocol.C2SDemonShowResponse tmp0 = new global::protocol.C2SDemonShowResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
            obj = tmp0;
        }
        return obj;
    }
    
    /// <summary>
    /// No declared fields; Write checks the exact type, then appends extension data.
    /// </summary>
    private static void Write(global::protocol.C2SDemonStarUpRequest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonStarUpRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonStarUpRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// The loop stores each field as extension data, and the instance is created after the loop if
    /// the input was empty.
    /// </summary>
    private static global::protocol.C2SDemonStarUpRequest Read(global::protocol.C2SDemonStarUpRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                global::protocol.C2SDemonStarUpRequest tmp = new global::protocol.C2SDemonStarUpRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null) {
            global::protocol.C2SDemonStarUpRequest tmp0 = new global::protocol.C2SDemonStarUpRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
            obj = tmp0;
        }
        return obj;
    }
    
    /// <summary>
    /// Only extension data is emitted, after the exact-type check.
    /// </summary>
    private static void Write(global::protocol.C2SDemonStarUpResponse obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonStarUpResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonStarUpResponse), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads every field into extension data and never returns null.
    /// </summary>
    private static global::protocol.C2SDemonStarUpResponse Read(global::protocol.C2SDemonStarUpResponse obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                global::protocol.C2SDemonStarUpResponse tmp = new global::protocol.C2SDemonStarUpResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null) {
            global::protocol.C2SDemonStarUpResponse tmp0 = new global::protocol.C2SDemonStarUpResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
            obj = tmp0;
        }
        return obj;
    }
    
    /// <summary>
    /// No declared fields, so the written bytes are only those from an earlier read's extension
    /// data.
    /// </summary>
    private static void Write(global::protocol.C2SDemonTogetherRequest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonTogetherRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonTogetherRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Every field is unknown to this type and is kept as extension data.
    /// </summary>
    private static global::protocol.C2SDemonTogetherRequest Read(global::protocol.C2SDemonTogetherRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                global::protocol.C2SDemonTogetherRequest tmp = new global::protocol.C2SDemonTogetherRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null) {
            global::protocol.C2SDemonTogetherRequest tmp0 = new global::protocol.C2SDemonTogetherRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
            obj = tmp0;
        }
        return obj;
    }
    
    /// <summary>
    /// The exact-type check throws for subclasses; otherwise only extension data is written.
    /// </summary>
    private static void Write(global::protocol.C2SDemonTogetherResponse obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDemonTogetherResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonTogetherResponse), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// An empty input yields a new instance, and any fields present are kept for re-emission.
    /// </summary>
    private static global::protocol.C2SDemonTogetherResponse Read(global::protocol.C2SDemonTogetherResponse obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                global::protocol.C2SDemonTogetherResponse tmp = new global::protocol.C2SDemonTogetherResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null) {
            global::protocol.C2SDemonTogetherResponse tmp0 = new global::protocol.C2SDemonTogetherResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
            obj = tmp0;
        }
        return obj;
    }
    
    /// <summary>
    /// No declared fields; the output is only extension data.
    /// </summary>
    private static void Write(global::protocol.C2SDirectBuyTableInfoRequest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDirectBuyTableInfoRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDirectBuyTableInfoRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Each field goes to extension data, so relaying this request through Read and Write preserves
    /// its bytes.
    /// </summary>
    private static global::protocol.C2SDirectBuyTableInfoRequest Read(global::protocol.C2SDirectBuyTableInfoRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                global::protocol.C2SDirectBuyTableInfoRequest tmp = new global::protocol.C2SDirectBuyTableInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null) {
            global::protocol.C2SDirectBuyTableInfoRequest tmp0 = new global::protocol.C2SDirectBuyTableInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
            obj = tmp0;
        }
        return obj;
    }
    
    /// <summary>
    /// Only extension data is written, after the exact-type check.
    /// </summary>
    private static void Write(global::protocol.C2SDirectBuyTableInfoResponse obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDirectBuyTableInfoResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDirectBuyTableInfoResponse), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Every field is kept as extension data, and the result is always non-null.
    /// </summary>
    private static global::protocol.C2SDirectBuyTableInfoResponse Read(global::protocol.C2SDirectBuyTableInfoResponse obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                global::protocol.C2SDirectBuyTableInfoResponse tmp = new global::protocol.C2SDirectBuyTableInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null) {
            global::protocol.C2SDirectBuyTableInfoResponse tmp0 = new global::protocol.C2SDirectBuyTableInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
            obj = tmp0;
        }
        return obj;
    }
    
    /// <summary>
    /// No declared fields; the output is the extension data alone, which may be empty.
    /// </summary>
    private static void Write(global::protocol.C2SDrawActiveDegreeRewardRequest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::protocol.C2SDrawActiveDegreeRewardRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDrawActiveDegreeRewardRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Each incoming field is stored as extension data, and an empty input still returns a new
    /// instance.
    /// </summary>
    private static global::protocol.C2SDrawActiveDegreeRewardRequest Read(global::protocol.C2SDrawActiveDegreeRewardRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                global::protocol.C2SDrawActiveDegreeRewardRequest tmp = new global::protocol.C2SDrawActiveDegreeRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null) {
            global::protocol.C2SDrawActiveDegreeRewardRequest tmp0 = new global::protocol.C2SDrawActiveDegreeRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
            obj = tmp0;
        }
        return obj;
    }

}
