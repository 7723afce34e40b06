/*
 * Encodes and decodes several request and response messages in the protobuf wire format, as static
 * Write and Read overloads on a partial TypeModel subclass. Each Write checks the object's exact
 * type. It then emits non-zero integers and non-null nested messages as numbered field headers,
 * each followed by a varint or a length-prefixed sub-item, and finishes by replaying any stored
 * unknown fields. Each Read loops over field headers until the reader returns 0, creates its
 * target object lazily and registers it with NoteObject, and routes unrecognised fields into
 * extension data. If no field arrives, Read returns a new empty object. Nested messages are
 * handled by calling the same-named overload for the field's static type, so encoding and decoding
 * recurse through the methods of this partial class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Decodes a C2SBuddyWingUpImproveRequest from the current message scope. A non-null instance
    /// passed in is filled in place; with null, the object is allocated on the first field that
    /// arrives.
    /// </summary>
    private static protocol.C2SBuddyWingUpImproveRequest Read(protocol.C2SBuddyWingUpImproveRequest instance, ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns the field number of the next header, and 0 once the message or
        // the enclosing length-limited sub-item is used up, which is what ends the loop.
        int key;
        while((key = source.ReadFieldHeader())>0)
        switch (key)
        {
            case 1:
                // The object is built only when the first field appears, and NoteObject registers
                // it with the reader right after construction so any reference tracking sees the
                // same object that is about to be filled.
                if(instance == null)
                {
                    instance = new protocol.C2SBuddyWingUpImproveRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                // Field 1 is decoded as a 64-bit varint into wing_id; if field 1 occurs twice, the
                // second value overwrites the first, so the last occurrence wins.
                long val1 = source.ReadInt64();
                instance.wing_id = val1;
                break;
            // Any field number other than 1 is unknown to this message. AppendExtensionData keeps
            // its raw bytes on the instance, so a later write of the same object can emit them
            // again instead of dropping them.
            default:
                if(instance == null)
                {
                    instance = new protocol.C2SBuddyWingUpImproveRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        // Reached when the payload held no fields at all, for example a zero-length sub-item.
        // ReadFieldHeader then returns 0 at once and the loop body never runs, yet the caller
        // still gets a new, registered object rather than null.
        if(instance == null)
        {
            instance = new protocol.C2SBuddyWingUpImproveRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a C2SBuddyWingUpImproveResponse as up to four length-delimited sub-messages, in
    /// field order 1 to 4, followed by preserved unknown fields. obj must be non-null, since
    /// GetType is called on it first.
    /// </summary>
    private static void Write(protocol.C2SBuddyWingUpImproveResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype, because any extra fields of a subclass would not be written by
        // this method.
        if(obj.GetType()!=typeof(protocol.C2SBuddyWingUpImproveResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyWingUpImproveResponse), obj.GetType());
        protocol.WingInfo var_wing_info = obj.wing_info;
        // One token variable serves every sub-item. Each StartSubItem/EndSubItem pair is closed
        // before the next one opens, so the nesting on the writer stays balanced.
        SubItemToken sub;
        // A null nested message is left out entirely; a reader then sees the field as absent and
        // keeps whatever value its target already has.
        if(var_wing_info != null)
        {
            // WireType.String marks a length-delimited value. For field 1 the header byte is (1 <<
            // 3) | 2 = 0x0A, and the sub-item supplies the length prefix for the nested bytes that
            // follow.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            sub = ProtoWriter.StartSubItem(var_wing_info, dest);
            // Overload resolution picks the WingInfo Write from the variable's static type, so the
            // nested body is produced by another overload in this partial class between the start
            // and end calls.
            Write(var_wing_info, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        protocol.ItemChangeInfo var_itemchange = obj.itemchange;
        if(var_itemchange != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            sub = ProtoWriter.StartSubItem(var_itemchange, dest);
            Write(var_itemchange, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        protocol.PlayerProfile var_profile = obj.profile;
        if(var_profile != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            sub = ProtoWriter.StartSubItem(var_profile, dest);
            Write(var_profile, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        protocol.BuddyAttribute var_buddy_attr = obj.buddy_attr;
        if(var_buddy_attr != null)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            sub = ProtoWriter.StartSubItem(var_buddy_attr, dest);
            Write(var_buddy_attr, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        // Written after all known fields, so unknown data captured by an earlier Read goes back
        // onto the stream in its original form.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above: each of fields 1 to 4 is a length-prefixed sub-message that is
    /// handed to the Read overload for its type.
    /// </summary>
    private static  protocol.C2SBuddyWingUpImproveResponse Read(protocol.C2SBuddyWingUpImproveResponse instance, ProtoBuf.ProtoReader source)
    {
        int key;
        while((key = source.ReadFieldHeader())>0)
            switch (key)
            {   
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuddyWingUpImproveResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's header loop therefore stops at the sub-message
                    // boundary, and EndSubItem returns the reader to the outer scope.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The current wing_info is passed in, so a second field 1 merges into the
                    // existing object instead of replacing it, which follows the protobuf rule for
                    // repeated singular message fields.
                    protocol.WingInfo wing_info_1 = Read(instance.wing_info, source);
                    ProtoReader.EndSubItem(token, source);
                    global::protocol.WingInfo val_wing_info = wing_info_1;
                    // The property is assigned only when the nested read produced an object; a
                    // null result leaves the existing value in place.
                    if(val_wing_info != null)
                        instance.wing_info = val_wing_info;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuddyWingUpImproveResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    token = ProtoReader.StartSubItem(source);
                    protocol.ItemChangeInfo itemchange_1 = Read(instance.itemchange, source);
                    ProtoReader.EndSubItem(token, source);
                    global::protocol.ItemChangeInfo val_itemchange = itemchange_1;
                    if(val_itemchange != null)
                        instance.itemchange = val_itemchange;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuddyWingUpImproveResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    token = ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile profile_1 = Read(instance.profile, source);
                    ProtoReader.EndSubItem(token, source);
                    global::protocol.PlayerProfile val_profile = profile_1;
                    if(val_profile != null)
                        instance.profile = val_profile;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuddyWingUpImproveResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    token = ProtoReader.StartSubItem(source);
                    protocol.BuddyAttribute buddy_attr_1 = Read(instance.buddy_attr, source);
                    ProtoReader.EndSubItem(token, source);
                    global::protocol.BuddyAttribute val_buddy_attr = buddy_attr_1;
                    if(val_buddy_attr != null)
                        instance.buddy_attr = val_buddy_attr;
                    break;
                // Unknown field numbers are kept as extension data here too. The order of the case
                // labels has no effect, because a switch matches on value.
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuddyWingUpImproveResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty payload lands here and yields a new registered response whose four nested
        // fields all stay null.
        if (instance == null)
        {
            instance = new protocol.C2SBuddyWingUpImproveResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// C2SBuyItemInfoRequest declares no fields, so its encoding is only the extension data the
    /// object carries; with none, the message body is zero bytes.
    /// </summary>
    private static void Write(protocol.C2SBuyItemInfoRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(protocol.C2SBuyItemInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuyItemInfoRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no declared fields, every header goes to the default branch, so all incoming data is
    /// kept as extension data on the instance.
    /// </summary>
    private static  protocol.C2SBuyItemInfoRequest Read(protocol.C2SBuyItemInfoRequest instance, ProtoBuf.ProtoReader source)
    {
        int key;
        while((key = source.ReadFieldHeader())>0)
            switch (key)
            {   
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyItemInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if (instance == null)
        {
            instance = new protocol.C2SBuyItemInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes at most one field: buy_item_info, as a length-delimited sub-message under field 1,
    /// omitted when null.
    /// </summary>
    private static void Write(protocol.C2SBuyItemInfoResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(protocol.C2SBuyItemInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuyItemInfoResponse), obj.GetType());
        protocol.BuyItem var_buy_item_info = obj.buy_item_info;
        if(var_buy_item_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            SubItemToken sub = ProtoWriter.StartSubItem(var_buy_item_info, dest);
            Write(var_buy_item_info, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static  protocol.C2SBuyItemInfoResponse Read(protocol.C2SBuyItemInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        int key;
        while((key = source.ReadFieldHeader())>0)
            switch (key)
            {   
                // This default label sits before case 1, which does not change matching: C#
                // selects the section by value, and unknown numbers still go to extension data.
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyItemInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyItemInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The existing buy_item_info is handed to the nested Read, so a repeated field
                    // 1 merges into it rather than starting over.
                    protocol.BuyItem buy_item_info_1 = Read(instance.buy_item_info, source);
                    ProtoReader.EndSubItem(token, source);
                    global::protocol.BuyItem val_buy_item_info = buy_item_info_1;
                    if(val_buy_item_info != null)
                        instance.buy_item_info = val_buy_item_info;
                    break;
            }
        if (instance == null)
        {
            instance = new protocol.C2SBuyItemInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Both integers use varint encoding and are skipped when zero. A decoder therefore cannot tell
    /// an explicit 0 from a missing field, and in either case the property keeps its default.
    /// </summary>
    private static void Write(protocol.C2SBuyItemRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(protocol.C2SBuyItemRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuyItemRequest), obj.GetType());
        int val_template_id = obj.template_id;
        if(val_template_id != 0)
        {   
            // The header for field 1 with wire type 0 is (1 << 3) | 0 = 0x08. A template_id of 5
            // then follows as the single byte 0x05, while a negative value takes ten bytes because
            // int32 is sign-extended to 64 bits in a varint.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_template_id, dest);
        }
        int val_count = obj.count;
        if(val_count != 0)
        {   
            // The field 2 header is 0x10. A count of 300 encodes as 0xAC 0x02: the low seven bits,
            // 0x2C, with the continuation bit set, then the remaining bits, 0x02.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_count, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes template_id from field 1 and count from field 2. A field that is absent keeps the
    /// instance's current value, or the default for a newly created object.
    /// </summary>
    private static  protocol.C2SBuyItemRequest Read(protocol.C2SBuyItemRequest instance, ProtoBuf.ProtoReader source)
    {
        int key;
        while((key = source.ReadFieldHeader())>0)
            switch (key)
            {   
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyItemRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyItemRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the varint. The local val1 is declared in this section and
                    // reused by case 2, because all switch sections share one scope.
                    int val1 = source.ReadInt32();
                    instance.template_id = val1;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyItemRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    val1 = source.ReadInt32();
                    instance.count = val1;
                    break;
            }
        if (instance == null)
        {
            instance = new protocol.C2SBuyItemRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Besides the singular buy_item_info, fields 2 and 3 are repeated and written unpacked: every
    /// list element gets its own header and length-prefixed body, in list order. A null list and an
    /// empty list both write nothing.
    /// </summary>
    private static void Write(protocol.C2SBuyItemResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(protocol.C2SBuyItemResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuyItemResponse), obj.GetType());
        protocol.BuyItem val_buy_item_info = obj.buy_item_info;
        SubItemToken sub;
        if(val_buy_item_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            sub = ProtoWriter.StartSubItem(val_buy_item_info, dest);
            Write(val_buy_item_info, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        System.Collections.Generic.List<protocol.PrizeShowItem> val_prize_show_items = obj.prize_show_items;
        if(val_prize_show_items != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem> list = val_prize_show_items;
            // The List enumerator visits elements in index order. The list must not be changed
            // during the loop, or MoveNext throws InvalidOperationException.
            System.Collections.Generic.List<protocol.PrizeShowItem>.Enumerator enumerator = list.GetEnumerator();
            while(enumerator.MoveNext())
            {
                protocol.PrizeShowItem current = enumerator.Current;
                // The header is written again before every element, so a list of three items
                // produces three separate field 2 entries, which a reader collects back into a
                // list in the same order.
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                sub = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(sub, dest);
            }
        }
        System.Collections.Generic.List<protocol.ConvertItem> val_prize_convert_item = obj.prize_convert_item;
        if(val_prize_convert_item != null)
        {
            System.Collections.Generic.List<protocol.ConvertItem> list = val_prize_convert_item;
            System.Collections.Generic.List<protocol.ConvertItem>.Enumerator enumerator = list.GetEnumerator();
            while(enumerator.MoveNext())
            {
                protocol.ConvertItem current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                sub = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(sub, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes one optional sub-message under field 1 and two repeated element fields under 2 and
    /// 3. Each repeated entry is a length-prefixed message decoded into a new object.
    /// </summary>
    private static  protocol.C2SBuyItemResponse Read(protocol.C2SBuyItemResponse instance, ProtoBuf.ProtoReader source)
    {
        int key;
        while((key = source.ReadFieldHeader())>0)
            switch (key)
            {   
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyItemResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyItemResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    protocol.BuyItem buy_item_info_1 = Read(instance.buy_item_info, source);
                    ProtoReader.EndSubItem(token, source);
                    global::protocol.BuyItem val_buy_item_info = buy_item_info_1;
                    if(val_buy_item_info != null)
                        instance.buy_item_info = val_buy_item_info;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyItemResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Elements are added to the list already held in instance.prize_show_items
                    // when one exists; otherwise a new list is created here to collect them.
                    System.Collections.Generic.List<protocol.PrizeShowItem> val_prize_show_items = instance.prize_show_items;
                    if(val_prize_show_items == null)
                        val_prize_show_items = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                    // FieldNumber holds the number of the header just read, 2 here. It is captured
                    // so that TryReadFieldHeader keeps consuming elements only while the next
                    // header has that same number.
                    int field = source.FieldNumber;
                    // A do/while is used because the outer loop has already read the header for
                    // the first element; each pass decodes exactly one length-prefixed
                    // PrizeShowItem.
                    do
                    {
                        System.Collections.Generic.List<protocol.PrizeShowItem> val_1 = val_prize_show_items;
                        token = ProtoReader.StartSubItem(source);
                        // A typed null makes the nested Read allocate a new element instead of
                        // merging into an existing one, and the cast selects the PrizeShowItem
                        // overload at compile time.
                        protocol.PrizeShowItem val_2 = Read((protocol.PrizeShowItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        val_1.Add(item:  val_2);
                    }
                    while(source.TryReadFieldHeader(field));
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyItemResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<protocol.ConvertItem> val_prize_convert_item = instance.prize_convert_item;
                    if(val_prize_convert_item == null)
                        val_prize_convert_item = new System.Collections.Generic.List<protocol.ConvertItem>();
                    // field was declared in the case 2 section; because the sections share one
                    // scope, it is simply reassigned to 3 here before use.
                    field = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<protocol.ConvertItem> val_3 = val_prize_convert_item;
                        token = ProtoReader.StartSubItem(source);
                        // Each ConvertItem entry is read as a new object, since null is passed,
                        // and appended to val_3, which refers to the same list as
                        // val_prize_convert_item.
                        protocol.ConvertItem val_4 = Read((protocol.ConvertItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        val_3.Add(item:  val_4);
                    }
                    while(source.TryReadFieldHeader(field));
                    break;
            }
        if (instance == null)
        {
            instance = new protocol.C2SBuyItemResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a single varint, direct_buy_id, under field 1, omitted when it is zero; for example,
    /// 42 encodes as 0x08 0x2A.
    /// </summary>
    private static void Write(protocol.C2SBuyMonthCardRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(protocol.C2SBuyMonthCardRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuyMonthCardRequest), obj.GetType());
        int val_direct_buy_id = obj.direct_buy_id;
        if(val_direct_buy_id != 0)
        {   
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_direct_buy_id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads direct_buy_id from field 1 and keeps every other field as extension data; a missing
    /// field 1 leaves the value unchanged.
    /// </summary>
    private static  protocol.C2SBuyMonthCardRequest Read(protocol.C2SBuyMonthCardRequest instance, ProtoBuf.ProtoReader source)
    {
        int key;
        while((key = source.ReadFieldHeader())>0)
            switch (key)
            {   
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyMonthCardRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyMonthCardRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val1 = source.ReadInt32();
                    instance.direct_buy_id = val1;
                    break;
            }
        if (instance == null)
        {
            instance = new protocol.C2SBuyMonthCardRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes profile (field 1) and prize_show_item (field 2) as optional sub-messages, then every
    /// card_list entry as its own field 3 sub-message. Null values and null lists are skipped.
    /// </summary>
    private static void Write(protocol.C2SBuyMonthCardResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(protocol.C2SBuyMonthCardResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuyMonthCardResponse), obj.GetType());
        protocol.PlayerProfile var_profile = obj.profile;
        SubItemToken sub;
        if(var_profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            sub = ProtoWriter.StartSubItem(var_profile, dest);
            Write(var_profile, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        // A second nested field is written with the same reused token after the first pair has
        // closed; a null value means no field 2 at all.
        protocol.PrizeShowItemsInfo var_prize_show_item = obj.prize_show_item;
        if(var_prize_show_item != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            sub = ProtoWriter.StartSubItem(var_prize_show_item, dest);
            Write(var_prize_show_item, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        System.Collections.Generic.List<protocol.MonthCardInfo> val_card_list = obj.card_list;
        if(val_card_list != null)
        {
            System.Collections.Generic.List<protocol.MonthCardInfo> list = val_card_list;
            System.Collections.Generic.List<protocol.MonthCardInfo>.Enumerator enumerator = list.GetEnumerator();
            while(enumerator.MoveNext())
            {
                protocol.MonthCardInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                sub = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(sub, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the two singular sub-messages by merging into any existing values, and collects
    /// field 3 entries as new MonthCardInfo objects.
    /// </summary>
    private static  protocol.C2SBuyMonthCardResponse Read(protocol.C2SBuyMonthCardResponse instance, ProtoBuf.ProtoReader source)
    {
        int key;
        while((key = source.ReadFieldHeader())>0)
            switch (key)
            {   
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyMonthCardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyMonthCardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile profile_1 = Read(instance.profile, source);
                    ProtoReader.EndSubItem(token, source);
                    global::protocol.PlayerProfile val_profile = profile_1;
                    if(val_profile != null)
                        instance.profile = val_profile;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyMonthCardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    token = ProtoReader.StartSubItem(source);
                    protocol.PrizeShowItemsInfo prize_show_item_1 = Read(instance.prize_show_item, source);
                    ProtoReader.EndSubItem(token, source);
                    global::protocol.PrizeShowItemsInfo val_prize_show_item = prize_show_item_1;
                    if(val_prize_show_item != null)
                        instance.prize_show_item = val_prize_show_item;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.C2SBuyMonthCardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Cards are added to the list already on instance.card_list when one exists;
                    // otherwise a new list is created here to hold them.
                    System.Collections.Generic.List<protocol.MonthCardInfo> val_card_list = instance.card_list;
                    if(val_card_list == null)
                        val_card_list = new System.Collections.Generic.List<protocol.MonthCardInfo>();
                    // Captures 3 so that the loop below keeps reading only consecutive card
                    // entries and hands any other header back to the outer switch.
                    int field = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<protocol.MonthCardInfo> val_1 = val_card_list;
                        token = ProtoReader.StartSubItem(source);
                        // Each card is decoded into a new object, since null is passed, bounded by
                        // its own length prefix.
                        protocol.MonthCardInfo val_2 = Read((protocol.MonthCardInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        val_1.Add(item:  val_2);
                    }
                    while(source.TryReadFieldHeader(field));
                    break;
            }
        if (instance == null)
        {
            instance = new protocol.C2SBuyMonthCardResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes campaign_id as field 1 and unit_id as field 2, both varints that are omitted when
    /// zero; if both are zero, only extension data, if any, is emitted.
    /// </summary>
    private static void Write(protocol.C2SCampaignChallengeInfoRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(protocol.C2SCampaignChallengeInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignChallengeInfoRequest), obj.GetType());
        int val_campaign_id = obj.campaign_id;
        if(val_campaign_id != 0)
        {   
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_campaign_id, dest);
        }
        int val_unit_id = obj.unit_id;
        if(val_unit_id != 0)
        {   
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_unit_id, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads campaign_id and unit_id from fields 1 and 2. ReadInt32 reverses the sign extension, so
    /// a ten-byte negative varint comes back as the original negative int.
    /// </summary>
    private static  protocol.C2SCampaignChallengeInfoRequest Read(protocol.C2SCampaignChallengeInfoRequest instance, ProtoBuf.ProtoReader source)
    {
        int key;
        while((key = source.ReadFieldHeader())>0)
            switch (key)
            {   
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int val1 = source.ReadInt32();
                    instance.campaign_id = val1;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    val1 = source.ReadInt32();
                    instance.unit_id = val1;
                    break;
            }
        if (instance == null)
        {
            instance = new protocol.C2SCampaignChallengeInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes conf under field 1 and info under field 2 as length-delimited sub-messages, each
    /// omitted when null, with the order fixed as 1 then 2.
    /// </summary>
    private static void Write(protocol.C2SCampaignChallengeInfoResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(protocol.C2SCampaignChallengeInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignChallengeInfoResponse), obj.GetType());
        protocol.CampaignChallengeConf var_conf = obj.conf;
        SubItemToken sub;
        if(var_conf != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            sub = ProtoWriter.StartSubItem(var_conf, dest);
            Write(var_conf, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        protocol.CampaignChallengeInfo var_info = obj.info;
        if(var_info != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            sub = ProtoWriter.StartSubItem(var_info, dest);
            Write(var_info, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes conf and info by merging each into the current property value through the matching
    /// Read overload.
    /// </summary>
    private static  protocol.C2SCampaignChallengeInfoResponse Read(protocol.C2SCampaignChallengeInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        int key;
        while((key = source.ReadFieldHeader())>0)
            switch (key)
            {   
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing instance.conf lets a repeated field 1 merge into the configuration
                    // that has already been decoded instead of discarding it.
                    protocol.CampaignChallengeConf conf_1 = Read(instance.conf, source);
                    ProtoReader.EndSubItem(token, source);
                    global::protocol.CampaignChallengeConf val_conf = conf_1;
                    if(val_conf != null)
                        instance.conf = val_conf;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    token = ProtoReader.StartSubItem(source);
                    protocol.CampaignChallengeInfo info_1 = Read(instance.info, source);
                    ProtoReader.EndSubItem(token, source);
                    global::protocol.CampaignChallengeInfo val_info = info_1;
                    // info is replaced only when the nested read returns an object; a null result
                    // keeps the earlier value.
                    if(val_info != null)
                        instance.info = val_info;
                    break;
            }
        if (instance == null)
        {
            instance = new protocol.C2SCampaignChallengeInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Uses the same two-field varint layout as C2SCampaignChallengeInfoRequest: campaign_id 3 and
    /// unit_id 7 encode as 0x08 0x03 0x10 0x07 in both, so the bytes alone do not reveal which
    /// message they belong to.
    /// </summary>
    private static void Write(protocol.C2SCampaignChallengeLevelRewardRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType()!=typeof(protocol.C2SCampaignChallengeLevelRewardRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignChallengeLevelRewardRequest), obj.GetType());
        int val_campaign_id = obj.campaign_id;
        if(val_campaign_id != 0)
        {   
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_campaign_id, dest);
        }
        int val_unit_id = obj.unit_id;
        if(val_unit_id != 0)
        {   
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_unit_id, dest);
        }
        // Unknown fields stored on the object are written last, after campaign_id and unit_id.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
