/*
 * Encodes and decodes a group of server-to-client notification messages in the protocol buffers
 * wire format as part of the SocketSerializer type model. Each message type has a pair of private
 * static overloads, Write and Read, chosen by parameter type. Write emits each known field in
 * ascending field-number order and skips default values. It hands nested messages to the matching
 * Write overload inside a sub-item token, then appends any retained extension data. Read loops
 * over field headers and creates its target on first use. It merges nested messages into existing
 * ones, keeps unrecognised fields as extension data, and never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits only the field records of the message and no length prefix of its own; when a message
    /// is nested, the caller supplies the prefix by wrapping the call in StartSubItem/EndSubItem,
    /// as the nested-message writes further down do.
    /// </summary>
    private static void Write(protocol.S2CChatAuthNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        // The check compares exact runtime types, so an instance of any derived type is rejected
        // with an exception rather than being encoded as if it were the base message.
        if (type != typeof(protocol.S2CChatAuthNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CChatAuthNtf), type);
        }
        uint verifyCode = obj.verify_code;
        // Zero is not written, because an absent field decodes to the default anyway; for example,
        // verify_code 300 becomes header byte 0x08 ((1 << 3) | 0) followed by varint bytes 0xAC
        // 0x02, while 0 produces no bytes at all.
        if (verifyCode != default(uint))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(verifyCode, writer);
        }
        string channel = obj.channel;
        // Null and empty strings both produce no bytes, so the two cannot be told apart once the
        // message has been encoded.
        if (channel != null)
        {
            if (channel != "")
            {
                // The header for field 2 with the length-delimited wire type is (2 << 3) | 2 =
                // 0x12; WriteString then adds the UTF-8 byte length and the bytes themselves.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(channel, writer);
            }
        }
        long passport = obj.passport;
        // Int64 written as a plain Variant uses the two's-complement bit pattern, so any negative
        // passport takes the full ten varint bytes; for example, -1 costs ten bytes here, where a
        // small positive value such as 5 costs one.
        if (passport != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(passport, writer);
        }
        long passportEx = obj.passport_ex;
        if (passportEx != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(passportEx, writer);
        }
        // Writes back the fields that Read could not match to a case and stored on this object, so
        // re-encoding a decoded message keeps them; they follow the known fields in the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When obj is non-null, the decoded fields are merged into that instance; when it is null, a
    /// new instance is created the first time any field header is seen.
    /// </summary>
    private static protocol.S2CChatAuthNtf Read(protocol.S2CChatAuthNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns a non-positive value at the end of the input or at the end of
        // the current sub-item, and that ends the loop; each case ends with continue, so control
        // falls through to the extension handling below only for unmatched field numbers.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Lazy creation happens in every case so that the object exists before the
                    // first assignment. NoteObject registers the new instance with the reader as
                    // soon as it exists, which lets the reader's reference tracking point at this
                    // same object.
                    if (obj == null)
                    {
                        protocol.S2CChatAuthNtf obj1 = new protocol.S2CChatAuthNtf();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // A field number that occurs more than once simply overwrites the earlier
                    // value, so the last occurrence in the input wins.
                    obj.verify_code = reader.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        protocol.S2CChatAuthNtf obj2 = new protocol.S2CChatAuthNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    string channel = reader.ReadString();
                    // The channel is replaced only by a non-null result; otherwise it keeps the
                    // value already on the object.
                    if (channel != null)
                    {
                        obj.channel = channel;
                    }
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        protocol.S2CChatAuthNtf obj3 = new protocol.S2CChatAuthNtf();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    obj.passport = reader.ReadInt64();
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        protocol.S2CChatAuthNtf obj4 = new protocol.S2CChatAuthNtf();
                        ProtoReader.NoteObject(obj4, reader);
                        obj = obj4;
                    }
                    obj.passport_ex = reader.ReadInt64();
                    continue;
                }
            }
            // Reached only when the field number matched no case above. The unknown field still
            // forces the object to be created, and its raw data is stored so that Write can emit
            // it again later.
            if (obj == null)
            {
                protocol.S2CChatAuthNtf obj5 = new protocol.S2CChatAuthNtf();
                ProtoReader.NoteObject(obj5, reader);
                obj = obj5;
            }
            reader.AppendExtensionData(obj);
        }
        // Input with no field records at all, such as a zero-length body, still produces a fresh
        // instance here, so callers always receive an object and never null.
        if (obj == null)
        {
            protocol.S2CChatAuthNtf obj6 = new protocol.S2CChatAuthNtf();
            ProtoReader.NoteObject(obj6, reader);
            obj = obj6;
        }
        return obj;
    }
    /// <summary>
    /// A non-null fragments list is written as one separate field-1 record per element rather than
    /// as a packed block, because message elements are length-delimited and cannot be packed.
    /// </summary>
    private static void Write(protocol.S2CCollectionPointNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(protocol.S2CCollectionPointNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CCollectionPointNtf), type);
        }
        if (obj.fragments != null)
        {
            var listValue1 = obj.fragments;
            foreach (protocol.CollectionFragment instance in listValue1)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The token pairs this StartSubItem with the EndSubItem below, so the length
                // prefix for the element covers exactly the bytes that the nested Write emits for
                // that one CollectionFragment.
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                Write(instance, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // As with other Int32 Variant fields, a negative claim_point is sign-extended to ten
        // varint bytes, while zero is omitted entirely.
        int claimPoint = obj.claim_point;
        if (claimPoint != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(claimPoint, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.S2CCollectionPointNtf Read(protocol.S2CCollectionPointNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        protocol.S2CCollectionPointNtf obj2 = new protocol.S2CCollectionPointNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    // list1 holds the object's existing list, or a new empty list when fragments
                    // is null; the decoded elements are added to list1.
                    System.Collections.Generic.List<protocol.CollectionFragment> list1 = obj.fragments;
                    if (list1 == null)
                    {
                        list1 = new System.Collections.Generic.List<protocol.CollectionFragment>();
                    }
                    // num2 remembers the current field number. TryReadFieldHeader consumes the
                    // next header only when it has that same number and otherwise leaves it for
                    // the outer ReadFieldHeader. For example, three adjacent field-1 records take
                    // three passes through this loop, whereas a field-2 record in between ends the
                    // run, and the field-1 records after it start a new run through case 1.
                    int num2 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<protocol.CollectionFragment> list2 = list1;
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a new CollectionFragment instead of
                        // merging it into an earlier one, so every record adds its own entry to
                        // the list.
                        protocol.CollectionFragment value1 = Read((protocol.CollectionFragment)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(value1);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        protocol.S2CCollectionPointNtf obj3 = new protocol.S2CCollectionPointNtf();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    obj.claim_point = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                protocol.S2CCollectionPointNtf obj4 = new protocol.S2CCollectionPointNtf();
                ProtoReader.NoteObject(obj4, reader);
                obj = obj4;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            protocol.S2CCollectionPointNtf obj5 = new protocol.S2CCollectionPointNtf();
            ProtoReader.NoteObject(obj5, reader);
            obj = obj5;
        }
        return obj;
    }
    private static void Write(protocol.S2CCollectionTaskStatusNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(protocol.S2CCollectionTaskStatusNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CCollectionTaskStatusNtf), type);
        }
        // A null mission produces no field-1 record; when mission is set, it is written as a
        // single length-delimited sub-message.
        if (obj.mission != null)
        {
            protocol.MissionInfo context = obj.mission;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(context, writer);
            Write(context, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.S2CCollectionTaskStatusNtf Read(protocol.S2CCollectionTaskStatusNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        protocol.S2CCollectionTaskStatusNtf obj1 = new protocol.S2CCollectionTaskStatusNtf();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // The current mission is passed in, so a second field-1 record merges its
                    // fields into the existing MissionInfo instead of replacing it, in line with
                    // protobuf merge rules for singular message fields.
                    protocol.MissionInfo missionInfo1 = obj.mission;
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.MissionInfo missionInfo2 = Read(missionInfo1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    protocol.MissionInfo value1 = missionInfo2;
                    // Assignment happens only for a non-null result, so an existing mission is
                    // never cleared by this case.
                    if (value1 != null)
                    {
                        obj.mission = value1;
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                protocol.S2CCollectionTaskStatusNtf obj2 = new protocol.S2CCollectionTaskStatusNtf();
                ProtoReader.NoteObject(obj2, reader);
                obj = obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            protocol.S2CCollectionTaskStatusNtf obj3 = new protocol.S2CCollectionTaskStatusNtf();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
    /// <summary>
    /// This message has the same layout as S2CCollectionTaskStatusNtf, a single MissionInfo at
    /// field 1, so bytes produced by either Write decode field for field with either Read.
    /// </summary>
    private static void Write(protocol.S2CCommonMissionStatusNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(protocol.S2CCommonMissionStatusNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CCommonMissionStatusNtf), type);
        }
        if (obj.mission != null)
        {
            protocol.MissionInfo context = obj.mission;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(context, writer);
            Write(context, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.S2CCommonMissionStatusNtf Read(protocol.S2CCommonMissionStatusNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        protocol.S2CCommonMissionStatusNtf obj1 = new protocol.S2CCommonMissionStatusNtf();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // As in the collection-task reader, an existing mission receives merged
                    // fields, and a null one is filled by a newly built MissionInfo from the
                    // nested Read.
                    protocol.MissionInfo missionInfo1 = obj.mission;
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.MissionInfo missionInfo2 = Read(missionInfo1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    protocol.MissionInfo value1 = missionInfo2;
                    if (value1 != null)
                    {
                        obj.mission = value1;
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                protocol.S2CCommonMissionStatusNtf obj2 = new protocol.S2CCommonMissionStatusNtf();
                ProtoReader.NoteObject(obj2, reader);
                obj = obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            protocol.S2CCommonMissionStatusNtf obj3 = new protocol.S2CCommonMissionStatusNtf();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
    private static void Write(protocol.S2CCopyProgressNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(protocol.S2CCopyProgressNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CCopyProgressNtf), type);
        }
        int copyId = obj.copy_id;
        if (copyId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(copyId, writer);
        }
        int progress = obj.progress;
        if (progress != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(progress, writer);
        }
        // A bool is written only when it is true; false is omitted, so a decoder leaves is_loop at
        // whatever value its object already holds.
        bool isLoop = obj.is_loop;
        if (isLoop)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isLoop, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All three fields are scalars, so each case is a single read that overwrites; when a field
    /// number repeats, the last value wins.
    /// </summary>
    private static protocol.S2CCopyProgressNtf Read(protocol.S2CCopyProgressNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        protocol.S2CCopyProgressNtf obj1 = new protocol.S2CCopyProgressNtf();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    obj.copy_id = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        protocol.S2CCopyProgressNtf obj2 = new protocol.S2CCopyProgressNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    obj.progress = reader.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        protocol.S2CCopyProgressNtf obj3 = new protocol.S2CCopyProgressNtf();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    obj.is_loop = reader.ReadBoolean();
                    continue;
                }
            }
            if (obj == null)
            {
                protocol.S2CCopyProgressNtf obj4 = new protocol.S2CCopyProgressNtf();
                ProtoReader.NoteObject(obj4, reader);
                obj = obj4;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            protocol.S2CCopyProgressNtf obj5 = new protocol.S2CCopyProgressNtf();
            ProtoReader.NoteObject(obj5, reader);
            obj = obj5;
        }
        return obj;
    }
    private static void Write(protocol.S2CDemonUpdateNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(protocol.S2CDemonUpdateNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CDemonUpdateNtf), type);
        }
        // op takes field 1 as a plain Int32 varint, and a zero op is left out of the output.
        int op = obj.op;
        if (op != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(op, writer);
        }
        if (obj.demon_list != null)
        {
            var listValue1 = obj.demon_list;
            foreach (protocol.DemonInfo instance in listValue1)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                Write(instance, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Each guid is written unpacked as its own field-3 Variant record; for example, three
        // guids become three header-and-varint pairs. The Read overload below accepts both this
        // form and the packed form.
        if (obj.guid_list != null)
        {
            var listValue2 = obj.guid_list;
            foreach (long instance in listValue2)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(instance, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.S2CDemonUpdateNtf Read(protocol.S2CDemonUpdateNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        protocol.S2CDemonUpdateNtf obj1 = new protocol.S2CDemonUpdateNtf();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    obj.op = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        protocol.S2CDemonUpdateNtf obj2 = new protocol.S2CDemonUpdateNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    System.Collections.Generic.List<protocol.DemonInfo> list1 = obj.demon_list;
                    if (list1 == null)
                    {
                        list1 = new System.Collections.Generic.List<protocol.DemonInfo>();
                    }
                    // This uses the same run-reading pattern as the fragments case: consecutive
                    // field-2 records are read as one run, and each record becomes a new DemonInfo
                    // in list1.
                    int num2 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<protocol.DemonInfo> list2 = list1;
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.DemonInfo value1 = Read((protocol.DemonInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(value1);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        protocol.S2CDemonUpdateNtf obj3 = new protocol.S2CDemonUpdateNtf();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    // list3 holds the existing guid_list, or a new empty list when guid_list is
                    // null; both branches below append to list3.
                    System.Collections.Generic.List<long> list3 = obj.guid_list;
                    if (list3 == null)
                    {
                        list3 = new System.Collections.Generic.List<long>();
                    }
                    // The wire type of the header decides the layout. A String wire type marks a
                    // packed block, one length-prefixed run of varints. Any other wire type means
                    // single unpacked values. For example, packed [1, 2] arrives as header 0x1A
                    // ((3 << 3) | 2), length 2, then bytes 01 02.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int num2 = reader.FieldNumber;
                        do
                        {
                            long num3 = reader.ReadInt64();
                            list3.Add(num3);
                        }
                        while (reader.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block, so
                        // the loop stops exactly at the length given in the prefix, and EndSubItem
                        // then checks that the reader has reached that boundary.
                        while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            long num3 = reader.ReadInt64();
                            list3.Add(num3);
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                protocol.S2CDemonUpdateNtf obj4 = new protocol.S2CDemonUpdateNtf();
                ProtoReader.NoteObject(obj4, reader);
                obj = obj4;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            protocol.S2CDemonUpdateNtf obj5 = new protocol.S2CDemonUpdateNtf();
            ProtoReader.NoteObject(obj5, reader);
            obj = obj5;
        }
        return obj;
    }
    private static void Write(protocol.S2CEnterLineNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(protocol.S2CEnterLineNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CEnterLineNtf), type);
        }
        int townServerId = obj.town_server_id;
        if (townServerId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(townServerId, writer);
        }
        // verify_code is field 2 in this message but field 1 in S2CChatAuthNtf, because field
        // numbers are scoped to each message type.
        uint verifyCode = obj.verify_code;
        if (verifyCode != default(uint))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(verifyCode, writer);
        }
        int line = obj.line;
        if (line != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(line, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// This follows the same scalar pattern as the other readers: three Variant fields, lazy
    /// creation of the object, and last-wins overwriting.
    /// </summary>
    private static protocol.S2CEnterLineNtf Read(protocol.S2CEnterLineNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        protocol.S2CEnterLineNtf obj1 = new protocol.S2CEnterLineNtf();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    obj.town_server_id = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        protocol.S2CEnterLineNtf obj2 = new protocol.S2CEnterLineNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    obj.verify_code = reader.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        protocol.S2CEnterLineNtf obj3 = new protocol.S2CEnterLineNtf();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    obj.line = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                protocol.S2CEnterLineNtf obj4 = new protocol.S2CEnterLineNtf();
                ProtoReader.NoteObject(obj4, reader);
                obj = obj4;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            protocol.S2CEnterLineNtf obj5 = new protocol.S2CEnterLineNtf();
            ProtoReader.NoteObject(obj5, reader);
            obj = obj5;
        }
        return obj;
    }
    private static void Write(protocol.S2CEnterLineSuccessNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(protocol.S2CEnterLineSuccessNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CEnterLineSuccessNtf), type);
        }
        // The only field is a uint varint, so an objId of 0 encodes to a message with no field
        // records at all.
        uint objId = obj.objId;
        if (objId != default(uint))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(objId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.S2CEnterLineSuccessNtf Read(protocol.S2CEnterLineSuccessNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        protocol.S2CEnterLineSuccessNtf obj1 = new protocol.S2CEnterLineSuccessNtf();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // A missing field 1 leaves objId at whatever value the new or passed-in object
                    // already had.
                    obj.objId = reader.ReadUInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                protocol.S2CEnterLineSuccessNtf obj2 = new protocol.S2CEnterLineSuccessNtf();
                ProtoReader.NoteObject(obj2, reader);
                obj = obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            protocol.S2CEnterLineSuccessNtf obj3 = new protocol.S2CEnterLineSuccessNtf();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
    private static void Write(protocol.S2CFriendAddNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(protocol.S2CFriendAddNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CFriendAddNtf), type);
        }
        // friend_info is field 1, a length-delimited FriendInfo written by its own Write overload
        // inside a sub-item token.
        if (obj.friend_info != null)
        {
            protocol.FriendInfo context = obj.friend_info;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(context, writer);
            Write(context, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // to_inviter is emitted only when true, as a single Variant byte after the header byte
        // 0x10 ((2 << 3) | 0).
        bool toInviter = obj.to_inviter;
        if (toInviter)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(toInviter, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.S2CFriendAddNtf Read(protocol.S2CFriendAddNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        protocol.S2CFriendAddNtf obj1 = new protocol.S2CFriendAddNtf();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // Passing the current friend_info lets repeated field-1 records merge into a
                    // single FriendInfo instead of replacing it.
                    protocol.FriendInfo context2 = obj.friend_info;
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.FriendInfo context3 = Read(context2, reader);
                    ProtoReader.EndSubItem(token, reader);
                    protocol.FriendInfo value1 = context3;
                    if (value1 != null)
                    {
                        obj.friend_info = value1;
                    }
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        protocol.S2CFriendAddNtf obj2 = new protocol.S2CFriendAddNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    obj.to_inviter = reader.ReadBoolean();
                    continue;
                }
            }
            if (obj == null)
            {
                protocol.S2CFriendAddNtf obj3 = new protocol.S2CFriendAddNtf();
                ProtoReader.NoteObject(obj3, reader);
                obj = obj3;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            protocol.S2CFriendAddNtf obj4 = new protocol.S2CFriendAddNtf();
            ProtoReader.NoteObject(obj4, reader);
            obj = obj4;
        }
        return obj;
    }
    private static void Write(protocol.S2CFriendInvitedNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(protocol.S2CFriendInvitedNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CFriendInvitedNtf), type);
        }
        // The layout matches field 1 of S2CFriendAddNtf, one FriendInfo sub-message, here stored
        // in inviter_info.
        if (obj.inviter_info != null)
        {
            protocol.FriendInfo context = obj.inviter_info;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(context, writer);
            Write(context, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.S2CFriendInvitedNtf Read(protocol.S2CFriendInvitedNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        protocol.S2CFriendInvitedNtf obj1 = new protocol.S2CFriendInvitedNtf();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // As with friend_info above, an existing inviter_info receives merged fields,
                    // and the property is assigned only when the nested Read returns a non-null
                    // object.
                    protocol.FriendInfo friendInfo1 = obj.inviter_info;
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.FriendInfo friendInfo2 = Read(friendInfo1, reader);
                    ProtoReader.EndSubItem(token, reader);
                    protocol.FriendInfo value1 = friendInfo2;
                    if (value1 != null)
                    {
                        obj.inviter_info = value1;
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                protocol.S2CFriendInvitedNtf obj2 = new protocol.S2CFriendInvitedNtf();
                ProtoReader.NoteObject(obj2, reader);
                obj = obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            protocol.S2CFriendInvitedNtf obj3 = new protocol.S2CFriendInvitedNtf();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
    private static void Write(protocol.S2CFriendRefuseInviteNtf obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(protocol.S2CFriendRefuseInviteNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CFriendRefuseInviteNtf), type);
        }
        long inviteeUserId = obj.invitee_user_id;
        if (inviteeUserId != default(long))
        {
            // SignedVariant applies the zigzag mapping before writing the varint: -1 becomes 1, 1
            // becomes 2 and -2 becomes 3, so small negative ids stay one byte long instead of ten.
            // On the wire the header is still the ordinary varint header 0x08. A decoder must undo
            // the same mapping, or it would read -1 back as 1.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(inviteeUserId, writer);
        }
        string inviteeNickname = obj.invitee_nickname;
        if (inviteeNickname != null)
        {
            // As with channel above, a null nickname and an empty nickname both produce no field-2
            // record.
            if (inviteeNickname != "")
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(inviteeNickname, writer);
            }
        }
        // Retained extension data again comes after the known fields, so any unknown fields that
        // Read stored on this object are passed through unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
