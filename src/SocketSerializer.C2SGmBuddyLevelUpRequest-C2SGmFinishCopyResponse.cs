/*
 * Encodes and decodes a set of request and response messages in the protocol buffers wire format,
 * using the protobuf-net ProtoReader and ProtoWriter primitives; the overloads of Write and Read
 * are picked by the message type. Each Write first rejects subtypes. It then emits the present
 * fields in ascending field-number order, calling the nested message's own Write overload between
 * StartSubItem and EndSubItem, and ends by appending any stored extension data. Each Read loops
 * over field headers until the current message or sub-item ends, creating the target object on
 * first need. Unknown field numbers go to extension data, so they survive a round trip.
 */
#pragma warning disable 1591, 0612
using pb = global::ProtoBuf;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel { 

    /// <summary>
    /// Decodes one field, level (field 1, varint int32). A non-null obj is filled in place, and a
    /// null obj is replaced by a new instance. Any other field number is kept as extension data
    /// rather than dropped.
    /// </summary>
    private static protocol.C2SGmBuddyLevelUpRequest Read(protocol.C2SGmBuddyLevelUpRequest obj, pb::ProtoReader r)
    {
        int num;
        // ReadFieldHeader returns 0 once the enclosing message or length-delimited sub-item is
        // used up. That makes the same loop work both for a top-level message and for a nested one
        // bounded by StartSubItem.
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader so reference tracking can resolve it. A
                    // caller-supplied instance skips this and is merged into instead.
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpRequest(), r);
                    }
                    // A repeated field 1 overwrites the earlier value, so the last occurrence
                    // wins, as protobuf requires for scalar fields.
                    obj.level = r.ReadInt32();
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpRequest(), r);
                    }
                    // The unread field is copied into the object's extension data, so a later
                    // Write can emit it again through AppendExtensionData.
                    r.AppendExtensionData(obj);
                    break;
            }
        // An empty payload never enters the loop, so this creates the instance. For example, a
        // zero-length sub-item makes ReadFieldHeader return 0 at once, and a new object with
        // constructor defaults is returned instead of null.
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpRequest(), r);
        }
        return obj;
    }

    /// <summary>
    /// Writes profile as field 1, buddyattr entries as field 2, skilllist entries as field 3 and
    /// response as field 4, followed by extension data. The caller must pass a non-null obj,
    /// because GetType is called on it straight away.
    /// </summary>
    private static void Write(protocol.C2SGmBuddyLevelUpResponse obj, pb::ProtoWriter w)
    {
        // Only the exact type is accepted. A derived instance would carry fields this method does
        // not know, so ThrowUnexpectedSubtype raises an error instead of silently truncating it.
        if(obj.GetType() != typeof(protocol.C2SGmBuddyLevelUpResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmBuddyLevelUpResponse), obj.GetType());
        }
        // The nested message is written only when present. Because an absent field 1 leaves
        // profile untouched on read, null is how a missing profile round-trips.
        protocol.PlayerProfile profile = obj.profile;
        if (profile != null)
        {
            // Nested messages use the length-delimited wire type. StartSubItem reserves room for
            // the length prefix, and EndSubItem fills it in after the Write overload for
            // PlayerProfile has emitted its body.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, w);
            pb::SubItemToken token = pb::ProtoWriter.StartSubItem(profile, w);
            Write(profile, w);
            pb::ProtoWriter.EndSubItem(token, w);
        }
        // A repeated message field is written unpacked: each element gets its own field-2 header
        // and length prefix. A null list and an empty list both produce no bytes, so a reader
        // cannot tell them apart.
        global::System.Collections.Generic.List<protocol.BuddyAttribute> buddyattr = obj.buddyattr;
        if (buddyattr != null)
        {
            global::System.Collections.Generic.List<protocol.BuddyAttribute>.Enumerator enumerator = buddyattr.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.BuddyAttribute item = enumerator.Current;
                // The header is repeated inside the loop. For three attributes the output is three
                // separate field-2 records, which the Read side collects with TryReadFieldHeader.
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, w);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, w);
                Write(item, w);
                pb::ProtoWriter.EndSubItem(token, w);
            }
        }
        // Same unpacked layout as buddyattr, under field number 3, with each element encoded by
        // the SkillDetailInfo Write overload.
        global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist = obj.skilllist;
        if (skilllist != null)
        {
            global::System.Collections.Generic.List<protocol.SkillDetailInfo>.Enumerator enumerator = skilllist.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.SkillDetailInfo obj3 = enumerator.Current;
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, w);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(obj3, w);
                Write(obj3, w);
                pb::ProtoWriter.EndSubItem(token, w);
            }
        }
        int response = obj.response;
        // Zero is the protobuf default, so it is omitted to save space. A reader that finds no
        // field 4 leaves response as the new object has it.
        if (response != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, w);
            // A negative int32 is written as a sign-extended varint, so it always costs ten bytes,
            // while small positive codes take one byte.
            pb::ProtoWriter.WriteInt32(response, w);
        }
        // Unknown fields captured by an earlier Read are written back last, after every known
        // field.
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Decodes fields 1 to 4 of C2SGmBuddyLevelUpResponse, in whatever order they appear on the
    /// wire, into obj or a new instance.
    /// </summary>
    private static protocol.C2SGmBuddyLevelUpResponse Read(protocol.C2SGmBuddyLevelUpResponse obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
                    }
                    // The current profile is passed into Read, so a second field-1 record merges
                    // into the existing nested object instead of replacing it, matching protobuf
                    // merge rules for embedded messages.
                    protocol.PlayerProfile profile = obj.profile;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. EndSubItem then checks the nested message consumed exactly that span
                    // before the outer loop resumes.
                    pb::SubItemToken token = pb::ProtoReader.StartSubItem(r);
                    protocol.PlayerProfile result = Read(profile, r);
                    pb::ProtoReader.EndSubItem(token, r);
                    // The nested Read returns an object even for an empty sub-item. This check
                    // keeps the existing profile when no object comes back.
                    if (result != null)
                    {
                        obj.profile = result;
                    }
                    break;
                case 2:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
                    }
                    global::System.Collections.Generic.List<protocol.BuddyAttribute> buddyattr = obj.buddyattr;
                    if (buddyattr == null)
                    {
                        buddyattr = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
                    }
                    // The field number is captured so the loop below can keep consuming records of
                    // the same field without going back through the outer switch.
                    int fieldNumber = r.FieldNumber;
                    do
                    {
                        // Each element is decoded into a new object, because the target is null.
                        // Its bytes are bounded by its own length prefix.
                        pb::SubItemToken itemToken = pb::ProtoReader.StartSubItem(r);
                        // Read with a null target creates the element itself, so an empty sub-item
                        // still adds a default-constructed BuddyAttribute.
                        protocol.BuddyAttribute item = Read((protocol.BuddyAttribute)null, r);
                        pb::ProtoReader.EndSubItem(itemToken, r);
                        // TryReadFieldHeader only consumes the next header if it carries this same
                        // field number. Five consecutive field-2 records are therefore read in one
                        // pass, and a field-3 record stops the loop and goes back to the outer
                        // switch.
                        buddyattr.Add(item);
                    } while (r.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
                    }
                    global::System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist = obj.skilllist;
                    if (skilllist == null)
                    {
                        skilllist = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
                    }
                    // Uses the same consecutive-record loop as buddyattr, with field number 3 and
                    // SkillDetailInfo elements.
                    int skillFieldNumber = r.FieldNumber;
                    do
                    {
                        pb::SubItemToken itemToken = pb::ProtoReader.StartSubItem(r);
                        protocol.SkillDetailInfo item = Read((protocol.SkillDetailInfo)null, r);
                        pb::ProtoReader.EndSubItem(itemToken, r);
                        skilllist.Add(item);
                    } while (r.TryReadFieldHeader(skillFieldNumber));
                    break;
                case 4:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
                    }
                    // A later field-4 record overwrites an earlier one, so the last value read is
                    // kept.
                    obj.response = r.ReadInt32();
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        // Guarantees a non-null result when the payload contains no fields at all.
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
        }
        return obj;
    }

    /// <summary>
    /// Writes type as field 1 and each ival entry as its own field-2 varint record, followed by
    /// extension data.
    /// </summary>
    private static void Write(protocol.C2SGmChangeRequest obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmChangeRequest))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmChangeRequest), obj.GetType());
        }
        int type = obj.type;
        // type is skipped when zero, the protobuf default, so a zero type produces no field-1
        // bytes.
        if (type != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(type, w);
        }
        global::System.Collections.Generic.List<long> ival = obj.ival;
        // The list is written unpacked, one header per value. For ival = [7, -1], that is two
        // field-2 varint records, and the -1 is sign-extended to ten bytes.
        if (ival != null)
        {
            global::System.Collections.Generic.List<long>.Enumerator enumerator = ival.GetEnumerator();
            while (enumerator.MoveNext())
            {
                long item = enumerator.Current;
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, w);
                pb::ProtoWriter.WriteInt64(item, w);
            }
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Decodes C2SGmChangeRequest. The repeated int64 field 2 is accepted in both the unpacked and
    /// the packed encoding, since protobuf readers must handle either form.
    /// </summary>
    private static protocol.C2SGmChangeRequest Read(protocol.C2SGmChangeRequest obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmChangeRequest(), r);
                    }
                    obj.type = r.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmChangeRequest(), r);
                    }
                    // If obj.ival is null, a new list is created here to hold the values read
                    // below.
                    global::System.Collections.Generic.List<long> ival = obj.ival;
                    if (ival == null)
                    {
                        ival = new global::System.Collections.Generic.List<long>();
                    }
                    // Any wire type other than length-delimited is treated as unpacked, with one
                    // varint per header.
                    if (r.WireType != pb::WireType.String)
                    {
                        // Consecutive field-2 records are read in one pass. For example, records
                        // carrying 1 and 2 back to back add 1 and then 2 before control returns to
                        // the outer switch.
                        int fieldNumber = r.FieldNumber;
                        do ival.Add(r.ReadInt64());
                        while (r.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In the packed form, one length-delimited block holds back-to-back
                        // varints. For example, a block of length 2 holding the varints 1 and 2
                        // adds 1 and then 2.
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(r);
                        // HasSubValue reports whether bytes remain in the current block, so the
                        // loop stops exactly at the block's length and an empty block adds
                        // nothing.
                        while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, r))
                            ival.Add(r.ReadInt64());
                        pb::ProtoReader.EndSubItem(token, r);
                    }
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmChangeRequest(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmChangeRequest(), r);
        }
        return obj;
    }

    /// <summary>
    /// Writes only type as field 1, skipping it when zero, and then any extension data.
    /// </summary>
    private static void Write(protocol.C2SGmChangeResponse obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmChangeResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmChangeResponse), obj.GetType());
        }
        int type = obj.type;
        if (type != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(type, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Reads field 1 into type and keeps every other field number as extension data.
    /// </summary>
    private static protocol.C2SGmChangeResponse Read(protocol.C2SGmChangeResponse obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmChangeResponse(), r);
                    }
                    obj.type = r.ReadInt32();
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmChangeResponse(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmChangeResponse(), r);
        }
        return obj;
    }

    /// <summary>
    /// The message has no known fields, so only the subtype check and extension data remain. An
    /// instance with no extension data encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2SGmClearParkourCoolingRequest obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmClearParkourCoolingRequest))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmClearParkourCoolingRequest), obj.GetType());
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Every field number falls to the default branch, so any field present on the wire ends up in
    /// extension data.
    /// </summary>
    private static protocol.C2SGmClearParkourCoolingRequest Read(protocol.C2SGmClearParkourCoolingRequest obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                // The switch has a default branch only, because no field number is mapped to a
                // member.
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmClearParkourCoolingRequest(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmClearParkourCoolingRequest(), r);
        }
        return obj;
    }

    /// <summary>
    /// Writes response as field 1, omitting it when zero.
    /// </summary>
    private static void Write(protocol.C2SGmClearParkourCoolingResponse obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmClearParkourCoolingResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmClearParkourCoolingResponse), obj.GetType());
        }
        int response = obj.response;
        if (response != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(response, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Reads field 1 into response. The last record wins if field 1 is repeated.
    /// </summary>
    private static protocol.C2SGmClearParkourCoolingResponse Read(protocol.C2SGmClearParkourCoolingResponse obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmClearParkourCoolingResponse(), r);
                    }
                    obj.response = r.ReadInt32();
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmClearParkourCoolingResponse(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmClearParkourCoolingResponse(), r);
        }
        return obj;
    }

    /// <summary>
    /// Writes cmd as field 1. Unlike argName below, only null is skipped, so an empty string is
    /// still written as a zero-length field-1 record.
    /// </summary>
    private static void Write(protocol.C2SGmCmdRequest obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmCmdRequest))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmCmdRequest), obj.GetType());
        }
        string cmd = obj.cmd;
        if (cmd != null)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, w);
            pb::ProtoWriter.WriteString(cmd, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Reads field 1 into cmd and keeps other fields as extension data.
    /// </summary>
    private static protocol.C2SGmCmdRequest Read(protocol.C2SGmCmdRequest obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdRequest(), r);
                    }
                    string val41 = r.ReadString();
                    // The null check keeps any existing cmd value if ReadString yields no string.
                    if (val41 != null)
                    {
                        obj.cmd = val41;
                    }
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdRequest(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdRequest(), r);
        }
        return obj;
    }

    /// <summary>
    /// Encodes one item of the itemList that C2SGmCmdResponse writes: argName as field 1 and
    /// argValue as field 2.
    /// </summary>
    private static void Write(protocol.C2SGmCmdResItem obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmCmdResItem))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmCmdResItem), obj.GetType());
        }
        string argName = obj.argName;
        // Both null and empty names are omitted. After a round trip, an empty argName therefore
        // comes back as whatever the constructor set.
        if (argName != null && argName != "")
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, w);
            pb::ProtoWriter.WriteString(argName, w);
        }
        int argValue = obj.argValue;
        // Zero is omitted, like the other int32 fields in this file.
        if (argValue != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(argValue, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Decodes an item into obj, or into a new instance when the C2SGmCmdResponse reader passes
    /// null.
    /// </summary>
    private static protocol.C2SGmCmdResItem Read(protocol.C2SGmCmdResItem obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdResItem(), r);
                    }
                    string val23 = r.ReadString();
                    // Only a non-null string replaces argName. A zero-length field-1 record still
                    // assigns the empty string, because such a string is non-null.
                    if (val23 != null)
                    {
                        obj.argName = val23;
                    }
                    break;
                case 2:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdResItem(), r);
                    }
                    obj.argValue = r.ReadInt32();
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdResItem(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdResItem(), r);
        }
        return obj;
    }

    /// <summary>
    /// Writes result as field 1 and each itemList element as a field-2 nested message.
    /// </summary>
    private static void Write(protocol.C2SGmCmdResponse obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmCmdResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmCmdResponse), obj.GetType());
        }
        int result = obj.result;
        // result is written even when it is zero, unlike the other int32 fields here. A zero
        // result therefore costs two bytes, one for the header and one for the varint.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
        pb::ProtoWriter.WriteInt32(result, w);
        global::System.Collections.Generic.List<protocol.C2SGmCmdResItem> itemList = obj.itemList;
        // Each element becomes its own length-delimited field-2 record, encoded by the
        // C2SGmCmdResItem Write overload above.
        if (itemList != null)
        {
            global::System.Collections.Generic.List<protocol.C2SGmCmdResItem>.Enumerator enumerator = itemList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.C2SGmCmdResItem item = enumerator.Current;
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, w);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, w);
                Write(item, w);
                pb::ProtoWriter.EndSubItem(token, w);
            }
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Decodes result and the repeated item list of C2SGmCmdResponse.
    /// </summary>
    private static protocol.C2SGmCmdResponse Read(protocol.C2SGmCmdResponse obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdResponse(), r);
                    }
                    obj.result = r.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdResponse(), r);
                    }
                    // If obj.itemList is null, a new list is created here to collect the items
                    // read below.
                    global::System.Collections.Generic.List<protocol.C2SGmCmdResItem> itemList = obj.itemList;
                    if (itemList == null)
                    {
                        itemList = new global::System.Collections.Generic.List<protocol.C2SGmCmdResItem>();
                    }
                    // Consecutive field-2 records are gathered in one pass by TryReadFieldHeader.
                    // An empty sub-item still adds a default C2SGmCmdResItem.
                    int fieldNumber = r.FieldNumber;
                    do
                    {
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(r);
                        protocol.C2SGmCmdResItem item = Read((protocol.C2SGmCmdResItem)null, r);
                        pb::ProtoReader.EndSubItem(token, r);
                        itemList.Add(item);
                    } while (r.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdResponse(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdResponse(), r);
        }
        return obj;
    }

    /// <summary>
    /// Writes id as field 1, skipping zero.
    /// </summary>
    private static void Write(protocol.C2SGmDressSuperEquipRequest obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmDressSuperEquipRequest))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmDressSuperEquipRequest), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(id, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Reads field 1 into id and keeps any other field as extension data.
    /// </summary>
    private static protocol.C2SGmDressSuperEquipRequest Read(protocol.C2SGmDressSuperEquipRequest obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmDressSuperEquipRequest(), r);
                    }
                    obj.id = r.ReadInt32();
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmDressSuperEquipRequest(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmDressSuperEquipRequest(), r);
        }
        return obj;
    }

    /// <summary>
    /// Writes response as field 1, skipping zero.
    /// </summary>
    private static void Write(protocol.C2SGmDressSuperEquipResponse obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmDressSuperEquipResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmDressSuperEquipResponse), obj.GetType());
        }
        int response = obj.response;
        if (response != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(response, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Reads field 1 into response. A repeated record overwrites the earlier value.
    /// </summary>
    private static protocol.C2SGmDressSuperEquipResponse Read(protocol.C2SGmDressSuperEquipResponse obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmDressSuperEquipResponse(), r);
                    }
                    obj.response = r.ReadInt32();
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmDressSuperEquipResponse(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmDressSuperEquipResponse(), r);
        }
        return obj;
    }

    /// <summary>
    /// Writes copyid as field 1 and diff as field 5, each omitted when zero.
    /// </summary>
    private static void Write(protocol.C2SGmFinishCopyRequest obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmFinishCopyRequest))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmFinishCopyRequest), obj.GetType());
        }
        int copyid = obj.copyid;
        if (copyid != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(copyid, w);
        }
        int diff = obj.diff;
        // diff uses field number 5, not 2, and the reader's switch matches that number. Changing
        // either side alone would send diff into extension data on the other end.
        if (diff != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(diff, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Reads copyid from field 1 and diff from field 5.
    /// </summary>
    private static protocol.C2SGmFinishCopyRequest Read(protocol.C2SGmFinishCopyRequest obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmFinishCopyRequest(), r);
                    }
                    obj.copyid = r.ReadInt32();
                    break;
                // Numbers 2 to 4 have no case here. For example, a field-2 record falls to default
                // and is stored as extension data rather than assigned to a member.
                case 5:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmFinishCopyRequest(), r);
                    }
                    obj.diff = r.ReadInt32();
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmFinishCopyRequest(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmFinishCopyRequest(), r);
        }
        return obj;
    }

    /// <summary>
    /// Writes each copyallinfo element as a field-1 nested message, then response as field 2 when
    /// non-zero, then elite_team as field 3 when non-null.
    /// </summary>
    private static void Write(protocol.C2SGmFinishCopyResponse obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmFinishCopyResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmFinishCopyResponse), obj.GetType());
        }
        global::System.Collections.Generic.List<protocol.PlayerCopyInfo> copyallinfo = obj.copyallinfo;
        // The list is written unpacked, one length-delimited record per PlayerCopyInfo. A null
        // list and an empty list both produce no field-1 bytes.
        if (copyallinfo != null)
        {
            global::System.Collections.Generic.List<protocol.PlayerCopyInfo>.Enumerator enumerator = copyallinfo.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.PlayerCopyInfo item = enumerator.Current;
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, w);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, w);
                Write(item, w);
                pb::ProtoWriter.EndSubItem(token, w);
            }
        }
        int response = obj.response;
        // The int32 field sits between the two message fields, which keeps the output in ascending
        // field-number order.
        if (response != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(response, w);
        }
        protocol.EliteTeamInfo eliteTeam = obj.elite_team;
        // elite_team is a single nested message, written only when it is non-null and framed by
        // its length prefix like the list elements.
        if (eliteTeam != null)
        {
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, w);
            pb::SubItemToken token = pb::ProtoWriter.StartSubItem(eliteTeam, w);
            Write(eliteTeam, w);
            pb::ProtoWriter.EndSubItem(token, w);
        }
        // Extension data is appended after field 3, so unknown fields kept from a previous read
        // are emitted last.
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

}
