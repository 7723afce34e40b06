/*
 * Converts five protocol message types (Moba3v3Info, Moba3v3Log, MonsterInfo, MonsterInfoLog and
 * its nested KilledSkillInfoLog) to and from the protobuf wire format, using protobuf-net
 * ProtoWriter and ProtoReader calls inside the SocketSerializer type model. Each Write overload
 * emits only fields whose value differs from the type default, in ascending field-number order,
 * and then re-emits any unknown fields kept on the object. Each Read overload loops over field
 * headers until the current message ends, creates its target only when first needed, and returns
 * it. MonsterInfoLog nests other messages, so its Write and Read call the matching overload once
 * per list element, between the StartSubItem and EndSubItem of that element. No state is shared
 * apart from the writer or reader passed down the calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    // Type is protocol.Moba3v3Info
    private static void Write(protocol.Moba3v3Info obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type, so an instance of any subclass throws instead of being
        // written with only the base fields.
        if (obj.GetType() != typeof(protocol.Moba3v3Info))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Moba3v3Info), obj.GetType());
        // A zero value is skipped entirely, so a reader sees the field as absent. Because a
        // freshly created object already holds 0, the value still comes back as 0.
        int tmp = obj.today_moba3v3_times;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Written as a plain varint. For example, 5 under field 1 becomes the bytes 0x08 0x05
            // (header (1<<3)|0, then the value). A negative int is sign-extended to 64 bits and
            // takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        // The same local is reused for every int field. Field numbers must stay in this ascending
        // order so that the output matches the order a standard protobuf encoder produces.
        tmp = obj.today_buy_times;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.season_moba3v3_count;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.season_win_count;
        if (tmp != default(int))
        {
            // The header byte for field 4 with varint wire type is (4<<3)|0 = 0x20.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.season_lose_count;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.season_mvp_count;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.season_kill_count;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.season_tower_count;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.season_super_count;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.max_continue_win_times;
        if (tmp != default(int))
        {
            // Field 10 gives the header byte (10<<3)|0 = 80. All field numbers here are below 16,
            // so each header fits in one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.today_reward_times;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        // Writes any unrecognised fields that Read stored on this object, so data from a newer
        // schema passes through a read/write round trip unchanged. They are always placed after
        // the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges into obj when a caller passes one: fields missing from the stream keep their current
    /// values. With a null obj, a new instance is created on the first field or at the end, so the
    /// result is never null.
    /// </summary>
    private static protocol.Moba3v3Info Read(protocol.Moba3v3Info obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. A nested message therefore stops at its own length boundary and not at the end of
        // the outer buffer.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created inside each case instead of once up front, so a
                    // non-null obj passed in by the caller is reused rather than replaced.
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        // Registers the new instance with the reader as soon as it exists, before
                        // any field is assigned.
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Each occurrence overwrites the previous one. If field 1 arrives twice, say 3
                    // then 7, the result is 7.
                    obj.today_moba3v3_times = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.today_buy_times = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.season_moba3v3_count = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.season_win_count = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.season_lose_count = source.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.season_mvp_count = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.season_kill_count = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.season_tower_count = source.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.season_super_count = source.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.max_continue_win_times = source.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.today_reward_times = source.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Any field number without a case, including those from newer schemas, has its
                    // raw bytes stored on the object. This keeps the reader positioned correctly
                    // and lets Write re-emit the field.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, or one that contained only the end marker, still yields a new default
        // instance rather than null.
        if (obj == null)
        {
            protocol.Moba3v3Info tmp = new protocol.Moba3v3Info();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    // Type is protocol.Moba3v3Log
    private static void Write(protocol.Moba3v3Log obj, ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type check as in the other overloads: subclasses of Moba3v3Log are
        // rejected.
        if (obj.GetType() != typeof(protocol.Moba3v3Log))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Moba3v3Log), obj.GetType());
        // is_mvp is an int on the wire, not a bool, so any non-zero value is written as is.
        int tmp = obj.is_mvp;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.super_kill_times;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.break_towers;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.kill_count;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.dead_count;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        // player_id uses plain Variant and WriteInt64 with no zigzag encoding, so a negative id
        // costs ten bytes. Read must use ReadInt64 without a SignedVariant hint to get the same
        // value back.
        long player_id = obj.player_id;
        if (player_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(player_id, dest);
        }
        else
        {
        }
        tmp = obj.fight_score;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.friend_status;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        // Only true is written: false is the default and is left out. Readers treat the missing
        // field 9 as false.
        bool is_sword_keeper = obj.is_sword_keeper;
        if (is_sword_keeper)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            // A bool is encoded as varint 1, giving the two bytes 0x48 0x01 for field 9.
            ProtoBuf.ProtoWriter.WriteBoolean(is_sword_keeper, dest);
        }
        else
        {
        }
        // Re-emits fields stored by the default case of the matching Read, after field 9.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Follows the same loop and merge rules as the Moba3v3Info reader. Fields 1 to 8, apart from
    /// 6, are read as 32-bit ints.
    /// </summary>
    private static protocol.Moba3v3Log Read(protocol.Moba3v3Log obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.is_mvp = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.super_kill_times = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.break_towers = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.kill_count = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.dead_count = source.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Read as a plain 64-bit varint, matching the unhinted Variant encoding used
                    // by Write for field 6.
                    obj.player_id = source.ReadInt64();
                    break;
                case 7:
                    if (obj == null)
                    {
                        protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.fight_score = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.friend_status = source.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Any non-zero varint becomes true.
                    obj.is_sword_keeper = source.ReadBoolean();
                    break;
                default:
                    if (obj == null)
                    {
                        protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Unknown numbers are stored on the object so they can be written back.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Returns a default instance when the stream held no fields for this message.
        if (obj == null)
        {
            protocol.Moba3v3Log tmp = new protocol.Moba3v3Log();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    // Type is protocol.MonsterInfo
    private static void Write(protocol.MonsterInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses of MonsterInfo by comparing exact types.
        if (obj.GetType() != typeof(protocol.MonsterInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MonsterInfo), obj.GetType());
        int tmp = obj.monster_pid;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        long target_user_id = obj.target_user_id;
        if (target_user_id != default(long))
        {
            // SignedVariant makes WriteInt64 zigzag-encode the value, so small negative ids stay
            // short: -1 is written as 1 and 1 as 2. Read must apply the matching hint, or it will
            // decode different numbers.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(target_user_id, dest);
        }
        else
        {
        }
        float lock_target_time = obj.lock_target_time;
        if (lock_target_time != default(float))
        {
            // A float uses the Fixed32 wire type: the header (3<<3)|5 = 29, then four
            // little-endian bytes. Under the != test, -0.0 equals 0 and is skipped, while NaN
            // differs from 0 and is written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(lock_target_time, dest);
        }
        else
        {
        }
        tmp = obj.current_hp;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // current_hp and current_mp are plain varints, so a negative value is written in ten
            // bytes.
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        tmp = obj.current_mp;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        // Re-emits unknown fields that Read kept on this object.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Follows the same structure as the other readers. Only field 2 needs a wire-type hint before
    /// it is read.
    /// </summary>
    private static protocol.MonsterInfo Read(protocol.MonsterInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        protocol.MonsterInfo tmp = new protocol.MonsterInfo();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.monster_pid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        protocol.MonsterInfo tmp = new protocol.MonsterInfo();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // The hint tells the reader to zigzag-decode a varint for this field, matching
                    // the SignedVariant used by Write. For example, a raw value of 3 decodes to
                    // -2.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.target_user_id = source.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        protocol.MonsterInfo tmp = new protocol.MonsterInfo();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Reads the four Fixed32 bytes as a float, the inverse of WriteSingle.
                    obj.lock_target_time = source.ReadSingle();
                    break;
                case 4:
                    if (obj == null)
                    {
                        protocol.MonsterInfo tmp = new protocol.MonsterInfo();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.current_hp = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        protocol.MonsterInfo tmp = new protocol.MonsterInfo();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.current_mp = source.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        protocol.MonsterInfo tmp = new protocol.MonsterInfo();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Unknown fields are stored on the object instead of failing the read.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields present, a new MonsterInfo with all defaults is returned.
        if (obj == null)
        {
            protocol.MonsterInfo tmp = new protocol.MonsterInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    // Type is protocol.MonsterInfoLog
    private static void Write(protocol.MonsterInfoLog obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check: a subclass instance throws here.
        if (obj.GetType() != typeof(protocol.MonsterInfoLog))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MonsterInfoLog), obj.GetType());
        int template_id = obj.template_id;
        if (template_id != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(template_id, dest);
        }
        else
        {
        }
        int type = obj.type;
        if (type != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        else
        {
        }
        // count is dropped when zero, as with the other scalars.
        int count = obj.count;
        if (count != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        // A null list writes nothing, and so does an empty one. A reader cannot tell the two
        // apart.
        List<protocol.SkillInfoLog> skill_list = obj.skill_list;
        if (skill_list != null)
        {
            List<protocol.SkillInfoLog> list = skill_list;
            list = skill_list;
            foreach (var item in list)
            {
                // Repeated messages are not packed: each element gets its own header, (4<<3)|2 =
                // 34, followed by a length prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited region for this element, and EndSubItem
                // closes it and settles the length. Every StartSubItem must be paired with
                // EndSubItem on the same writer.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution uses the static element type, so this calls the SkillInfoLog
                // writer, which applies its own exact-type check.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 5 carries each BeAttackInfoLog element as its own length-delimited entry, framed
        // in the same way as field 4.
        List<protocol.BeAttackInfoLog> be_attack_info_list = obj.be_attack_info_list;
        if (be_attack_info_list != null)
        {
            List<protocol.BeAttackInfoLog> list3 = be_attack_info_list;
            list3 = be_attack_info_list;
            foreach (var item in list3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 6 frames BeAttackBuffInfoLog elements in the same way.
        List<protocol.BeAttackBuffInfoLog> be_attack_buff_list = obj.be_attack_buff_list;
        if (be_attack_buff_list != null)
        {
            List<protocol.BeAttackBuffInfoLog> list4 = be_attack_buff_list;
            list4 = be_attack_buff_list;
            foreach (var item in list4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 7 uses the KilledSkillInfoLog writer in this file, one length-delimited entry per
        // element.
        List<protocol.MonsterInfoLog.KilledSkillInfoLog> be_killed_skill_list = obj.be_killed_skill_list;
        if (be_killed_skill_list != null)
        {
            List<protocol.MonsterInfoLog.KilledSkillInfoLog> list5 = be_killed_skill_list;
            list5 = be_killed_skill_list;
            foreach (var item in list5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes last, after all four repeated fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Scalars in fields 1 to 3 follow last-value-wins rules. Fields 4 to 7 read runs of
    /// sub-messages, and each element is decoded by the matching Read overload.
    /// </summary>
    private static protocol.MonsterInfoLog Read(protocol.MonsterInfoLog obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog tmp4 = new protocol.MonsterInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                        obj = tmp4;
                    }
                    obj.template_id = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog tmp3 = new protocol.MonsterInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                        obj = tmp3;
                    }
                    obj.type = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog tmp2 = new protocol.MonsterInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                        obj = tmp2;
                    }
                    // A count of zero is never written, so it only arrives here when another
                    // encoder sends it explicitly.
                    obj.count = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog tmp = new protocol.MonsterInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                {
                    // Fetches the current list from obj, or makes a new one when obj holds none.
                    List<protocol.SkillInfoLog> tmp = obj.skill_list;
                    if (tmp == null)
                        tmp = new List<protocol.SkillInfoLog>();
                    // The number of the header already consumed by the outer loop is kept so that
                    // the inner loop can recognise further entries of the same field.
                    int fieldNumber = source.FieldNumber;
                    // do/while because the first element's header has already been read: the body
                    // must run at least once before looking for another header.
                    do
                    {
                        // Enters this element's length-delimited region. ReadFieldHeader inside
                        // the nested Read returns 0 at its end, and EndSubItem moves past it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a new SkillInfoLog for each
                        // element, so elements never share an instance.
                        tmp.Add(Read((protocol.SkillInfoLog)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog tmp5 = new protocol.MonsterInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                        obj = tmp5;
                    }
                {
                    // This case repeats the pattern for field 5, with one BeAttackInfoLog per
                    // sub-item.
                    List<protocol.BeAttackInfoLog> tmp = obj.be_attack_info_list;
                    if (tmp == null)
                        tmp = new List<protocol.BeAttackInfoLog>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp.Add(Read((protocol.BeAttackInfoLog)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog tmp6 = new protocol.MonsterInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                        obj = tmp6;
                    }
                {
                    // This case repeats the pattern for field 6, with one BeAttackBuffInfoLog per
                    // sub-item.
                    List<protocol.BeAttackBuffInfoLog> tmp = obj.be_attack_buff_list;
                    if (tmp == null)
                        tmp = new List<protocol.BeAttackBuffInfoLog>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp.Add(Read((protocol.BeAttackBuffInfoLog)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog tmp7 = new protocol.MonsterInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                        obj = tmp7;
                    }
                {
                    // This case repeats the pattern for field 7, with one KilledSkillInfoLog per
                    // sub-item.
                    List<protocol.MonsterInfoLog.KilledSkillInfoLog> tmp = obj.be_killed_skill_list;
                    if (tmp == null)
                        tmp = new List<protocol.MonsterInfoLog.KilledSkillInfoLog>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Calls the KilledSkillInfoLog reader in this file, which stops at the end
                        // of the sub-item.
                        tmp.Add(Read((protocol.MonsterInfoLog.KilledSkillInfoLog)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog tmp4 = new protocol.MonsterInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                        obj = tmp4;
                    }
                    // Unknown fields are stored on the object so they can be written back.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still produces a new MonsterInfoLog.
        if (obj == null)
        {
            protocol.MonsterInfoLog tmp3 = new protocol.MonsterInfoLog();
            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
            obj = tmp3;
        }
        return obj;
    }

    // Type is protocol.MonsterInfoLog.KilledSkillInfoLog
    private static void Write(protocol.MonsterInfoLog.KilledSkillInfoLog obj, ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type rule as the other overloads: a subclass throws.
        if (obj.GetType() != typeof(protocol.MonsterInfoLog.KilledSkillInfoLog))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MonsterInfoLog.KilledSkillInfoLog), obj.GetType());
        // skill_id 0 is omitted. The nested message can end up with zero bytes while still being
        // framed by its parent's header and a length of 0.
        int tmp = obj.skill_id;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        // For example, count 2 under field 2 becomes 0x10 0x02.
        tmp = obj.count;
        if (tmp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        // Any unknown fields follow skill_id and count.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Usually called from the MonsterInfoLog reader with null, inside a sub-item. The loop ends at
    /// that sub-item's boundary.
    /// </summary>
    private static protocol.MonsterInfoLog.KilledSkillInfoLog Read(protocol.MonsterInfoLog.KilledSkillInfoLog obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog.KilledSkillInfoLog tmp = new protocol.MonsterInfoLog.KilledSkillInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // A repeated field 1 overwrites the earlier value.
                    obj.skill_id = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog.KilledSkillInfoLog tmp = new protocol.MonsterInfoLog.KilledSkillInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Read as a plain varint, matching WriteInt32 in the writer above.
                    obj.count = source.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        protocol.MonsterInfoLog.KilledSkillInfoLog tmp = new protocol.MonsterInfoLog.KilledSkillInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Unknown field numbers are stored on the object so Write can re-emit them.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length sub-item arrives here with obj still null and produces a default
        // KilledSkillInfoLog.
        if (obj == null)
        {
            protocol.MonsterInfoLog.KilledSkillInfoLog tmp = new protocol.MonsterInfoLog.KilledSkillInfoLog();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

}
