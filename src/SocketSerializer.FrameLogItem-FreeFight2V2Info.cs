using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    private static void Write(global::protocol.FrameLogItem obj, ProtoWriter writer)
    {
        // Only exactly FrameLogItem may be written here. A derived instance is rejected because
        // only the fields listed below would reach the wire, and anything a subtype adds would be
        // silently lost. The obj.GetType() call also means obj must not be null.
        if(obj.GetType() != typeof(global::protocol.FrameLogItem)) { ThrowUnexpectedSubtype(typeof(global::protocol.FrameLogItem), obj.GetType()); }
        // Each field is written only when it differs from its type's default. A zero, a null or an
        // empty string therefore puts no bytes on the wire. The reader then leaves that member
        // untouched, so "zero" and "absent" cannot be told apart after a round trip.
        int num = obj.unsyc_start_frame;
        if (num != default(int)) {
        // Tags 1 to 15 fit in a one-byte key. For example, field 1 with wire type Variant encodes
        // as (1 << 3) | 0 = 8, which is a single byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // An Int32 goes out as a varint. A value of 300 takes 2 bytes, but a negative value such
        // as -1 is sign-extended to 64 bits and takes 10 bytes.
        ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.net_lag_second;
        if (num2 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.net_lag_count;
        if (num3 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.per_lag_second;
        if (num4 != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = obj.per_lag_count;
        if (num5 != default(int)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        }
        int num6 = obj.net_drop_rate;
        if (num6 != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        }
        int num7 = obj.max_frame_ping;
        if (num7 != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
        }
        int num8 = obj.min_frame_ping;
        if (num8 != default(int)) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num8, writer);
        }
        int num9 = obj.avg_frame_ping;
        if (num9 != default(int)) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num9, writer);
        }
        int num10 = obj.mid_frame_ping;
        if (num10 != default(int)) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num10, writer);
        }
        int num11 = obj.max_battle_ping;
        if (num11 != default(int)) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num11, writer);
        }
        int num12 = obj.min_battle_ping;
        if (num12 != default(int)) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num12, writer);
        }
        int num13 = obj.avg_battle_ping;
        if (num13 != default(int)) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num13, writer);
        }
        int num14 = obj.mid_battle_ping;
        if (num14 != default(int)) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num14, writer);
        }
        int num15 = obj.max_social_ping;
        if (num15 != default(int)) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num15, writer);
        }
        int num16 = obj.min_social_ping;
        if (num16 != default(int)) {
        // From tag 16 on, the key needs two bytes. For example, (16 << 3) | 0 = 128, which no
        // longer fits in one 7-bit varint group.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num16, writer);
        }
        int num17 = obj.avg_social_ping;
        if (num17 != default(int)) {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num17, writer);
        }
        int num18 = obj.mid_social_ping;
        if (num18 != default(int)) {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num18, writer);
        }
        int num19 = obj.max_logic_ping;
        if (num19 != default(int)) {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num19, writer);
        }
        int num20 = obj.min_logic_ping;
        if (num20 != default(int)) {
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num20, writer);
        }
        int num21 = obj.avg_logic_ping;
        if (num21 != default(int)) {
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num21, writer);
        }
        int num22 = obj.mid_logic_ping;
        if (num22 != default(int)) {
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num22, writer);
        }
        int num23 = obj.max_fps;
        if (num23 != default(int)) {
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num23, writer);
        }
        int num24 = obj.min_fps;
        if (num24 != default(int)) {
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num24, writer);
        }
        int num25 = obj.avg_fps;
        if (num25 != default(int)) {
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num25, writer);
        }
        int num26 = obj.mid_fps;
        if (num26 != default(int)) {
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num26, writer);
        }
        // Tags 27 to 29 are not used. Tags 30 to 32 are a separate group. A new field must not
        // take a number that a peer may already send, or the reader would assign that data to the
        // new member instead of keeping it in the extension data.
        ulong room_id = obj.room_id;
        if (room_id != default(ulong)) {
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        // WriteUInt64 writes the full unsigned range with no sign extension, so any nonzero
        // room_id takes between 1 and 10 bytes.
        ProtoWriter.WriteUInt64(room_id, writer);
        }
        int num27 = obj.copy_id;
        if (num27 != default(int)) {
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num27, writer);
        }
        string text = obj.relay_ip;
        // Both null and "" are skipped. After reading, an empty relay_ip therefore stays at
        // whatever value the object was constructed or merged with.
        if (text != null && !(text=="")) {
        ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
        ProtoWriter.WriteString(text, writer);
        }
        // The floats use Fixed32 and always take 4 bytes plus the key when they are written. The
        // != 0 test also drops -0.0, because it compares equal to 0. NaN is not equal to 0, so NaN
        // is still written.
        float num28 = obj.fail_reason_weigth_command;
        if (num28 != default(float)) {
        ProtoWriter.WriteFieldHeader(41, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num28, writer);
        }
        float num29 = obj.fail_reason_weigth_behit;
        if (num29 != default(float)) {
        ProtoWriter.WriteFieldHeader(42, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num29, writer);
        }
        float num30 = obj.fail_reason_weigth_attack;
        if (num30 != default(float)) {
        ProtoWriter.WriteFieldHeader(43, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num30, writer);
        }
        float num31 = obj.fail_reason_weigth_protect;
        if (num31 != default(float)) {
        ProtoWriter.WriteFieldHeader(44, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num31, writer);
        }
        float num32 = obj.fail_reason_weigth_god;
        if (num32 != default(float)) {
        ProtoWriter.WriteFieldHeader(45, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num32, writer);
        }
        float num33 = obj.fail_reason_weigth_steady;
        if (num33 != default(float)) {
        ProtoWriter.WriteFieldHeader(46, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num33, writer);
        }
        float num34 = obj.fail_reason_weigth_model;
        if (num34 != default(float)) {
        ProtoWriter.WriteFieldHeader(47, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num34, writer);
        }
        float num35 = obj.fail_reason_weigth_entitystate;
        if (num35 != default(float)) {
        ProtoWriter.WriteFieldHeader(48, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num35, writer);
        }
        float num36 = obj.fail_reason_weigth_transform;
        if (num36 != default(float)) {
        ProtoWriter.WriteFieldHeader(49, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num36, writer);
        }
        // Tags 50 to 54 are unused and sit between the weight group (41 to 49) and the rate group
        // (55 to 57).
        float num37 = obj.local_predict_fail_rate;
        if (num37 != default(float)) {
        ProtoWriter.WriteFieldHeader(55, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num37, writer);
        }
        float num38 = obj.local_skill_rollback_rate;
        if (num38 != default(float)) {
        ProtoWriter.WriteFieldHeader(56, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num38, writer);
        }
        float num39 = obj.other_rollback_rate;
        if (num39 != default(float)) {
        ProtoWriter.WriteFieldHeader(57, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(num39, writer);
        }
        // Tags 58 to 99 are unused. The 100 block needs two-byte keys. For example, field 100 with
        // wire type String gives (100 << 3) | 2 = 802, which encodes as two varint bytes.
        string text2 = obj.event_name;
        if (text2 != null && !(text2=="")) {
        ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
        ProtoWriter.WriteString(text2, writer);
        }
        long player_id = obj.player_id;
        if (player_id != default(long)) {
        ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
        // player_id and event_time are signed 64-bit values written as plain varints, not zigzag.
        // A negative value always costs 10 bytes.
        ProtoWriter.WriteInt64(player_id, writer);
        }
        long event_time = obj.event_time;
        if (event_time != default(long)) {
        ProtoWriter.WriteFieldHeader(102, WireType.Variant, writer);
        ProtoWriter.WriteInt64(event_time, writer);
        }
        string text3 = obj.country;
        if (text3 != null && !(text3=="")) {
        ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
        ProtoWriter.WriteString(text3, writer);
        }
        string text4 = obj.area;
        if (text4 != null && !(text4=="")) {
        ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
        ProtoWriter.WriteString(text4, writer);
        }
        // This must come after every known field. It re-emits, unchanged, the unknown fields
        // captured during Read. That lets a record pass through this process without losing data
        // that a newer peer added.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which means the end of the message. If obj is
    /// not null, the stream is merged into it: only the fields present overwrite members, and all
    /// others keep their current values. If the same tag appears twice, the later value wins.
    /// </summary>
    private static global::protocol.FrameLogItem Read(global::protocol.FrameLogItem obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber)
        { case 1:
        {
        // The instance is created lazily, on the first field, so that a caller-supplied obj is
        // reused when there is one. NoteObject registers the new instance with the reader before
        // any member is set, which reference tracking needs.
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.unsyc_start_frame = field_value;
        break;
        }
        case 2:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.net_lag_second = field_value;
        break;
        }
        case 3:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.net_lag_count = field_value;
        break;
        }
        case 4:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.per_lag_second = field_value;
        break;
        }
        case 5:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.per_lag_count = field_value;
        break;
        }
        case 6:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.net_drop_rate = field_value;
        break;
        }
        case 7:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.max_frame_ping = field_value;
        break;
        }
        case 8:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.min_frame_ping = field_value;
        break;
        }
        case 9:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.avg_frame_ping = field_value;
        break;
        }
        case 10:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.mid_frame_ping = field_value;
        break;
        }
        case 11:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.max_battle_ping = field_value;
        break;
        }
        case 12:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.min_battle_ping = field_value;
        break;
        }
        case 13:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.avg_battle_ping = field_value;
        break;
        }
        case 14:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.mid_battle_ping = field_value;
        break;
        }
        case 15:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.max_social_ping = field_value;
        break;
        }
        case 16:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.min_social_ping = field_value;
        break;
        }
        case 17:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.avg_social_ping = field_value;
        break;
        }
        case 18:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.mid_social_ping = field_value;
        break;
        }
        case 19:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.max_logic_ping = field_value;
        break;
        }
        case 20:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.min_logic_ping = field_value;
        break;
        }
        case 21:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.avg_logic_ping = field_value;
        break;
        }
        case 22:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.mid_logic_ping = field_value;
        break;
        }
        case 23:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.max_fps = field_value;
        break;
        }
        case 24:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.min_fps = field_value;
        break;
        }
        case 25:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.avg_fps = field_value;
        break;
        }
        case 26:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.mid_fps = field_value;
        break;
        }
        case 30:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        ulong field_value = reader.ReadUInt64();
        obj.room_id = field_value;
        break;
        }
        case 31:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        int field_value = reader.ReadInt32();
        obj.copy_id = field_value;
        break;
        }
        case 32:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        string field_value = reader.ReadString();
        // A null result leaves the existing value in place rather than clearing it.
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
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_command = field_value;
        break;
        }
        case 42:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_behit = field_value;
        break;
        }
        case 43:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_attack = field_value;
        break;
        }
        case 44:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_protect = field_value;
        break;
        }
        case 45:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_god = field_value;
        break;
        }
        case 46:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_steady = field_value;
        break;
        }
        case 47:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_model = field_value;
        break;
        }
        case 48:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_entitystate = field_value;
        break;
        }
        case 49:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.fail_reason_weigth_transform = field_value;
        break;
        }
        case 55:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.local_predict_fail_rate = field_value;
        break;
        }
        case 56:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.local_skill_rollback_rate = field_value;
        break;
        }
        case 57:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        float field_value = reader.ReadSingle();
        obj.other_rollback_rate = field_value;
        break;
        }
        case 100:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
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
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        long field_value = reader.ReadInt64();
        obj.player_id = field_value;
        break;
        }
        case 102:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        long field_value = reader.ReadInt64();
        obj.event_time = field_value;
        break;
        }
        case 103:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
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
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        string field_value = reader.ReadString();
        if (field_value != null)
        {
        obj.area = field_value;
        }
        break;
        }
        // Any tag not listed above, including the unused gaps, is stored on the object's extension
        // data instead of being skipped. Write then appends it again, so that unknown data
        // survives a read-and-write cycle.
        default:
        {
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        reader.AppendExtensionData(obj);
        break;
        }}
        }
        // An empty stream (zero fields) with a null obj still yields a new default instance. This
        // method never returns null.
        if(obj == null)
        {
            global::protocol.FrameLogItem s_1 = new global::protocol.FrameLogItem();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        return obj;
    }
    /// <summary>
    /// Same rules as the FrameLogItem writer. Only the exact type is accepted, an empty or null
    /// open_time is omitted, and captured unknown fields are appended last.
    /// </summary>
    private static void Write(global::protocol.FreeFight1V1Info obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.FreeFight1V1Info)) { ThrowUnexpectedSubtype(typeof(global::protocol.FreeFight1V1Info), obj.GetType()); }
        string text = obj.open_time;
        if (text != null && !(text=="")) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// open_time is the only known tag. Every other tag goes to the extension data. An empty input
    /// with a null obj returns a fresh instance, and a non-null obj is merged into.
    /// </summary>
    private static global::protocol.FreeFight1V1Info Read(global::protocol.FreeFight1V1Info obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber)
        { case 1:
        {
        if(obj == null)
        {
            global::protocol.FreeFight1V1Info s_1 = new global::protocol.FreeFight1V1Info();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        string field_value = reader.ReadString();
        // A null result keeps the current open_time rather than clearing it.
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
            global::protocol.FreeFight1V1Info s_1 = new global::protocol.FreeFight1V1Info();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        reader.AppendExtensionData(obj);
        break;
        }}
        }
        // This guarantees a non-null result even when no field was read.
        if(obj == null)
        {
            global::protocol.FreeFight1V1Info s_1 = new global::protocol.FreeFight1V1Info();
            ProtoReader.NoteObject(s_1, reader);
            obj = s_1;
        }
        return obj;
    }
    /// <summary>
    /// This has the same layout as FreeFight1V1Info: one string at tag 1, followed by the preserved
    /// unknown fields. The two types share field numbers but are still distinct types. Each writer
    /// throws for any other runtime type.
    /// </summary>
    private static void Write(global::protocol.FreeFight2V2Info obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.FreeFight2V2Info)) { ThrowUnexpectedSubtype(typeof(global::protocol.FreeFight2V2Info), obj.GetType()); }
        string text = obj.open_time;
        // Both null and "" are omitted, so on the wire an empty schedule cannot be told apart from
        // a missing one.
        if (text != null && !(text=="")) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
