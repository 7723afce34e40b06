/*
 * Converts a set of protocol message classes to and from the protobuf wire format, as part of a
 * partial protobuf-net TypeModel, using ProtoWriter for output and ProtoReader for input. Each
 * Write overload first rejects subclasses, then emits every scalar field that differs from its
 * default and every list element under its field header, and finishes by appending stored
 * extension data. Each Read overload loops over field headers, creates the target object on first
 * use and registers it with NoteObject, then dispatches on the field number. Unknown fields go
 * into extension data, and nested list items are framed as length-delimited sub-items. C# picks
 * the overload from the static argument type, so nested messages are passed as typed nulls or
 * typed variables.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel {

    /// <summary>
    /// Fills a C2TEnterLineRequest from the reader; obj may be null, in which case a new instance
    /// is made only when something needs storing. Fields may arrive in any order and a repeated
    /// scalar field simply overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static C2TEnterLineRequest Read(C2TEnterLineRequest obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop; a positive value is the field number, and the wire type is kept on the
        // reader for the following Read call.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creating the object here rather than before the loop keeps a caller-supplied
                    // instance intact, and NoteObject registers the new instance with the reader
                    // so its reference tracking can see it; the same guard is repeated in every
                    // branch.
                    if (obj == null) { obj = new C2TEnterLineRequest(); ProtoReader.NoteObject(obj, source); }
                    // Read as a plain varint with no zigzag hint, so a value written with the
                    // SignedVariant wire type would decode wrongly; for example, a stored 1 read
                    // this way is 1, not the zigzag meaning -1.
                    long user_id = source.ReadInt64();
                    obj.user_id = user_id;
                    break;
                case 2:
                    if (obj == null) { obj = new C2TEnterLineRequest(); ProtoReader.NoteObject(obj, source); }
                    // Unsigned 32-bit varint; a value larger than 32 bits on the wire is rejected
                    // by the reader rather than truncated here.
                    uint verify_code = source.ReadUInt32();
                    obj.verify_code = verify_code;
                    break;
                default:
                    if (obj == null) { obj = new C2TEnterLineRequest(); ProtoReader.NoteObject(obj, source); }
                    // Unrecognised field numbers are copied into the object's extension data
                    // rather than dropped, so a later Write can emit them again through
                    // AppendExtensionData.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // When the input holds no fields at all, the loop never runs and this line still yields an
        // empty default instance, so callers never get null back.
        if (obj == null) { obj = new C2TEnterLineRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// The response carries no declared fields, so the output is only whatever extension data the
    /// object picked up when it was read.
    /// </summary>
    private static void Write(C2TEnterLineResponse obj, ProtoWriter dest)
    {
        // The exact-type comparison makes a derived class fail instead of being written as its
        // base, since the wire format here has no way to record the subtype.
        if (obj.GetType() != typeof(C2TEnterLineResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2TEnterLineResponse), obj.GetType());
        }
       
        // Extension data is written after the known fields, so unknown fields kept from an earlier
        // read end up at the end of the message.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// With no case labels, every field that arrives falls into default and is stored as extension
    /// data; an empty message still yields a new instance.
    /// </summary>
    private static C2TEnterLineResponse Read(C2TEnterLineResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {            
                default:
                    if (obj == null) { obj = new C2TEnterLineResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2TEnterLineResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2TGetShowInfoRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2TGetShowInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2TGetShowInfoRequest), obj.GetType());
        }
       
        // Each element is written as its own field-1 entry rather than as one packed block; a null
        // list writes nothing, and so does an empty list.
        List<int> __obj_id = obj.obj_id;
        if(__obj_id != null) {
            foreach(int subValue in __obj_id) {
                // SignedVariant means zigzag encoding, so small negatives stay short: -1 becomes 1
                // and 2 becomes 4, each one byte, and the header byte is (1 << 3) | 0 = 8.
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(subValue, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2TGetShowInfoRequest Read(C2TGetShowInfoRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new C2TGetShowInfoRequest(); ProtoReader.NoteObject(obj, source); }
                    // Elements are added to the list taken from obj_id; when that list already has
                    // items, the new ones go after them, so repeated occurrences of field 1
                    // accumulate.
                    var __obj_id = obj.obj_id;
                    if (__obj_id == null) __obj_id = new List<int>();
                    // Both layouts are accepted: WireType.String marks a packed block holding many
                    // values behind one length prefix, while any other wire type means one element
                    // per header, as Write produces.
                    if(source.WireType == WireType.String) {
                       SubItemToken token = ProtoReader.StartSubItem(source);
                       // HasSubValue keeps returning true until the packed block's length is used
                       // up; the Hint before each read makes ReadInt32 undo the zigzag, so packed
                       // bytes 2,1 yield 1 and -1.
                       while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
                           source.Hint(WireType.SignedVariant);
                           __obj_id.Add(source.ReadInt32());
                       }
                       ProtoReader.EndSubItem(token, source);
                    } else {
                       // The current field number is remembered so that the loop can keep
                       // consuming directly following headers with the same number.
                       int __key = source.FieldNumber;
                       // do/while because the header for the first element has already been read
                       // by the outer loop; TryReadFieldHeader moves on only when the next header
                       // carries the same number and otherwise leaves it for the outer loop.
                       do {
                           source.Hint(WireType.SignedVariant);
                           __obj_id.Add(source.ReadInt32());
                       } while (source.TryReadFieldHeader(__key));
                    }
                    break;
                default:
                    if (obj == null) { obj = new C2TGetShowInfoRequest(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2TGetShowInfoRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2TGetShowInfoResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2TGetShowInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2TGetShowInfoResponse), obj.GetType());
        }
       
        // Each list element becomes a separate field-1 entry holding a nested message; a null list
        // writes nothing.
        List<PlayerShowInfoItem> __list = obj.list;
        if(__list != null) {
            foreach(PlayerShowInfoItem subValue in __list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-prefixed frame and returns a token, the nested Write
                // fills it, and EndSubItem with the same token closes it, so these three calls
                // must stay paired and in this order.
                SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
                Write(subValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2TGetShowInfoResponse Read(C2TGetShowInfoResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new C2TGetShowInfoResponse(); ProtoReader.NoteObject(obj, source); }
                    var __list = obj.list;
                    if (__list == null) __list = new List<PlayerShowInfoItem>();
                    // Consecutive field-1 entries are read in one pass here; any other field ends
                    // the run, and a later field-1 entry starts a new pass that adds to the same
                    // list object when the property returns one.
                    int __key = source.FieldNumber;
                    do {
                        // StartSubItem limits the reader to this element's length prefix, so the
                        // nested Read's header loop sees 0 at the element's end rather than at the
                        // end of the outer message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The cast on null selects the PlayerShowInfoItem overload and makes it
                        // build a fresh item for each element.
                        PlayerShowInfoItem subValue = Read((PlayerShowInfoItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        __list.Add(subValue);
                    } while (source.TryReadFieldHeader(__key));
                    break;                    
                default:
                    if (obj == null) { obj = new C2TGetShowInfoResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2TGetShowInfoResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2TGetTownPlayerListRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2TGetTownPlayerListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2TGetTownPlayerListRequest), obj.GetType());
        }
       
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2TGetTownPlayerListRequest Read(C2TGetTownPlayerListRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {            
                default:
                    if (obj == null) { obj = new C2TGetTownPlayerListRequest(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2TGetTownPlayerListRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2TGetTownPlayerListResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2TGetTownPlayerListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2TGetTownPlayerListResponse), obj.GetType());
        }
       
        // A zero stageId is left out entirely; a reader that finds no field 1 keeps the default 0,
        // so the value still survives a round trip.
        int __stageId = obj.stageId;
        if(__stageId != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__stageId, dest);
        }
        // Items go out as field 2 after stageId, each wrapped as a nested message through the
        // TownPlayerItem overload.
        List<TownPlayerItem> __items = obj.items;
        if(__items != null) {
            foreach(TownPlayerItem subValue in __items) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
                Write(subValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2TGetTownPlayerListResponse Read(C2TGetTownPlayerListResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new C2TGetTownPlayerListResponse(); ProtoReader.NoteObject(obj, source); }
                    // Plain varint read matching the Variant header used by Write; because the
                    // header carries the wire type, a negative stageId would take ten bytes on the
                    // wire.
                    var __stageId = source.ReadInt32();
                    obj.stageId = __stageId;
                    break;
                case 2:
                    if (obj == null) { obj = new C2TGetTownPlayerListResponse(); ProtoReader.NoteObject(obj, source); }
                    var __items = obj.items;
                    if (__items == null) __items = new List<TownPlayerItem>();
                    // Same run-reading pattern as the other lists: field 2 headers that follow one
                    // another directly are gathered by TryReadFieldHeader before control returns
                    // to the switch.
                    int __key = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        TownPlayerItem subValue = Read((TownPlayerItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        __items.Add(subValue);
                    } while (source.TryReadFieldHeader(__key));
                    break;                    
                default:
                    if (obj == null) { obj = new C2TGetTownPlayerListResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2TGetTownPlayerListResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2TLeaveTownRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2TLeaveTownRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2TLeaveTownRequest), obj.GetType());
        }
       
        // Only a non-zero stageId is written; zero produces a message holding only extension data,
        // if any.
        int __stageId = obj.stageId;
        if(__stageId != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__stageId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2TLeaveTownRequest Read(C2TLeaveTownRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new C2TLeaveTownRequest(); ProtoReader.NoteObject(obj, source); }
                    var __stageId = source.ReadInt32();
                    obj.stageId = __stageId;
                    break;
                default:
                    if (obj == null) { obj = new C2TLeaveTownRequest(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2TLeaveTownRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2TLeaveTownResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2TLeaveTownResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2TLeaveTownResponse), obj.GetType());
        }
       
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2TLeaveTownResponse Read(C2TLeaveTownResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {            
                default:
                    if (obj == null) { obj = new C2TLeaveTownResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2TLeaveTownResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2TMovingRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2TMovingRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2TMovingRequest), obj.GetType());
        }
       
        // Coordinates are written with zigzag encoding, so a negative value stays short: x = -3 is
        // encoded as 5, one byte, where a plain Variant negative int32 would take ten bytes.
        int __x = obj.x;
        if(__x != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(__x, dest);
        }
        // y follows the same rule as x, and a zero coordinate is omitted, so a position at 0,0
        // produces an empty message apart from extension data.
        int __y = obj.y;
        if(__y != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(__y, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2TMovingRequest Read(C2TMovingRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new C2TMovingRequest(); ProtoReader.NoteObject(obj, source); }
                    // The hint must come before ReadInt32 so the zigzag bytes are decoded back to
                    // the signed value; without it, an encoded 5 would read as 5 instead of -3.
                    source.Hint(WireType.SignedVariant);
                    var __x = source.ReadInt32();
                    obj.x = __x;
                    break;
                case 2:
                    if (obj == null) { obj = new C2TMovingRequest(); ProtoReader.NoteObject(obj, source); }
                    source.Hint(WireType.SignedVariant);
                    var __y = source.ReadInt32();
                    obj.y = __y;
                    break;
                default:
                    if (obj == null) { obj = new C2TMovingRequest(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2TMovingRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2WGetFrameRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2WGetFrameRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2WGetFrameRequest), obj.GetType());
        }
       
        // All four fields are optional on the wire: each is written only when non-zero, in
        // field-number order, using plain varints.
        long __room_id = obj.room_id;
        if(__room_id != default(long)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__room_id, dest);
        }
        int __start_frame = obj.start_frame;
        if(__start_frame != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__start_frame, dest);
        }
        int __frame_num = obj.frame_num;
        if(__frame_num != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__frame_num, dest);
        }
        long __player_id = obj.player_id;
        if(__player_id != default(long)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__player_id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2WGetFrameRequest Read(C2WGetFrameRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new C2WGetFrameRequest(); ProtoReader.NoteObject(obj, source); }
                    // Room and player ids are 64-bit and read as plain varints, matching the
                    // Variant headers written for fields 1 and 4.
                    var __room_id = source.ReadInt64();
                    obj.room_id = __room_id;
                    break;
                case 2:
                    if (obj == null) { obj = new C2WGetFrameRequest(); ProtoReader.NoteObject(obj, source); }
                    var __start_frame = source.ReadInt32();
                    obj.start_frame = __start_frame;
                    break;
                case 3:
                    if (obj == null) { obj = new C2WGetFrameRequest(); ProtoReader.NoteObject(obj, source); }
                    var __frame_num = source.ReadInt32();
                    obj.frame_num = __frame_num;
                    break;
                case 4:
                    if (obj == null) { obj = new C2WGetFrameRequest(); ProtoReader.NoteObject(obj, source); }
                    var __player_id = source.ReadInt64();
                    obj.player_id = __player_id;
                    break;
                default:
                    if (obj == null) { obj = new C2WGetFrameRequest(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2WGetFrameRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2WGetFrameResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2WGetFrameResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2WGetFrameResponse), obj.GetType());
        }
       
        long __room_id = obj.room_id;
        if(__room_id != default(long)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__room_id, dest);
        }
        // Frame entries are written between room_id and max_frame_num, each as a length-delimited
        // field-2 item filled by the FrameInfo overload.
        List<FrameInfo> __frame_infos = obj.frame_infos;
        if(__frame_infos != null) {
            foreach(FrameInfo subValue in __frame_infos) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
                Write(subValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // A zero max_frame_num is skipped, and the reader then leaves the property at its default
        // of 0.
        int __max_frame_num = obj.max_frame_num;
        if(__max_frame_num != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__max_frame_num, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2WGetFrameResponse Read(C2WGetFrameResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new C2WGetFrameResponse(); ProtoReader.NoteObject(obj, source); }
                    var __room_id = source.ReadInt64();
                    obj.room_id = __room_id;
                    break;
                case 2:
                    if (obj == null) { obj = new C2WGetFrameResponse(); ProtoReader.NoteObject(obj, source); }
                    var __frame_infos = obj.frame_infos;
                    if (__frame_infos == null) __frame_infos = new List<FrameInfo>();
                    // Run of directly following field-2 entries; each FrameInfo is read inside its
                    // own sub-item frame and added in arrival order.
                    int __key = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        FrameInfo subValue = Read((FrameInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        __frame_infos.Add(subValue);
                    } while (source.TryReadFieldHeader(__key));
                    break;                
                // Because the switch is keyed on the field number alone, max_frame_num is accepted
                // whether it arrives before, between or after the frame entries.
                case 3:
                    if (obj == null) { obj = new C2WGetFrameResponse(); ProtoReader.NoteObject(obj, source); }
                    var __max_frame_num = source.ReadInt32();
                    obj.max_frame_num = __max_frame_num;
                    break;
                default:
                    if (obj == null) { obj = new C2WGetFrameResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2WGetFrameResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2WGetReplayListRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2WGetReplayListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2WGetReplayListRequest), obj.GetType());
        }
       
        int __replay_list_type = obj.replay_list_type;
        if(__replay_list_type != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__replay_list_type, dest);
        }
        // Strings are skipped when null or empty, so both cases read back as whatever default the
        // property has.
        string __client_version = obj.client_version;
        // The header uses WireType.String because the text is written length-prefixed.
        if(__client_version != null && __client_version != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(__client_version, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2WGetReplayListRequest Read(C2WGetReplayListRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new C2WGetReplayListRequest(); ProtoReader.NoteObject(obj, source); }
                    var __replay_list_type = source.ReadInt32();
                    obj.replay_list_type = __replay_list_type;
                    break;
                case 2:
                    if (obj == null) { obj = new C2WGetReplayListRequest(); ProtoReader.NoteObject(obj, source); }
                    string __client_version = source.ReadString();
                    // The null check keeps the property's existing value if the reader yields no
                    // string.
                    if (__client_version != null) obj.client_version = __client_version;
                    break;
                default:
                    if (obj == null) { obj = new C2WGetReplayListRequest(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2WGetReplayListRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    private static void Write(C2WGetReplayListResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2WGetReplayListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2WGetReplayListResponse), obj.GetType());
        }
       
        // Each ReplayInfo becomes its own field-1 nested message, built by the ReplayInfo overload
        // inside a paired StartSubItem and EndSubItem.
        List<ReplayInfo> __replay_list = obj.replay_list;
        if(__replay_list != null) {
            foreach(ReplayInfo subValue in __replay_list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
                Write(subValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2WGetReplayListResponse Read(C2WGetReplayListResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new C2WGetReplayListResponse(); ProtoReader.NoteObject(obj, source); }
                    var __replay_list = obj.replay_list;
                    if (__replay_list == null) __replay_list = new List<ReplayInfo>();
                    int __key = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing a typed null gives a new ReplayInfo per element, and EndSubItem
                        // then checks that the nested read stopped exactly at the frame's end.
                        ReplayInfo subValue = Read((ReplayInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        __replay_list.Add(subValue);
                    } while (source.TryReadFieldHeader(__key));
                    break;                    
                default:
                    if (obj == null) { obj = new C2WGetReplayListResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new C2WGetReplayListResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes the two 64-bit ids as plain varints in field order, omitting any that are zero, after
    /// the same exact-type check as the other overloads.
    /// </summary>
    private static void Write(C2WGetWatchGateRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2WGetWatchGateRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2WGetWatchGateRequest), obj.GetType());
        }
       
        long __player_id = obj.player_id;
        if(__player_id != default(long)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__player_id, dest);
        }
        // A zero room_id is not written, so a request with both ids zero carries only extension
        // data.
        long __room_id = obj.room_id;
        if(__room_id != default(long)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__room_id, dest);
        }
        // Appended last, as in every other Write here, so unknown fields kept from a previous read
        // follow the known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
