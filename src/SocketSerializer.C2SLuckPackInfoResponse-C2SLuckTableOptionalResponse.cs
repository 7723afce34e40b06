public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a C2SLuckPackInfoResponse from the reader. obj may be null, so a new instance is
    /// built, or an existing instance to merge into. The loop takes field headers until
    /// ReadFieldHeader returns 0, which marks the end of the message. When called between
    /// StartSubItem and EndSubItem, that end is the nested item's declared length, not the whole
    /// stream.
    /// </summary>
    private static global::protocol.C2SLuckPackInfoResponse Read(global::protocol.C2SLuckPackInfoResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any nested items are read. The same
                    // create-if-null guard repeats in every case because any field may come first.
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckPackInfoResponse(), source);
                    global::System.Collections.Generic.List<global::protocol.LuckPackInfo> value = obj.info;
                    if (value == null)
                        value = new global::System.Collections.Generic.List<global::protocol.LuckPackInfo>();
                    // The current field number is kept so the do/while below goes on reading
                    // elements only while the next header repeats it. For headers 1, 1, 1, 5, it
                    // reads three elements here and leaves header 5 for the outer loop.
                    // TryReadFieldHeader does not consume a header that does not match.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each element is a length-prefixed nested message. StartSubItem limits
                        // reading to that length so the nested Read stops at the element's end.
                        // EndSubItem must follow with the same token to restore the outer limit
                        // before the next header is read.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh element for each
                        // occurrence rather than merging into an earlier one.
                        global::protocol.LuckPackInfo item = Read((global::protocol.LuckPackInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // A field number without a case is stored as extension data on obj. The matching
                // Write appends it back, so unknown fields survive a read and write round trip.
                default:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckPackInfoResponse(), source);
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty body never enters the loop. This guard still creates and registers an instance,
        // so the caller never receives null.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckPackInfoResponse(), source);
        return obj;
    }

    /// <summary>
    /// The type check is exact, so an instance of any derived type throws through
    /// ThrowUnexpectedSubtype instead of being written as this type. The message has no fields of
    /// its own, so only stored extension data is emitted. An instance without any produces an empty
    /// body.
    /// </summary>
    private static void Write(global::protocol.C2SLuckTableDataRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof (global::protocol.C2SLuckTableDataRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SLuckTableDataRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// No field number has a case here, so every field read is kept as extension data.
    /// </summary>
    private static global::protocol.C2SLuckTableDataRequest Read(global::protocol.C2SLuckTableDataRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDataRequest(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDataRequest(), source);
        return obj;
    }

    /// <summary>
    /// Each element of activity is written as its own field-1 entry, with tag byte 0x0A (1&lt;&lt;3
    /// | 2). Each egg element is written as field 2, tag 0x12. A null list and an empty list both
    /// write nothing, so the reader cannot tell them apart.
    /// </summary>
    private static void Write(global::protocol.C2SLuckTableDataResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof (global::protocol.C2SLuckTableDataResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SLuckTableDataResponse), obj.GetType());
        global::System.Collections.Generic.List<global::protocol.LuckTableDataActivity> activity = obj.activity;
        if (activity != null)
        {
            foreach (global::protocol.LuckTableDataActivity current in activity)
            {
                // WireType.String is protobuf's length-delimited type. StartSubItem and EndSubItem
                // wrap the nested Write so its byte length is written as the prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<global::protocol.LuckTableDataEgg> egg = obj.egg;
        if (egg != null)
        {
            foreach (global::protocol.LuckTableDataEgg current in egg)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is appended after the known fields. Preserved unknown fields therefore
        // always land at the end of the output, whatever their position in the input.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields 1 and 2 may arrive interleaved. Each run of equal headers is handled by one inner
    /// do/while, and a later run of the same number enters its case again.
    /// </summary>
    private static global::protocol.C2SLuckTableDataResponse Read(global::protocol.C2SLuckTableDataResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDataResponse(), source);
                    global::System.Collections.Generic.List<global::protocol.LuckTableDataActivity> value1 = obj.activity;
                    if (value1 == null)
                        value1 = new global::System.Collections.Generic.List<global::protocol.LuckTableDataActivity>();
                    // Like the field-1 case, only consecutive field-1 headers are taken here. A
                    // field-2 header ends the run and returns control to the switch.
                    int fieldNumber1 = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.LuckTableDataActivity item = Read((global::protocol.LuckTableDataActivity)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value1.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber1));
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDataResponse(), source);
                    global::System.Collections.Generic.List<global::protocol.LuckTableDataEgg> value2 = obj.egg;
                    if (value2 == null)
                        value2 = new global::System.Collections.Generic.List<global::protocol.LuckTableDataEgg>();
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Egg elements are read as separate nested messages, each built fresh
                        // because null is passed.
                        global::protocol.LuckTableDataEgg item = Read((global::protocol.LuckTableDataEgg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    continue;
                }
                default:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDataResponse(), source);
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDataResponse(), source);
        return obj;
    }

    /// <summary>
    /// Integer fields are skipped when zero, so zero and absent look the same on the wire. Read
    /// leaves a field at its current value when it is absent. Example: jackpot = 1, times = 10
    /// gives bytes 08 01 10 0A (tag 1&lt;&lt;3 | 0, value 1, tag 2&lt;&lt;3 | 0, value 10).
    /// </summary>
    private static void Write(global::protocol.C2SLuckTableDrawRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof (global::protocol.C2SLuckTableDrawRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SLuckTableDrawRequest), obj.GetType());
        int num1 = obj.jackpot;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 with Variant follows protobuf's int32 rule. Negative values are
            // sign-extended and take 10 bytes, while 0 to 127 take one byte.
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        int num2 = obj.times;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields may come in any order. If a field number appears more than once, each ReadInt32
    /// overwrites the previous value, so the last one wins.
    /// </summary>
    private static global::protocol.C2SLuckTableDrawRequest Read(global::protocol.C2SLuckTableDrawRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawRequest(), source);
                        // ReadInt32 reads the varint that follows header 1, matching the Variant
                        // type Write uses for jackpot.
                        int num2 = source.ReadInt32();
                        obj.jackpot = num2;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawRequest(), source);
                        int num2 = source.ReadInt32();
                        obj.times = num2;
                        continue;
                    }
                default :
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawRequest(), source);
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawRequest(), source);
        return obj;
    }

    /// <summary>
    /// Field numbering starts at 2, and no field 1 is emitted. Read has no case 1, so an incoming
    /// field 1 is kept as extension data and written again by AppendExtensionData at the end. Known
    /// fields are written in ascending order, 2 through 7.
    /// </summary>
    private static void Write(global::protocol.C2SLuckTableDrawResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof (global::protocol.C2SLuckTableDrawResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SLuckTableDrawResponse), obj.GetType());
        int num = obj.luck;
        if (num != 0)
        {
            // luck uses tag byte 0x10 (2<<3 | 0). A value of 3, for example, is written as 10 03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        global::protocol.PlayerProfile profile = obj.profile;
        if (profile != null)
        {
            // profile is a single nested message. It is written once when non-null and skipped
            // entirely when null.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.ItemChangeInfo itemchange = obj.itemchange;
        if (itemchange != null)
        {
            // itemchange follows the same single nested message pattern under field 4, tag byte
            // 0x22.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemchange, dest);
            Write(itemchange, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prizeShowItem = obj.prize_show_item;
        if (prizeShowItem != null)
        {
            // Each prize_show_item element becomes its own field-5 entry, keeping list order on
            // the wire.
            foreach (global::protocol.PrizeShowItem current in prizeShowItem)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // reward and egg_reward share the element type LuckTableReward, so only field numbers 6
        // and 7 keep them apart. Read's cases 6 and 7 must keep the same mapping.
        global::System.Collections.Generic.List<global::protocol.LuckTableReward> reward = obj.reward;
        if (reward != null)
        {
            foreach (global::protocol.LuckTableReward current in reward)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<global::protocol.LuckTableReward> eggReward = obj.egg_reward;
        if (eggReward != null)
        {
            foreach (global::protocol.LuckTableReward current in eggReward)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The cases mirror Write's numbers 2 to 7. A field-1 header falls to the default case.
    /// </summary>
    private static global::protocol.C2SLuckTableDrawResponse Read(global::protocol.C2SLuckTableDrawResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawResponse(), source);
                        int num2 = source.ReadInt32();
                        obj.luck = num2;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawResponse(), source);
                        // The current profile is passed in, so the nested Read can merge into it.
                        // A second field-3 occurrence then updates the same instance instead of
                        // starting over.
                        global::protocol.PlayerProfile profile = obj.profile;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PlayerProfile playerProfile = Read(profile, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // obj.profile is replaced only when the nested Read returns non-null.
                        // Otherwise the earlier value stays.
                        if (playerProfile != null)
                        {
                            obj.profile = playerProfile;
                            continue;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawResponse(), source);
                        // itemchange is merged the same way: the existing value is passed in, and
                        // the result is stored only when non-null.
                        global::protocol.ItemChangeInfo itemchange = obj.itemchange;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.ItemChangeInfo itemChangeInfo = Read(itemchange, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (itemChangeInfo != null)
                        {
                            obj.itemchange = itemChangeInfo;
                            continue;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawResponse(), source);
                        global::System.Collections.Generic.List<global::protocol.PrizeShowItem> value = obj.prize_show_item;
                        if (value == null)
                            value = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
                        // Consecutive field-5 headers are read in one run. Each element is read
                        // fresh from its own length-prefixed block.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::protocol.PrizeShowItem item = Read((global::protocol.PrizeShowItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            value.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawResponse(), source);
                        global::System.Collections.Generic.List<global::protocol.LuckTableReward> value = obj.reward;
                        if (value == null)
                            value = new global::System.Collections.Generic.List<global::protocol.LuckTableReward>();
                        // Field 6 collects LuckTableReward elements for reward. Field 7 below uses
                        // the same element reader for egg_reward.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::protocol.LuckTableReward item = Read((global::protocol.LuckTableReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            value.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawResponse(), source);
                        global::System.Collections.Generic.List<global::protocol.LuckTableReward> value = obj.egg_reward;
                        if (value == null)
                            value = new global::System.Collections.Generic.List<global::protocol.LuckTableReward>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::protocol.LuckTableReward item = Read((global::protocol.LuckTableReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            value.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawResponse(), source);
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableDrawResponse(), source);
        return obj;
    }

    /// <summary>
    /// The info request has no fields of its own. The exact-type check and extension-data output
    /// match the other empty request writer.
    /// </summary>
    private static void Write(global::protocol.C2SLuckTableInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof (global::protocol.C2SLuckTableInfoRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SLuckTableInfoRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field read is kept as extension data, since no number has a case.
    /// </summary>
    private static global::protocol.C2SLuckTableInfoRequest Read(global::protocol.C2SLuckTableInfoRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableInfoRequest(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableInfoRequest(), source);
        return obj;
    }

    /// <summary>
    /// Field numbers run 1 to 4, then jump to 50 and 51. Numbers 1 to 15 fit a one-byte tag, and
    /// these higher numbers need two. Field 50, length-delimited, has tag value 402, written as
    /// varint 0x92 0x03. Field 51, Variant, has tag value 408, written as 0x98 0x03.
    /// </summary>
    private static void Write(global::protocol.C2SLuckTableInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof (global::protocol.C2SLuckTableInfoResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SLuckTableInfoResponse), obj.GetType());
        int num1 = obj.activity_id;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        // common_luck and advanced_luck are written only when non-zero. A reader that gets neither
        // keeps whatever values the instance already holds.
        int num2 = obj.common_luck;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = obj.advanced_luck;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        global::System.Collections.Generic.List<global::protocol.LuckTableOptional> commonRecord = obj.common_record;
        if (commonRecord != null)
        {
            foreach (global::protocol.LuckTableOptional current in commonRecord)
            {
                // Each common_record element is written as field 4, tag byte 0x22, and wrapped as
                // a nested message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<global::protocol.LuckTableOptional> advancedRecord = obj.advanced_record;
        if (advancedRecord != null)
        {
            foreach (global::protocol.LuckTableOptional current in advancedRecord)
            {
                // Field 50 must match case 50 in Read. Both record lists hold LuckTableOptional,
                // so this number alone separates advanced records from common ones.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // if_rule_viewed is written after both lists, which keeps the ascending field order. It is
        // omitted when zero, like the other integers.
        int num4 = obj.if_rule_viewed;
        if (num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The cases cover 1, 2, 3, 4, 50 and 51, matching Write. Any other number, including those
    /// between 5 and 49, goes to extension data.
    /// </summary>
    private static global::protocol.C2SLuckTableInfoResponse Read(global::protocol.C2SLuckTableInfoResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableInfoResponse(), source);
                        int num2 = source.ReadInt32();
                        obj.activity_id = num2;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableInfoResponse(), source);
                        int num2 = source.ReadInt32();
                        obj.common_luck = num2;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableInfoResponse(), source);
                        int num2 = source.ReadInt32();
                        obj.advanced_luck = num2;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableInfoResponse(), source);
                        // A run of consecutive field-4 headers is read here as a sequence of
                        // nested LuckTableOptional messages.
                        global::System.Collections.Generic.List<global::protocol.LuckTableOptional> commonRecord = obj.common_record;
                        if (commonRecord == null)
                            commonRecord = new global::System.Collections.Generic.List<global::protocol.LuckTableOptional>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::protocol.LuckTableOptional item = Read((global::protocol.LuckTableOptional)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            commonRecord.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Field 50 arrives with a two-byte header but takes the same repeated
                // nested-message path as field 4.
                case 50:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableInfoResponse(), source);
                        global::System.Collections.Generic.List<global::protocol.LuckTableOptional> advancedRecord = obj.advanced_record;
                        if (advancedRecord == null)
                            advancedRecord = new global::System.Collections.Generic.List<global::protocol.LuckTableOptional>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::protocol.LuckTableOptional item = Read((global::protocol.LuckTableOptional)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            advancedRecord.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Field 51 carries a plain varint integer. A repeated header overwrites the
                // earlier value.
                case 51:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableInfoResponse(), source);
                        int num2 = source.ReadInt32();
                        obj.if_rule_viewed = num2;
                        continue;
                    }
                // Unknown numbers, such as field 5 or 49, are appended to obj's extension data and
                // re-emitted after the known fields on Write.
                default:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableInfoResponse(), source);
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableInfoResponse(), source);
        return obj;
    }

    /// <summary>
    /// Three integer fields, each omitted when zero. Example: jackpot = 2, id = 0, item_id = 5
    /// gives bytes 08 02 18 05. Field 2 does not appear, and Read leaves id at its existing value.
    /// </summary>
    private static void Write(global::protocol.C2SLuckTableOptionalRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof (global::protocol.C2SLuckTableOptionalRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SLuckTableOptionalRequest), obj.GetType());
        int num1 = obj.jackpot;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        int num2 = obj.id;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = obj.item_id;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Each field number overwrites its own property, so the order of fields in the input does not
    /// affect the result.
    /// </summary>
    private static global::protocol.C2SLuckTableOptionalRequest Read(global::protocol.C2SLuckTableOptionalRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableOptionalRequest(), source);
                        int num2 = source.ReadInt32();
                        obj.jackpot = num2;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableOptionalRequest(), source);
                        int num2 = source.ReadInt32();
                        obj.id = num2;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableOptionalRequest(), source);
                        // item_id comes from field 3. Write emits the same number for item_id,
                        // which keeps the request round-trippable.
                        int num2 = source.ReadInt32();
                        obj.item_id = num2;
                        continue;
                    }
                default:
                    {
                        // Fields beyond 1 to 3 are kept as extension data so Write can append them
                        // after item_id.
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableOptionalRequest(), source);
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SLuckTableOptionalRequest(), source);
        return obj;
    }

    /// <summary>
    /// Uses the same field numbers and zero-skipping as the optional-request writer, so equal
    /// values in both types produce identical bytes.
    /// </summary>
    private static void Write(global::protocol.C2SLuckTableOptionalResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof (global::protocol.C2SLuckTableOptionalResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SLuckTableOptionalResponse), obj.GetType());
        int num1 = obj.jackpot;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        // id is written under field 2 with tag byte 0x10, and only when non-zero.
        int num2 = obj.id;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = obj.item_id;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // Extension data stored on this instance, if any, is appended last, after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
