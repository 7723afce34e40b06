/*
 * Converts a set of request and response messages to and from the protobuf wire format, as
 * hand-unrolled members of a protobuf-net type model. Each Write emits only non-zero integers and
 * non-null nested messages, each behind a field header, then re-emits any unknown fields kept on
 * the instance. Each Read loops over field headers until the reader reports the end, merging
 * values into the given instance or into one it creates on demand. Nested messages are handed to
 * the Read or Write overload for their static type, always wrapped in a sub-item token pair so
 * both sides agree on each nested message's extent. A message's Read and Write must use the same
 * field numbers, and those numbers differ between types even where member names match.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges field 1 into the given instance, or into a new one when the argument is null. The
    /// result is never null: every path, including an empty message, ends with a non-null instance.
    /// </summary>
    private static protocol.C2SMasterIntensifyEquipRequest Read(protocol.C2SMasterIntensifyEquipRequest instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes, which
        // ends the loop. For example, the header byte 0x08 is field 1 with varint wire type ((1 <<
        // 3) | 0 = 8), so fieldNumber becomes 1.
        while ((fieldNumber = source.ReadFieldHeader()) > 0){
            switch (fieldNumber) {
                case 1: {
                    // The instance is created only on the first field. A caller-supplied object is
                    // filled in place rather than replaced. NoteObject registers the new object
                    // with the reader before its fields are set.
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipRequest(), source); // new object
                    }
                    // If field 1 appears twice in the stream, the later value overwrites the
                    // earlier one.
                    instance.template_id = source.ReadInt32();
                    break;
                }
                // Unknown field numbers are not discarded. AppendExtensionData stores the raw
                // field on the instance, and the Write overloads append those fields again. A
                // round trip therefore keeps fields this model does not recognise.
                default: { // extensible data
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipRequest(), source); // new object
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // A zero-length message never enters the loop, so the instance is created here instead.
        // This fallback is what keeps a null argument from producing a null result.
        if (instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipRequest(), source); // new object
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the known fields in ascending field-number order (1, 2, 10, 11, 12, 13, 14), skipping
    /// defaults, and then writes any stored unknown fields.
    /// </summary>
    private static void Write(protocol.C2SMasterIntensifyEquipResponse instance, ProtoBuf.ProtoWriter dest) {
        // The comparison is on the exact type. A subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than being written with only the base type's fields.
        if (instance.GetType() != typeof(protocol.C2SMasterIntensifyEquipResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterIntensifyEquipResponse), instance.GetType());
        }
        
        {
            // Zero is treated as the default and is not written. A reader then leaves
            // intensify_master_level at whatever the target instance already holds, which is 0 for
            // a fresh object. A level of 5 goes out as the bytes 0x08 0x05.
            int intensifyMasterLevel = instance.intensify_master_level;
            if (intensifyMasterLevel != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(intensifyMasterLevel, dest);
            }
        }
        // Nested messages use the length-delimited wire type (WireType.String), so field 2's
        // header is (2 << 3) | 2 = 0x12. StartSubItem opens a length-prefixed region and
        // EndSubItem closes it. The token from one must be handed to the other, with nothing else
        // interleaved.
        if (instance.equip_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.equip_info, dest);
            // Overload resolution picks the Write for equip_info's static type. The Read side
            // treats fields 2 and 10 as the same MasterEquipInfo message type.
            Write(instance.equip_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.equipdevelop != null)
        {
            // Field numbers jump from 2 to 10. Field 10 with the length-delimited wire type gives
            // the header value (10 << 3) | 2 = 82.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.equipdevelop, dest);
            Write(instance.equipdevelop, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
            Write(instance.profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.itemchange != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.itemchange, dest);
            Write(instance.itemchange, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            // The header for field 13 with varint wire type is (13 << 3) | 0 = 104. Any non-zero
            // response is written, negative ones included. Standard protobuf encodes a negative
            // int32 as a ten-byte varint.
            int response = instance.response;
            if (response != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(response, dest);
            }
        }
        if (instance.upgrade_expert_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.upgrade_expert_info, dest);
            Write(instance.upgrade_expert_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields are written after all known ones. Read does not depend on field order, so
        // this placement does not affect decoding.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Mirrors the Write above field for field. Scalars are overwritten and nested messages are
    /// merged into any existing member. Unknown numbers are stored as extension data.
    /// </summary>
    private static protocol.C2SMasterIntensifyEquipResponse Read(protocol.C2SMasterIntensifyEquipResponse instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0){
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipResponse(), source); // new object
                    }
                    instance.intensify_master_level = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipResponse(), source); // new object
                    }
                    // StartSubItem limits the reader to the nested message's length, so the inner
                    // Read loop stops at that message's end rather than the outer one. EndSubItem
                    // then restores the outer limit. The two calls must stay paired around the
                    // inner Read.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current equip_info is passed in, so a second field 2 in the stream
                    // merges into the object already read rather than starting over. A null
                    // current value makes the inner Read create one.
                    protocol.MasterEquipInfo equipInfo = Read(instance.equip_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Assigning only a non-null result means this step can never clear a value the
                    // instance already holds.
                    if (equipInfo != null)
                    {
                        instance.equip_info = equipInfo;
                    }
                    break;
                }
                // Field 10 decodes the same message type as field 2 but lands in equipdevelop. The
                // case number must match Write's field 10, or the two members would be swapped.
                case 10: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.MasterEquipInfo equipdevelop = Read(instance.equipdevelop, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (equipdevelop != null)
                    {
                        instance.equipdevelop = equipdevelop;
                    }
                    break;
                }
                case 11: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing profile is passed in, so repeated field 11 entries merge into
                    // one PlayerProfile.
                    protocol.PlayerProfile profile = Read(instance.profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (profile != null)
                    {
                        instance.profile = profile;
                    }
                    break;
                }
                case 12: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 12 is decoded as ItemChangeInfo and merged into any itemchange already
                    // present.
                    protocol.ItemChangeInfo itemchange = Read(instance.itemchange, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (itemchange != null)
                    {
                        instance.itemchange = itemchange;
                    }
                    break;
                }
                case 13: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipResponse(), source); // new object
                    }
                    // Field 13 is read as a signed 32-bit value, so a ten-byte negative varint
                    // from Write comes back as the same negative number.
                    instance.response = source.ReadInt32();
                    break;
                }
                case 14: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 14 carries the UpgradeExpertInfo message. The same member uses number
                    // 5 in the one-key response and 4 in the put-down response.
                    protocol.UpgradeExpertInfo upgradeExpertInfo = Read(instance.upgrade_expert_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (upgradeExpertInfo != null)
                    {
                        instance.upgrade_expert_info = upgradeExpertInfo;
                    }
                    break;
                }
                default: { // extensible data
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipResponse(), source); // new object
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterIntensifyEquipResponse(), source); // new object
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the same shape as the single-item intensify request: template_id alone, as field 1,
    /// omitted when 0.
    /// </summary>
    private static void Write(protocol.C2SMasterOneKeyIntensifyEquipRequest instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterOneKeyIntensifyEquipRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterOneKeyIntensifyEquipRequest), instance.GetType());
        }
        
        {
            // For example, template_id 300 is written as 0x08 0xAC 0x02. The header is 0x08, and
            // 300 splits into the low seven bits with a continuation bit (0xAC) followed by 2.
            int templateId = instance.template_id;
            if (templateId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(templateId, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads field 1 into template_id, keeps other fields as extension data, and returns a non-null
    /// instance even for empty input.
    /// </summary>
    private static protocol.C2SMasterOneKeyIntensifyEquipRequest Read(protocol.C2SMasterOneKeyIntensifyEquipRequest instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0){
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipRequest(), source); // new object
                    }
                    instance.template_id = source.ReadInt32();
                    break;
                }
                default: { // extensible data
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipRequest(), source); // new object
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipRequest(), source); // new object
        }
        return instance;
    }
    
    /// <summary>
    /// Uses its own numbering: equipdevelop 1, profile 2, itemchange 3, response 4,
    /// upgrade_expert_info 5, intensify_master_level 11, equip_info 12. Bytes written for the
    /// single-item response therefore do not map onto these members, even though the member names
    /// match.
    /// </summary>
    private static void Write(protocol.C2SMasterOneKeyIntensifyEquipResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterOneKeyIntensifyEquipResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterOneKeyIntensifyEquipResponse), instance.GetType());
        }
        
        if (instance.equipdevelop != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.equipdevelop, dest);
            Write(instance.equipdevelop, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
            Write(instance.profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.itemchange != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.itemchange, dest);
            Write(instance.itemchange, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            // Here response is field 4, with header (4 << 3) | 0 = 32. Zero is omitted, as
            // elsewhere.
            int response = instance.response;
            if (response != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(response, dest);
            }
        }
        if (instance.upgrade_expert_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.upgrade_expert_info, dest);
            Write(instance.upgrade_expert_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            // Field 11 with varint wire type gives the header 88 (0x58). In the single-item
            // response the same member is field 1.
            int intensifyMasterLevel = instance.intensify_master_level;
            if (intensifyMasterLevel != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(intensifyMasterLevel, dest);
            }
        }
        if (instance.equip_info != null)
        {
            // equip_info is field 12 here, with header (12 << 3) | 2 = 98, rather than field 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.equip_info, dest);
            Write(instance.equip_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// The case numbers below must stay in step with the Write above. Changing one side alone would
    /// route values into the wrong member or into extension data.
    /// </summary>
    private static protocol.C2SMasterOneKeyIntensifyEquipResponse Read(protocol.C2SMasterOneKeyIntensifyEquipResponse instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0){
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing equipdevelop is passed in, so repeated field 1 entries merge
                    // into the same MasterEquipInfo.
                    protocol.MasterEquipInfo equipdevelop = Read(instance.equipdevelop, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (equipdevelop != null)
                    {
                        instance.equipdevelop = equipdevelop;
                    }
                    break;
                }
                case 2: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile profile = Read(instance.profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (profile != null)
                    {
                        instance.profile = profile;
                    }
                    break;
                }
                case 3: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.ItemChangeInfo itemchange = Read(instance.itemchange, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (itemchange != null)
                    {
                        instance.itemchange = itemchange;
                    }
                    break;
                }
                case 4: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipResponse(), source); // new object
                    }
                    // Field 4 here is the response code, which the single-item response sends as
                    // field 13.
                    instance.response = source.ReadInt32();
                    break;
                }
                case 5: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.UpgradeExpertInfo upgradeExpertInfo = Read(instance.upgrade_expert_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (upgradeExpertInfo != null)
                    {
                        instance.upgrade_expert_info = upgradeExpertInfo;
                    }
                    break;
                }
                case 11: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipResponse(), source); // new object
                    }
                    // Field 11 holds intensify_master_level. The value 0 never appears on the
                    // wire, so a fresh instance keeps its default.
                    instance.intensify_master_level = source.ReadInt32();
                    break;
                }
                case 12: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 12 decodes equip_info as MasterEquipInfo, merging into any existing
                    // object.
                    protocol.MasterEquipInfo equipInfo = Read(instance.equip_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (equipInfo != null)
                    {
                        instance.equip_info = equipInfo;
                    }
                    break;
                }
                default: { // extensible data
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipResponse(), source); // new object
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyIntensifyEquipResponse(), source); // new object
        }
        return instance;
    }
    
    /// <summary>
    /// Writes scheme_index as field 1 when non-zero, followed by one nested entry per hole.
    /// </summary>
    private static void Write(protocol.C2SMasterOneKeyPutOnFightSoulRequest instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterOneKeyPutOnFightSoulRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterOneKeyPutOnFightSoulRequest), instance.GetType());
        }
        
        {
            // A scheme_index of 0 is not sent, so after a read it cannot be told apart from an
            // absent field.
            int schemeIndex = instance.scheme_index;
            if (schemeIndex != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(schemeIndex, dest);
            }
        }
        // A null list and an empty list both write nothing, so a reader sees the same empty result
        // for either.
        if (instance.scheme_holes != null) {
            // Each element gets its own field-2 header and length prefix rather than one packed
            // block. Three holes produce three header, length and body groups.
            foreach (protocol.FightSoulSchemeHoleItem item in instance.scheme_holes) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads scheme_index and the repeated scheme_holes entries. Holes that arrive in several
    /// separate runs are each appended as they are met.
    /// </summary>
    private static protocol.C2SMasterOneKeyPutOnFightSoulRequest Read(protocol.C2SMasterOneKeyPutOnFightSoulRequest instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0){
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyPutOnFightSoulRequest(), source); // new object
                    }
                    instance.scheme_index = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyPutOnFightSoulRequest(), source); // new object
                    }
                    // New items are appended after any entries the instance's list already holds.
                    // Reading into a populated instance therefore accumulates entries rather than
                    // replacing them.
                    List<protocol.FightSoulSchemeHoleItem> list = instance.scheme_holes;
                    if (list == null) {
                        list = new List<protocol.FightSoulSchemeHoleItem>();
                    }
                    // The field number is saved so the loop can keep consuming consecutive
                    // elements with the same number without going back to the outer switch. It
                    // stops at the first header with another number or at the end of input.
                    int listFieldNumber = source.FieldNumber;
                    // A do-while is used because the outer ReadFieldHeader already consumed the
                    // first element's header, so at least one item is read. For three adjacent
                    // field-2 entries, one is reached through the outer header and two through
                    // TryReadFieldHeader.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null forces a fresh element on every pass, so list entries are
                        // never merged into one another.
                        protocol.FightSoulSchemeHoleItem item = Read((protocol.FightSoulSchemeHoleItem)null, source); // new object
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(listFieldNumber));
                    break;
                }
                default: { // extensible data
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyPutOnFightSoulRequest(), source); // new object
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyPutOnFightSoulRequest(), source); // new object
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the nested scheme as field 1 and profile as field 2, each only when non-null,
    /// followed by extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterOneKeyPutOnFightSoulResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterOneKeyPutOnFightSoulResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterOneKeyPutOnFightSoulResponse), instance.GetType());
        }
        
        if (instance.scheme != null)
        {
            // The scheme is a FightSoulScheme message, length-delimited, with header (1 << 3) | 2
            // = 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.scheme, dest);
            Write(instance.scheme, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
            Write(instance.profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Decodes field 1 as FightSoulScheme and field 2 as PlayerProfile, merging each into the
    /// instance's existing member when present.
    /// </summary>
    private static protocol.C2SMasterOneKeyPutOnFightSoulResponse Read(protocol.C2SMasterOneKeyPutOnFightSoulResponse instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0){
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyPutOnFightSoulResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current scheme is passed so a repeated field 1 merges rather than
                    // replaces. A null member makes the inner Read allocate one.
                    protocol.FightSoulScheme scheme = Read(instance.scheme, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (scheme != null)
                    {
                        instance.scheme = scheme;
                    }
                    break;
                }
                case 2: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyPutOnFightSoulResponse(), source); // new object
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile profile = Read(instance.profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (profile != null)
                    {
                        instance.profile = profile;
                    }
                    break;
                }
                default: { // extensible data
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyPutOnFightSoulResponse(), source); // new object
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterOneKeyPutOnFightSoulResponse(), source); // new object
        }
        return instance;
    }
    
    /// <summary>
    /// Writes accessory_pos as field 1 only when non-zero, then any stored unknown fields.
    /// </summary>
    private static void Write(protocol.C2SMasterPutDownAccessoryRequest instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterPutDownAccessoryRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutDownAccessoryRequest), instance.GetType());
        }
        
        {
            // Position 0 is never written. A reader therefore leaves accessory_pos at the target's
            // existing value, which is 0 for a new object.
            int accessoryPos = instance.accessory_pos;
            if (accessoryPos != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(accessoryPos, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads accessory_pos from field 1 and stores other fields as extension data. A non-null
    /// instance is returned even for empty input.
    /// </summary>
    private static protocol.C2SMasterPutDownAccessoryRequest Read(protocol.C2SMasterPutDownAccessoryRequest instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0){
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterPutDownAccessoryRequest(), source); // new object
                    }
                    instance.accessory_pos = source.ReadInt32();
                    break;
                }
                default: { // extensible data
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterPutDownAccessoryRequest(), source); // new object
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SMasterPutDownAccessoryRequest(), source); // new object
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the repeated accessory changes, the profile, the response code and the expert info as
    /// fields 1 to 4, then any stored unknown fields.
    /// </summary>
    private static void Write(protocol.C2SMasterPutDownAccessoryResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.C2SMasterPutDownAccessoryResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutDownAccessoryResponse), instance.GetType());
        }
        
        if (instance.accessorychange != null) {
            // Each AccessoryInfo is written as its own field-1 entry with a length prefix. A null
            // or empty accessorychange writes nothing.
            foreach (protocol.AccessoryInfo item in instance.accessorychange) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
            Write(instance.profile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            // response is field 3 here, with header (3 << 3) | 0 = 24. It is skipped when 0.
            int response = instance.response;
            if (response != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(response, dest);
            }
        }
        if (instance.upgrade_expert_info != null)
        {
            // upgrade_expert_info is field 4 in this message, with header (4 << 3) | 2 = 34.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.upgrade_expert_info, dest);
            Write(instance.upgrade_expert_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Appending extension data last lets fields captured from an earlier read of this message
        // travel back out unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
}
