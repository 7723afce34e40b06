/*
 * Converts three message types to and from the protocol buffer wire format through static Write
 * and Read overloads on this partial TypeModel. Each Write method checks that the object's runtime
 * type matches exactly. It then emits every member that holds a non-default value as a field
 * header (field number plus wire type) followed by the value. Last, it re-emits any unrecognised
 * fields kept from an earlier read. Each Read method pulls field headers until the reader reports
 * none remain, and dispatches on the field number to assign the matching member. It creates and
 * registers a new instance on first need when the caller passed null, and stores unknown field
 * numbers as extension data so a later Write can pass them on. Write and Read for one type must
 * agree on every field number and wire type, or values land in the wrong member or end up in
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Encodes a FrameLogItem member by member in ascending field-number order, skipping values
    /// equal to their type's default. For example, an object whose only non-default member is
    /// player_id = 5 produces just a header for field 101 (wire type Variant) followed by the
    /// varint 5, plus any stored extension data. The numbering has gaps (27–29, 33–40, 50–54,
    /// 58–99), so changing a number here without changing the matching case in Read breaks
    /// round-tripping.
    /// </summary>
    private static void Write(global::protocol.FrameLogItem obj, ProtoWriter writer)
    {
        // Only the exact FrameLogItem type is accepted; the writes below cover only this type's
        // own members, so a derived instance is routed to ThrowUnexpectedSubtype instead of being
        // silently written without its extra data.
        if(obj.GetType() != typeof(global::protocol.FrameLogItem)) { ThrowUnexpectedSubtype(typeof(global::protocol.FrameLogItem), obj.GetType()); }
        int unsyc_start_frame = obj.unsyc_start_frame;
        // A zero is never put on the wire; when read back, the member simply isn't assigned and
        // keeps whatever value the target object already holds.
        if (unsyc_start_frame != default(int)) {
        // Field 1 uses the Variant wire type; under the standard protobuf encoding a negative
        // int32 here takes ten bytes, while small positive values take one or two.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(unsyc_start_frame, writer);
        }
        // Fields 2 through 26 repeat the same pattern: read the int member, skip it if zero,
        // otherwise write a Variant header with its field number and the varint value.
        int net_lag_second = obj.net_lag_second;
        if (net_lag_second != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(net_lag_second, writer);
        }
        int net_lag_count = obj.net_lag_count;
        if (net_lag_count != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(net_lag_count, writer);
        }
        int per_lag_second = obj.per_lag_second;
        if (per_lag_second != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(per_lag_second, writer);
        }
        int per_lag_count = obj.per_lag_count;
        if (per_lag_count != default(int)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(per_lag_count, writer);
        }
        int net_drop_rate = obj.net_drop_rate;
        if (net_drop_rate != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(net_drop_rate, writer);
        }
        int max_frame_ping = obj.max_frame_ping;
        if (max_frame_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(max_frame_ping, writer);
        }
        int min_frame_ping = obj.min_frame_ping;
        if (min_frame_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(min_frame_ping, writer);
        }
        int avg_frame_ping = obj.avg_frame_ping;
        if (avg_frame_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(avg_frame_ping, writer);
        }
        int mid_frame_ping = obj.mid_frame_ping;
        if (mid_frame_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mid_frame_ping, writer);
        }
        int max_battle_ping = obj.max_battle_ping;
        if (max_battle_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(max_battle_ping, writer);
        }
        int min_battle_ping = obj.min_battle_ping;
        if (min_battle_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(min_battle_ping, writer);
        }
        int avg_battle_ping = obj.avg_battle_ping;
        if (avg_battle_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(avg_battle_ping, writer);
        }
        int mid_battle_ping = obj.mid_battle_ping;
        if (mid_battle_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mid_battle_ping, writer);
        }
        int max_social_ping = obj.max_social_ping;
        if (max_social_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(max_social_ping, writer);
        }
        int min_social_ping = obj.min_social_ping;
        if (min_social_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(min_social_ping, writer);
        }
        int avg_social_ping = obj.avg_social_ping;
        if (avg_social_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(avg_social_ping, writer);
        }
        int mid_social_ping = obj.mid_social_ping;
        if (mid_social_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mid_social_ping, writer);
        }
        int max_logic_ping = obj.max_logic_ping;
        if (max_logic_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(max_logic_ping, writer);
        }
        int min_logic_ping = obj.min_logic_ping;
        if (min_logic_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(min_logic_ping, writer);
        }
        int avg_logic_ping = obj.avg_logic_ping;
        if (avg_logic_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(avg_logic_ping, writer);
        }
        int mid_logic_ping = obj.mid_logic_ping;
        if (mid_logic_ping != default(int)) {
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mid_logic_ping, writer);
        }
        // The fps group occupies 23–26 and ends the contiguous int block. Numbers 27–29 are not
        // written here, so if a stream carries them, Read sends them to its default branch.
        int max_fps = obj.max_fps;
        if (max_fps != default(int)) {
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(max_fps, writer);
        }
        int min_fps = obj.min_fps;
        if (min_fps != default(int)) {
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(min_fps, writer);
        }
        int avg_fps = obj.avg_fps;
        if (avg_fps != default(int)) {
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(avg_fps, writer);
        }
        int mid_fps = obj.mid_fps;
        if (mid_fps != default(int)) {
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mid_fps, writer);
        }
        // room_id is unsigned 64-bit and goes through WriteUInt64, so the full range up to 2^64−1
        // survives as a plain varint without sign handling.
        ulong room_id = obj.room_id;
        if (room_id != default(ulong)) {
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(room_id, writer);
        }
        // copy_id sits at 31, directly after room_id, and uses the same zero-skipping Variant
        // encoding as the earlier int fields.
        int copy_id = obj.copy_id;
        if (copy_id != default(int)) {
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(copy_id, writer);
        }
        string relay_ip = obj.relay_ip;
        // Null and empty strings are treated alike and both are omitted, so a reader cannot tell
        // whether the sender held null or an empty string. Read leaves the member unassigned in
        // either case.
        if (relay_ip != null && relay_ip != "") {
        // Wire type String means a length-prefixed payload; WriteString supplies the length and
        // the string's bytes.
        ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
        ProtoWriter.WriteString(relay_ip, writer);
        }
        // The float members use wire type Fixed32, which always takes four bytes whatever the
        // value, unlike the variable-length ints above.
        float fail_reason_weigth_command = obj.fail_reason_weigth_command;
        // The default test is a float comparison, so negative zero compares equal to 0 and is
        // skipped like positive zero. NaN never equals 0, so a NaN is written.
        if (fail_reason_weigth_command != default(float)) {
        ProtoWriter.WriteFieldHeader(41, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fail_reason_weigth_command, writer);
        }
        float fail_reason_weigth_behit = obj.fail_reason_weigth_behit;
        if (fail_reason_weigth_behit != default(float)) {
        ProtoWriter.WriteFieldHeader(42, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fail_reason_weigth_behit, writer);
        }
        float fail_reason_weigth_attack = obj.fail_reason_weigth_attack;
        if (fail_reason_weigth_attack != default(float)) {
        ProtoWriter.WriteFieldHeader(43, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fail_reason_weigth_attack, writer);
        }
        float fail_reason_weigth_protect = obj.fail_reason_weigth_protect;
        if (fail_reason_weigth_protect != default(float)) {
        ProtoWriter.WriteFieldHeader(44, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fail_reason_weigth_protect, writer);
        }
        float fail_reason_weigth_god = obj.fail_reason_weigth_god;
        if (fail_reason_weigth_god != default(float)) {
        ProtoWriter.WriteFieldHeader(45, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fail_reason_weigth_god, writer);
        }
        float fail_reason_weigth_steady = obj.fail_reason_weigth_steady;
        if (fail_reason_weigth_steady != default(float)) {
        ProtoWriter.WriteFieldHeader(46, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fail_reason_weigth_steady, writer);
        }
        float fail_reason_weigth_model = obj.fail_reason_weigth_model;
        if (fail_reason_weigth_model != default(float)) {
        ProtoWriter.WriteFieldHeader(47, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fail_reason_weigth_model, writer);
        }
        float fail_reason_weigth_entitystate = obj.fail_reason_weigth_entitystate;
        if (fail_reason_weigth_entitystate != default(float)) {
        ProtoWriter.WriteFieldHeader(48, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fail_reason_weigth_entitystate, writer);
        }
        float fail_reason_weigth_transform = obj.fail_reason_weigth_transform;
        if (fail_reason_weigth_transform != default(float)) {
        ProtoWriter.WriteFieldHeader(49, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fail_reason_weigth_transform, writer);
        }
        // Field numbers jump from 49 to 55 here; the three rate fields 55–57 use the same Fixed32
        // float encoding as 41–49.
        float local_predict_fail_rate = obj.local_predict_fail_rate;
        if (local_predict_fail_rate != default(float)) {
        ProtoWriter.WriteFieldHeader(55, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(local_predict_fail_rate, writer);
        }
        float local_skill_rollback_rate = obj.local_skill_rollback_rate;
        if (local_skill_rollback_rate != default(float)) {
        ProtoWriter.WriteFieldHeader(56, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(local_skill_rollback_rate, writer);
        }
        float other_rollback_rate = obj.other_rollback_rate;
        if (other_rollback_rate != default(float)) {
        ProtoWriter.WriteFieldHeader(57, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(other_rollback_rate, writer);
        }
        // Fields 100–104 form a separate block after another gap (58–99). event_name and the later
        // string members follow the same null-or-empty skip rule as relay_ip.
        string event_name = obj.event_name;
        if (event_name != null && event_name != "") {
        ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
        ProtoWriter.WriteString(event_name, writer);
        }
        // player_id is signed 64-bit and written through WriteInt64 as a plain varint, so any
        // negative value takes ten bytes on the wire.
        long player_id = obj.player_id;
        if (player_id != default(long)) {
        ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
        ProtoWriter.WriteInt64(player_id, writer);
        }
        // event_time is written exactly like player_id; only a value of zero is omitted.
        long event_time = obj.event_time;
        if (event_time != default(long)) {
        ProtoWriter.WriteFieldHeader(102, WireType.Variant, writer);
        ProtoWriter.WriteInt64(event_time, writer);
        }
        string country = obj.country;
        if (country != null && country != "") {
        ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
        ProtoWriter.WriteString(country, writer);
        }
        string area = obj.area;
        if (area != null && area != "") {
        ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
        ProtoWriter.WriteString(area, writer);
        }
        // Writes back any fields that Read's default branch captured from an earlier stream, so
        // unknown field numbers survive a read–write round trip. They are appended after all known
        // fields, so the output is not strictly ordered by field number when extension data
        // exists.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a FrameLogItem from the reader into obj, or into a new instance when obj is null.
    /// When obj is an existing instance, the stream is merged into it: members whose fields don't
    /// appear keep their current values. The same instance, or the newly created one, is returned.
    /// </summary>
    private static global::protocol.FrameLogItem Read(global::protocol.FrameLogItem obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, and the loop stops once it returns zero or
        // less, which marks the end of this message's data.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber)
        { case 1:
        {
        // Every case repeats this lazy creation because any field may be the first one seen.
        // NoteObject registers the fresh instance with the reader before any member is assigned.
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        // Each case overwrites rather than accumulates. If field 1 appears twice, for example with
        // values 3 then 7, unsyc_start_frame ends as 7.
        obj.unsyc_start_frame = field_value;
        break;
        }
        case 2:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.net_lag_second = field_value;
        break;
        }
        case 3:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.net_lag_count = field_value;
        break;
        }
        case 4:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.per_lag_second = field_value;
        break;
        }
        case 5:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.per_lag_count = field_value;
        break;
        }
        case 6:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.net_drop_rate = field_value;
        break;
        }
        case 7:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.max_frame_ping = field_value;
        break;
        }
        case 8:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.min_frame_ping = field_value;
        break;
        }
        case 9:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.avg_frame_ping = field_value;
        break;
        }
        case 10:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.mid_frame_ping = field_value;
        break;
        }
        case 11:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.max_battle_ping = field_value;
        break;
        }
        case 12:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.min_battle_ping = field_value;
        break;
        }
        case 13:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.avg_battle_ping = field_value;
        break;
        }
        case 14:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.mid_battle_ping = field_value;
        break;
        }
        case 15:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.max_social_ping = field_value;
        break;
        }
        case 16:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.min_social_ping = field_value;
        break;
        }
        case 17:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.avg_social_ping = field_value;
        break;
        }
        case 18:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.mid_social_ping = field_value;
        break;
        }
        case 19:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.max_logic_ping = field_value;
        break;
        }
        case 20:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.min_logic_ping = field_value;
        break;
        }
        case 21:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.avg_logic_ping = field_value;
        break;
        }
        case 22:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.mid_logic_ping = field_value;
        break;
        }
        case 23:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.max_fps = field_value;
        break;
        }
        case 24:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.min_fps = field_value;
        break;
        }
        case 25:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.avg_fps = field_value;
        break;
        }
        case 26:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.mid_fps = field_value;
        break;
        }
        case 30:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Matches the WriteUInt64 used for field 30, so values above long.MaxValue come back
        // intact.
        ulong field_value = reader.ReadUInt64();
        obj.room_id = field_value;
        break;
        }
        case 31:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        int field_value = reader.ReadInt32();
        obj.copy_id = field_value;
        break;
        }
        case 32:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // ReadString's result is checked for null before assignment, so a null result leaves
        // relay_ip at its previous value instead of clearing it.
        string field_value = reader.ReadString();
        if (field_value != null)
        {
        obj.relay_ip = field_value;
        }
        break;
        }
        case 41:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Reads the four-byte value written by WriteSingle for field 41; cases 42–49 and 55–57 use
        // the same ReadSingle path for their own members.
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_command = field_value;
        break;
        }
        case 42:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_behit = field_value;
        break;
        }
        case 43:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_attack = field_value;
        break;
        }
        case 44:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_protect = field_value;
        break;
        }
        case 45:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_god = field_value;
        break;
        }
        case 46:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_steady = field_value;
        break;
        }
        case 47:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_model = field_value;
        break;
        }
        case 48:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_entitystate = field_value;
        break;
        }
        case 49:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_transform = field_value;
        break;
        }
        case 55:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.local_predict_fail_rate = field_value;
        break;
        }
        case 56:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.local_skill_rollback_rate = field_value;
        break;
        }
        case 57:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        float field_value = reader.ReadSingle();
        obj.other_rollback_rate = field_value;
        break;
        }
        case 100:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Same null guard as relay_ip; an empty string on the wire is assigned as-is, since only
        // null is filtered out.
        string field_value = reader.ReadString();
        if (field_value != null)
        {
        obj.event_name = field_value;
        }
        break;
        }
        case 101:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Reads the varint produced by WriteInt64 for field 101; event_time at 102 mirrors it.
        long field_value = reader.ReadInt64();
        obj.player_id = field_value;
        break;
        }
        case 102:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        long field_value = reader.ReadInt64();
        obj.event_time = field_value;
        break;
        }
        case 103:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        string field_value = reader.ReadString();
        if (field_value != null)
        {
        obj.country = field_value;
        }
        break;
        }
        case 104:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        string field_value = reader.ReadString();
        if (field_value != null)
        {
        obj.area = field_value;
        }
        break;
        }
        // Any field number without a case lands here, for example 27, 33 or anything in the gaps.
        // AppendExtensionData keeps its raw data on obj so Write can emit it again later.
        default:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        reader.AppendExtensionData(obj);
        break;
        }}
        }
        // With an empty stream the loop body never runs and obj is still null at this point, so an
        // empty input still returns a freshly registered instance with default members rather than
        // null.
        if(obj == null)
        {
            global::protocol.FrameLogItem created = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes FreeFight1V1Info, whose only known member is open_time at field 1, followed by any
    /// stored extension data. For example, open_time = "x" produces a String header for field 1, a
    /// length of 1 and the single byte.
    /// </summary>
    private static void Write(global::protocol.FreeFight1V1Info obj, ProtoWriter writer)
    {
        // The exact-type check matches the one in the FrameLogItem writer; a derived instance goes
        // to ThrowUnexpectedSubtype before anything is written.
        if(obj.GetType() != typeof(global::protocol.FreeFight1V1Info)) { ThrowUnexpectedSubtype(typeof(global::protocol.FreeFight1V1Info), obj.GetType()); }
        string open_time = obj.open_time;
        // A null or empty open_time is skipped, so an instance with no extension data encodes to
        // zero bytes.
        if (open_time != null && open_time != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(open_time, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same merge-or-create decoding as the FrameLogItem reader, reduced to one known field; every
    /// other field number goes to the default branch.
    /// </summary>
    private static global::protocol.FreeFight1V1Info Read(global::protocol.FreeFight1V1Info obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber)
        { case 1:
        {
        if(obj == null)
        {
            global::protocol.FreeFight1V1Info created = new global::protocol.FreeFight1V1Info();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // A null from ReadString leaves open_time unchanged on a merged instance.
        string field_value = reader.ReadString();
        if (field_value != null)
        {
        obj.open_time = field_value;
        }
        break;
        }
        default:
        {
        if(obj == null)
        {
            global::protocol.FreeFight1V1Info created = new global::protocol.FreeFight1V1Info();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Unknown fields are kept on the instance, which lets a stream from a wider schema pass
        // through this type without loss.
        reader.AppendExtensionData(obj);
        break;
        }}
        }
        // Guarantees a non-null result for an empty stream, matching the behaviour of the
        // FrameLogItem reader.
        if(obj == null)
        {
            global::protocol.FreeFight1V1Info created = new global::protocol.FreeFight1V1Info();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// FreeFight2V2Info uses the same layout as FreeFight1V1Info: open_time at field 1 with wire
    /// type String, then extension data. Two instances with equal members therefore produce
    /// identical bytes.
    /// </summary>
    private static void Write(global::protocol.FreeFight2V2Info obj, ProtoWriter writer)
    {
        // Rejects any runtime type other than exactly FreeFight2V2Info before writing, as the
        // other writers do.
        if(obj.GetType() != typeof(global::protocol.FreeFight2V2Info)) { ThrowUnexpectedSubtype(typeof(global::protocol.FreeFight2V2Info), obj.GetType()); }
        string open_time = obj.open_time;
        if (open_time != null && open_time != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(open_time, writer);
        }
        // Stored unknown fields are appended after open_time, in the same way as in the other two
        // writers.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
