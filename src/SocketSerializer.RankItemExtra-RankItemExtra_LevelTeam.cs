public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one RankItemExtra message by reading field headers until ReadFieldHeader returns
    /// zero, which marks the end of the enclosing sub-item or of the stream. Each of fields 1 to 9
    /// holds one nested message and goes to the Read overload for that field's type. Any other
    /// field number is kept as extension data. A caller may pass an existing obj to merge into, or
    /// null to get a new instance.
    /// </summary>
    static protocol.RankItemExtra Read(protocol.RankItemExtra obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created only when the first field arrives, so an obj passed
                    // in by the caller is left in place. NoteObject registers the new instance
                    // with the reader before any of its fields are filled.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
                    // StartSubItem reads the length prefix and limits the reader to this nested
                    // message, so the inner Read loop stops at its end. EndSubItem must follow to
                    // restore the outer limit, or later fields of this message would be misread.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current obj.freefight means a second field-1 entry merges into
                    // the same instance. Only the fields that entry carries are overwritten; the
                    // others keep the values from the first entry.
                    protocol.RankItemExtra_FreeFight value = Read(obj.freefight, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The overloads shown here always return an object, so this assignment
                    // replaces the field only when it was null. Otherwise it writes back the same
                    // instance.
                    if (value != null) obj.freefight = value;
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.RankItemExtra_FreeFight2v2 value2 = Read(obj.freefight2v2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value2 != null) obj.freefight2v2 = value2;
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.RankItemExtra_FreeFight2v2Mvp value3 = Read(obj.freefight2v2_mvp, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value3 != null) obj.freefight2v2_mvp = value3;
                    break;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.RankItemExtra_MythicTeam value4 = Read(obj.mythic_team, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value4 != null) obj.mythic_team = value4;
                    break;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same sub-item pattern as field 1: the existing level_team is passed in, so
                    // repeated field-5 entries merge into one object.
                    protocol.RankItemExtra_LevelTeam value5 = Read(obj.level_team, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value5 != null) obj.level_team = value5;
                    break;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.RankItemExtra_PK value6 = Read(obj.pk, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value6 != null) obj.pk = value6;
                    break;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.RankItemExtra_WorldBoss value7 = Read(obj.worldboss, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value7 != null) obj.worldboss = value7;
                    break;
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 8 decodes through the HeroesWar reader below, which also reads that
                    // message's repeated buddy entries.
                    protocol.RankItemExtra_HeroesWar value8 = Read(obj.heroes_war, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value8 != null) obj.heroes_war = value8;
                    break;
                case 9:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 9 decodes through the Guild reader below, which can itself open one
                    // further sub-item, for leader_show_info.
                    protocol.RankItemExtra_Guild value9 = Read(obj.guild, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value9 != null) obj.guild = value9;
                    break;
                default:
                    {
                        // The default case also creates obj, so a message made only of unknown
                        // fields still produces an instance to hold them.
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
                        // Unknown field numbers are stored on obj rather than dropped. A later
                        // Write can emit them again through AppendExtensionData.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // This line is reached with obj still null only when the caller passed null and the
        // message had no fields at all. The result is then a new instance with default values, so
        // callers never get null back.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a FreeFight message as two int32 varint fields and skips any value equal to zero.
    /// For example, win = 3 and count = 0 produce only the bytes 0x08 0x03. Reading those back
    /// leaves freefight_count unset, so it keeps its default of 0 and the round trip still matches.
    /// </summary>
    static void Write(protocol.RankItemExtra_FreeFight obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any subclass instance with an exception, because this method writes only the
        // fields declared on the exact type.
        if (obj.GetType() != typeof(protocol.RankItemExtra_FreeFight))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_FreeFight), obj.GetType());
        int num;
        if ((num = obj.freefight_win) != default(int))
        {
            // Field 1 with the varint wire type gives a header byte of (1 << 3) | 0 = 0x08. Field
            // 2 below gives 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.freefight_count) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Extension data kept by the matching Read's default case is written after the known
        // fields. Unknown fields from an earlier decode therefore reach the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes FreeFight fields 1 and 2 as int32 varints. If a field appears twice, the last value
    /// wins. As in the other readers, obj is created lazily, so an empty message still returns a
    /// default instance.
    /// </summary>
    static protocol.RankItemExtra_FreeFight Read(protocol.RankItemExtra_FreeFight obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight(), source);
                    // num is reused to hold the value here. This is harmless because the loop
                    // condition assigns it again from the next header before the switch looks at
                    // it.
                    num = source.ReadInt32();
                    obj.freefight_win = num;
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight(), source);
                    num = source.ReadInt32();
                    obj.freefight_count = num;
                    break;
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight(), source);
        return obj;
    }
    /// <summary>
    /// Writes the same layout as FreeFight, with win and count on fields 1 and 2. Equal values
    /// therefore give identical bytes for both types; only the field number in RankItemExtra, 1 or
    /// 2, tells them apart.
    /// </summary>
    static void Write(protocol.RankItemExtra_FreeFight2v2 obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.RankItemExtra_FreeFight2v2))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_FreeFight2v2), obj.GetType());
        int num;
        if ((num = obj.freefight2v2_win) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.freefight2v2_count) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads FreeFight2v2 fields 1 and 2 the same way as the FreeFight reader, with the last
    /// occurrence of each field winning.
    /// </summary>
    static protocol.RankItemExtra_FreeFight2v2 Read(protocol.RankItemExtra_FreeFight2v2 obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight2v2(), source);
                    num = source.ReadInt32();
                    obj.freefight2v2_win = num;
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight2v2(), source);
                    num = source.ReadInt32();
                    obj.freefight2v2_count = num;
                    break;
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight2v2(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight2v2(), source);
        return obj;
    }
    /// <summary>
    /// Has a single int32 field. A zero value writes nothing except any extension data, so the
    /// nested message body can be empty.
    /// </summary>
    static void Write(protocol.RankItemExtra_FreeFight2v2Mvp obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.RankItemExtra_FreeFight2v2Mvp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_FreeFight2v2Mvp), obj.GetType());
        int num;
        if ((num = obj.freefight2v2_mvp) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the single field 1. An empty body leaves freefight2v2_mvp at its default value.
    /// </summary>
    static protocol.RankItemExtra_FreeFight2v2Mvp Read(protocol.RankItemExtra_FreeFight2v2Mvp obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight2v2Mvp(), source);
                    num = source.ReadInt32();
                    obj.freefight2v2_mvp = num;
                    break;
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight2v2Mvp(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_FreeFight2v2Mvp(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a Guild entry in field-number order, 1 to 11. Field 10 is a nested MasterShowInfo
    /// message. The int64 fields share num and the int32 fields share num2. Zero numbers, null or
    /// empty strings and a null nested object are all omitted.
    /// </summary>
    static void Write(protocol.RankItemExtra_Guild obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.RankItemExtra_Guild))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_Guild), obj.GetType());
        long num;
        if ((num = obj.id) != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
        string text;
        // An empty name is not encoded at all. A decoder then sees no field 2 and leaves nick_name
        // as the target object already holds it.
        if ((text = obj.nick_name) != null && text != "")
        {
            // WireType.String means length-delimited: the header byte (2 << 3) | 2 = 0x12 is
            // followed by the byte length and then the UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        int num2;
        if ((num2 = obj.level) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        if ((num2 = obj.icon_index) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        // fight_score is written as a 64-bit varint. A negative value still encodes, taking ten
        // bytes because it is not zig-zag encoded.
        if ((num = obj.fight_score) != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.leader_id) != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
        // leader_name follows the same rule as nick_name: null and "" both write nothing.
        if ((text = obj.leader_name) != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        if ((num2 = obj.member_count) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        if ((num2 = obj.week_active) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        protocol.MasterShowInfo showInfo;
        // The nested message is length-delimited like a string. StartSubItem and EndSubItem must
        // pair so its length can be written around the body that the inner Write produces. The
        // header byte is (10 << 3) | 2 = 82.
        if ((showInfo = obj.leader_show_info) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(showInfo, writer);
            // Overload resolution on MasterShowInfo sends this call to that type's Write method,
            // not to the Guild writer.
            Write(showInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // team_copy_id is written after the nested message because output follows field-number
        // order. Its header byte is (11 << 3) | 0 = 88.
        if ((num2 = obj.team_copy_id) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes Guild fields 1 to 11 into obj, creating it on the first field. String fields are
    /// assigned only when the read string is non-null. Field 10 merges into any existing
    /// leader_show_info.
    /// </summary>
    static protocol.RankItemExtra_Guild Read(protocol.RankItemExtra_Guild obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                    // num2 is declared in case 1, but C# scopes it to the whole switch block. That
                    // is why cases 5 and 6 can assign it without declaring it again.
                    long num2 = source.ReadInt64();
                    obj.id = num2;
                    break;
                case 2:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                        string text = source.ReadString();
                        // A null string leaves nick_name untouched rather than clearing it.
                        if (text != null)
                            obj.nick_name = text;
                        break;
                    }
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                    num = source.ReadInt32();
                    obj.level = num;
                    break;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                    num = source.ReadInt32();
                    obj.icon_index = num;
                    break;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                    // fight_score is read as an int64 varint, matching WriteInt64 on the write
                    // side.
                    num2 = source.ReadInt64();
                    obj.fight_score = num2;
                    break;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                    num2 = source.ReadInt64();
                    obj.leader_id = num2;
                    break;
                case 7:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                        string leaderName = source.ReadString();
                        if (leaderName != null)
                            obj.leader_name = leaderName;
                        break;
                    }
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                    num = source.ReadInt32();
                    obj.member_count = num;
                    break;
                case 9:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                    num = source.ReadInt32();
                    obj.week_active = num;
                    break;
                case 10:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current leader_show_info is passed in, so a repeated field 10 merges its
                    // fields into one instance instead of replacing it.
                    protocol.MasterShowInfo value = Read(obj.leader_show_info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (value != null) obj.leader_show_info = value;
                    break;
                case 11:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                    num = source.ReadInt32();
                    obj.team_copy_id = num;
                    break;
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_Guild(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a HeroesWar entry: each buddy becomes its own length-delimited field-1 entry with
    /// its own header, unpacked, followed by is_robot and fight_score. For example, two buddies
    /// give two 0x0A-headed entries. A null or empty list writes none.
    /// </summary>
    static void Write(protocol.RankItemExtra_HeroesWar obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.RankItemExtra_HeroesWar))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_HeroesWar), obj.GetType());
        System.Collections.Generic.List<protocol.RankItemExtra_HeroesWar.Buddy> buddies;
        if ((buddies = obj.buddy_list) != null)
        {
            System.Collections.Generic.List<protocol.RankItemExtra_HeroesWar.Buddy> list = buddies;
            foreach (protocol.RankItemExtra_HeroesWar.Buddy item in list)
            {
                // The header is written before each element, because repeated message fields carry
                // one header per item.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool num;
        // is_robot is written only when true, since false is the default. When true it produces
        // the bytes 0x10 0x01.
        if ((num = obj.is_robot))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(num, writer);
        }
        int num2;
        // fight_score here is int32, unlike the Guild writer where it is written as int64.
        if ((num2 = obj.fight_score) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a HeroesWar message. For field 1 it reads a run of consecutive buddy entries in one
    /// inner loop; fields 2 and 3 are plain varints. Unknown fields go to extension data.
    /// </summary>
    static protocol.RankItemExtra_HeroesWar Read(protocol.RankItemExtra_HeroesWar obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_HeroesWar(), source);
                    // The existing buddy_list is reused when present, so entries from several
                    // separate runs of field 1 land in the same list.
                    System.Collections.Generic.List<protocol.RankItemExtra_HeroesWar.Buddy> list = obj.buddy_list;
                    if (list == null)
                        list = new System.Collections.Generic.List<protocol.RankItemExtra_HeroesWar.Buddy>();
                    // The current field number is saved so the inner loop continues only while the
                    // next header repeats it.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each buddy is read starting from null, so every entry yields a new Buddy
                        // instance rather than merging into a previous one.
                        protocol.RankItemExtra_HeroesWar.Buddy item = Read((protocol.RankItemExtra_HeroesWar.Buddy)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The decoded item is added with no null check. Buddy's Read never returns
                        // null, because it creates an instance even for an empty body.
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_HeroesWar(), source);
                    // ReadBoolean reads a varint, so any non-zero value decodes as true.
                    obj.is_robot = source.ReadBoolean();
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_HeroesWar(), source);
                    // The int32 fight_score is read back with ReadInt32, matching the writer.
                    num = source.ReadInt32();
                    obj.fight_score = num;
                    break;
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_HeroesWar(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_HeroesWar(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a Buddy as template_id on field 1 and star on field 2, both int32 varints, and omits
    /// zero values. The header bytes are 0x08 and 0x10.
    /// </summary>
    static void Write(protocol.RankItemExtra_HeroesWar.Buddy obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check matters here too: the HeroesWar writer calls this for every list
        // element, so a subclass element stops the whole write.
        if (obj.GetType() != typeof(protocol.RankItemExtra_HeroesWar.Buddy))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_HeroesWar.Buddy), obj.GetType());
        int num;
        if ((num = obj.template_id) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.star) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes one Buddy from inside the sub-item that the HeroesWar reader opened. The loop ends
    /// when that sub-item's length is used up, and an empty body still yields an instance.
    /// </summary>
    static protocol.RankItemExtra_HeroesWar.Buddy Read(protocol.RankItemExtra_HeroesWar.Buddy obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_HeroesWar.Buddy(), source);
                    // template_id takes the last value read if field 1 repeats within one buddy.
                    num = source.ReadInt32();
                    obj.template_id = num;
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_HeroesWar.Buddy(), source);
                    num = source.ReadInt32();
                    obj.star = num;
                    break;
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_HeroesWar.Buddy(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_HeroesWar.Buddy(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a LevelTeam as copy_id on field 1 and pass_time on field 2, both int32, and skips
    /// zero values. For example, copy_id = 7 and pass_time = 0 produce the bytes 0x08 0x07 plus any
    /// extension data.
    /// </summary>
    static void Write(protocol.RankItemExtra_LevelTeam obj, ProtoBuf.ProtoWriter writer)
    {
        // Subclass instances are rejected, as in the other writers.
        if (obj.GetType() != typeof(protocol.RankItemExtra_LevelTeam))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra_LevelTeam), obj.GetType());
        int num;
        if ((num = obj.copy_id) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.pass_time) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes LevelTeam fields 1 and 2 into obj, creating it lazily. Absent fields keep their
    /// current or default values, and unknown fields go to extension data.
    /// </summary>
    static protocol.RankItemExtra_LevelTeam Read(protocol.RankItemExtra_LevelTeam obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_LevelTeam(), source);
                    num = source.ReadInt32();
                    // copy_id is set directly; a zero on the wire is assigned like any other
                    // value.
                    obj.copy_id = num;
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_LevelTeam(), source);
                    num = source.ReadInt32();
                    // pass_time is overwritten by each field-2 entry, so the last one wins.
                    obj.pass_time = num;
                    break;
                default:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_LevelTeam(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // When neither the caller nor any field created obj, a default LevelTeam is made here.
        // This keeps the RankItemExtra reader's non-null assignment for field 5 consistent.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new protocol.RankItemExtra_LevelTeam(), source);
        return obj;
    }
}
