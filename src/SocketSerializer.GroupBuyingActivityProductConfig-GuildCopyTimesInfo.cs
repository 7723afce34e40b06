/*
 * Reads and writes the protobuf wire form of several protocol message types, as overloads in the
 * partial SocketSerializer, which is a protobuf-net TypeModel. Each Write rejects subclasses and
 * emits each field as a header and then a value, skipping zero numbers, false flags and null or
 * empty strings, and then appends any stored extension data. Each Read loops over field headers
 * until the reader reports 0 and dispatches on the field number. The instance is created on the
 * first field, or after the loop if the message is empty, and is registered with NoteObject.
 * Nested messages are bracketed by StartSubItem and EndSubItem tokens around a call to the
 * matching overload of this class, and that token order must be kept.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills instance from the fields read off source and returns it; callers may pass null, and
    /// the method then creates the object itself. Fields that never appear on the wire are left as
    /// the new or passed instance already holds them.
    /// </summary>
    private static global::protocol.GroupBuyingActivityProductConfig Read(global::protocol.GroupBuyingActivityProductConfig instance, global::ProtoBuf.ProtoReader source)
    {
    	int num;
        // ReadFieldHeader returns the next field number and returns 0 at the end of the current
        // message or sub-item, which ends the loop. For example, tags 8 and 18 decode as field 1
        // (varint) and field 2 (length-delimited), then 0.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                // The object is created lazily on the first field seen, so a caller's instance is
                // filled in place rather than replaced. NoteObject registers the new object with
                // the reader before any field value is assigned to it.
                if (instance == null)
                {
                    global::protocol.GroupBuyingActivityProductConfig groupBuyingActivityProductConfig = new global::protocol.GroupBuyingActivityProductConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductConfig, source);
                    instance = groupBuyingActivityProductConfig;
                }
                // ReadInt32 decodes a varint; if field 1 appears twice, the later value overwrites
                // the earlier one.
                num2 = source.ReadInt32();
                instance.product_id = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (instance == null)
                    {
                        global::protocol.GroupBuyingActivityProductConfig groupBuyingActivityProductConfig2 = new global::protocol.GroupBuyingActivityProductConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductConfig2, source);
                        instance = groupBuyingActivityProductConfig2;
                    }
                    // ReadString decodes a length-prefixed UTF-8 value; it is assigned only when
                    // non-null, so a null result leaves product_item as it was.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.product_item = text;
                    }
                }
                else
                {
                    if (num == 3)
                    {
                        if (instance == null)
                        {
                            global::protocol.GroupBuyingActivityProductConfig groupBuyingActivityProductConfig3 = new global::protocol.GroupBuyingActivityProductConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductConfig3, source);
                            instance = groupBuyingActivityProductConfig3;
                        }
                        // Field 3 goes through the same varint path as field 1.
                        num2 = source.ReadInt32();
                        instance.origin_price = num2;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (instance == null)
                            {
                                global::protocol.GroupBuyingActivityProductConfig groupBuyingActivityProductConfig4 = new global::protocol.GroupBuyingActivityProductConfig();
                                global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductConfig4, source);
                                instance = groupBuyingActivityProductConfig4;
                            }
                            // The string read for field 4 gets the same null guard as field 2
                            // before it reaches price.
                            string text2 = source.ReadString();
                            if (text2 != null)
                            {
                                instance.price = text2;
                            }
                        }
                        else
                        {
                            if (num == 5)
                            {
                                if (instance == null)
                                {
                                    global::protocol.GroupBuyingActivityProductConfig groupBuyingActivityProductConfig5 = new global::protocol.GroupBuyingActivityProductConfig();
                                    global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductConfig5, source);
                                    instance = groupBuyingActivityProductConfig5;
                                }
                                // Field 5 is the last known number here; any other number falls to
                                // the branch below.
                                num2 = source.ReadInt32();
                                instance.max_buy_count = num2;
                            }
                            else
                            {
                                // Any unrecognised field number, such as 6 or higher, lands here.
                                // AppendExtensionData consumes the field's value and keeps it with
                                // the instance, so its bytes are not misread as the next header
                                // and are not simply lost.
                                if (instance == null)
                                {
                                    global::protocol.GroupBuyingActivityProductConfig groupBuyingActivityProductConfig6 = new global::protocol.GroupBuyingActivityProductConfig();
                                    global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductConfig6, source);
                                    instance = groupBuyingActivityProductConfig6;
                                }
                                source.AppendExtensionData(instance);
                            }
                        }
                    }
                }
            }
        }
        // An empty message, such as a zero-length sub-item, ends the loop before any field is
        // seen, so instance can still be null here. Creating it now means this method never
        // returns null.
        if (instance == null)
        {
            global::protocol.GroupBuyingActivityProductConfig groupBuyingActivityProductConfig7 = new global::protocol.GroupBuyingActivityProductConfig();
            global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductConfig7, source);
            instance = groupBuyingActivityProductConfig7;
        }
        return instance;
    }
    
    /// <summary>
    /// Serialises a GroupBuyingActivityProductInfo as fields 1 to 3. instance must be non-null,
    /// since GetType is called on it first.
    /// </summary>
    private static void Write(global::protocol.GroupBuyingActivityProductInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. ThrowUnexpectedSubtype throws for a derived type,
        // because this method knows only the base type's fields.
        if (instance.GetType() != typeof(global::protocol.GroupBuyingActivityProductInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GroupBuyingActivityProductInfo), instance.GetType());
        }
        int product_id = instance.product_id;
        // A zero value is not written at all, and Read then never touches product_id, so it keeps
        // whatever the freshly created instance holds.
        if (product_id != 0)
        {
            // A varint header for field 1 is the single tag byte 8. A value of 300 then follows as
            // bytes 0xAC 0x02, giving 8, 0xAC, 0x02 on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(product_id, dest);
        }
        int buy_count = instance.buy_count;
        if (buy_count != 0)
        {
            // Field 2 uses tag byte 16 ((2<<3)|0), followed by the varint of buy_count.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(buy_count, dest);
        }
        int self_buy_count = instance.self_buy_count;
        if (self_buy_count != 0)
        {
            // Field 3 uses tag byte 24; a negative count is still written, because only exactly
            // zero is skipped.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(self_buy_count, dest);
        }
        // Extension data kept by Read is written after the known fields, so unknown fields survive
        // a read and a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Mirrors the Write above: field numbers 1, 2 and 3 map to product_id, buy_count and
    /// self_buy_count, and anything else goes to extension data.
    /// </summary>
    private static global::protocol.GroupBuyingActivityProductInfo Read(global::protocol.GroupBuyingActivityProductInfo instance, global::ProtoBuf.ProtoReader source)
    {
    	int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            // Each branch repeats the null check because any field may be the first one on the
            // wire.
            if (num == 1)
            {
                if (instance == null)
                {
                    global::protocol.GroupBuyingActivityProductInfo groupBuyingActivityProductInfo = new global::protocol.GroupBuyingActivityProductInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductInfo, source);
                    instance = groupBuyingActivityProductInfo;
                }
                num2 = source.ReadInt32();
                instance.product_id = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (instance == null)
                    {
                        global::protocol.GroupBuyingActivityProductInfo groupBuyingActivityProductInfo2 = new global::protocol.GroupBuyingActivityProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductInfo2, source);
                        instance = groupBuyingActivityProductInfo2;
                    }
                    num2 = source.ReadInt32();
                    instance.buy_count = num2;
                }
                else
                {
                    if (num == 3)
                    {
                        if (instance == null)
                        {
                            global::protocol.GroupBuyingActivityProductInfo groupBuyingActivityProductInfo3 = new global::protocol.GroupBuyingActivityProductInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductInfo3, source);
                            instance = groupBuyingActivityProductInfo3;
                        }
                        num2 = source.ReadInt32();
                        // A repeated field 3 overwrites self_buy_count, so the last occurrence
                        // wins.
                        instance.self_buy_count = num2;
                    }
                    else
                    {
                        // Unknown numbers, such as 4 or higher, are preserved rather than causing
                        // an error.
                        if (instance == null)
                        {
                            global::protocol.GroupBuyingActivityProductInfo groupBuyingActivityProductInfo4 = new global::protocol.GroupBuyingActivityProductInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductInfo4, source);
                            instance = groupBuyingActivityProductInfo4;
                        }
                        source.AppendExtensionData(instance);
                    }
                }
            }
        }
        // This creates an empty object for a message with no fields, so the result is never null.
        if (instance == null)
        {
            global::protocol.GroupBuyingActivityProductInfo groupBuyingActivityProductInfo5 = new global::protocol.GroupBuyingActivityProductInfo();
            global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityProductInfo5, source);
            instance = groupBuyingActivityProductInfo5;
        }
        return instance;
    }
    
    /// <summary>
    /// Serialises reward_id, score and reward as fields 1, 2 and 3, followed by extension data;
    /// instance must be non-null.
    /// </summary>
    private static void Write(global::protocol.GroupBuyingActivityScoreRewardConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.GroupBuyingActivityScoreRewardConfig))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GroupBuyingActivityScoreRewardConfig), instance.GetType());
        }
        int reward_id = instance.reward_id;
        // Zero ids and scores are omitted, so a message whose values are all defaults can be zero
        // bytes long.
        if (reward_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(reward_id, dest);
        }
        int score = instance.score;
        if (score != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        }
        string reward = instance.reward;
        // Both null and the empty string are skipped, so on the wire they look the same and Read
        // cannot tell which one was sent.
        if (reward != null && !(reward == ""))
        {
            // The String wire type is length-delimited: tag byte 26 ((3<<3)|2), then a length,
            // then UTF-8 bytes. For example, "ab" becomes 26, 2, 'a', 'b'.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(reward, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Rebuilds a GroupBuyingActivityScoreRewardConfig using the same field numbers that Write
    /// emits.
    /// </summary>
    private static global::protocol.GroupBuyingActivityScoreRewardConfig Read(global::protocol.GroupBuyingActivityScoreRewardConfig instance, global::ProtoBuf.ProtoReader source)
    {
    	int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (instance == null)
                {
                    global::protocol.GroupBuyingActivityScoreRewardConfig groupBuyingActivityScoreRewardConfig = new global::protocol.GroupBuyingActivityScoreRewardConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityScoreRewardConfig, source);
                    instance = groupBuyingActivityScoreRewardConfig;
                }
                num2 = source.ReadInt32();
                instance.reward_id = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (instance == null)
                    {
                        global::protocol.GroupBuyingActivityScoreRewardConfig groupBuyingActivityScoreRewardConfig2 = new global::protocol.GroupBuyingActivityScoreRewardConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityScoreRewardConfig2, source);
                        instance = groupBuyingActivityScoreRewardConfig2;
                    }
                    num2 = source.ReadInt32();
                    instance.score = num2;
                }
                else
                {
                    if (num == 3)
                    {
                        if (instance == null)
                        {
                            global::protocol.GroupBuyingActivityScoreRewardConfig groupBuyingActivityScoreRewardConfig3 = new global::protocol.GroupBuyingActivityScoreRewardConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityScoreRewardConfig3, source);
                            instance = groupBuyingActivityScoreRewardConfig3;
                        }
                        // A null string keeps the current reward value instead of clearing it.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.reward = text;
                        }
                    }
                    else
                    {
                        // Any other field number is stored as extension data, so its payload is
                        // skipped over correctly.
                        if (instance == null)
                        {
                            global::protocol.GroupBuyingActivityScoreRewardConfig groupBuyingActivityScoreRewardConfig4 = new global::protocol.GroupBuyingActivityScoreRewardConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityScoreRewardConfig4, source);
                            instance = groupBuyingActivityScoreRewardConfig4;
                        }
                        source.AppendExtensionData(instance);
                    }
                }
            }
        }
        // An empty input still yields a new object rather than null.
        if (instance == null)
        {
            global::protocol.GroupBuyingActivityScoreRewardConfig groupBuyingActivityScoreRewardConfig5 = new global::protocol.GroupBuyingActivityScoreRewardConfig();
            global::ProtoBuf.ProtoReader.NoteObject(groupBuyingActivityScoreRewardConfig5, source);
            instance = groupBuyingActivityScoreRewardConfig5;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a GroupReward's index and level as varint fields 1 and 2, omitting zeros.
    /// </summary>
    private static void Write(global::protocol.GroupReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.GroupReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GroupReward), instance.GetType());
        }
        int index = instance.index;
        if (index != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // For example, index 5 produces bytes 8, 5.
            global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        }
        int level = instance.level;
        if (level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Level uses tag byte 16. A negative level is written in the sign-extended ten-byte
            // varint form that Int32 uses.
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the fields back in any order: each header picks its branch, so field 2 before field 1
    /// works the same way.
    /// </summary>
    private static global::protocol.GroupReward Read(global::protocol.GroupReward instance, global::ProtoBuf.ProtoReader source)
    {
    	int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (instance == null)
                {
                    global::protocol.GroupReward groupReward = new global::protocol.GroupReward();
                    global::ProtoBuf.ProtoReader.NoteObject(groupReward, source);
                    instance = groupReward;
                }
                num2 = source.ReadInt32();
                instance.index = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (instance == null)
                    {
                        global::protocol.GroupReward groupReward2 = new global::protocol.GroupReward();
                        global::ProtoBuf.ProtoReader.NoteObject(groupReward2, source);
                        instance = groupReward2;
                    }
                    num2 = source.ReadInt32();
                    // Only field numbers 1 and 2 are known; all others are kept as extension data
                    // below.
                    instance.level = num2;
                }
                else
                {
                    if (instance == null)
                    {
                        global::protocol.GroupReward groupReward3 = new global::protocol.GroupReward();
                        global::ProtoBuf.ProtoReader.NoteObject(groupReward3, source);
                        instance = groupReward3;
                    }
                    source.AppendExtensionData(instance);
                }
            }
        }
        // This covers a GroupReward sent with no fields at all, for example when both values were
        // zero on the writing side.
        if (instance == null)
        {
            global::protocol.GroupReward groupReward4 = new global::protocol.GroupReward();
            global::ProtoBuf.ProtoReader.NoteObject(groupReward4, source);
            instance = groupReward4;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes guide_id and count as fields 1 and 2. Zero values produce no bytes, so an all-zero
    /// GuideInfo with no extension data is empty on the wire.
    /// </summary>
    private static void Write(global::protocol.GuideInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.GuideInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GuideInfo), instance.GetType());
        }
        int guide_id = instance.guide_id;
        if (guide_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guide_id, dest);
        }
        int count = instance.count;
        if (count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads GuideInfo fields 1 and 2 and keeps any others as extension data, returning a non-null
    /// instance.
    /// </summary>
    private static global::protocol.GuideInfo Read(global::protocol.GuideInfo instance, global::ProtoBuf.ProtoReader source)
    {
    	int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (instance == null)
                {
                    global::protocol.GuideInfo guideInfo = new global::protocol.GuideInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(guideInfo, source);
                    instance = guideInfo;
                }
                num2 = source.ReadInt32();
                // Since Write omits a zero guide_id, a missing field 1 here means the value stays
                // as the new instance holds it.
                instance.guide_id = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (instance == null)
                    {
                        global::protocol.GuideInfo guideInfo2 = new global::protocol.GuideInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(guideInfo2, source);
                        instance = guideInfo2;
                    }
                    num2 = source.ReadInt32();
                    instance.count = num2;
                }
                else
                {
                    if (instance == null)
                    {
                        global::protocol.GuideInfo guideInfo3 = new global::protocol.GuideInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(guideInfo3, source);
                        instance = guideInfo3;
                    }
                    source.AppendExtensionData(instance);
                }
            }
        }
        // An empty GuideInfo message reaches this point with instance null when the caller passed
        // null.
        if (instance == null)
        {
            global::protocol.GuideInfo guideInfo4 = new global::protocol.GuideInfo();
            global::ProtoBuf.ProtoReader.NoteObject(guideInfo4, source);
            instance = guideInfo4;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes seven fields numbered 1 to 7 in ascending order. Six are int32 and high_hp at field 5
    /// is int64, and zero values are skipped throughout.
    /// </summary>
    private static void Write(global::protocol.GuildChallengeInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.GuildChallengeInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GuildChallengeInfo), instance.GetType());
        }
        int challenge_id = instance.challenge_id;
        if (challenge_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(challenge_id, dest);
        }
        int use_times = instance.use_times;
        if (use_times != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(use_times, dest);
        }
        int buy_times = instance.buy_times;
        if (buy_times != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(buy_times, dest);
        }
        int copy_id = instance.copy_id;
        if (copy_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(copy_id, dest);
        }
        // high_hp is a long compared against 0L, so any non-zero 64-bit value, including ones
        // beyond the int range, is written.
        long high_hp = instance.high_hp;
        if (high_hp != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 emits a varint of up to ten bytes; the matching Read uses ReadInt64 for
            // field 5 so the full range comes back.
            global::ProtoBuf.ProtoWriter.WriteInt64(high_hp, dest);
        }
        int high_lv = instance.high_lv;
        if (high_lv != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(high_lv, dest);
        }
        int end_sec = instance.end_sec;
        if (end_sec != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            // Field 7 uses tag byte 56 ((7<<3)|0) ahead of end_sec's varint.
            global::ProtoBuf.ProtoWriter.WriteInt32(end_sec, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Decodes GuildChallengeInfo fields 1 to 7 through a chain of number checks; an unmatched
    /// number falls through to extension data at the end.
    /// </summary>
    private static global::protocol.GuildChallengeInfo Read(global::protocol.GuildChallengeInfo instance, global::ProtoBuf.ProtoReader source)
    {
    	int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (instance == null)
                {
                    global::protocol.GuildChallengeInfo guildChallengeInfo = new global::protocol.GuildChallengeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(guildChallengeInfo, source);
                    instance = guildChallengeInfo;
                }
                num2 = source.ReadInt32();
                instance.challenge_id = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (instance == null)
                    {
                        global::protocol.GuildChallengeInfo guildChallengeInfo2 = new global::protocol.GuildChallengeInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(guildChallengeInfo2, source);
                        instance = guildChallengeInfo2;
                    }
                    num2 = source.ReadInt32();
                    instance.use_times = num2;
                }
                else
                {
                    if (num == 3)
                    {
                        if (instance == null)
                        {
                            global::protocol.GuildChallengeInfo guildChallengeInfo3 = new global::protocol.GuildChallengeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(guildChallengeInfo3, source);
                            instance = guildChallengeInfo3;
                        }
                        num2 = source.ReadInt32();
                        instance.buy_times = num2;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (instance == null)
                            {
                                global::protocol.GuildChallengeInfo guildChallengeInfo4 = new global::protocol.GuildChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(guildChallengeInfo4, source);
                                instance = guildChallengeInfo4;
                            }
                            num2 = source.ReadInt32();
                            instance.copy_id = num2;
                        }
                        else
                        {
                            if (num == 5)
                            {
                                if (instance == null)
                                {
                                    global::protocol.GuildChallengeInfo guildChallengeInfo5 = new global::protocol.GuildChallengeInfo();
                                    global::ProtoBuf.ProtoReader.NoteObject(guildChallengeInfo5, source);
                                    instance = guildChallengeInfo5;
                                }
                                // ReadInt64 is used only for field 5, matching the int64 write,
                                // while the other six fields use ReadInt32.
                                long num3 = source.ReadInt64();
                                instance.high_hp = num3;
                            }
                            else
                            {
                                if (num == 6)
                                {
                                    if (instance == null)
                                    {
                                        global::protocol.GuildChallengeInfo guildChallengeInfo6 = new global::protocol.GuildChallengeInfo();
                                        global::ProtoBuf.ProtoReader.NoteObject(guildChallengeInfo6, source);
                                        instance = guildChallengeInfo6;
                                    }
                                    num2 = source.ReadInt32();
                                    instance.high_lv = num2;
                                }
                                else
                                {
                                    if (num == 7)
                                    {
                                        if (instance == null)
                                        {
                                            global::protocol.GuildChallengeInfo guildChallengeInfo7 = new global::protocol.GuildChallengeInfo();
                                            global::ProtoBuf.ProtoReader.NoteObject(guildChallengeInfo7, source);
                                            instance = guildChallengeInfo7;
                                        }
                                        num2 = source.ReadInt32();
                                        instance.end_sec = num2;
                                    }
                                    else
                                    {
                                        // Field numbers 8 and above, or 0 from a malformed source,
                                        // do not reach here, because the loop stops on 0; only
                                        // positive unknown numbers are kept.
                                        if (instance == null)
                                        {
                                            global::protocol.GuildChallengeInfo guildChallengeInfo8 = new global::protocol.GuildChallengeInfo();
                                            global::ProtoBuf.ProtoReader.NoteObject(guildChallengeInfo8, source);
                                            instance = guildChallengeInfo8;
                                        }
                                        source.AppendExtensionData(instance);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // A GuildChallengeInfo with every field at zero arrives as an empty message and is built
        // here.
        if (instance == null)
        {
            global::protocol.GuildChallengeInfo guildChallengeInfo9 = new global::protocol.GuildChallengeInfo();
            global::ProtoBuf.ProtoReader.NoteObject(guildChallengeInfo9, source);
            instance = guildChallengeInfo9;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes three int fields, a repeated nested ProgressRewardInfo field 4, and a boolean field
    /// 5, then extension data.
    /// </summary>
    private static void Write(global::protocol.GuildCopyInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.GuildCopyInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GuildCopyInfo), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        int progress = instance.progress;
        if (progress != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(progress, dest);
        }
        int day_progress = instance.day_progress;
        if (day_progress != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(day_progress, dest);
        }
        List<global::protocol.ProgressRewardInfo> rewards = instance.rewards;
        // A null list and an empty list both write nothing for field 4.
        if (rewards != null)
        {
            // Each element becomes its own field 4 entry, in list order, so Read rebuilds the list
            // in the same order.
            List<global::protocol.ProgressRewardInfo>.Enumerator enumerator = rewards.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::protocol.ProgressRewardInfo progressRewardInfo = enumerator.Current;
                // The length-delimited header for field 4 is tag byte 34 ((4<<3)|2).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region and returns a token. The nested
                // Write fills it, and EndSubItem with that same token closes it, so the body's
                // length is known before the next field.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(progressRewardInfo, dest);
                global::SocketSerializer.Write(progressRewardInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        bool is_loop = instance.is_loop;
        // Only true is written, as tag 40 and then 1. false is omitted, so Read leaves is_loop as
        // the instance holds it.
        if (is_loop)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(is_loop, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads GuildCopyInfo: fields 1 to 3 as ints, field 4 as a sequence of nested
    /// ProgressRewardInfo messages, field 5 as a boolean, and others as extension data.
    /// </summary>
    private static global::protocol.GuildCopyInfo Read(global::protocol.GuildCopyInfo instance, global::ProtoBuf.ProtoReader source)
    {
    	int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (instance == null)
                {
                    global::protocol.GuildCopyInfo guildCopyInfo = new global::protocol.GuildCopyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(guildCopyInfo, source);
                    instance = guildCopyInfo;
                }
                num2 = source.ReadInt32();
                instance.id = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (instance == null)
                    {
                        global::protocol.GuildCopyInfo guildCopyInfo2 = new global::protocol.GuildCopyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(guildCopyInfo2, source);
                        instance = guildCopyInfo2;
                    }
                    num2 = source.ReadInt32();
                    instance.progress = num2;
                }
                else
                {
                    if (num == 3)
                    {
                        if (instance == null)
                        {
                            global::protocol.GuildCopyInfo guildCopyInfo3 = new global::protocol.GuildCopyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(guildCopyInfo3, source);
                            instance = guildCopyInfo3;
                        }
                        num2 = source.ReadInt32();
                        instance.day_progress = num2;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (instance == null)
                            {
                                global::protocol.GuildCopyInfo guildCopyInfo4 = new global::protocol.GuildCopyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(guildCopyInfo4, source);
                                instance = guildCopyInfo4;
                            }
                            // Entries are appended to the list that instance.rewards already
                            // holds, so reading into an instance with existing rewards adds to
                            // them rather than replacing them.
                            List<global::protocol.ProgressRewardInfo> list = instance.rewards;
                            if (list == null)
                            {
                                list = new List<global::protocol.ProgressRewardInfo>();
                            }
                            // The current field number is saved so the loop below continues only
                            // while further entries carry the same number.
                            num2 = source.FieldNumber;
                            // The first entry's header was already consumed by ReadFieldHeader.
                            // TryReadFieldHeader consumes the next header only if it matches, so
                            // three consecutive field 4 entries are read in one pass, and a
                            // following field 5 header is left for the outer loop.
                            do
                            {
                                // StartSubItem reads the entry's length and bounds the reader to
                                // it. The nested Read then sees 0 at the boundary, and EndSubItem
                                // restores the outer bounds.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the nested Read create a new
                                // ProgressRewardInfo for each entry, so entries never share an
                                // object.
                                global::protocol.ProgressRewardInfo item = global::SocketSerializer.Read((global::protocol.ProgressRewardInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            if (num == 5)
                            {
                                if (instance == null)
                                {
                                    global::protocol.GuildCopyInfo guildCopyInfo5 = new global::protocol.GuildCopyInfo();
                                    global::ProtoBuf.ProtoReader.NoteObject(guildCopyInfo5, source);
                                    instance = guildCopyInfo5;
                                }
                                // ReadBoolean decodes the varint written by WriteBoolean; a
                                // present field 5 sets is_loop to the decoded value.
                                bool flag = source.ReadBoolean();
                                instance.is_loop = flag;
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    global::protocol.GuildCopyInfo guildCopyInfo6 = new global::protocol.GuildCopyInfo();
                                    global::ProtoBuf.ProtoReader.NoteObject(guildCopyInfo6, source);
                                    instance = guildCopyInfo6;
                                }
                                // Unknown GuildCopyInfo fields, such as 6 or higher, are kept with
                                // the instance.
                                source.AppendExtensionData(instance);
                            }
                        }
                    }
                }
            }
        }
        if (instance == null)
        {
            global::protocol.GuildCopyInfo guildCopyInfo7 = new global::protocol.GuildCopyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(guildCopyInfo7, source);
            instance = guildCopyInfo7;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes only the repeated copy_thumbs_up list, each element a nested ThumbsUp message under
    /// field number 4, then extension data.
    /// </summary>
    private static void Write(global::protocol.GuildCopyThumbsUpInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.GuildCopyThumbsUpInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GuildCopyThumbsUpInfo), instance.GetType());
        }
        List<global::protocol.GuildCopyThumbsUpInfo.ThumbsUp> copy_thumbs_up = instance.copy_thumbs_up;
        if (copy_thumbs_up != null)
        {
            // Elements are written in list order, each with its own header; a null list writes no
            // field 4 at all.
            List<global::protocol.GuildCopyThumbsUpInfo.ThumbsUp>.Enumerator enumerator = copy_thumbs_up.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::protocol.GuildCopyThumbsUpInfo.ThumbsUp thumbsUp = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must reach EndSubItem for this same element before
                // the next header is written.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(thumbsUp, dest);
                global::SocketSerializer.Write(thumbsUp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads GuildCopyThumbsUpInfo, in which field 4 is the only known number; every other number
    /// becomes extension data.
    /// </summary>
    private static global::protocol.GuildCopyThumbsUpInfo Read(global::protocol.GuildCopyThumbsUpInfo instance, global::ProtoBuf.ProtoReader source)
    {
    	int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 4)
            {
                if (instance == null)
                {
                    global::protocol.GuildCopyThumbsUpInfo guildCopyThumbsUpInfo = new global::protocol.GuildCopyThumbsUpInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(guildCopyThumbsUpInfo, source);
                    instance = guildCopyThumbsUpInfo;
                }
                // As in GuildCopyInfo, entries are appended to any list already held in
                // copy_thumbs_up.
                List<global::protocol.GuildCopyThumbsUpInfo.ThumbsUp> list = instance.copy_thumbs_up;
                if (list == null)
                {
                    list = new List<global::protocol.GuildCopyThumbsUpInfo.ThumbsUp>();
                }
                int num2 = source.FieldNumber;
                // This consumes the run of consecutive field 4 entries; a later, separate run of
                // field 4 re-enters this branch through the outer loop.
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The null instance makes the ThumbsUp Read create one object per entry.
                    global::protocol.GuildCopyThumbsUpInfo.ThumbsUp item = global::SocketSerializer.Read((global::protocol.GuildCopyThumbsUpInfo.ThumbsUp)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
            }
            else
            {
                if (instance == null)
                {
                    global::protocol.GuildCopyThumbsUpInfo guildCopyThumbsUpInfo2 = new global::protocol.GuildCopyThumbsUpInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(guildCopyThumbsUpInfo2, source);
                    instance = guildCopyThumbsUpInfo2;
                }
                source.AppendExtensionData(instance);
            }
        }
        // A message with no field 4 entries and no unknown fields still returns a new object.
        if (instance == null)
        {
            global::protocol.GuildCopyThumbsUpInfo guildCopyThumbsUpInfo3 = new global::protocol.GuildCopyThumbsUpInfo();
            global::ProtoBuf.ProtoReader.NoteObject(guildCopyThumbsUpInfo3, source);
            instance = guildCopyThumbsUpInfo3;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes copy_id and thubms_up_count as fields 1 and 2; this is the body placed inside each
    /// field 4 sub-item of the parent.
    /// </summary>
    private static void Write(global::protocol.GuildCopyThumbsUpInfo.ThumbsUp instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.GuildCopyThumbsUpInfo.ThumbsUp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GuildCopyThumbsUpInfo.ThumbsUp), instance.GetType());
        }
        int copy_id = instance.copy_id;
        // For example, copy_id 2 with a zero count encodes as just 8, 2, because the count is
        // omitted.
        if (copy_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(copy_id, dest);
        }
        int thubms_up_count = instance.thubms_up_count;
        if (thubms_up_count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(thubms_up_count, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads one ThumbsUp within the bounds set by the parent's StartSubItem, stopping when
    /// ReadFieldHeader returns 0 at the end of that region.
    /// </summary>
    private static global::protocol.GuildCopyThumbsUpInfo.ThumbsUp Read(global::protocol.GuildCopyThumbsUpInfo.ThumbsUp instance, global::ProtoBuf.ProtoReader source)
    {
    	int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (instance == null)
                {
                    global::protocol.GuildCopyThumbsUpInfo.ThumbsUp thumbsUp = new global::protocol.GuildCopyThumbsUpInfo.ThumbsUp();
                    global::ProtoBuf.ProtoReader.NoteObject(thumbsUp, source);
                    instance = thumbsUp;
                }
                num2 = source.ReadInt32();
                instance.copy_id = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (instance == null)
                    {
                        global::protocol.GuildCopyThumbsUpInfo.ThumbsUp thumbsUp2 = new global::protocol.GuildCopyThumbsUpInfo.ThumbsUp();
                        global::ProtoBuf.ProtoReader.NoteObject(thumbsUp2, source);
                        instance = thumbsUp2;
                    }
                    num2 = source.ReadInt32();
                    // The field name is used exactly as declared, thubms_up_count.
                    instance.thubms_up_count = num2;
                }
                else
                {
                    if (instance == null)
                    {
                        global::protocol.GuildCopyThumbsUpInfo.ThumbsUp thumbsUp3 = new global::protocol.GuildCopyThumbsUpInfo.ThumbsUp();
                        global::ProtoBuf.ProtoReader.NoteObject(thumbsUp3, source);
                        instance = thumbsUp3;
                    }
                    source.AppendExtensionData(instance);
                }
            }
        }
        // A zero-length ThumbsUp entry, sent when both values were zero, is still returned as an
        // object.
        if (instance == null)
        {
            global::protocol.GuildCopyThumbsUpInfo.ThumbsUp thumbsUp4 = new global::protocol.GuildCopyThumbsUpInfo.ThumbsUp();
            global::ProtoBuf.ProtoReader.NoteObject(thumbsUp4, source);
            instance = thumbsUp4;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes battle_times, the long last_times_recover_time, buy_times, and the repeated int list
    /// forbidden_copy as fields 1 to 4, then extension data.
    /// </summary>
    private static void Write(global::protocol.GuildCopyTimesInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.GuildCopyTimesInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.GuildCopyTimesInfo), instance.GetType());
        }
        int battle_times = instance.battle_times;
        if (battle_times != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(battle_times, dest);
        }
        long last_times_recover_time = instance.last_times_recover_time;
        // The long is skipped only when exactly 0L, and otherwise emitted under tag byte 16 as a
        // varint.
        if (last_times_recover_time != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(last_times_recover_time, dest);
        }
        int buy_times = instance.buy_times;
        if (buy_times != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(buy_times, dest);
        }
        List<int> forbidden_copy = instance.forbidden_copy;
        // A null list writes nothing; each element is otherwise written one by one.
        if (forbidden_copy != null)
        {
            List<int>.Enumerator enumerator = forbidden_copy.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                // The list is not packed: each element gets its own tag byte 32. For example, [3,
                // 7] becomes 32, 3, 32, 7, and zero elements are written too, unlike the zero
                // check on single fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
            }
        }
        // As in the other writers, preserved unknown fields come last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
