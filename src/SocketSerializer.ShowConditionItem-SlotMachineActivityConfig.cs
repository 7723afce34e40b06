/*
 * Hand-written protobuf-net serialization for several protocol message types, as static Read and
 * Write overloads on the partial SocketSerializer type model. Each Write accepts only the exact
 * runtime type, writes only fields that differ from zero, false, null or "", in ascending field
 * order, and then appends any stored extension data. Each Read walks field headers until the
 * current message or sub-item ends, creates its instance on the first field it meets, dispatches
 * on field number, and keeps unrecognised fields as extension data. Nested SkillItem and
 * rank-reward messages are framed with StartSubItem/EndSubItem around a call to the overload for
 * their type, so writer and reader must agree on that length-delimited framing.
 */
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance or builds one; it always returns a non-null object, even for a
    /// message with no fields, because of the null check after the loop.
    /// </summary>
    private static protocol.ShowConditionItem Read(protocol.ShowConditionItem instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; any positive value is a field number handled by the switch.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, so an instance
                    // passed in by the caller is merged into rather than replaced; NoteObject
                    // registers a new object with the reader before any field is assigned to it.
                    if (instance == null)
                    {
                        instance = new protocol.ShowConditionItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // If field 1 appears more than once, each case simply assigns, so the last
                    // value read wins.
                    num3 = reader.ReadInt32();
                    instance.condition_type = num3;
                    break;

                case 2:
                {
                    if (instance == null)
                    {
                        instance = new protocol.ShowConditionItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // An existing list is reused so new values are appended after ones already
                    // present; a fresh list is built only when the property is null.
                    List<int> list = instance.condition_params;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // Repeated ints can arrive unpacked, one header per value, or packed in one
                    // length-delimited block. For example, the values 1 and 2 unpacked are the
                    // bytes 0x10 0x01 0x10 0x02, and packed they are 0x12 0x02 0x01 0x02.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is kept so that TryReadFieldHeader consumes the next
                        // header only when it repeats this same field, which gathers a run of
                        // consecutive entries in one pass.
                        num3 = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(num3));
                        break;
                    }
                    // Packed form: StartSubItem reads the length prefix and bounds the reader to
                    // it, HasSubValue stays true until those bytes are used up, and EndSubItem
                    // returns to the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    if (instance == null)
                    {
                        instance = new protocol.ShowConditionItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown field numbers are stored on the instance as extension data rather
                    // than dropped, so a later Write can emit them again through
                    // AppendExtensionData.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no headers at all still yields an object, registered with NoteObject the
        // same way as the lazily created ones.
        if (instance == null)
        {
            instance = new protocol.ShowConditionItem();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes sign_times, resign_times, sign_reward_index and today_signed as fields 1 to 4;
    /// instance must be non-null, since GetType is called on it first.
    /// </summary>
    private static void Write(protocol.SignInfo instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type passes; a subclass could carry members this writer has no field for,
        // so ThrowUnexpectedSubtype is raised instead of writing part of the object.
        if (instance.GetType() != typeof(protocol.SignInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SignInfo), instance.GetType());
        }
        // Zero is left off the wire, so on reading, a zero and an absent field look the same and
        // the reader keeps whatever the instance already held.
        int sign_times = instance.sign_times;
        if (sign_times != 0)
        {
            // The header for field 1 with wire type Variant is the single byte 0x08, that is 1
            // shifted left by 3 plus wire type 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sign_times, writer);
        }
        int resign_times = instance.resign_times;
        if (resign_times != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(resign_times, writer);
        }
        int sign_reward_index = instance.sign_reward_index;
        if (sign_reward_index != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sign_reward_index, writer);
        }
        // The boolean is written only when true, as Variant field 4, giving the bytes 0x20 0x01.
        bool today_signed = instance.today_signed;
        if (today_signed)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(today_signed, writer);
        }
        // Extension data collected by Read is appended after the known fields, so fields this code
        // has no case for survive a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Counterpart of Write(SignInfo): fields 1 to 3 are varint ints and field 4 is a boolean;
    /// fields may come in any order, and a repeated field keeps the last value.
    /// </summary>
    private static protocol.SignInfo Read(protocol.SignInfo instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.SignInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.sign_times = num3;
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.SignInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.resign_times = num3;
                    break;

                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.SignInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.sign_reward_index = num3;
                    break;

                case 4:
                {
                    if (instance == null)
                    {
                        instance = new protocol.SignInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // ReadBoolean reads the varint that Write(SignInfo) produced with WriteBoolean
                    // for field 4.
                    instance.today_signed = reader.ReadBoolean();
                    break;
                }
                default:
                    if (instance == null)
                    {
                        instance = new protocol.SignInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new protocol.SignInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes guid as field 1, each skill_items entry as its own field 2, and passive_skill as
    /// field 3, with each SkillItem body written by Write(SkillItem).
    /// </summary>
    private static void Write(protocol.SkillDetailInfo instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.SkillDetailInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SkillDetailInfo), instance.GetType());
        }
        long guid = instance.guid;
        if (guid != 0L)
        {
            // guid uses Fixed64, so any non-zero value takes exactly 8 bytes after the header byte
            // 0x09, and the reader must hint the same wire type to decode it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteInt64(guid, writer);
        }
        List<protocol.SkillItem> skill_items = instance.skill_items;
        // A null list writes nothing, just as an empty one does; nested messages cannot be packed,
        // so each entry gets its own field-2 header.
        if (skill_items != null)
        {
            List<protocol.SkillItem>.Enumerator enumerator = skill_items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.SkillItem item = enumerator.Current;
                // Field 2 with wire type String has the header byte 0x12; StartSubItem opens a
                // length-delimited scope and EndSubItem completes the length prefix once the
                // nested fields are written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Each entry is passed to Write(SkillItem), which calls GetType on it, so entries
                // must be non-null.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        protocol.SkillItem passive_skill = instance.passive_skill;
        if (passive_skill != null)
        {
            // passive_skill is a single nested message, written only when set, under header byte
            // 0x1A (field 3, wire type 2).
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(passive_skill, writer);
            Write(passive_skill, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the layout written by Write(SkillDetailInfo); each nested SkillItem is read by
    /// Read(SkillItem) inside a StartSubItem/EndSubItem pair, which bounds it to its own bytes.
    /// </summary>
    private static protocol.SkillDetailInfo Read(protocol.SkillDetailInfo instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num6;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.SkillDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Hint tells the reader that field 1 is Fixed64, so ReadInt64 takes the next 8
                    // bytes, little-endian, instead of decoding a varint.
                    reader.Hint(ProtoBuf.WireType.Fixed64);
                    num6 = reader.ReadInt64();
                    instance.guid = num6;
                    break;

                case 2:
                {
                    if (instance == null)
                    {
                        instance = new protocol.SkillDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Reuses the existing list when set, so later field-2 entries append to
                    // earlier ones; a fresh list is built only when the property is null.
                    List<protocol.SkillItem> skill_items = instance.skill_items;
                    if (skill_items == null)
                    {
                        skill_items = new List<protocol.SkillItem>();
                    }
                    // Consecutive field-2 headers are read in this loop; a field 2 that comes back
                    // after some other field enters this case again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes Read(SkillItem) create a new item for every entry, so
                        // entries never merge into one another.
                        protocol.SkillItem item = Read((protocol.SkillItem)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        skill_items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new protocol.SkillDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    protocol.SkillItem passive_skill = instance.passive_skill;
                    // Unlike the list entries, the current passive_skill is passed in, so a second
                    // field 3 merges its fields into the same object instead of replacing it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    passive_skill = Read(passive_skill, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    protocol.SkillItem validee = passive_skill;
                    // Read(SkillItem) always returns an instance, so this check passes and the
                    // merged or new item is stored back on the parent.
                    if (validee != null)
                    {
                        instance.passive_skill = validee;
                    }
                    break;
                }
                default:
                    if (instance == null)
                    {
                        instance = new protocol.SkillDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new protocol.SkillDetailInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes fields 1 to 5, each omitted when zero; all five use varint encoding, including the
    /// 64-bit all_damage, unlike guid in SkillDetailInfo.
    /// </summary>
    private static void Write(protocol.SkillInfoLog instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.SkillInfoLog))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SkillInfoLog), instance.GetType());
        }
        int skill_id = instance.skill_id;
        if (skill_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skill_id, writer);
        }
        int skill_type = instance.skill_type;
        if (skill_type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skill_type, writer);
        }
        int merge_index = instance.merge_index;
        if (merge_index != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(merge_index, writer);
        }
        int use_times = instance.use_times;
        if (use_times != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(use_times, writer);
        }
        long all_damage = instance.all_damage;
        if (all_damage != 0L)
        {
            // A varint int64 takes 1 to 10 bytes by magnitude; 300, for example, encodes as 0xAC
            // 0x02, and a negative value always takes the full 10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(all_damage, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirror of Write(SkillInfoLog): four int fields and one long field, all varints, with unknown
    /// numbers kept as extension data.
    /// </summary>
    private static protocol.SkillInfoLog Read(protocol.SkillInfoLog instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.SkillInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.skill_id = num3;
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.SkillInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.skill_type = num3;
                    break;

                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.SkillInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.merge_index = num3;
                    break;

                case 4:
                    if (instance == null)
                    {
                        instance = new protocol.SkillInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.use_times = num3;
                    break;

                case 5:
                {
                    if (instance == null)
                    {
                        instance = new protocol.SkillInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // ReadInt64 matches the 64-bit varint written for all_damage, so values beyond
                    // the int range survive the round trip.
                    instance.all_damage = reader.ReadInt64();
                    break;
                }
                default:
                    if (instance == null)
                    {
                        instance = new protocol.SkillInfoLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new protocol.SkillInfoLog();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes skill_id and level as fields 1 and 2; when called from Write(SkillDetailInfo) the
    /// caller supplies the header and length framing, so this method writes only the fields.
    /// </summary>
    private static void Write(protocol.SkillItem instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.SkillItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SkillItem), instance.GetType());
        }
        int skill_id = instance.skill_id;
        if (skill_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skill_id, writer);
        }
        int level = instance.level;
        if (level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 until the enclosing scope ends; under Read(SkillDetailInfo) the bound
    /// set by StartSubItem makes ReadFieldHeader return 0 at the item's end instead of running on
    /// into the parent's fields.
    /// </summary>
    private static protocol.SkillItem Read(protocol.SkillItem instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.SkillItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // An instance passed in, as for passive_skill, has these fields overwritten
                    // only when they are present in the stream.
                    num3 = reader.ReadInt32();
                    instance.skill_id = num3;
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.SkillItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.level = num3;
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new protocol.SkillItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new protocol.SkillItem();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes skill_index, times and hurt as varint fields 1 to 3, each omitted at zero; hurt is an
    /// int here, so unlike all_damage it is limited to the 32-bit range.
    /// </summary>
    private static void Write(protocol.SkillLog instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.SkillLog))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SkillLog), instance.GetType());
        }
        int skill_index = instance.skill_index;
        if (skill_index != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skill_index, writer);
        }
        int times = instance.times;
        if (times != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(times, writer);
        }
        int hurt = instance.hurt;
        if (hurt != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hurt, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the three int fields of SkillLog; each case assigns, so a repeated field keeps its
    /// last value, and a missing one leaves the instance's value unchanged.
    /// </summary>
    private static protocol.SkillLog Read(protocol.SkillLog instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.SkillLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.skill_index = num3;
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.SkillLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.times = num3;
                    break;

                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.SkillLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.hurt = num3;
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new protocol.SkillLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new protocol.SkillLog();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes id, level and cd as varint fields 1 to 3, each omitted at zero, followed by any
    /// extension data.
    /// </summary>
    private static void Write(protocol.SkillSeed instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.SkillSeed))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SkillSeed), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int level = instance.level;
        if (level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        int cd = instance.cd;
        if (cd != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cd, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Counterpart of Write(SkillSeed); it creates the instance lazily and keeps unknown fields so
    /// they can be written back out.
    /// </summary>
    private static protocol.SkillSeed Read(protocol.SkillSeed instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.SkillSeed();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.id = num3;
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.SkillSeed();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.level = num3;
                    break;

                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.SkillSeed();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.cd = num3;
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new protocol.SkillSeed();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new protocol.SkillSeed();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes attr_id and attr_val as varint fields 1 and 2; a pair with both values zero produces
    /// no bytes except any extension data.
    /// </summary>
    private static void Write(protocol.Slim instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.Slim))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Slim), instance.GetType());
        }
        int attr_id = instance.attr_id;
        if (attr_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, writer);
        }
        int attr_val = instance.attr_val;
        if (attr_val != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attr_val, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads attr_id and attr_val; an empty message still returns a new Slim thanks to the check
    /// after the loop.
    /// </summary>
    private static protocol.Slim Read(protocol.Slim instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.Slim();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.attr_id = num3;
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.Slim();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    num3 = reader.ReadInt32();
                    instance.attr_val = num3;
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new protocol.Slim();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new protocol.Slim();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the config in ascending field order 1 to 8, then 10 to 16; number 9 is not used by
    /// this writer.
    /// </summary>
    private static void Write(protocol.SlotMachineActivityConfig instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.SlotMachineActivityConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SlotMachineActivityConfig), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        // String fields are skipped when null or empty, so null and "" cannot be told apart after
        // a round trip.
        string tab_name = instance.tab_name;
        string str2 = tab_name;
        if (tab_name != null)
        {
            string str;
            // The test compares by value, so only a zero-length string is dropped; a string of
            // spaces is still written.
            if ((str = str2) != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // WriteString emits the UTF-8 byte count and then the bytes; "ab" under field 2,
                // for example, becomes 0x12 0x02 0x61 0x62.
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        string desc = instance.desc;
        string str3 = desc;
        if (desc != null)
        {
            string str;
            if ((str = str3) != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        int seq_id = instance.seq_id;
        if (seq_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(seq_id, writer);
        }
        // start_time and end_time are sent as strings with no parsing or checking here, so their
        // text goes out exactly as stored.
        string start_time = instance.start_time;
        string str5 = start_time;
        if (start_time != null)
        {
            string str;
            if ((str = str5) != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        string end_time = instance.end_time;
        string str7 = end_time;
        if (end_time != null)
        {
            string str;
            if ((str = str7) != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        // start_level and end_level are plain int fields 7 and 8, each dropped when zero.
        int start_level = instance.start_level;
        if (start_level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(start_level, writer);
        }
        int end_level = instance.end_level;
        if (end_level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(end_level, writer);
        }
        // Numbering jumps from 8 to 10 here, so consume_num is field 10 with header byte 0x50.
        int consume_num = instance.consume_num;
        if (consume_num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(consume_num, writer);
        }
        int consume_price = instance.consume_price;
        if (consume_price != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(consume_price, writer);
        }
        int change_consume = instance.change_consume;
        if (change_consume != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(change_consume, writer);
        }
        // normal_item and best_item follow the same null-or-empty rule as the other strings, as
        // fields 13 and 14.
        string normal_item = instance.normal_item;
        string str9 = normal_item;
        if (normal_item != null)
        {
            string str;
            if ((str = str9) != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        string best_item = instance.best_item;
        string str11 = best_item;
        if (best_item != null)
        {
            string str;
            if ((str = str11) != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        // Each rank reward becomes its own length-delimited field 15 with header byte 0x7A (15
        // shifted left by 3, plus 2), the highest field number whose header still fits in one
        // byte.
        List<protocol.SlotMachineActivityRankRewardConfig> rank_rewards = instance.rank_rewards;
        if (rank_rewards != null)
        {
            List<protocol.SlotMachineActivityRankRewardConfig>.Enumerator enumerator = rank_rewards.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.SlotMachineActivityRankRewardConfig slotMachineActivityRankRewardConfig = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(slotMachineActivityRankRewardConfig, writer);
                // The nested overload writes only the reward's fields; the surrounding sub-item
                // token supplies the length prefix.
                Write(slotMachineActivityRankRewardConfig, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        string pre_show_time = instance.pre_show_time;
        string str13 = pre_show_time;
        if (pre_show_time != null)
        {
            string str;
            if ((str = str13) != "")
            {
                // From field 16 on, the tag needs two varint bytes instead of
                // one.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        // Extension data goes last, after pre_show_time, as in every other Write in this class.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
