public sealed partial class SocketSerializer: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a BattleAddr, merging into obj when one is passed in. Fields may arrive in any
    /// order, and a field repeated on the wire overwrites the earlier value. A field absent from
    /// the wire leaves the current value untouched, so a zero or empty value the sender skipped
    /// does not reset a reused instance.
    /// </summary>
    private static protocol.BattleAddr Read(protocol.BattleAddr obj, ProtoBuf.ProtoReader reader)
    {
        // Each pass consumes one field header. ReadFieldHeader yields 0 at the end of the input,
        // or at the end of the enclosing length-prefixed message, and that ends the loop. The
        // nested tests below act as a switch on field numbers 1 to 10.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Fields 1, 3, 4 and 9 are length-delimited strings that share text. Fields 2, 5, 6, 7
            // and 8 are int32 varints that share intValue. Field 10 is the only long.
            string text;
            if (field != 1)
            {
                int intValue;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field == 10)
                                                {
                                                    // obj is created only when the first field that
                                                    // needs it arrives, so an instance the caller passes
                                                    // in is filled in and never replaced. NoteObject
                                                    // records the new instance with the reader before
                                                    // any value is stored on it. Every branch below
                                                    // repeats this same create-then-assign pattern.
                                                    if (obj == null)
                                                    {
                                                        protocol.BattleAddr instance = new protocol.BattleAddr();
                                                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                        obj = instance;
                                                    }
                                                    // Field 10 is read as a zigzag varint. The hint
                                                    // makes ReadInt64 undo the zigzag mapping, so wire
                                                    // value 3 becomes -2 and wire value 4 becomes 2. The
                                                    // hint must come before the read, because it only
                                                    // affects the value read next.
                                                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                                                    long longValue = reader.ReadInt64();
                                                    obj.battle_room_id = longValue;
                                                    continue;
                                                }
                                                // Any field number outside 1 to 10 lands here.
                                                // AppendExtensionData copies the raw field onto obj,
                                                // so a newer sender's extra fields are kept and can
                                                // be written back out rather than dropped.
                                                if (obj == null)
                                                {
                                                    protocol.BattleAddr instance = new protocol.BattleAddr();
                                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                    obj = instance;
                                                }
                                                reader.AppendExtensionData(obj);
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    protocol.BattleAddr instance = new protocol.BattleAddr();
                                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                    obj = instance;
                                                }
                                                // Field 9 holds the sync_area text. A null result
                                                // from ReadString leaves the current sync_area in
                                                // place instead of clearing it.
                                                text = reader.ReadString();
                                                if (text != null)
                                                {
                                                    obj.sync_area = text;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                protocol.BattleAddr instance = new protocol.BattleAddr();
                                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                obj = instance;
                                            }
                                            // Field 8 is a plain int32 varint. A negative
                                            // server_id arrives as a ten-byte sign-extended varint
                                            // and is cut back to 32 bits here, so -1 comes back as
                                            // -1.
                                            intValue = reader.ReadInt32();
                                            obj.server_id = intValue;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            protocol.BattleAddr instance = new protocol.BattleAddr();
                                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                            obj = instance;
                                        }
                                        // frame_rate follows the same last-occurrence-wins rule.
                                        // Two field 7 entries carrying 30 and then 60 leave
                                        // frame_rate at 60.
                                        intValue = reader.ReadInt32();
                                        obj.frame_rate = intValue;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        protocol.BattleAddr instance = new protocol.BattleAddr();
                                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                        obj = instance;
                                    }
                                    // matchmaking_id uses the same plain varint read as the other
                                    // int32 fields. Only field 10 in this message is
                                    // zigzag-decoded.
                                    intValue = reader.ReadInt32();
                                    obj.matchmaking_id = intValue;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    protocol.BattleAddr instance = new protocol.BattleAddr();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    obj = instance;
                                }
                                // sync_port pairs with the sync_ip text read from field 4. The two
                                // arrive as separate fields, so either one may be present without
                                // the other.
                                intValue = reader.ReadInt32();
                                obj.sync_port = intValue;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                protocol.BattleAddr instance = new protocol.BattleAddr();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            // A null result never clears a sync_ip already set on a reused
                            // instance.
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.sync_ip = text;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            protocol.BattleAddr instance = new protocol.BattleAddr();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Field 3 fills key with the same null guard as the other string fields.
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.key = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.BattleAddr instance = new protocol.BattleAddr();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Field 2 fills port with a plain int32 varint read, so a port such as 8080
                    // arrives as a two-byte varint.
                    intValue = reader.ReadInt32();
                    obj.port = intValue;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.BattleAddr instance = new protocol.BattleAddr();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Field 1 is read as text into ip. If field 1 appears twice, the second value
                // replaces the first.
                text = reader.ReadString();
                if (text != null)
                {
                    obj.ip = text;
                }
            }
        }
        // An empty message still yields a new instance, so passing null for obj never
        // returns null.
        if (obj == null)
        {
            protocol.BattleAddr instance = new protocol.BattleAddr();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        // When the caller passed a non-null obj, this is that same reference with the wire values
        // merged in.
        return obj;
    }
    /// <summary>
    /// Writes the known BattleBuddyAttr fields in field-number order, 1 to 9, then any stored
    /// extension data. Zero values are skipped. The long fields use plain Variant encoding, so a
    /// negative value such as damage -5 is sign-extended and takes ten bytes on the wire.
    /// </summary>
    private static void Write(protocol.BattleBuddyAttr obj, ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null, because GetType is called on it first. Only the exact type is
        // accepted. A derived instance throws through ThrowUnexpectedSubtype rather than being
        // written without its extra members.
        if (obj.GetType() != typeof(protocol.BattleBuddyAttr))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleBuddyAttr), obj.GetType());
        }
        int templateId = obj.template_id;
        // A zero template_id writes nothing at all. The reader's absent-field rule then leaves the
        // receiver's current template_id in place, rather than setting it to 0.
        if (templateId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(templateId, writer);
        }
        long normalAttack = obj.normal_attack;
        // normal_attack 150 is written as header byte 0x10 (field 2, wire type 0) followed by a
        // two-byte varint. A value of 0 is left out.
        if (normalAttack != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(normalAttack, writer);
        }
        long normalDefence = obj.normal_defence;
        if (normalDefence != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(normalDefence, writer);
        }
        long life = obj.life;
        if (life != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(life, writer);
        }
        long skillAttack = obj.skill_attack;
        if (skillAttack != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(skillAttack, writer);
        }
        long skillDefence = obj.skill_defence;
        if (skillDefence != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(skillDefence, writer);
        }
        long damage = obj.damage;
        if (damage != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(damage, writer);
        }
        // gate_id is the only int32 among the later fields and is written with WriteInt32. The
        // surrounding longs use WriteInt64.
        int gateId = obj.gate_id;
        if (gateId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gateId, writer);
        }
        long gateDamage = obj.gate_damage;
        if (gateDamage != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(gateDamage, writer);
        }
        // Unknown fields captured by the matching Read through reader.AppendExtensionData are
        // emitted after the known ones. This lets a message passed through this type keep fields
        // it does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BattleBuddyAttr, merging into obj when one is passed in. The long fields are
    /// read without a hint, which matches the plain Variant the writer uses. A zigzag-encoded
    /// sender would be decoded wrongly, for example 1 would be read as 1 instead of -1.
    /// </summary>
    private static protocol.BattleBuddyAttr Read(protocol.BattleBuddyAttr obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Uses the same dispatch shape as the BattleAddr reader. Fields 1 to 9 map onto members,
        // anything else is kept as extension data, and obj is created only when first needed.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            if (field != 1)
            {
                long longValue;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                // Any field number other than 1 to 9 ends up here
                                                // and is kept as extension data on obj.
                                                if (obj == null)
                                                {
                                                    protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
                                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                    obj = instance;
                                                }
                                                reader.AppendExtensionData(obj);
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
                                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                    obj = instance;
                                                }
                                                // Field 9 uses the same unhinted ReadInt64 as the
                                                // other long fields. A wire varint of 300 becomes
                                                // gate_damage 300.
                                                longValue = reader.ReadInt64();
                                                obj.gate_damage = longValue;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
                                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                obj = instance;
                                            }
                                            // Field 8 is the only int32 among fields 2 to 9, so it
                                            // is read with ReadInt32 into the shared intValue.
                                            intValue = reader.ReadInt32();
                                            obj.gate_id = intValue;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
                                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                            obj = instance;
                                        }
                                        longValue = reader.ReadInt64();
                                        // damage is read as a long. Repeating field 7 on the wire
                                        // overwrites the earlier damage rather than adding to it.
                                        obj.damage = longValue;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
                                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                        obj = instance;
                                    }
                                    longValue = reader.ReadInt64();
                                    obj.skill_defence = longValue;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    obj = instance;
                                }
                                longValue = reader.ReadInt64();
                                obj.skill_attack = longValue;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            longValue = reader.ReadInt64();
                            obj.life = longValue;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        longValue = reader.ReadInt64();
                        obj.normal_defence = longValue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    longValue = reader.ReadInt64();
                    obj.normal_attack = longValue;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // template_id comes from field 1. It is read and stored like any other field, so a
                // message that lacks it still decodes.
                intValue = reader.ReadInt32();
                obj.template_id = intValue;
            }
        }
        // An empty sub-message still produces an instance. For example, when every field of an
        // element is zero the writer sends a zero-length element, and the result is a new
        // BattleBuddyAttr.
        if (obj == null)
        {
            protocol.BattleBuddyAttr instance = new protocol.BattleBuddyAttr();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes buddy_template_Id, cur_hp and max_hp as fields 1 to 3, skipping zeros, then extension
    /// data. An item with cur_hp 0 and max_hp 100 is sent as fields 1 and 3 only. The receiver's
    /// cur_hp then stays as it was.
    /// </summary>
    private static void Write(protocol.BattleBuddyItem obj, ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null, and only the exact BattleBuddyItem type is accepted. A subclass
        // throws before anything is written.
        if (obj.GetType() != typeof(protocol.BattleBuddyItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleBuddyItem), obj.GetType());
        }
        int buddyTemplateId = obj.buddy_template_Id;
        if (buddyTemplateId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buddyTemplateId, writer);
        }
        int curHp = obj.cur_hp;
        if (curHp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(curHp, writer);
        }
        int maxHp = obj.max_hp;
        if (maxHp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxHp, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BattleBuddyItem, merging into obj when one is passed in. Fields 1 to 3 fill the
    /// three members, the last occurrence of each wins, and any other field number is kept as
    /// extension data.
    /// </summary>
    private static protocol.BattleBuddyItem Read(protocol.BattleBuddyItem obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop stops when ReadFieldHeader returns 0. For an item nested in another message,
        // that happens at the end of the item's length prefix.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                int intValue;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (obj == null)
                        {
                            protocol.BattleBuddyItem instance = new protocol.BattleBuddyItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            protocol.BattleBuddyItem instance = new protocol.BattleBuddyItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // max_hp and cur_hp are read independently, so nothing here checks that
                        // cur_hp stays within max_hp.
                        intValue = reader.ReadInt32();
                        obj.max_hp = intValue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.BattleBuddyItem instance = new protocol.BattleBuddyItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    intValue = reader.ReadInt32();
                    obj.cur_hp = intValue;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.BattleBuddyItem instance = new protocol.BattleBuddyItem();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                int templateId = reader.ReadInt32();
                obj.buddy_template_Id = templateId;
            }
        }
        // With no fields at all, a new BattleBuddyItem is returned, so a null obj never comes back
        // as null.
        if (obj == null)
        {
            protocol.BattleBuddyItem instance = new protocol.BattleBuddyItem();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes common_action as field 1 and times as field 2, then extension data. Read for the same
    /// type accepts the two fields in either order.
    /// </summary>
    private static void Write(protocol.BattleCommonLog obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.BattleCommonLog))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleCommonLog), obj.GetType());
        }
        string text = obj.common_action;
        // Both a null and an empty common_action are left off the wire, so the reader cannot tell
        // them apart. In either case it leaves its own common_action untouched.
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        int times = obj.times;
        // times is a plain varint. times 3 costs a one-byte header and a one-byte value, while a
        // negative times would take ten value bytes.
        if (times != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(times, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BattleCommonLog, merging into obj when one is passed in. When it is reached
    /// from a BattleLog list, the loop stops at the end of that element's length prefix.
    /// </summary>
    private static protocol.BattleCommonLog Read(protocol.BattleCommonLog obj, ProtoBuf.ProtoReader reader)
    {
        // Fields 1 and 2 fill common_action and times, and unknown fields go to extension data.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        protocol.BattleCommonLog instance = new protocol.BattleCommonLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Field numbers other than 1 and 2 are kept on obj through AppendExtensionData
                    // rather than skipped.
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.BattleCommonLog instance = new protocol.BattleCommonLog();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int times = reader.ReadInt32();
                    obj.times = times;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.BattleCommonLog instance = new protocol.BattleCommonLog();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // A null result from ReadString never clears common_action on a reused instance.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.common_action = text;
                }
            }
        }
        // An entry that had no fields on the wire still becomes a new BattleCommonLog, so a list
        // element written with all defaults still counts as one element.
        if (obj == null)
        {
            protocol.BattleCommonLog instance = new protocol.BattleCommonLog();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes BattleEnv fields 1 to 7, skipping zero scalars, then extension data. user_id is
    /// zigzag-encoded to match the hint in the reader, while the int fields are plain varints.
    /// diamonds is written unpacked, with one field 7 header per element.
    /// </summary>
    private static void Write(protocol.BattleEnv obj, ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null and of exactly this type, or the write throws before any field is
        // emitted.
        if (obj.GetType() != typeof(protocol.BattleEnv))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleEnv), obj.GetType());
        }
        long userId = obj.user_id;
        if (userId != 0)
        {
            // SignedVariant zigzag-maps user_id before it is written. -1 becomes 1 and 1 becomes
            // 2, so small negative ids stay short instead of taking ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        }
        int curDiamond = obj.cur_diamond;
        if (curDiamond != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(curDiamond, writer);
        }
        int curFuhuobi = obj.cur_fuhuobi;
        if (curFuhuobi != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(curFuhuobi, writer);
        }
        int curReviveTimes = obj.cur_revive_times;
        if (curReviveTimes != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(curReviveTimes, writer);
        }
        int curScore = obj.cur_score;
        if (curScore != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(curScore, writer);
        }
        // boss_cur_bedamage is a plain int32 varint like the fields before it. Only user_id uses
        // the zigzag form.
        int bossCurBedamage = obj.boss_cur_bedamage;
        if (bossCurBedamage != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bossCurBedamage, writer);
        }
        System.Collections.Generic.List<int> diamonds = obj.diamonds;
        // A null diamonds list writes nothing, and so does an empty list, so the reader cannot
        // tell the two apart. Elements are not filtered: [0, 5] is written as two field 7 entries,
        // the zero included.
        if (diamonds != null)
        {
            System.Collections.Generic.List<int>.Enumerator enumerator = diamonds.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int diamond = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(diamond, writer);
            }
        }
        // Extension data follows the diamonds entries. A reader that stops at the first unknown
        // field has therefore already seen every known one.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BattleEnv, merging into obj when one is passed in. Scalars follow a
    /// last-occurrence-wins rule, and the field 7 entries are collected into a list in wire order.
    /// </summary>
    private static protocol.BattleEnv Read(protocol.BattleEnv obj, ProtoBuf.ProtoReader reader)
    {
        // Fields 1 to 6 are scalars and field 7 is a repeated int. Any other number is kept as
        // extension data.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                int intValue;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        // Field numbers other than 1 to 7 end up here and are kept
                                        // on obj through AppendExtensionData.
                                        if (obj == null)
                                        {
                                            protocol.BattleEnv instance = new protocol.BattleEnv();
                                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                            obj = instance;
                                        }
                                        reader.AppendExtensionData(obj);
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            protocol.BattleEnv instance = new protocol.BattleEnv();
                                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                            obj = instance;
                                        }
                                        System.Collections.Generic.List<int> list = obj.diamonds;
                                        if (list == null)
                                        {
                                            list = new System.Collections.Generic.List<int>();
                                        }
                                        // Field 7 accepts both encodings of a repeated field. A
                                        // varint wire type means unpacked: one value is read, then
                                        // TryReadFieldHeader keeps consuming while the next header
                                        // is also field 7, so the writer's [5, 7] is read in a
                                        // single pass. A String wire type means packed: the values
                                        // sit in one length-prefixed block.
                                        if (reader.WireType != ProtoBuf.WireType.String)
                                        {
                                            // FieldNumber is saved because TryReadFieldHeader must
                                            // be matched against this field's own number. intValue
                                            // is reused to hold it.
                                            intValue = reader.FieldNumber;
                                            do
                                            {
                                                int item = reader.ReadInt32();
                                                list.Add(item);
                                            }
                                            while (reader.TryReadFieldHeader(intValue));
                                        }
                                        else
                                        {
                                            // StartSubItem limits reading to the packed block's
                                            // length, and HasSubValue turns false once that block
                                            // is used up. EndSubItem must follow so the outer
                                            // limit is restored before the next header is read.
                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                            {
                                                intValue = reader.ReadInt32();
                                                list.Add(intValue);
                                            }
                                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                        }
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        protocol.BattleEnv instance = new protocol.BattleEnv();
                                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                        obj = instance;
                                    }
                                    // boss_cur_bedamage is read as a plain int32, matching the
                                    // Variant wire type the writer uses for field 6.
                                    intValue = reader.ReadInt32();
                                    obj.boss_cur_bedamage = intValue;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    protocol.BattleEnv instance = new protocol.BattleEnv();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    obj = instance;
                                }
                                intValue = reader.ReadInt32();
                                obj.cur_score = intValue;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                protocol.BattleEnv instance = new protocol.BattleEnv();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            intValue = reader.ReadInt32();
                            obj.cur_revive_times = intValue;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            protocol.BattleEnv instance = new protocol.BattleEnv();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        intValue = reader.ReadInt32();
                        obj.cur_fuhuobi = intValue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.BattleEnv instance = new protocol.BattleEnv();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    intValue = reader.ReadInt32();
                    obj.cur_diamond = intValue;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.BattleEnv instance = new protocol.BattleEnv();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // The hint must precede the read. Without it the zigzag value from the writer
                // would come back raw, so 5 sent as 10 would be read as 10, and -1 sent as 1 would
                // be read as 1.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long userId = reader.ReadInt64();
                obj.user_id = userId;
            }
        }
        // With no fields present, a new BattleEnv is returned, so a null obj never comes back as
        // null.
        if (obj == null)
        {
            protocol.BattleEnv instance = new protocol.BattleEnv();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes the eight BattleInfo fields in field-number order, then extension data. All of them
    /// are plain varints except ipaddr, which is length-delimited text. Zero numbers and a null or
    /// empty ipaddr are skipped.
    /// </summary>
    private static void Write(protocol.BattleInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null and exactly BattleInfo. A subclass throws through
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(protocol.BattleInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleInfo), obj.GetType());
        }
        int groupId = obj.groupid;
        if (groupId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
        }
        int copyId = obj.copyid;
        if (copyId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
        }
        string text = obj.ipaddr;
        // Both null and empty ipaddr are omitted, so on the receiver ipaddr keeps whatever value
        // it already had.
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        int port = obj.port;
        if (port != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(port, writer);
        }
        int sceneId = obj.sceneid;
        if (sceneId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
        }
        // gate_port and port are separate fields, 6 and 4. Either one may be sent without the
        // other.
        int gatePort = obj.gate_port;
        if (gatePort != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gatePort, writer);
        }
        int battleServerId = obj.battle_server_id;
        if (battleServerId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(battleServerId, writer);
        }
        int copyLevel = obj.copylevel;
        if (copyLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyLevel, writer);
        }
        // Unknown fields captured when this type was read are written back after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BattleInfo, merging into obj when one is passed in. Fields may arrive in any
    /// order, and the last occurrence of each wins.
    /// </summary>
    private static protocol.BattleInfo Read(protocol.BattleInfo obj, ProtoBuf.ProtoReader reader)
    {
        // Fields 1 to 8 fill the members, and other numbers are kept as extension data.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                int intValue;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            // Any field number other than 1 to 8 is kept on obj as
                                            // extension data.
                                            if (obj == null)
                                            {
                                                protocol.BattleInfo instance = new protocol.BattleInfo();
                                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                obj = instance;
                                            }
                                            reader.AppendExtensionData(obj);
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                protocol.BattleInfo instance = new protocol.BattleInfo();
                                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                obj = instance;
                                            }
                                            intValue = reader.ReadInt32();
                                            obj.copylevel = intValue;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            protocol.BattleInfo instance = new protocol.BattleInfo();
                                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                            obj = instance;
                                        }
                                        intValue = reader.ReadInt32();
                                        obj.battle_server_id = intValue;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        protocol.BattleInfo instance = new protocol.BattleInfo();
                                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                        obj = instance;
                                    }
                                    intValue = reader.ReadInt32();
                                    obj.gate_port = intValue;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    protocol.BattleInfo instance = new protocol.BattleInfo();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    obj = instance;
                                }
                                intValue = reader.ReadInt32();
                                obj.sceneid = intValue;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                protocol.BattleInfo instance = new protocol.BattleInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            intValue = reader.ReadInt32();
                            obj.port = intValue;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            protocol.BattleInfo instance = new protocol.BattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // A null result from ReadString leaves ipaddr unchanged. This matches the
                        // writer, which never sends a null ipaddr.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.ipaddr = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.BattleInfo instance = new protocol.BattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    intValue = reader.ReadInt32();
                    obj.copyid = intValue;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.BattleInfo instance = new protocol.BattleInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Field 1 fills groupid. A repeated field 1 overwrites it, so 3 followed by 4
                // leaves groupid at 4.
                int groupId = reader.ReadInt32();
                obj.groupid = groupId;
            }
        }
        // An empty message still yields a new BattleInfo, so a null obj never comes back as null.
        if (obj == null)
        {
            protocol.BattleInfo instance = new protocol.BattleInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes a BattleLog as repeated fields. Fields 1 to 4, 6 and 7 are lists of nested messages,
    /// field 5 is a repeated int, and field 8 is a single nested CopyInfoLog; all are written in
    /// field order, then extension data. Each nested message gets a String-typed header,
    /// StartSubItem, the element type's own Write overload, and EndSubItem.
    /// </summary>
    private static void Write(protocol.BattleLog obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.BattleLog))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattleLog), obj.GetType());
        }
        System.Collections.Generic.List<protocol.BattleSkillLog> battle_skill_log = obj.battle_skill_log;
        // One token variable serves every nested element. That works because each StartSubItem is
        // closed by its EndSubItem before the next one opens, which keeps the nesting balanced.
        ProtoBuf.SubItemToken token;
        // A null list is skipped. A two-entry list yields two field 1 entries, each with its own
        // length prefix, and the reader sees them as a repeated field in list order.
        if (battle_skill_log != null)
        {
            System.Collections.Generic.List<protocol.BattleSkillLog>.Enumerator skillLogEnumerator = battle_skill_log.GetEnumerator();
            while (skillLogEnumerator.MoveNext())
            {
                protocol.BattleSkillLog skillLog = skillLogEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for this element. EndSubItem below
                // records its length once the nested Write has run, and that length is where the
                // reader's loop for the element stops.
                token = ProtoBuf.ProtoWriter.StartSubItem(skillLog, writer);
                // Resolves by static type to the Write overload for BattleSkillLog.
                Write(skillLog, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.BattleCommonLog> battle_common_log = obj.battle_common_log;
        if (battle_common_log != null)
        {
            System.Collections.Generic.List<protocol.BattleCommonLog>.Enumerator commonLogEnumerator = battle_common_log.GetEnumerator();
            while (commonLogEnumerator.MoveNext())
            {
                protocol.BattleCommonLog commonLog = commonLogEnumerator.Current;
                // An element whose common_action is empty and whose times is 0 is still written,
                // as a header followed by a zero length. The reader then turns it into a new
                // BattleCommonLog.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(commonLog, writer);
                Write(commonLog, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.BattleBuddyAttr> battle_buddy_attr = obj.battle_buddy_attr;
        if (battle_buddy_attr != null)
        {
            System.Collections.Generic.List<protocol.BattleBuddyAttr>.Enumerator buddyAttrEnumerator = battle_buddy_attr.GetEnumerator();
            while (buddyAttrEnumerator.MoveNext())
            {
                protocol.BattleBuddyAttr buddyAttr = buddyAttrEnumerator.Current;
                // Each attribute set goes through the BattleBuddyAttr writer above. Zero stats
                // inside an element are omitted, but the element itself is still sent.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(buddyAttr, writer);
                Write(buddyAttr, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.Moba3v3Log> moba3v3_log = obj.moba3v3_log;
        if (moba3v3_log != null)
        {
            System.Collections.Generic.List<protocol.Moba3v3Log>.Enumerator mobaLogEnumerator = moba3v3_log.GetEnumerator();
            while (mobaLogEnumerator.MoveNext())
            {
                protocol.Moba3v3Log mobaLog = mobaLogEnumerator.Current;
                // Field 4 elements use the Moba3v3Log writer, wrapped in the same header and
                // length prefix as the other nested lists.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(mobaLog, writer);
                Write(mobaLog, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<int> dead_camp_list = obj.dead_camp_list;
        // Dead camps are plain varints written unpacked, like BattleEnv.diamonds. [2, 3] becomes
        // two field 5 headers, each followed by its value, with no length prefix. A reader that
        // also accepts the packed form, as the BattleEnv reader does, handles both.
        if (dead_camp_list != null)
        {
            System.Collections.Generic.List<int>.Enumerator deadCampEnumerator = dead_camp_list.GetEnumerator();
            while (deadCampEnumerator.MoveNext())
            {
                int deadCamp = deadCampEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(deadCamp, writer);
            }
        }
        System.Collections.Generic.List<protocol.BeHurtSkillLog> be_hurt_skills = obj.be_hurt_skills;
        if (be_hurt_skills != null)
        {
            System.Collections.Generic.List<protocol.BeHurtSkillLog>.Enumerator beHurtEnumerator = be_hurt_skills.GetEnumerator();
            while (beHurtEnumerator.MoveNext())
            {
                protocol.BeHurtSkillLog beHurtSkill = beHurtEnumerator.Current;
                // Field 6 elements go through the BeHurtSkillLog writer, each inside its own
                // length-prefixed region.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(beHurtSkill, writer);
                Write(beHurtSkill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.PredictDataLog> predictDataLog = obj.predictDataLog;
        if (predictDataLog != null)
        {
            System.Collections.Generic.List<protocol.PredictDataLog>.Enumerator predictEnumerator = predictDataLog.GetEnumerator();
            while (predictEnumerator.MoveNext())
            {
                protocol.PredictDataLog predictData = predictEnumerator.Current;
                // Field 7 entries use the PredictDataLog writer, and the shared token is opened
                // and closed once per element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(predictData, writer);
                Write(predictData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        protocol.CopyInfoLog logInfo = obj.logInfo;
        // logInfo is a single optional message. Null writes nothing, while a non-null value is
        // always written as one length-prefixed field 8 entry, even when all of its own fields are
        // defaults.
        if (logInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(logInfo, writer);
            Write(logInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes last, after every known field, as in the other writers in this
        // class.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
