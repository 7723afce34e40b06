/*
 * Encodes and decodes protobuf messages for mall and designation requests and responses as part of
 * a custom protobuf-net TypeModel. Each Write emits the set fields in ascending field-number
 * order, as a header followed by a value, and skips zero integers and null references. Nested
 * messages are bracketed by StartSubItem/EndSubItem, and extension data is appended at the end.
 * Each Read loops over field headers, creates the target object when the first field arrives,
 * routes known field numbers to their members and stores unknown ones as extension data. Nested
 * and repeated messages recurse into the Read/Write overloads for their own types, so the two
 * directions must agree on field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using global::protocol;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Fills instance in place, or a new object created at the first field, from the current
    /// message. Known fields are 1 (nested mall_info), 2 and 5 (repeated sub-messages) and 4
    /// (create_time as a varint). Field 3 has no case, so like any other unlisted number it falls
    /// through to extension data.
    /// </summary>
    private static C2SMallInfoResponse Read(C2SMallInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number. It returns 0 at the end of the current
        // message or sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Every branch creates the object lazily, so an instance passed in by the
                    // caller is filled in place rather than replaced. NoteObject registers the new
                    // object with the reader.
                    if (instance == null)
                    {
                        instance = new C2SMallInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing mall_info is passed to the nested Read, so a repeated field 1
                    // merges into it under protobuf merge rules instead of starting over.
                    MallConfigInfo mall_info = instance.mall_info;
                    // StartSubItem confines the reader to the length-delimited body of the nested
                    // message. EndSubItem must follow with the same token, or the outer loop
                    // resumes at the wrong position.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    MallConfigInfo lhsValue = SocketSerializer.Read(mall_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    MallConfigInfo mallConfigInfo = lhsValue;
                    // The value is assigned only when non-null, so the nested read never clears a
                    // mall_info that is already set.
                    if (mallConfigInfo != null)
                    {
                        instance.mall_info = mallConfigInfo;
                    }
                    // continue skips the unknown-field handling that follows the switch.
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new C2SMallInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<ProductBuyInfo> list = instance.product_buy_info;
                    if (list == null)
                    {
                        list = new List<ProductBuyInfo>();
                    }
                    // The current field number is captured before the loop, because
                    // TryReadFieldHeader compares each following header against it.
                    int fieldNumber = source.FieldNumber;
                    // Reads consecutive elements of the same repeated field in one pass.
                    // TryReadFieldHeader advances only when the next header carries fieldNumber;
                    // otherwise it leaves the header for the outer loop. For example, tags 2, 2, 5
                    // read two ProductBuyInfo items here, and the outer loop then dispatches field
                    // 5.
                    do
                    {
                        List<ProductBuyInfo> list2 = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh object for each
                        // element, so no two list entries share state.
                        ProductBuyInfo item = SocketSerializer.Read((ProductBuyInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new C2SMallInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // If field 4 appears more than once, the last value wins.
                    int result = source.ReadInt32();
                    instance.create_time = result;
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new C2SMallInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<MallBuyInfoItem> list3 = instance.mall_buy_info;
                    if (list3 == null)
                    {
                        list3 = new List<MallBuyInfoItem>();
                    }
                    int fieldNumber = source.FieldNumber;
                    // Same repeated-element loop as field 2, but for MallBuyInfoItem entries under
                    // field 5.
                    do
                    {
                        List<MallBuyInfoItem> list4 = list3;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        MallBuyInfoItem item2 = SocketSerializer.Read((MallBuyInfoItem)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list4.Add(item2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            // Reached only for field numbers without a case. The raw field is kept via
            // AppendExtensionData, so a later Write on this object can re-emit it.
            if (instance == null)
            {
                instance = new C2SMallInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // Input with no fields still yields a non-null default object, so callers never receive
        // null.
        if (instance == null)
        {
            instance = new C2SMallInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Has no declared fields, so only extension data captured on an earlier Read is re-emitted.
    /// The exact-type check throws for a subclass. instance must be non-null because GetType is
    /// called on it first.
    /// </summary>
    private static void Write(C2SMallListRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SMallListRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SMallListRequest), instance.GetType()); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every header is unknown to this type, so each field is kept as extension data. An empty body
    /// returns a new default object.
    /// </summary>
    private static C2SMallListRequest Read(C2SMallListRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new C2SMallListRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new C2SMallListRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes each mall_list element as its own field-1 entry, each length-delimited, rather than
    /// as a single block. Both a null list and an empty list produce no bytes for field 1.
    /// </summary>
    private static void Write(C2SMallListResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SMallListResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SMallListResponse), instance.GetType()); }
        List<MallConfigInfo> mall_list = instance.mall_list;
        if (mall_list != null)
        {
            List<MallConfigInfo> obj = mall_list;
            foreach (MallConfigInfo item in obj)
            {
                // A field-1 header with wire type String encodes as the single byte 0x0A, since (1
                // << 3) | 2 = 10.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the recursive Write so the writer can emit
                // the nested message's length prefix. They must stay paired around it.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes after all known fields, matching the Read side, which accepts fields
        // in any order.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Collects repeated field 1 into MallConfigInfo items and keeps every other field number as
    /// extension data. Empty input gives a new default object.
    /// </summary>
    private static C2SMallListResponse Read(C2SMallListResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new C2SMallListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<MallConfigInfo> list = instance.mall_list;
                    if (list == null)
                    {
                        list = new List<MallConfigInfo>();
                    }
                    // The number is captured so that the do/while consumes only directly
                    // consecutive field-1 headers. Field-1 entries separated by other fields reach
                    // this case again on a later pass of the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<MallConfigInfo> list2 = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a new object, not merged into an existing list
                        // entry.
                        MallConfigInfo item = SocketSerializer.Read((MallConfigInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            if (instance == null)
            {
                instance = new C2SMallListResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new C2SMallListResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// mall_id 0 is treated as the default and omitted, so reading it back leaves the member at 0.
    /// For example, mall_id = 7 emits 0x08 and then 0x07. A negative value is written as a ten-byte
    /// varint under protobuf int32 rules.
    /// </summary>
    private static void Write(C2SMallShowInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SMallShowInfoRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SMallShowInfoRequest), instance.GetType()); }
        int mall_id = instance.mall_id;
        if (mall_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(mall_id, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses an if/else instead of a switch, but behaves like the other readers. Field 1 sets
    /// mall_id; anything else becomes extension data.
    /// </summary>
    private static C2SMallShowInfoRequest Read(C2SMallShowInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new C2SMallShowInfoRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new C2SMallShowInfoRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A later field 1 overwrites an earlier value.
                int num2 = source.ReadInt32();
                instance.mall_id = num2;
            }
        }

        if (instance == null)
        {
            instance = new C2SMallShowInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes mall_show_info as length-delimited field 1 only when it is non-null, then appends
    /// extension data.
    /// </summary>
    private static void Write(C2SMallShowInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SMallShowInfoResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SMallShowInfoResponse), instance.GetType()); }
        MallConfigInfo mall_show_info = instance.mall_show_info;
        if (mall_show_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(mall_show_info, dest);
            Write(mall_show_info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as a nested MallConfigInfo and keeps other fields as extension data. An empty
    /// stream returns a new default object.
    /// </summary>
    private static C2SMallShowInfoResponse Read(C2SMallShowInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new C2SMallShowInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new C2SMallShowInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The current value is handed to the nested Read, so a repeated field 1 is merged
                // into the same MallConfigInfo.
                MallConfigInfo mall_show_info = instance.mall_show_info;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                MallConfigInfo lhsValue = SocketSerializer.Read(mall_show_info, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                MallConfigInfo lhsValue2 = lhsValue;
                // The value is only ever replaced by a non-null result, never cleared.
                if (lhsValue2 != null)
                {
                    instance.mall_show_info = lhsValue2;
                }
            }
        }

        if (instance == null)
        {
            instance = new C2SMallShowInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes active_type as field 1 and id as field 2, both varints, each skipped when zero. For
    /// example, active_type = 2 with id = 0 emits only 0x08 0x02. A reader then leaves id at its
    /// default of 0.
    /// </summary>
    private static void Write(C2SMasterDesignationActiveRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SMasterDesignationActiveRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SMasterDesignationActiveRequest), instance.GetType()); }
        int active_type = instance.active_type;
        if (active_type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(active_type, dest);
        }
        int id = instance.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Maps field 1 to active_type and field 2 to id. Other numbers are preserved as extension
    /// data.
    /// </summary>
    private static C2SMasterDesignationActiveRequest Read(C2SMasterDesignationActiveRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationActiveRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    instance.active_type = num2;
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationActiveRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    instance.id = num2;
                    continue;
                }
            }
            if (instance == null)
            {
                instance = new C2SMasterDesignationActiveRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new C2SMasterDesignationActiveRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes two optional nested messages (1 info, 2 profile), then two varints (3 charm_level, 4
    /// charm_total). Null references and zero integers are skipped. The field numbers here differ
    /// from the info response, where charm_level is field 4, so each Read must use its own type's
    /// numbering.
    /// </summary>
    private static void Write(C2SMasterDesignationActiveResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SMasterDesignationActiveResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SMasterDesignationActiveResponse), instance.GetType()); }
        DesignationInfo info = instance.info;
        if (info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(info, dest);
            Write(info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int charm_level = instance.charm_level;
        if (charm_level != 0)
        {
            // The header for field 3 with wire type Variant is (3 << 3) | 0 = 24, or 0x18.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(charm_level, dest);
        }
        int charm_total = instance.charm_total;
        if (charm_total != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(charm_total, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the layout written by the matching Write. Fields 1 and 2 merge into any existing
    /// nested objects, and fields 3 and 4 overwrite the integers.
    /// </summary>
    private static C2SMasterDesignationActiveResponse Read(C2SMasterDesignationActiveResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationActiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing info object is passed in so a repeated field 1 merges into it.
                    // The result is assigned only if non-null.
                    DesignationInfo info = instance.info;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    DesignationInfo lhsValue = SocketSerializer.Read(info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    DesignationInfo lhsValue2 = lhsValue;
                    if (lhsValue2 != null)
                    {
                        instance.info = lhsValue2;
                    }
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationActiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same merge-then-assign pattern as field 1, applied to profile.
                    PlayerProfile profile = instance.profile;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PlayerProfile lhsValue = SocketSerializer.Read(profile, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    PlayerProfile lhsValue2 = lhsValue;
                    if (lhsValue2 != null)
                    {
                        instance.profile = lhsValue2;
                    }
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationActiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    instance.charm_level = num2;
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationActiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    instance.charm_total = num2;
                    continue;
                }
            }
            if (instance == null)
            {
                instance = new C2SMasterDesignationActiveResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new C2SMasterDesignationActiveResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Has no declared fields, so only preserved extension data is written. The exact-type check
    /// rejects subclasses.
    /// </summary>
    private static void Write(C2SMasterDesignationInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SMasterDesignationInfoRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SMasterDesignationInfoRequest), instance.GetType()); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field is unknown to this type and is kept as extension data. The method still returns
    /// a new object for empty input.
    /// </summary>
    private static C2SMasterDesignationInfoRequest Read(C2SMasterDesignationInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new C2SMasterDesignationInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new C2SMasterDesignationInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Field layout: 1 is repeated DesignationInfo entries, each length-delimited; 2 is active_id;
    /// 3 is nested profile; 4 is charm_level; 5 is charm_total. Zero integers and null references
    /// are omitted, and a null or empty designation_list writes no field-1 entries.
    /// </summary>
    private static void Write(C2SMasterDesignationInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SMasterDesignationInfoResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SMasterDesignationInfoResponse), instance.GetType()); }
        List<DesignationInfo> designation_list = instance.designation_list;
        if (designation_list != null)
        {
            List<DesignationInfo> obj = designation_list;
            foreach (DesignationInfo item in obj)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Because 0 is never written, a reader cannot tell an active_id of 0 apart from an absent
        // one. Both read back as 0.
        int active_id = instance.active_id;
        if (active_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(active_id, dest);
        }
        PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int charm_level = instance.charm_level;
        if (charm_level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(charm_level, dest);
        }
        int charm_total = instance.charm_total;
        if (charm_total != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(charm_total, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the five fields written by the matching Write. Repeated field 1 uses the same
    /// consecutive-element loop as the other list readers.
    /// </summary>
    private static C2SMasterDesignationInfoResponse Read(C2SMasterDesignationInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {

        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<DesignationInfo> list = instance.designation_list;
                    if (list == null)
                    {
                        list = new List<DesignationInfo>();
                    }
                    // Captured so that TryReadFieldHeader continues only through consecutive
                    // field-1 headers and hands any other header back to the switch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<DesignationInfo> list2 = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each designation entry is read into a fresh object and appended in wire
                        // order.
                        DesignationInfo item = SocketSerializer.Read((DesignationInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    instance.active_id = num2;
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Merges into the current profile if one exists, and assigns only a non-null
                    // result.
                    PlayerProfile profile = instance.profile;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PlayerProfile lhsValue = SocketSerializer.Read(profile, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    PlayerProfile lhsValue2 = lhsValue;
                    if (lhsValue2 != null)
                    {
                        instance.profile = lhsValue2;
                    }
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    instance.charm_level = num2;
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new C2SMasterDesignationInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    instance.charm_total = num2;
                    continue;
                }
            }
            if (instance == null)
            {
                instance = new C2SMasterDesignationInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new C2SMasterDesignationInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// designation_id is written as varint field 1 only when non-zero, then extension data follows.
    /// </summary>
    private static void Write(C2SMasterDesignationQueryRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SMasterDesignationQueryRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SMasterDesignationQueryRequest), instance.GetType()); }
        int designation_id = instance.designation_id;
        if (designation_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(designation_id, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets designation_id, and a repeat overwrites it. Every other number goes to
    /// extension data.
    /// </summary>
    private static C2SMasterDesignationQueryRequest Read(C2SMasterDesignationQueryRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new C2SMasterDesignationQueryRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new C2SMasterDesignationQueryRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int num2 = source.ReadInt32();
                instance.designation_id = num2;
            }
        }

        if (instance == null)
        {
            instance = new C2SMasterDesignationQueryRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Uses the same field layout as the active response: nested designation at 1, nested profile
    /// at 2, then charm_level at 3 and charm_total at 4, all skipped when null or zero.
    /// </summary>
    private static void Write(C2SMasterDesignationQueryResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SMasterDesignationQueryResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SMasterDesignationQueryResponse), instance.GetType()); }
        DesignationInfo designation = instance.designation;
        if (designation != null)
        {
            // The String wire type marks a length-delimited payload. The nested DesignationInfo
            // bytes follow their length prefix, which is produced by the StartSubItem/EndSubItem
            // pair.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(designation, dest);
            Write(designation, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int charm_level = instance.charm_level;
        if (charm_level != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(charm_level, dest);
        }
        // A zero charm_total is dropped like every other zero integer in these writers, so the
        // receiver falls back to its default of 0.
        int charm_total = instance.charm_total;
        if (charm_total != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(charm_total, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
