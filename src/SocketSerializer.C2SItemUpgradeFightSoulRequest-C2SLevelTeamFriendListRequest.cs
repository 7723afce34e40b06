/*
 * Encodes and decodes a group of request and response messages in the protobuf wire format, using
 * one pair of overloaded static Write and Read methods per message type inside the
 * SocketSerializer type model. Each Write first checks the exact runtime type. It then emits every
 * non-default field as a header plus a value, calls the nested type's Write between StartSubItem
 * and EndSubItem, and finally re-emits any unknown fields stored on the object. Each Read loops
 * over field headers until the reader returns 0 and dispatches on the field number. It creates the
 * target object on the first field, stores unrecognised fields as extension data so a later Write
 * sends them again, and always returns an object, even for an empty message. Nested messages and
 * list items are decoded by calling another Read overload, chosen by the static type of its first
 * argument.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes the single guid field. When guid is 0, no field bytes are produced at all, only
    /// any extension data the object carries. obj must be non-null, because GetType is called on it
    /// first.
    /// </summary>
    private static void Write(protocol.C2SItemUpgradeFightSoulRequest obj, ProtoBuf.ProtoWriter writer) {
        // Rejects subclasses with an exception. This overload knows only the fields of this exact
        // type, so a derived instance would otherwise lose its own fields without notice.
        if(obj.GetType() != typeof(protocol.C2SItemUpgradeFightSoulRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemUpgradeFightSoulRequest), obj.GetType());
        ulong guid = obj.guid;
        // Zero is the default and is not sent. The reader then leaves guid at its default, so the
        // value 0 still round-trips with no bytes on the wire.
        if(guid != 0){
            // The header byte is (1 << 3) | 0 = 0x08. A guid of 150 then follows as the varint
            // bytes 96 01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(guid, writer);
        }else{}
        // Writes back the raw bytes of fields that an earlier Read did not recognise, after the
        // known fields. Data from a peer with a larger schema is therefore forwarded unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges the fields from the reader into value, or into a new object when value is null. If
    /// the same scalar field appears twice, the last occurrence wins, because each one simply
    /// assigns.
    /// </summary>
    private static protocol.C2SItemUpgradeFightSoulRequest Read(protocol.C2SItemUpgradeFightSoulRequest value, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive result is the field number of the next field.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
        case 1:
            {
                // The object is created only when a field arrives. NoteObject registers the new
                // instance with the reader before any value is stored on it.
                if(value == null) {
                    protocol.C2SItemUpgradeFightSoulRequest new_obj = new protocol.C2SItemUpgradeFightSoulRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                // Reads an unsigned varint, matching the Variant wire type that Write uses for
                // field 1.
                var tmp = reader.ReadUInt64();
                value.guid = tmp;
                break;
            }
        // Any field number not handled above lands here, for example a field from a newer schema.
        // It is kept, not dropped.
        default:
            {
                if(value == null) {
                    protocol.C2SItemUpgradeFightSoulRequest new_obj = new protocol.C2SItemUpgradeFightSoulRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                // Copies this field's header and payload into the extension storage of value.
                // Because the object was just created if needed, there is always somewhere to keep
                // the bytes.
                reader.AppendExtensionData(value);
                break;
            }
        }
        // An empty message of zero bytes never enters the loop body. This block is what guarantees
        // a non-null result when the caller passed null.
        if(value == null) {
            protocol.C2SItemUpgradeFightSoulRequest new_obj = new protocol.C2SItemUpgradeFightSoulRequest();
            ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
            value = new_obj;
        }
        return value;
    }
    /// <summary>
    /// Writes two optional nested messages, in fields 1 and 2, each as a length-delimited
    /// (WireType.String) sub-item. A null reference leaves that field out entirely.
    /// </summary>
    private static void Write(protocol.C2SItemUpgradeFightSoulResponse obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(protocol.C2SItemUpgradeFightSoulResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemUpgradeFightSoulResponse), obj.GetType());
        {
            protocol.Item tmp = obj.fight_soul;
            if(tmp == null){}else{
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
                // byte length of the nested message before its content. The returned token must go
                // back to the matching EndSubItem, and the pairs must nest correctly.
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            protocol.PlayerProfile tmp = obj.profile;
            if(tmp == null){}else{
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes after both nested messages. Protobuf readers accept fields in any
        // order, so this placement does not change how the message decodes.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes each nested message into the object that value already holds. A second occurrence of
    /// field 1 therefore merges into the earlier Item instead of replacing it.
    /// </summary>
    private static protocol.C2SItemUpgradeFightSoulResponse Read(protocol.C2SItemUpgradeFightSoulResponse value, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
        case 1:
            {
                if(value == null) {
                    protocol.C2SItemUpgradeFightSoulResponse new_obj = new protocol.C2SItemUpgradeFightSoulResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = value.fight_soul;
                // StartSubItem reads the length prefix and limits the nested Read to that many
                // bytes. EndSubItem checks that the nested message was consumed to its end and
                // restores the outer limit.
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Overload resolution on the static type of tmp selects the Read for Item. Passing
                // the existing fight_soul, which may be null, lets that Read merge into it or
                // start fresh.
                var tmp2 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.Item newObj = tmp2;
                // Assigns only when the nested Read returned an object, so an existing value is
                // never replaced with null.
                if(newObj != null) value.fight_soul = newObj;
                break;
            }
        case 2:
            {
                if(value == null) {
                    protocol.C2SItemUpgradeFightSoulResponse new_obj = new protocol.C2SItemUpgradeFightSoulResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                // Field 2 follows the same merge pattern as field 1, with the Read for
                // PlayerProfile chosen by the type of tmp.
                var tmp = value.profile;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp2 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.PlayerProfile newObj = tmp2;
                if(newObj != null) value.profile = newObj;
                break;
            }
        default:
            {
                if(value == null) {
                    protocol.C2SItemUpgradeFightSoulResponse new_obj = new protocol.C2SItemUpgradeFightSoulResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            protocol.C2SItemUpgradeFightSoulResponse new_obj = new protocol.C2SItemUpgradeFightSoulResponse();
            ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
            value = new_obj;
        }
        return value;
    }
    /// <summary>
    /// Writes seven optional fields in field-number order. Scalars are skipped when 0 and
    /// lottery_select_info when null, so a request with only count = 2 becomes just the two bytes
    /// 18 02, plus any extension data.
    /// </summary>
    private static void Write(protocol.C2SItemUseRequest obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(protocol.C2SItemUseRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemUseRequest), obj.GetType());
        long itemGuid = obj.item_guid;
        // item_guid uses SignedVariant, which is zigzag encoding, so small negative numbers stay
        // short. For example, -1 is sent as 1, 1 as 2 and -2 as 3, each in a single byte.
        if(itemGuid != 0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(itemGuid, writer);
        }else{}
        int templateId = obj.template_id;
        // template_id, count, use_type and select_index use plain Variant. A negative int in any
        // of them is sign-extended and takes ten bytes on the wire, unlike the zigzag item_guid.
        if(templateId != 0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(templateId, writer);
        }else{}
        int count = obj.count;
        if(count != 0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }else{}
        int useType = obj.use_type;
        if(useType != 0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(useType, writer);
        }else{}
        {
            // Field 5 is the only nested message in this request. Its header is (5 << 3) | 2 =
            // 0x2A, followed by the byte length and then the LotterySelectInfo fields.
            protocol.LotterySelectInfo tmp = obj.lottery_select_info;
            if(tmp == null){}else{
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int selectIndex = obj.select_index;
        if(selectIndex != 0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(selectIndex, writer);
        }else{}
        // guid is an unsigned 64-bit value in field 7, separate from the signed item_guid in field
        // 1. Both may be set, and each is encoded on its own.
        ulong guid = obj.guid;
        if(guid != 0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(guid, writer);
        }else{}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes fields in whatever order they arrive. Each case assigns one member of value, so a
    /// scalar that appears again in the stream overwrites the earlier one.
    /// </summary>
    private static protocol.C2SItemUseRequest Read(protocol.C2SItemUseRequest value, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
        case 1:
            {
                if(value == null) {
                    protocol.C2SItemUseRequest new_obj = new protocol.C2SItemUseRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                // Hint tells the reader that the varint is zigzag-encoded, matching Write. The
                // byte 01 therefore decodes to -1 rather than 1.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                var tmp = reader.ReadInt64();
                value.item_guid = tmp;
                break;
            }
        case 2:
            {
                if(value == null) {
                    protocol.C2SItemUseRequest new_obj = new protocol.C2SItemUseRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = reader.ReadInt32();
                value.template_id = tmp;
                break;
            }
        case 3:
            {
                if(value == null) {
                    protocol.C2SItemUseRequest new_obj = new protocol.C2SItemUseRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = reader.ReadInt32();
                value.count = tmp;
                break;
            }
        case 4:
            {
                if(value == null) {
                    protocol.C2SItemUseRequest new_obj = new protocol.C2SItemUseRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = reader.ReadInt32();
                value.use_type = tmp;
                break;
            }
        case 5:
            {
                if(value == null) {
                    protocol.C2SItemUseRequest new_obj = new protocol.C2SItemUseRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                // Nested field 5 merges into any existing lottery_select_info, like the
                // sub-message cases above, and is assigned only when the result is non-null.
                var tmp = value.lottery_select_info;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp2 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.LotterySelectInfo newObj = tmp2;
                if(newObj != null) value.lottery_select_info = newObj;
                break;
            }
        case 6:
            {
                if(value == null) {
                    protocol.C2SItemUseRequest new_obj = new protocol.C2SItemUseRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = reader.ReadInt32();
                value.select_index = tmp;
                break;
            }
        case 7:
            {
                if(value == null) {
                    protocol.C2SItemUseRequest new_obj = new protocol.C2SItemUseRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                // Reads field 7 as unsigned, so guid values above long.MaxValue come back intact.
                var tmp = reader.ReadUInt64();
                value.guid = tmp;
                break;
            }
        default:
            {
                if(value == null) {
                    protocol.C2SItemUseRequest new_obj = new protocol.C2SItemUseRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            protocol.C2SItemUseRequest new_obj = new protocol.C2SItemUseRequest();
            ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
            value = new_obj;
        }
        return value;
    }
    /// <summary>
    /// Mixes two single nested messages (fields 1 and 3) with two repeated message fields (fields 2
    /// and 4). The repeated fields are written unpacked, with one header per element.
    /// </summary>
    private static void Write(protocol.C2SItemUseResponse obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(protocol.C2SItemUseResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemUseResponse), obj.GetType());
        {
            protocol.PlayerLevelChange tmp = obj.playerlevelchange;
            if(tmp == null){}else{
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            List<protocol.PrizeShowItem> lst = obj.prize_show_item;
            if(lst == null){}else{
                // Each list element gets its own field-2 header and length-delimited body, so a
                // list of three items produces three field-2 entries. A null or empty list writes
                // nothing.
                List<protocol.PrizeShowItem>.Enumerator enumerator = lst.GetEnumerator();
                while(enumerator.MoveNext()) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    var tmp = enumerator.Current;
                    var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Field 3 is written between the two repeated fields, which keeps the whole output in
            // ascending field-number order.
            protocol.PlayerProfile tmp = obj.profile;
            if(tmp == null){}else{
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Uses the same unpacked layout as prize_show_item, under field number 4 with
            // ConvertItem elements.
            List<protocol.ConvertItem> lst = obj.prize_convert_item;
            if(lst == null){}else{
                List<protocol.ConvertItem>.Enumerator enumerator = lst.GetEnumerator();
                while(enumerator.MoveNext()) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    var tmp = enumerator.Current;
                    var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the two single sub-messages by merging into the existing objects. The two repeated
    /// fields are read by collecting freshly decoded items in runs of consecutive entries.
    /// </summary>
    private static protocol.C2SItemUseResponse Read(protocol.C2SItemUseResponse value, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
        case 1:
            {
                if(value == null) {
                    protocol.C2SItemUseResponse new_obj = new protocol.C2SItemUseResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = value.playerlevelchange;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp2 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.PlayerLevelChange newObj = tmp2;
                if(newObj != null) value.playerlevelchange = newObj;
                break;
            }
        case 2:
            {
                if(value == null) {
                    protocol.C2SItemUseResponse new_obj = new protocol.C2SItemUseResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                // lst starts as the existing prize_show_item list, or as a new empty list when
                // there is none.
                var lst = value.prize_show_item;
                if(lst==null) lst = new List<protocol.PrizeShowItem>();
                // Keeps field number 2 so the loop below can keep consuming entries while the next
                // header carries the same number.
                int fieldNumber = reader.FieldNumber;
                 // The outer loop has already read the first header, so at least one element is
                 // decoded here. TryReadFieldHeader consumes the next header only if it is field
                 // 2. Any other field is left to the outer ReadFieldHeader, so elements separated
                 // by other fields come back to this case in a later pass.
                 do {
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes each element decode into a new object, never into an
                    // existing list entry.
                    var tmp2 = Read((protocol.PrizeShowItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    lst.Add(tmp2);
                } while( reader.TryReadFieldHeader(fieldNumber));
                break;
            }
        case 3:
            {
                if(value == null) {
                    protocol.C2SItemUseResponse new_obj = new protocol.C2SItemUseResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = value.profile;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp2 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.PlayerProfile newObj = tmp2;
                if(newObj != null) value.profile = newObj;
                break;
            }
        case 4:
            {
                if(value == null) {
                    protocol.C2SItemUseResponse new_obj = new protocol.C2SItemUseResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var lst = value.prize_convert_item;
                if(lst==null) lst = new List<protocol.ConvertItem>();
                // Uses the same run-reading pattern as field 2, for ConvertItem elements under
                // field 4.
                int fieldNumber = reader.FieldNumber;
                 do {
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp2 = Read((protocol.ConvertItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    lst.Add(tmp2);
                } while( reader.TryReadFieldHeader(fieldNumber));
                break;
            }
        default:
            {
                if(value == null) {
                    protocol.C2SItemUseResponse new_obj = new protocol.C2SItemUseResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                // Unknown fields in this response are kept as extension data, like in the other
                // messages.
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            protocol.C2SItemUseResponse new_obj = new protocol.C2SItemUseResponse();
            ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
            value = new_obj;
        }
        return value;
    }
    /// <summary>
    /// This request has no known fields, so only extension data is written. An object without any
    /// extension data produces an empty message of zero bytes.
    /// </summary>
    private static void Write(protocol.C2SItemWingcombInfoRequest obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(protocol.C2SItemWingcombInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemWingcombInfoRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no declared fields, every field in the stream goes to extension data through the
    /// default case. An empty input still yields a new object.
    /// </summary>
    private static protocol.C2SItemWingcombInfoRequest Read(protocol.C2SItemWingcombInfoRequest value, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
        default:
            {
                if(value == null) {
                    protocol.C2SItemWingcombInfoRequest new_obj = new protocol.C2SItemWingcombInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            protocol.C2SItemWingcombInfoRequest new_obj = new protocol.C2SItemWingcombInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
            value = new_obj;
        }
        return value;
    }
    /// <summary>
    /// wing_list is written unpacked, each int with its own header 0x18 (field 3, Variant). For
    /// example, the list [5, 300] becomes 18 05 18 AC 02.
    /// </summary>
    private static void Write(protocol.C2SItemWingcombInfoResponse obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(protocol.C2SItemWingcombInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemWingcombInfoResponse), obj.GetType());
        {
            List<System.Int32> lst = obj.wing_list;
            if(lst == null){}else{
                List<System.Int32>.Enumerator enumerator = lst.GetEnumerator();
                while(enumerator.MoveNext()) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    var tmp = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts field 3 both unpacked, the form Write produces, and packed as a single
    /// length-delimited block. Both forms add their values to lst.
    /// </summary>
    private static protocol.C2SItemWingcombInfoResponse Read(protocol.C2SItemWingcombInfoResponse value, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
        case 3:
            {
                if(value == null) {
                    protocol.C2SItemWingcombInfoResponse new_obj = new protocol.C2SItemWingcombInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var lst = value.wing_list;
                if(lst==null) lst = new List<System.Int32>();
                // A wire type other than String means one varint per header. String means a packed
                // block such as 1A 03 05 AC 02: a length of 3 holding the varints 5 and 300.
                if(reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    // Reads a run of consecutive unpacked entries and stops at the first header
                    // that is not field 3. That header is left for the outer loop.
                    do {
                        var tmp = reader.ReadInt32();
                        lst.Add(tmp);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // Opens the packed block so the reads below cannot run past its stated length.
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true while bytes remain inside the packed block, so a
                    // zero-length block adds nothing.
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                    var tmp2 = reader.ReadInt32();
                    lst.Add(tmp2);
                    }
                    // Restores the outer message's read limit after the packed block has been
                    // drained.
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                }
                break;
            }
        default:
            {
                if(value == null) {
                    protocol.C2SItemWingcombInfoResponse new_obj = new protocol.C2SItemWingcombInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            protocol.C2SItemWingcombInfoResponse new_obj = new protocol.C2SItemWingcombInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
            value = new_obj;
        }
        return value;
    }
    /// <summary>
    /// Another request with no fields. Its Write and Read reduce to extension-data handling, like
    /// the wing request above.
    /// </summary>
    private static void Write(protocol.C2SLevelTeamAllInfoRequest obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(protocol.C2SLevelTeamAllInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLevelTeamAllInfoRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SLevelTeamAllInfoRequest Read(protocol.C2SLevelTeamAllInfoRequest value, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
        default:
            {
                if(value == null) {
                    protocol.C2SLevelTeamAllInfoRequest new_obj = new protocol.C2SLevelTeamAllInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            protocol.C2SLevelTeamAllInfoRequest new_obj = new protocol.C2SLevelTeamAllInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
            value = new_obj;
        }
        return value;
    }
    /// <summary>
    /// Wraps a single optional LevelTeamInfo in field 1. Nothing is written for it when level_team
    /// is null.
    /// </summary>
    private static void Write(protocol.C2SLevelTeamAllInfoResponse obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(protocol.C2SLevelTeamAllInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLevelTeamAllInfoResponse), obj.GetType());
        {
            protocol.LevelTeamInfo tmp = obj.level_team;
            if(tmp == null){}else{
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges field 1 into the existing level_team, so repeated occurrences combine rather than
    /// replace each other.
    /// </summary>
    private static protocol.C2SLevelTeamAllInfoResponse Read(protocol.C2SLevelTeamAllInfoResponse value, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
        case 1:
            {
                if(value == null) {
                    protocol.C2SLevelTeamAllInfoResponse new_obj = new protocol.C2SLevelTeamAllInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = value.level_team;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp2 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.LevelTeamInfo newObj = tmp2;
                if(newObj != null) value.level_team = newObj;
                break;
            }
        default:
            {
                if(value == null) {
                    protocol.C2SLevelTeamAllInfoResponse new_obj = new protocol.C2SLevelTeamAllInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            protocol.C2SLevelTeamAllInfoResponse new_obj = new protocol.C2SLevelTeamAllInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
            value = new_obj;
        }
        return value;
    }
    /// <summary>
    /// Writes one int32 field, copy_id, and omits it when 0. For example, copy_id 7 encodes as 08
    /// 07.
    /// </summary>
    private static void Write(protocol.C2SLevelTeamBuyTimesRequest obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(protocol.C2SLevelTeamBuyTimesRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLevelTeamBuyTimesRequest), obj.GetType());
        int copyId = obj.copy_id;
        if(copyId != 0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
        }else{}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads copy_id as a plain varint int32. When field 1 is absent, copy_id keeps whatever value
    /// the passed-in or newly created object already has.
    /// </summary>
    private static protocol.C2SLevelTeamBuyTimesRequest Read(protocol.C2SLevelTeamBuyTimesRequest value, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
        case 1:
            {
                if(value == null) {
                    protocol.C2SLevelTeamBuyTimesRequest new_obj = new protocol.C2SLevelTeamBuyTimesRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = reader.ReadInt32();
                value.copy_id = tmp;
                break;
            }
        default:
            {
                if(value == null) {
                    protocol.C2SLevelTeamBuyTimesRequest new_obj = new protocol.C2SLevelTeamBuyTimesRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            protocol.C2SLevelTeamBuyTimesRequest new_obj = new protocol.C2SLevelTeamBuyTimesRequest();
            ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
            value = new_obj;
        }
        return value;
    }
    /// <summary>
    /// Uses the same layout as the all-info response, plus an optional PlayerProfile in field 2.
    /// </summary>
    private static void Write(protocol.C2SLevelTeamBuyTimesResponse obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(protocol.C2SLevelTeamBuyTimesResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLevelTeamBuyTimesResponse), obj.GetType());
        {
            protocol.LevelTeamInfo tmp = obj.level_team;
            if(tmp == null){}else{
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            protocol.PlayerProfile tmp = obj.profile;
            if(tmp == null){}else{
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Both nested fields follow the merge, then assign-if-non-null pattern used throughout this
    /// type model.
    /// </summary>
    private static protocol.C2SLevelTeamBuyTimesResponse Read(protocol.C2SLevelTeamBuyTimesResponse value, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
        case 1:
            {
                if(value == null) {
                    protocol.C2SLevelTeamBuyTimesResponse new_obj = new protocol.C2SLevelTeamBuyTimesResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = value.level_team;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp2 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.LevelTeamInfo newObj = tmp2;
                if(newObj != null) value.level_team = newObj;
                break;
            }
        case 2:
            {
                if(value == null) {
                    protocol.C2SLevelTeamBuyTimesResponse new_obj = new protocol.C2SLevelTeamBuyTimesResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                var tmp = value.profile;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmp2 = Read(tmp, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.PlayerProfile newObj = tmp2;
                if(newObj != null) value.profile = newObj;
                break;
            }
        default:
            {
                if(value == null) {
                    protocol.C2SLevelTeamBuyTimesResponse new_obj = new protocol.C2SLevelTeamBuyTimesResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
                    value = new_obj;
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            protocol.C2SLevelTeamBuyTimesResponse new_obj = new protocol.C2SLevelTeamBuyTimesResponse();
            ProtoBuf.ProtoReader.NoteObject(new_obj, reader);
            value = new_obj;
        }
        return value;
    }
    /// <summary>
    /// Writes a single int32, matchmaking_id, in field 1, skipped when 0, followed by any extension
    /// data.
    /// </summary>
    private static void Write(protocol.C2SLevelTeamFriendListRequest obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(protocol.C2SLevelTeamFriendListRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLevelTeamFriendListRequest), obj.GetType());
        int matchmakingId = obj.matchmaking_id;
        // A negative matchmaking_id is sent as a ten-byte sign-extended varint, because its header
        // uses Variant rather than SignedVariant.
        if(matchmakingId != 0){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(matchmakingId, writer);
        }else{}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
