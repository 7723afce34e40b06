/*
 * Serializes and deserializes the server-to-client matchmaking messages with protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each message type has one Write and one Read overload,
 * chosen by the static type of the first argument. Each Write emits known fields in ascending
 * field-number order, skips any field holding its default value, and then appends extension data
 * kept from an earlier read, so unknown fields survive a round trip. Each Read loops over field
 * headers until the reader reports zero, creates the target lazily and registers it through
 * NoteObject, and stores unrecognized field numbers as extension data. Nested
 * MatchmakingMemberInfo entries are written and read as length-prefixed sub-items through that
 * type's own Write and Read overloads.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class SocketSerializer : TypeModel{
    /// <summary>
    /// The message has no known fields, so the only bytes this writes are the extension data the
    /// instance holds.
    /// </summary>
    private static void Write(protocol.S2CMatchmakingAssistResponse obj, ProtoWriter writer){
        // Only the exact type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype rather than being written with this type's field layout.
        if(obj.GetType() != typeof(protocol.S2CMatchmakingAssistResponse)) ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingAssistResponse), obj.GetType());
        ProtoWriter.AppendExtensionData((protocol.S2CMatchmakingAssistResponse)obj, writer);
    }
    /// <summary>
    /// Every incoming field is treated as unknown and kept as extension data, so a later Write
    /// reproduces it. A non-null obj is filled in place rather than replaced.
    /// </summary>
    private static protocol.S2CMatchmakingAssistResponse Read(protocol.S2CMatchmakingAssistResponse obj, ProtoReader reader){
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Any positive value is a field number.
        while ((field=reader.ReadFieldHeader()) > 0) {
            // The instance is created only when a field actually arrives. It is handed to
            // NoteObject right after construction, before any of its data is read.
            if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingAssistResponse(), reader);}
            reader.AppendExtensionData((protocol.S2CMatchmakingAssistResponse)obj);
        }
        // An empty body gives the loop no iterations, so the instance is created here instead. The
        // method therefore returns a non-null object even for zero input bytes.
        if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingAssistResponse(), reader);}
        return obj;
    }
    private static void Write(protocol.S2CMatchmakingCancelMatchNtf obj, ProtoWriter writer){
        if(obj.GetType() != typeof(protocol.S2CMatchmakingCancelMatchNtf)) ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingCancelMatchNtf), obj.GetType());
        {
            bool val = obj.abort;
            // Only true is written. With abort=true, timeout=false and cancel=true, the output
            // holds headers for fields 1 and 3 only. With all three flags false, nothing is
            // written except extension data.
            if(val) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            bool val = obj.timeout;
            if(val) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            bool val = obj.cancel;
            if(val) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        // Retained unknown fields are appended after the known ones.
        ProtoWriter.AppendExtensionData((protocol.S2CMatchmakingCancelMatchNtf)obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order, and a repeated number overwrites the earlier value: a second
    /// field 1 replaces the abort value read first. Flags that are absent keep what obj already
    /// holds, which is false for a new instance.
    /// </summary>
    private static protocol.S2CMatchmakingCancelMatchNtf Read(protocol.S2CMatchmakingCancelMatchNtf obj, ProtoReader reader){
        int field;
        while ((field=reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingCancelMatchNtf(), reader);}
                obj.abort = reader.ReadBoolean();
                break;
            case 2:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingCancelMatchNtf(), reader);}
                obj.timeout = reader.ReadBoolean();
                break;
            case 3:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingCancelMatchNtf(), reader);}
                obj.cancel = reader.ReadBoolean();
                break;
            // Field numbers outside 1 to 3 are stored as extension data rather than discarded, so
            // the matching Write sends them back out.
            default:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingCancelMatchNtf(), reader);}
                reader.AppendExtensionData((protocol.S2CMatchmakingCancelMatchNtf)obj);
                break;
        }
        if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingCancelMatchNtf(), reader);}
        return obj;
    }
    private static void Write(protocol.S2CMatchmakingCancelMatchResponse obj, ProtoWriter writer){
        // This type also declares no known fields, so only the type check and the stored extension
        // data apply.
        if(obj.GetType() != typeof(protocol.S2CMatchmakingCancelMatchResponse)) ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingCancelMatchResponse), obj.GetType());
        ProtoWriter.AppendExtensionData((protocol.S2CMatchmakingCancelMatchResponse)obj, writer);
    }
    private static protocol.S2CMatchmakingCancelMatchResponse Read(protocol.S2CMatchmakingCancelMatchResponse obj, ProtoReader reader){
        int field;
        while ((field=reader.ReadFieldHeader()) > 0) {
            if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingCancelMatchResponse(), reader);}
            reader.AppendExtensionData((protocol.S2CMatchmakingCancelMatchResponse)obj);
        }
        if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingCancelMatchResponse(), reader);}
        return obj;
    }
    private static void Write(protocol.S2CMatchmakingEnterWaitingRoomNtf obj, ProtoWriter writer){
        if(obj.GetType() != typeof(protocol.S2CMatchmakingEnterWaitingRoomNtf)) ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingEnterWaitingRoomNtf), obj.GetType());
        {
            // member_infos is a repeated field. Each element gets its own field-1 header rather
            // than one packed block, and a null or empty list writes nothing.
            List<protocol.MatchmakingMemberInfo> list = obj.member_infos;
            if(list!=null) {
                foreach(protocol.MatchmakingMemberInfo val in list) {
                    // WireType.String means length-delimited. StartSubItem and EndSubItem bracket
                    // the nested member so the writer can prefix it with its encoded length.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    {
                        // Overload resolution picks the MatchmakingMemberInfo Write from the
                        // element's static type.
                        Write(val, writer);
                    }
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            int val = obj.matchmaking_id;
            // Zero is skipped, so a matchmaking_id of 0 looks on the wire exactly like an absent
            // field, and the reader leaves its current value in place.
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            string val = obj.room_id;
            // Null and the empty string are both skipped, so the receiver cannot tell them apart.
            // Read leaves room_id untouched in either case.
            if(val!=null && val!="") {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData((protocol.S2CMatchmakingEnterWaitingRoomNtf)obj, writer);
    }
    private static protocol.S2CMatchmakingEnterWaitingRoomNtf Read(protocol.S2CMatchmakingEnterWaitingRoomNtf obj, ProtoReader reader){
        int field;
        while ((field=reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingEnterWaitingRoomNtf(), reader);}
                // Elements are appended to the instance's existing member_infos list, so reading
                // into an already-populated obj adds members rather than replacing them.
                List<protocol.MatchmakingMemberInfo> list = obj.member_infos;
                if(list==null) list = new List<protocol.MatchmakingMemberInfo>();
                // The field number is captured so the loop below can consume a run of consecutive
                // field-1 entries without going back to the outer switch.
                int fieldNum = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it carries the same field
                // number; any other header is left for the outer ReadFieldHeader. Three adjacent
                // member entries are therefore read in one pass of this case, and a later
                // non-adjacent one enters the case again.
                do {
                // Passing null makes the nested Read build a fresh member each time. The sub-item
                // bounds make that Read stop at the element's length boundary rather than at the
                // end of the outer message.
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader); list.Add(Read((protocol.MatchmakingMemberInfo)null, reader)); ProtoReader.EndSubItem(subItemToken, reader);
                } while(reader.TryReadFieldHeader(fieldNum));
                break;
            case 2:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingEnterWaitingRoomNtf(), reader);}
                obj.matchmaking_id = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingEnterWaitingRoomNtf(), reader);}
                {
                    string tmp = reader.ReadString();
                    // A null result leaves the previous room_id in place rather than clearing it.
                    if(tmp!=null) obj.room_id = tmp;
                }
                break;
            default:
                // Unknown field numbers are kept as extension data for a later Write.
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingEnterWaitingRoomNtf(), reader);}
                reader.AppendExtensionData((protocol.S2CMatchmakingEnterWaitingRoomNtf)obj);
                break;
        }
        if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingEnterWaitingRoomNtf(), reader);}
        return obj;
    }
    /// <summary>
    /// Describes the inviter with eight scalar fields. Any int or long equal to zero is omitted, as
    /// is a null or empty nickname.
    /// </summary>
    private static void Write(protocol.S2CMatchmakingInvitedNtf obj, ProtoWriter writer){
        if(obj.GetType() != typeof(protocol.S2CMatchmakingInvitedNtf)) ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingInvitedNtf), obj.GetType());
        {
            long val = obj.inviter_user_id;
            if(val != (default(long))) {
                // SignedVariant is zigzag encoding, so small negative values stay short: 5 goes
                // out as 10, and -3 goes out as 5. The reader must hint the same wire type to
                // decode the value correctly.
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            string val = obj.inviter_nickname;
            if(val!=null && val!="") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.inviter_level;
            if(val != (default(int))) {
                // These int fields use plain Variant. Values 1 to 127 fit in one byte, while a
                // negative value such as -1 is sign-extended to a ten-byte varint.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.inviter_fight_score;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.inviter_cur_entity;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.matchmaking_id;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.inviter_vip_level;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.head_icon;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData((protocol.S2CMatchmakingInvitedNtf)obj, writer);
    }
    private static protocol.S2CMatchmakingInvitedNtf Read(protocol.S2CMatchmakingInvitedNtf obj, ProtoReader reader){
        int field;
        while ((field=reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingInvitedNtf(), reader);}
                // The hint makes ReadInt64 undo the zigzag encoding. Without it, the wire value 10
                // would be read as 10 instead of 5, and the user id would come out wrong.
                reader.Hint(WireType.SignedVariant);
                obj.inviter_user_id = reader.ReadInt64();
                break;
            case 2:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingInvitedNtf(), reader);}
                {
                    string tmp = reader.ReadString();
                    // A null read keeps the earlier nickname, so a merge into an existing obj
                    // never clears it.
                    if(tmp!=null) obj.inviter_nickname = tmp;
                }
                break;
            case 3:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingInvitedNtf(), reader);}
                obj.inviter_level = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingInvitedNtf(), reader);}
                obj.inviter_fight_score = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingInvitedNtf(), reader);}
                obj.inviter_cur_entity = reader.ReadInt32();
                break;
            case 6:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingInvitedNtf(), reader);}
                obj.matchmaking_id = reader.ReadInt32();
                break;
            case 7:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingInvitedNtf(), reader);}
                obj.inviter_vip_level = reader.ReadInt32();
                break;
            case 8:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingInvitedNtf(), reader);}
                obj.head_icon = reader.ReadInt32();
                break;
            // Field numbers above 8 are preserved as extension data rather than skipped.
            default:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingInvitedNtf(), reader);}
                reader.AppendExtensionData((protocol.S2CMatchmakingInvitedNtf)obj);
                break;
        }
        if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingInvitedNtf(), reader);}
        return obj;
    }
    private static void Write(protocol.S2CMatchmakingKickedNtf obj, ProtoWriter writer){
        // This type has no known fields, so only the exact-type check and the retained extension
        // data are written.
        if(obj.GetType() != typeof(protocol.S2CMatchmakingKickedNtf)) ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingKickedNtf), obj.GetType());
        ProtoWriter.AppendExtensionData((protocol.S2CMatchmakingKickedNtf)obj, writer);
    }
    /// <summary>
    /// Every field is routed into extension data. An empty body still yields a new, non-null
    /// instance.
    /// </summary>
    private static protocol.S2CMatchmakingKickedNtf Read(protocol.S2CMatchmakingKickedNtf obj, ProtoReader reader){
        int field;
        while ((field=reader.ReadFieldHeader()) > 0) {
            if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingKickedNtf(), reader);}
            reader.AppendExtensionData((protocol.S2CMatchmakingKickedNtf)obj);
        }
        if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingKickedNtf(), reader);}
        return obj;
    }
    /// <summary>
    /// Carries the battle and sync server connection details plus the matched members, thirteen
    /// fields in all, written in field-number order.
    /// </summary>
    private static void Write(protocol.S2CMatchmakingMatchResultNtf obj, ProtoWriter writer){
        if(obj.GetType() != typeof(protocol.S2CMatchmakingMatchResultNtf)) ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingMatchResultNtf), obj.GetType());
        {
            int val = obj.matchmaking_id;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            string val = obj.battle_server_host;
            if(val!=null && val!="") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.battle_server_port;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // Fields 4 and 5 both use zigzag SignedVariant, which matches the Hint calls in Read.
            // Changing the wire type on only one side would corrupt these values.
            long val = obj.battle_server_room_id;
            if(val != (default(long))) {
                ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            long val = obj.battle_server_room_unique_id;
            if(val != (default(long))) {
                ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            string val = obj.battle_server_room_key;
            if(val!=null && val!="") {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // Field 7 repeats once per member, each occurrence a length-prefixed sub-item. With
            // two members, the output holds two field-7 entries back to back, after field 6 and
            // before field 8.
            List<protocol.MatchmakingMemberInfo> list = obj.member_infos;
            if(list!=null) {
                foreach(protocol.MatchmakingMemberInfo val in list) {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    {
                        Write(val, writer);
                    }
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            string val = obj.sync_server_host;
            if(val!=null && val!="") {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.sync_server_port;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // A frame_rate of 0 is dropped like any other default, so receivers see it only as an
            // absent field.
            int val = obj.frame_rate;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // battle_server_gate_port at field 11 is separate from battle_server_port at field 3.
            // Each is skipped independently when it is zero.
            int val = obj.battle_server_gate_port;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.battle_server_id;
            if(val != (default(int))) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            string val = obj.sync_server_area;
            if(val!=null && val!="") {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        // Extension data from an earlier read follows field 13, so unknown fields survive a round
        // trip.
        ProtoWriter.AppendExtensionData((protocol.S2CMatchmakingMatchResultNtf)obj, writer);
    }
    /// <summary>
    /// The number-to-member mapping here must stay in step with the Write overload above, including
    /// the zigzag wire type used for fields 4 and 5.
    /// </summary>
    private static protocol.S2CMatchmakingMatchResultNtf Read(protocol.S2CMatchmakingMatchResultNtf obj, ProtoReader reader){
        int field;
        while ((field=reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                obj.matchmaking_id = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                {
                    string tmp = reader.ReadString();
                    if(tmp!=null) obj.battle_server_host = tmp;
                }
                break;
            case 3:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                obj.battle_server_port = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                // Both room identifiers are zigzag-decoded through this hint, matching the
                // SignedVariant used when they are written.
                reader.Hint(WireType.SignedVariant);
                obj.battle_server_room_id = reader.ReadInt64();
                break;
            case 5:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                reader.Hint(WireType.SignedVariant);
                obj.battle_server_room_unique_id = reader.ReadInt64();
                break;
            case 6:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                {
                    string tmp = reader.ReadString();
                    if(tmp!=null) obj.battle_server_room_key = tmp;
                }
                break;
            case 7:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                // As in the waiting-room read, members are appended to the existing list on obj,
                // so merging into a populated instance accumulates entries.
                List<protocol.MatchmakingMemberInfo> list = obj.member_infos;
                if(list==null) list = new List<protocol.MatchmakingMemberInfo>();
                int fieldNum = reader.FieldNumber;
                // Consecutive field-7 headers are consumed inside this loop. A header with another
                // number ends the run and returns control to the outer switch.
                do {
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader); list.Add(Read((protocol.MatchmakingMemberInfo)null, reader)); ProtoReader.EndSubItem(subItemToken, reader);
                } while(reader.TryReadFieldHeader(fieldNum));
                break;
            case 8:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                {
                    string tmp = reader.ReadString();
                    if(tmp!=null) obj.sync_server_host = tmp;
                }
                break;
            case 9:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                obj.sync_server_port = reader.ReadInt32();
                break;
            case 10:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                obj.frame_rate = reader.ReadInt32();
                break;
            case 11:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                obj.battle_server_gate_port = reader.ReadInt32();
                break;
            case 12:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                obj.battle_server_id = reader.ReadInt32();
                break;
            case 13:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                {
                    string tmp = reader.ReadString();
                    if(tmp!=null) obj.sync_server_area = tmp;
                }
                break;
            // Field numbers above 13 are kept as extension data rather than discarded.
            default:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
                reader.AppendExtensionData((protocol.S2CMatchmakingMatchResultNtf)obj);
                break;
        }
        if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingMatchResultNtf(), reader);}
        return obj;
    }
    /// <summary>
    /// Reports one user's ready state: user_id as a zigzag long at field 1, and ready as a boolean
    /// at field 2.
    /// </summary>
    private static void Write(protocol.S2CMatchmakingReadyNtf obj, ProtoWriter writer){
        if(obj.GetType() != typeof(protocol.S2CMatchmakingReadyNtf)) ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingReadyNtf), obj.GetType());
        {
            long val = obj.user_id;
            if(val != (default(long))) {
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            bool val = obj.ready;
            // False is omitted. A notice with user_id 0 and ready false therefore contains no
            // field bytes at all.
            if(val) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData((protocol.S2CMatchmakingReadyNtf)obj, writer);
    }
    /// <summary>
    /// A missing field 2 leaves ready at false for a new instance, so a not-ready notice is read as
    /// having only a user id.
    /// </summary>
    private static protocol.S2CMatchmakingReadyNtf Read(protocol.S2CMatchmakingReadyNtf obj, ProtoReader reader){
        int field;
        while ((field=reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingReadyNtf(), reader);}
                // Same zigzag hint as the writer's SignedVariant header. For example, wire value
                // 10 decodes to user_id 5.
                reader.Hint(WireType.SignedVariant);
                obj.user_id = reader.ReadInt64();
                break;
            case 2:
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingReadyNtf(), reader);}
                obj.ready = reader.ReadBoolean();
                break;
            default:
                // Any field number other than 1 or 2 is stored as extension data.
                if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingReadyNtf(), reader);}
                reader.AppendExtensionData((protocol.S2CMatchmakingReadyNtf)obj);
                break;
        }
        if(obj == null) {ProtoReader.NoteObject(obj = new protocol.S2CMatchmakingReadyNtf(), reader);}
        return obj;
    }
    /// <summary>
    /// No known fields: the output is the exact-type check followed by any extension data kept from
    /// an earlier read.
    /// </summary>
    private static void Write(protocol.S2CMatchmakingReadyResponse obj, ProtoWriter writer){
        if(obj.GetType() != typeof(protocol.S2CMatchmakingReadyResponse)) ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingReadyResponse), obj.GetType());
        ProtoWriter.AppendExtensionData((protocol.S2CMatchmakingReadyResponse)obj, writer);
    }
}
