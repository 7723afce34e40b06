/*
 * Turns protobuf wire data into battle log objects and writes battle pass activity configuration
 * objects back to that format, as hand-written members of a TypeModel subclass. Read pulls field
 * headers in a loop and creates its target object on the first field it sees. It then sends each
 * field number to a branch that reads nested messages through other Read overloads, each bracketed
 * by a StartSubItem and EndSubItem pair. Write emits fields 1 to 40 in ascending order, skipping
 * zero numbers and null or empty strings, then appends any stored extension data. The only state
 * either method touches is the reader or writer passed in, and every StartSubItem must be matched
 * by its EndSubItem with the same token.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Returns obj, filled from the reader; a caller may pass null to get a new instance, or pass
    /// an existing one so the decoded fields land on it.
    /// </summary>
    private static protocol.BattleLog Read(protocol.BattleLog obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, so when this runs inside a
        // parent's StartSubItem the loop stops at the nested message's boundary rather than at the
        // end of the whole stream.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // These locals are shared by all branches: i holds the field number that a repeated
            // run must keep matching, and subItemToken carries one nested message's bounds from
            // StartSubItem to EndSubItem.
            List<protocol.BattleSkillLog> nums;
            int i;
            SubItemToken subItemToken;
            if (num == 1)
            {
                // The object is created lazily on the first field, and NoteObject registers it
                // with the reader before any child is read, so reference-tracked data met later
                // can resolve back to this instance.
                if (obj == null)
                {
                    protocol.BattleLog battleLog = new protocol.BattleLog();
                    ProtoReader.NoteObject(battleLog, reader);
                    obj = battleLog;
                }
                nums = obj.battle_skill_log;
                if (nums == null)
                {
                    nums = new List<protocol.BattleSkillLog>();
                }
                // Keeping the field number lets the do/while consume back-to-back elements of the
                // same field in one pass; for example, three field 1 records in a row are read
                // here, while a field 1 record that follows a field 2 record brings control back
                // to this branch through the outer loop.
                i = reader.FieldNumber;
                do
                {
                    List<protocol.BattleSkillLog> battleSkillLogs = nums;
                    // StartSubItem reads the element's length prefix and limits the reader to
                    // those bytes, and EndSubItem with the same token moves past them; without the
                    // pair, the nested Read would run on into the next field.
                    subItemToken = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a separate element for each entry
                    // instead of merging every entry into one.
                    protocol.BattleSkillLog battleSkillLog = SocketSerializer.Read((protocol.BattleSkillLog)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    battleSkillLogs.Add(battleSkillLog);
                }
                while (reader.TryReadFieldHeader(i));
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    protocol.BattleLog battleLog1 = new protocol.BattleLog();
                    ProtoReader.NoteObject(battleLog1, reader);
                    obj = battleLog1;
                }
                List<protocol.BattleCommonLog> battleCommonLogs = obj.battle_common_log;
                if (battleCommonLogs == null)
                {
                    battleCommonLogs = new List<protocol.BattleCommonLog>();
                }
                i = reader.FieldNumber;
                do
                {
                    List<protocol.BattleCommonLog> battleCommonLogs1 = battleCommonLogs;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    protocol.BattleCommonLog battleCommonLog = SocketSerializer.Read((protocol.BattleCommonLog)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    battleCommonLogs1.Add(battleCommonLog);
                }
                while (reader.TryReadFieldHeader(i));
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    protocol.BattleLog battleLog2 = new protocol.BattleLog();
                    ProtoReader.NoteObject(battleLog2, reader);
                    obj = battleLog2;
                }
                List<protocol.BattleBuddyAttr> battleBuddyAttrs = obj.battle_buddy_attr;
                if (battleBuddyAttrs == null)
                {
                    battleBuddyAttrs = new List<protocol.BattleBuddyAttr>();
                }
                i = reader.FieldNumber;
                do
                {
                    List<protocol.BattleBuddyAttr> battleBuddyAttrs1 = battleBuddyAttrs;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    protocol.BattleBuddyAttr battleBuddyAttr = SocketSerializer.Read((protocol.BattleBuddyAttr)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    battleBuddyAttrs1.Add(battleBuddyAttr);
                }
                while (reader.TryReadFieldHeader(i));
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    protocol.BattleLog battleLog3 = new protocol.BattleLog();
                    ProtoReader.NoteObject(battleLog3, reader);
                    obj = battleLog3;
                }
                List<protocol.Moba3v3Log> moba3v3Logs = obj.moba3v3_log;
                if (moba3v3Logs == null)
                {
                    moba3v3Logs = new List<protocol.Moba3v3Log>();
                }
                i = reader.FieldNumber;
                do
                {
                    List<protocol.Moba3v3Log> moba3v3Logs1 = moba3v3Logs;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    protocol.Moba3v3Log moba3v3Log = SocketSerializer.Read((protocol.Moba3v3Log)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    moba3v3Logs1.Add(moba3v3Log);
                }
                while (reader.TryReadFieldHeader(i));
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    protocol.BattleLog battleLog4 = new protocol.BattleLog();
                    ProtoReader.NoteObject(battleLog4, reader);
                    obj = battleLog4;
                }
                List<int> nums1 = obj.dead_camp_list;
                if (nums1 == null)
                {
                    nums1 = new List<int>();
                }
                // Field 5 accepts both repeated-int encodings: unpacked, where values 1 and 2
                // arrive as 0x28 0x01 0x28 0x02, and packed, where they arrive as one
                // length-delimited block 0x2A 0x02 0x01 0x02.
                if (reader.WireType != WireType.String)
                {
                    i = reader.FieldNumber;
                    do
                    {
                        nums1.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(i));
                }
                else
                {
                    subItemToken = ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true while bytes remain inside the packed block, so each
                    // pass reads one varint until the length from StartSubItem is used up.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        nums1.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(subItemToken, reader);
                }
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    protocol.BattleLog battleLog5 = new protocol.BattleLog();
                    ProtoReader.NoteObject(battleLog5, reader);
                    obj = battleLog5;
                }
                List<protocol.BeHurtSkillLog> beHurtSkillLogs = obj.be_hurt_skills;
                if (beHurtSkillLogs == null)
                {
                    beHurtSkillLogs = new List<protocol.BeHurtSkillLog>();
                }
                i = reader.FieldNumber;
                do
                {
                    List<protocol.BeHurtSkillLog> beHurtSkillLogs1 = beHurtSkillLogs;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    protocol.BeHurtSkillLog beHurtSkillLog = SocketSerializer.Read((protocol.BeHurtSkillLog)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    beHurtSkillLogs1.Add(beHurtSkillLog);
                }
                while (reader.TryReadFieldHeader(i));
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    protocol.BattleLog battleLog6 = new protocol.BattleLog();
                    ProtoReader.NoteObject(battleLog6, reader);
                    obj = battleLog6;
                }
                List<protocol.PredictDataLog> predictDataLogs = obj.predictDataLog;
                if (predictDataLogs == null)
                {
                    predictDataLogs = new List<protocol.PredictDataLog>();
                }
                i = reader.FieldNumber;
                do
                {
                    List<protocol.PredictDataLog> predictDataLogs1 = predictDataLogs;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    protocol.PredictDataLog predictDataLog = SocketSerializer.Read((protocol.PredictDataLog)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    predictDataLogs1.Add(predictDataLog);
                }
                while (reader.TryReadFieldHeader(i));
            }
            else if (num != 8)
            {
                if (obj == null)
                {
                    protocol.BattleLog battleLog7 = new protocol.BattleLog();
                    ProtoReader.NoteObject(battleLog7, reader);
                    obj = battleLog7;
                }
                // Any field number other than 1 through 8 ends up here, and its raw bytes are
                // attached to obj as extension data instead of being thrown away.
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    protocol.BattleLog battleLog8 = new protocol.BattleLog();
                    ProtoReader.NoteObject(battleLog8, reader);
                    obj = battleLog8;
                }
                // Unlike the list branches, the current logInfo is handed to the nested Read
                // instead of null, so a second field 8 in the same message reads against the value
                // already there.
                protocol.CopyInfoLog copyInfoLog = obj.logInfo;
                subItemToken = ProtoReader.StartSubItem(reader);
                protocol.CopyInfoLog copyInfoLog1 = SocketSerializer.Read(copyInfoLog, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                copyInfoLog = copyInfoLog1;
                // Only a non-null result replaces logInfo, so a null return leaves the earlier
                // value in place.
                if (copyInfoLog != null)
                {
                    obj.logInfo = copyInfoLog;
                }
                else
                {
                    continue;
                }
            }
        }
        // A message with no fields, such as a zero-length sub-item, still produces a fresh
        // registered instance, so this method never returns null.
        if (obj == null)
        {
            protocol.BattleLog battleLog9 = new protocol.BattleLog();
            ProtoReader.NoteObject(battleLog9, reader);
            obj = battleLog9;
        }
        return obj;
    }

    /// <summary>
    /// obj must not be null, because the GetType call below dereferences it before anything is
    /// written.
    /// </summary>
    private static void Write(protocol.BattlePassActivityConf obj, ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance is rejected, because this writer
        // emits only the fields declared on this type and would silently drop any extras a subtype
        // carries.
        if (obj.GetType() != typeof(protocol.BattlePassActivityConf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.BattlePassActivityConf), obj.GetType());
        }
        // A zero value is not written at all, so a reader sees the field as absent and keeps its
        // default, which makes 0 and unset look the same; id = 5 comes out as the bytes 0x08 0x05.
        int num = obj.id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 writes the value as a plain varint, so a negative value here still gets a
            // header and is not treated as absent.
            ProtoWriter.WriteInt32(num, writer);
        }
        int num1 = obj.activity_id;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        int num2 = obj.level_reward_id;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // Null and the empty string are both left out, so after a round trip the reader gets the
        // same default for either one.
        string str = obj.common_reward_desc;
        if (str != null && !(str == ""))
        {
            // For string fields the header is followed by a byte length and the text, so field 4
            // with "ab" becomes 0x22 0x02 followed by the two bytes of the text.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        string str1 = obj.extra_reward_desc;
        if (str1 != null && !(str1 == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(str1, writer);
        }
        int num3 = obj.task_id;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.shop_id;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        long num5 = obj.start_time;
        // The two time fields are 64-bit varints, so values beyond the 32-bit range fit without
        // any change of wire type.
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        long num6 = obj.end_time;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num6, writer);
        }
        string str2 = obj.show_reward;
        if (str2 != null && !(str2 == ""))
        {
            // Field 10's header is (10 << 3) | 2 = 82, written as the single byte 0x52.
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(str2, writer);
        }
        int num7 = obj.buy_type;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num7, writer);
        }
        int num8 = obj.extra_direct_buy_id;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num8, writer);
        }
        int num9 = obj.extra_price;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num9, writer);
        }
        int num10 = obj.ultra_direct_buy_id;
        if (num10 != 0)
        {
            // Field 16 is the first header that needs two bytes: (16 << 3) | 0 = 128 becomes the
            // varint 0x80 0x01, while fields 1 to 15 fit in one byte.
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num10, writer);
        }
        int num11 = obj.ultra_price;
        if (num11 != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num11, writer);
        }
        int num12 = obj.upgrade_ultra_direct_buy_id;
        if (num12 != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num12, writer);
        }
        int num13 = obj.upgrade_ultra_price;
        if (num13 != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num13, writer);
        }
        int num14 = obj.ultra_price_show1;
        if (num14 != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num14, writer);
        }
        int num15 = obj.ultra_price_show2;
        if (num15 != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num15, writer);
        }
        string str3 = obj.ultra_reward;
        // This follows the same omission rule as the other strings, so an ultra_reward of "" is
        // left off the wire even when the other reward fields are present.
        if (str3 != null && !(str3 == ""))
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(str3, writer);
        }
        int num16 = obj.ultra_add_level;
        if (num16 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num16, writer);
        }
        int num17 = obj.buy_exp_left_days;
        if (num17 != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num17, writer);
        }
        int num18 = obj.max_level;
        if (num18 != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num18, writer);
        }
        int num19 = obj.max_level_period;
        if (num19 != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num19, writer);
        }
        string str4 = obj.max_level_reward;
        if (str4 != null && !(str4 == ""))
        {
            ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
            ProtoWriter.WriteString(str4, writer);
        }
        int num20 = obj.weekly_task_exp_limit;
        if (num20 != 0)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num20, writer);
        }
        int num21 = obj.weekly_task_refresh_count;
        if (num21 != 0)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num21, writer);
        }
        string str5 = obj.weekly_task_refresh_consume;
        if (str5 != null && !(str5 == ""))
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
            ProtoWriter.WriteString(str5, writer);
        }
        int num22 = obj.weekly_like_count;
        if (num22 != 0)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num22, writer);
        }
        int num23 = obj.like_exp;
        if (num23 != 0)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num23, writer);
        }
        string str6 = obj.normal_reward_show;
        if (str6 != null && !(str6 == ""))
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            ProtoWriter.WriteString(str6, writer);
        }
        string str7 = obj.extra_reward_show;
        if (str7 != null && !(str7 == ""))
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
            ProtoWriter.WriteString(str7, writer);
        }
        // Each remaining integer field follows the same rule: the header and value are written
        // only when the value is non-zero.
        int num24 = obj.ultra_discount;
        if (num24 != 0)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num24, writer);
        }
        int num25 = obj.can_buy_exp_days;
        if (num25 != 0)
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num25, writer);
        }
        string str8 = obj.upgrade_ultra_consume;
        if (str8 != null && !(str8 == ""))
        {
            ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
            ProtoWriter.WriteString(str8, writer);
        }
        int num26 = obj.normal_reward_value;
        if (num26 != 0)
        {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num26, writer);
        }
        int num27 = obj.extra_reward_value;
        if (num27 != 0)
        {
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num27, writer);
        }
        string str9 = obj.free_reward_show;
        if (str9 != null && !(str9 == ""))
        {
            ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
            ProtoWriter.WriteString(str9, writer);
        }
        int num28 = obj.rank_type;
        if (num28 != 0)
        {
            ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num28, writer);
        }
        int num29 = obj.rank_param;
        if (num29 != 0)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num29, writer);
        }
        // Extension data attached to obj is written after all 40 known fields, so any fields it
        // carries appear last in the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
