#pragma warning disable 1591, 0612
using pb = global::ProtoBuf;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel { 

    private static protocol.C2SGmBuddyLevelUpRequest Read(protocol.C2SGmBuddyLevelUpRequest obj, pb::ProtoReader r)
    {
        // num holds the field number of the header just read. Zero means no more fields.
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends this loop.
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The object is created lazily on its first field. NoteObject registers it
                    // with the reader before any of its fields are filled in.
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpRequest(), r);
                    }
                    int val11 = r.ReadInt32();
                    obj.level = val11;
                    break;
                // Fields with numbers this build does not know are not dropped. They are stored as
                // extension data on the object.
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpRequest(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        // If the input has no fields, a default instance is still created here, so this method
        // never returns null.
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpRequest(), r);
        }
        return obj;
    }

    private static void Write(protocol.C2SGmBuddyLevelUpResponse obj, pb::ProtoWriter w)
    {
        // Only the exact type is accepted. A subclass would have fields this writer knows nothing
        // about, so it is rejected instead of being written incompletely. obj must not be null, or
        // GetType throws NullReferenceException.
        if(obj.GetType() != typeof(protocol.C2SGmBuddyLevelUpResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmBuddyLevelUpResponse), obj.GetType());
        }
        protocol.PlayerProfile val16 = obj.profile;
        if (val16 != null)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, w);
            // StartSubItem and EndSubItem bracket the nested message so that its length prefix can
            // be written. They must stay paired and in this order around the nested Write.
            pb::SubItemToken token = pb::ProtoWriter.StartSubItem(val16, w);
            Write(val16, w);
            pb::ProtoWriter.EndSubItem(token, w);
        }
        global::System.Collections.Generic.List<protocol.BuddyAttribute> helper = obj.buddyattr;
        if (helper != null)
        {
            global::System.Collections.Generic.List<protocol.BuddyAttribute>.Enumerator enumerator = helper.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.BuddyAttribute obj2 = enumerator.Current;
                // Every element gets its own header, here 0x12 (field 2, wire type 2), followed by
                // a length prefix. A null list and an empty list both produce no bytes.
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, w);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(obj2, w);
                Write(obj2, w);
                pb::ProtoWriter.EndSubItem(token, w);
            }
        }
        global::System.Collections.Generic.List<protocol.SkillDetailInfo> helper12 = obj.skilllist;
        if (helper12 != null)
        {
            global::System.Collections.Generic.List<protocol.SkillDetailInfo>.Enumerator enumerator = helper12.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.SkillDetailInfo obj3 = enumerator.Current;
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, w);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(obj3, w);
                Write(obj3, w);
                pb::ProtoWriter.EndSubItem(token, w);
            }
        }
        int val13 = obj.response;
        // Zero is omitted, and the reader then leaves response at its default, so a zero value and
        // an absent field read back the same. Negative values are valid but costly: -1 is written
        // as a 10-byte varint, while 1 takes one byte.
        if (val13 != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(val13, w);
        }
        // Extension data is written after the known fields. A message read and then written again
        // keeps fields this build does not understand.
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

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
                    // The existing profile is handed to Read so that incoming data merges into it.
                    // If field 1 appears twice, the second occurrence updates the first instead of
                    // replacing it.
                    protocol.PlayerProfile val16 = obj.profile;
                    // The matching EndSubItem checks that the nested read stopped exactly at the
                    // end of the length-prefixed block.
                    pb::SubItemToken val17 = pb::ProtoReader.StartSubItem(r);
                    protocol.PlayerProfile val18 = Read(val16, r);
                    pb::ProtoReader.EndSubItem(val17, r);
                    protocol.PlayerProfile val19 = (protocol.PlayerProfile)val18;
                    if (val19 != null)
                    {
                        obj.profile = val19;
                    }
                    break;
                case 2:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
                    }
                    global::System.Collections.Generic.List<protocol.BuddyAttribute> helper = obj.buddyattr;
                    if (helper == null)
                    {
                        helper = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
                    }
                    int val21 = r.FieldNumber;
                    // This do/while reads a run of consecutive entries with the same field number.
                    // TryReadFieldHeader stops at the first different field, which then goes back
                    // to the outer switch. A later entry for the same field re-enters this case.
                    do
                    {
                        global::System.Collections.Generic.List<protocol.BuddyAttribute> helper20 = helper;
                        pb::SubItemToken val22 = pb::ProtoReader.StartSubItem(r);
                        protocol.BuddyAttribute val23 = Read((protocol.BuddyAttribute)null, r);
                        pb::ProtoReader.EndSubItem(val22, r);
                        // Each decoded element is appended in wire order, so list order matches
                        // the sender's order.
                        helper20.Add(val23);
                    } while (r.TryReadFieldHeader(val21));
                    break;
                case 3:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
                    }
                    global::System.Collections.Generic.List<protocol.SkillDetailInfo> helper25 = obj.skilllist;
                    if (helper25 == null)
                    {
                        helper25 = new global::System.Collections.Generic.List<protocol.SkillDetailInfo>();
                    }
                    int val27 = r.FieldNumber;
                    // Same run-reading pattern as field 2. Each element is length-prefixed and
                    // read into a fresh object, because null is passed instead of an existing
                    // instance.
                    do
                    {
                        global::System.Collections.Generic.List<protocol.SkillDetailInfo> helper26 = helper25;
                        pb::SubItemToken val28 = pb::ProtoReader.StartSubItem(r);
                        protocol.SkillDetailInfo val29 = Read((protocol.SkillDetailInfo)null, r);
                        pb::ProtoReader.EndSubItem(val28, r);
                        helper26.Add(val29);
                    } while (r.TryReadFieldHeader(val27));
                    break;
                case 4:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
                    }
                    // response is read as int32. A negative value arrives as a 10-byte varint and
                    // is read back unchanged.
                    int val30 = r.ReadInt32();
                    obj.response = val30;
                    break;
                default:
                    if(obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
                    }
                    r.AppendExtensionData(obj);
                    break;
            }
        if(obj == null)
        {
            pb::ProtoReader.NoteObject(obj = new protocol.C2SGmBuddyLevelUpResponse(), r);
        }
        return obj;
    }

    private static void Write(protocol.C2SGmChangeRequest obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmChangeRequest))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmChangeRequest), obj.GetType());
        }
        int val32 = obj.type;
        // A type of 0 is not written, so the reader sees 0 through the default.
        if (val32 != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(val32, w);
        }
        global::System.Collections.Generic.List<long> helper = obj.ival;
        if (helper != null)
        {
            global::System.Collections.Generic.List<long>.Enumerator enumerator = helper.GetEnumerator();
            while (enumerator.MoveNext())
            {
                long val33 = enumerator.Current;
                // ival is written unpacked, as one header byte 0x10 (field 2, varint) per value.
                // Three values therefore produce three headers.
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, w);
                pb::ProtoWriter.WriteInt64(val33, w);
            }
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Field 1 is a varint int32, and field 2 is a repeated int64 in either packed or unpacked
    /// form.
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
                    int val32 = r.ReadInt32();
                    obj.type = val32;
                    break;
                case 2:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmChangeRequest(), r);
                    }
                    global::System.Collections.Generic.List<long> helper = obj.ival;
                    if (helper == null)
                    {
                        helper = new global::System.Collections.Generic.List<long>();
                    }
                    // The writer for this type puts a separate header before every value, but the
                    // reader also accepts the packed form, in which all values share one
                    // length-prefixed block of varints. A peer using either encoding is read the
                    // same way, and both forms of field 2 may appear in one message.
                    if (r.WireType != pb::WireType.String)
                    {
                        int val34 = r.FieldNumber;
                        // Each value in the unpacked form comes with its own header, read by
                        // TryReadFieldHeader until a different field follows.
                        do helper.Add(r.ReadInt64());
                        while (r.TryReadFieldHeader(val34));
                    }
                    else
                    {
                        pb::SubItemToken val35 = pb::ProtoReader.StartSubItem(r);
                        // HasSubValue turns false once the packed block's declared length is used
                        // up, so an empty packed block adds no values.
                        while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, r))
                            helper.Add(r.ReadInt64());
                        pb::ProtoReader.EndSubItem(val35, r);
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

    private static void Write(protocol.C2SGmChangeResponse obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmChangeResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmChangeResponse), obj.GetType());
        }
        int val36 = obj.type;
        if (val36 != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(val36, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// type is the only known field here. An absent field reads back as 0.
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
                    int val36 = r.ReadInt32();
                    obj.type = val36;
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

    private static void Write(protocol.C2SGmClearParkourCoolingRequest obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmClearParkourCoolingRequest))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmClearParkourCoolingRequest), obj.GetType());
        }
        // This type has no fields of its own. Only extension data is written, so an instance
        // without any encodes as zero bytes.
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    private static protocol.C2SGmClearParkourCoolingRequest Read(protocol.C2SGmClearParkourCoolingRequest obj, pb::ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Every field number goes to default, because this type has no known fields.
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

    private static void Write(protocol.C2SGmClearParkourCoolingResponse obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmClearParkourCoolingResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmClearParkourCoolingResponse), obj.GetType());
        }
        int val18 = obj.response;
        if (val18 != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(val18, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Reads the single response field, defaulting to 0 when it is absent.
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
                    int val18 = r.ReadInt32();
                    obj.response = val18;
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

    private static void Write(protocol.C2SGmCmdRequest obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmCmdRequest))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmCmdRequest), obj.GetType());
        }
        string val41 = obj.cmd;
        // Only null is skipped here. argName in C2SGmCmdResItem also skips an empty string.
        if (val41 != null)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, w);
            pb::ProtoWriter.WriteString(val41, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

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
                    // A string field is length-prefixed UTF-8. The read value replaces any earlier
                    // cmd.
                    string val41 = r.ReadString();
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

    private static void Write(protocol.C2SGmCmdResItem obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmCmdResItem))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmCmdResItem), obj.GetType());
        }
        string val23 = obj.argName;
        // argName is skipped when it is null and also when it is an empty string.
        if (val23 != null && val23 != "")
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, w);
            pb::ProtoWriter.WriteString(val23, w);
        }
        int val24 = obj.argValue;
        if (val24 != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(val24, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Two known fields: argName as field 1 and argValue as field 2. An empty input yields a
    /// default item.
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
                    int val42 = r.ReadInt32();
                    obj.argValue = val42;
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

    private static void Write(protocol.C2SGmCmdResponse obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmCmdResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmCmdResponse), obj.GetType());
        }
        int val43 = obj.result;
        // Unlike the other int fields in this file, result is written even when it is 0. A zero
        // result is therefore always present on the wire instead of being left to the reader's
        // default.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
        pb::ProtoWriter.WriteInt32(val43, w);
        global::System.Collections.Generic.List<protocol.C2SGmCmdResItem> helper = obj.itemList;
        if (helper != null)
        {
            global::System.Collections.Generic.List<protocol.C2SGmCmdResItem>.Enumerator enumerator = helper.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.C2SGmCmdResItem obj2 = enumerator.Current;
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, w);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(obj2, w);
                Write(obj2, w);
                pb::ProtoWriter.EndSubItem(token, w);
            }
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// result is field 1 and itemList is field 2. Entries of field 2 may arrive in several separate
    /// runs.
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
                    int val43 = r.ReadInt32();
                    obj.result = val43;
                    break;
                case 2:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmCmdResponse(), r);
                    }
                    global::System.Collections.Generic.List<protocol.C2SGmCmdResItem> helper = obj.itemList;
                    if (helper == null)
                    {
                        helper = new global::System.Collections.Generic.List<protocol.C2SGmCmdResItem>();
                    }
                    // The field number is captured before the loop because TryReadFieldHeader
                    // needs it to recognise the next entry of the same repeated field.
                    int val45 = r.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<protocol.C2SGmCmdResItem> helper44 = helper;
                        pb::SubItemToken val46 = pb::ProtoReader.StartSubItem(r);
                        protocol.C2SGmCmdResItem val47 = Read((protocol.C2SGmCmdResItem)null, r);
                        pb::ProtoReader.EndSubItem(val46, r);
                        // Elements are added in the order they arrive on the wire.
                        helper44.Add(val47);
                    } while (r.TryReadFieldHeader(val45));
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
    /// Only id is written. A zero id leaves the message empty apart from any extension data.
    /// </summary>
    private static void Write(protocol.C2SGmDressSuperEquipRequest obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmDressSuperEquipRequest))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmDressSuperEquipRequest), obj.GetType());
        }
        int val51 = obj.id;
        if (val51 != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(val51, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// The writer omits id when it is 0, so a missing field 1 reads back as 0.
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
                    int val51 = r.ReadInt32();
                    obj.id = val51;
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

    private static void Write(protocol.C2SGmDressSuperEquipResponse obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmDressSuperEquipResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmDressSuperEquipResponse), obj.GetType());
        }
        int val53 = obj.response;
        if (val53 != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(val53, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// response is the only known field. Anything else is kept as extension data.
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
                    int val53 = r.ReadInt32();
                    obj.response = val53;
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

    private static void Write(protocol.C2SGmFinishCopyRequest obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmFinishCopyRequest))
        {
            // A subclass is refused before any byte is written.
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmFinishCopyRequest), obj.GetType());
        }
        int val54 = obj.copyid;
        if (val54 != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(val54, w);
        }
        int val55 = obj.diff;
        if (val55 != 0)
        {
            // diff uses field number 5, not 2, so its tag byte is (5 << 3) | 0 = 0x28. Field
            // numbers must match the peer's schema. Renumbering either field breaks reading of
            // messages that are already encoded.
            pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(val55, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

    /// <summary>
    /// Only fields 1 and 5 are known. Any other number, including 2 to 4, goes to extension data.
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
                    int val54 = r.ReadInt32();
                    obj.copyid = val54;
                    break;
                // Case 5 must mirror the writer's field number. A diff sent under any other number
                // falls into default and is kept only as extension data.
                case 5:
                    if (obj == null)
                    {
                        pb::ProtoReader.NoteObject(obj = new protocol.C2SGmFinishCopyRequest(), r);
                    }
                    int val56 = r.ReadInt32();
                    obj.diff = val56;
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

    private static void Write(protocol.C2SGmFinishCopyResponse obj, pb::ProtoWriter w)
    {
        if(obj.GetType() != typeof(protocol.C2SGmFinishCopyResponse))
        {
            pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmFinishCopyResponse), obj.GetType());
        }
        // Each PlayerCopyInfo is written as its own length-prefixed entry under field 1. Order in
        // the list is the order on the wire.
        global::System.Collections.Generic.List<protocol.PlayerCopyInfo> helper = obj.copyallinfo;
        if (helper != null)
        {
            global::System.Collections.Generic.List<protocol.PlayerCopyInfo>.Enumerator enumerator = helper.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.PlayerCopyInfo obj2 = enumerator.Current;
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, w);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(obj2, w);
                Write(obj2, w);
                pb::ProtoWriter.EndSubItem(token, w);
            }
        }
        int val57 = obj.response;
        if (val57 != 0)
        {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, w);
            pb::ProtoWriter.WriteInt32(val57, w);
        }
        // elite_team is written only when it is set. The reader then leaves it at its default.
        protocol.EliteTeamInfo val58 = obj.elite_team;
        if (val58 != null)
        {
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, w);
            pb::SubItemToken token = pb::ProtoWriter.StartSubItem(val58, w);
            Write(val58, w);
            pb::ProtoWriter.EndSubItem(token, w);
        }
        pb::ProtoWriter.AppendExtensionData(obj, w);
    }

}
