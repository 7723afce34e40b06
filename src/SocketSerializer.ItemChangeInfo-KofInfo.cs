/*
 * Hand-written protobuf-net encoders and decoders for a group of message types, attached to
 * SocketSerializer as private static Write and Read overloads that are picked by the static type
 * of their first parameter. Each Write emits non-zero scalars and every element of non-null lists
 * under fixed field numbers. For nested messages it calls the matching Write overload between
 * StartSubItem and EndSubItem, and it finishes by appending any retained unknown fields. Each Read
 * loops over field headers until ReadFieldHeader returns zero, creates the target object the first
 * time it is needed, registers it with NoteObject, and sends field numbers it does not recognize
 * into extension data. The field numbers and wire types in a Write must match those in the Read
 * for the same type, or values decode wrongly.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{    
    /// <summary>
    /// Encodes an ItemChangeInfo as user_id in field 1, followed by nine repeated nested-message
    /// fields in ascending order: 2, 4, 5, 6, 8, 9, 10, 11 and 12. Numbers 3 and 7 are never
    /// produced here, and the matching Read routes them to extension data. The argument must not be
    /// null, because the GetType call on the first line would throw before anything is written.
    /// </summary>
    private static void Write(protocol.ItemChangeInfo item_change_info, ProtoWriter writer)
    {
        // ThrowUnexpectedSubtype raises an exception when the runtime type is a subclass, so this
        // fixed field list is only ever applied to exact ItemChangeInfo instances.
        if (item_change_info.GetType() != typeof(protocol.ItemChangeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ItemChangeInfo), item_change_info.GetType());
        long userId = item_change_info.user_id;
        // Zero is the protobuf default, so it is omitted and costs no bytes. A reader that sees no
        // field 1 leaves user_id at its default, which is again 0, so the round trip is exact.
        if (userId != 0L)
        {
            // SignedVariant means zigzag encoding: -1 is sent as 1, 1 as 2 and -2 as 3, which
            // keeps small negative ids short. The Read for this type must call Hint(SignedVariant)
            // on field 1 or it would decode the raw zigzag number.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(userId, writer);
        }
        // A null list and an empty list both write nothing for field 2, so after a round trip the
        // two cases cannot be told apart.
        System.Collections.Generic.List<protocol.ItemInfo> propItems = item_change_info.propitem;
        List<protocol.ItemInfo>.Enumerator propEnumerator;
        if (propItems != null)
        {
            // The struct enumerator with try/finally is the expanded form of foreach. Changing
            // propitem while it is being written makes MoveNext throw InvalidOperationException
            // partway through the message.
            propEnumerator = propItems.GetEnumerator();
            try
            {
                while (propEnumerator.MoveNext())
                {
                    protocol.ItemInfo current = propEnumerator.Current;
                    // Each element gets its own field-2 header with WireType.String
                    // (length-delimited). Three items therefore produce three separate field-2
                    // entries, not one packed block.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // The token from StartSubItem lets the writer fill in the nested message's
                    // length prefix once its body is known. StartSubItem and EndSubItem must
                    // bracket the nested Write exactly once per element, or the outer message's
                    // framing is left unbalanced.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    // Overload resolution on current's static type selects the ItemInfo encoder
                    // defined further down in this class.
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                propEnumerator.Dispose();
            }
        }
        // gateitem goes out as repeated field 4. The step from 2 to 4 is why field 3 never appears
        // in output from this method.
        System.Collections.Generic.List<protocol.GateItemInfo> gateItems = item_change_info.gateitem;
        if (gateItems != null)
        {
            List<protocol.GateItemInfo>.Enumerator enumerator = gateItems.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.GateItemInfo current = enumerator.Current;
                    // Same per-element framing as field 2: header, sub-item start, nested Write
                    // for GateItemInfo, sub-item end.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // fashionitem is written as repeated field 5, each element a length-delimited FashionInfo
        // message.
        System.Collections.Generic.List<protocol.FashionInfo> fashionItems = item_change_info.fashionitem;
        if (fashionItems != null)
        {
            List<protocol.FashionInfo>.Enumerator enumerator = fashionItems.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.FashionInfo current = enumerator.Current;
                    // Field 5 must match the number checked in the Read below, where the
                    // fashionitem branch is selected by fieldNumber 5.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // jewelryitem is written as repeated field 6. Each element is encoded by the JewelryInfo
        // Write overload in this file, which emits up to six scalar fields.
        System.Collections.Generic.List<protocol.JewelryInfo> jewelryItems = item_change_info.jewelryitem;
        if (jewelryItems != null)
        {
            List<protocol.JewelryInfo>.Enumerator enumerator = jewelryItems.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.JewelryInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // topstoneitem uses field 8. Field 7 is skipped, so like field 3 it only appears on the
        // wire if it arrived as extension data.
        System.Collections.Generic.List<protocol.TopstoneInfo> topstoneItems = item_change_info.topstoneitem;
        if (topstoneItems != null)
        {
            List<protocol.TopstoneInfo>.Enumerator enumerator = topstoneItems.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.TopstoneInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // accessoryitem is repeated field 9, encoded one length-delimited AccessoryInfo at a time.
        System.Collections.Generic.List<protocol.AccessoryInfo> accessoryItems = item_change_info.accessoryitem;
        if (accessoryItems != null)
        {
            List<protocol.AccessoryInfo>.Enumerator enumerator = accessoryItems.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.AccessoryInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // wingitem is repeated field 10, using the same header/sub-item pattern as the lists
        // above.
        System.Collections.Generic.List<protocol.WingInfo> wingItems = item_change_info.wingitem;
        if (wingItems != null)
        {
            List<protocol.WingInfo>.Enumerator enumerator = wingItems.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.WingInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // resitem has the same element type as propitem, ItemInfo, but travels as field 11. Only
        // the field number keeps the two lists apart when read back.
        System.Collections.Generic.List<protocol.ItemInfo> resItems = item_change_info.resitem;
        if (resItems != null)
        {
            List<protocol.ItemInfo>.Enumerator enumerator = resItems.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.ItemInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // demonitem is the last list, field 12. Keeping list fields in ascending order is not
        // required by protobuf, but it is the order the Read chain checks them in.
        System.Collections.Generic.List<protocol.DemonInfo> demonItems = item_change_info.demonitem;
        if (demonItems != null)
        {
            List<protocol.DemonInfo>.Enumerator enumerator = demonItems.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.DemonInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Appended after every known field, so unknown fields that Read captured on this object
        // are written back out. A message can then pass through this model without losing fields
        // it does not define.
        ProtoWriter.AppendExtensionData(item_change_info, writer);
    }
    /// <summary>
    /// Decodes into item_change_info, or into a new instance when it is null, and returns whichever
    /// object was filled. Fields may arrive in any order. Each header is dispatched by number
    /// through the nested if chain, and any number other than 1, 2, 4, 5, 6, 8, 9, 10, 11 or 12 is
    /// kept as extension data. Empty input still returns a default-valued object because of the
    /// check after the loop.
    /// </summary>
    private static protocol.ItemChangeInfo Read(protocol.ItemChangeInfo item_change_info, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message. When this method runs
        // inside a parent's StartSubItem, that end is the element's length limit, so the loop
        // stops at the element boundary and not at the end of the stream.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The nested inequality tests work as a switch on fieldNumber. The innermost branch,
            // reached only after all ten known numbers fail, handles unknown fields.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 4)
                    {
                        if (fieldNumber != 5)
                        {
                            if (fieldNumber != 6)
                            {
                                if (fieldNumber != 8)
                                {
                                    if (fieldNumber != 9)
                                    {
                                        if (fieldNumber != 10)
                                        {
                                            if (fieldNumber != 11)
                                            {
                                                if (fieldNumber != 12)
                                                {
                                                    // Unknown field, for example number 3 or 7. The
                                                    // object is created if needed, and the raw field is
                                                    // stored in extension data so a later Write on the
                                                    // same object emits it again.
                                                    if (item_change_info == null)
                                                    {
                                                        item_change_info = new protocol.ItemChangeInfo();
                                                        // NoteObject records the newly created instance with
                                                        // the reader. Every construction point in these Read
                                                        // methods is followed by this call, so any new
                                                        // branch that creates the object should make it too.
                                                        ProtoReader.NoteObject(item_change_info, reader);
                                                    }
                                                    reader.AppendExtensionData(item_change_info);
                                                }
                                                else
                                                {
                                                    if (item_change_info == null)
                                                    {
                                                        item_change_info = new protocol.ItemChangeInfo();
                                                        ProtoReader.NoteObject(item_change_info, reader);
                                                    }
                                                    // If the caller passed an object whose demonitem
                                                    // list already holds entries, new elements are added
                                                    // after the existing ones.
                                                    System.Collections.Generic.List<protocol.DemonInfo> list = item_change_info.demonitem;
                                                    if (list == null)
                                                        list = new System.Collections.Generic.List<protocol.DemonInfo>();
                                                    // Saves the field number that was just dispatched,
                                                    // so the do/while can keep consuming consecutive
                                                    // field-12 entries without going back through the
                                                    // whole if chain.
                                                    int field = reader.FieldNumber;
                                                    do
                                                    {
                                                        System.Collections.Generic.List<protocol.DemonInfo> target = list;
                                                        // StartSubItem reads the element's length prefix and
                                                        // limits the reader to it, so the nested Read sees
                                                        // end-of-message at the element's end. EndSubItem
                                                        // restores the outer limit. The two calls must stay
                                                        // paired even though another method reads the body.
                                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                                        // Passing null makes the nested Read allocate a
                                                        // fresh DemonInfo for each element instead of
                                                        // merging into an earlier one.
                                                        protocol.DemonInfo demon_info = Read((protocol.DemonInfo)null, reader);
                                                        ProtoReader.EndSubItem(token, reader);
                                                        // TryReadFieldHeader consumes the next header only
                                                        // when it is field 12 again, and otherwise leaves it
                                                        // for the outer loop. With headers 12, 12, 2, for
                                                        // example, two demons are read here, and then field
                                                        // 2 goes through the normal dispatch.
                                                        target.Add(demon_info);
                                                    }
                                                    while (reader.TryReadFieldHeader(field));
                                                }
                                            }
                                            else
                                            {
                                                if (item_change_info == null)
                                                {
                                                    item_change_info = new protocol.ItemChangeInfo();
                                                    ProtoReader.NoteObject(item_change_info, reader);
                                                }
                                                // resitem, field 11, holds ItemInfo elements decoded
                                                // by the same ItemInfo Read that serves propitem.
                                                // Only the branch taken decides which list an
                                                // element joins.
                                                System.Collections.Generic.List<protocol.ItemInfo> list = item_change_info.resitem;
                                                if (list == null)
                                                    list = new System.Collections.Generic.List<protocol.ItemInfo>();
                                                // Captures 11 so that a run of adjacent field-11
                                                // elements is read in this branch's loop.
                                                int field = reader.FieldNumber;
                                                do
                                                {
                                                    System.Collections.Generic.List<protocol.ItemInfo> target = list;
                                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                                    protocol.ItemInfo item_info = Read((protocol.ItemInfo)null, reader);
                                                    ProtoReader.EndSubItem(token, reader);
                                                    target.Add(item_info);
                                                }
                                                while (reader.TryReadFieldHeader(field));
                                            }
                                        }
                                        else
                                        {
                                            if (item_change_info == null)
                                            {
                                                item_change_info = new protocol.ItemChangeInfo();
                                                ProtoReader.NoteObject(item_change_info, reader);
                                            }
                                            // wingitem, field 10. Each element is read from its
                                            // own sub-item into a new WingInfo.
                                            System.Collections.Generic.List<protocol.WingInfo> list = item_change_info.wingitem;
                                            if (list == null)
                                                list = new System.Collections.Generic.List<protocol.WingInfo>();
                                            int field = reader.FieldNumber;
                                            do
                                            {
                                                System.Collections.Generic.List<protocol.WingInfo> target = list;
                                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                                protocol.WingInfo wing_info = Read((protocol.WingInfo)null, reader);
                                                ProtoReader.EndSubItem(token, reader);
                                                target.Add(wing_info);
                                            }
                                            while (reader.TryReadFieldHeader(field));
                                        }
                                    }
                                    else
                                    {
                                        if (item_change_info == null)
                                        {
                                            item_change_info = new protocol.ItemChangeInfo();
                                            ProtoReader.NoteObject(item_change_info, reader);
                                        }
                                        // accessoryitem, field 9, uses the same
                                        // gather-consecutive-elements loop as the other list
                                        // branches.
                                        System.Collections.Generic.List<protocol.AccessoryInfo> list =
                                            item_change_info.accessoryitem;
                                        if (list == null)
                                            list = new System.Collections.Generic.List<protocol.AccessoryInfo>();
                                        int field = reader.FieldNumber;
                                        do
                                        {
                                            System.Collections.Generic.List<protocol.AccessoryInfo> target = list;
                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                            protocol.AccessoryInfo accessory_info =
                                                Read((protocol.AccessoryInfo)null, reader);
                                            ProtoReader.EndSubItem(token, reader);
                                            target.Add(accessory_info);
                                        }
                                        while (reader.TryReadFieldHeader(field));
                                    }
                                }
                                else
                                {
                                    if (item_change_info == null)
                                    {
                                        item_change_info = new protocol.ItemChangeInfo();
                                        ProtoReader.NoteObject(item_change_info, reader);
                                    }
                                    // topstoneitem, field 8. A field-7 header never reaches this
                                    // branch and falls through to extension data.
                                    System.Collections.Generic.List<protocol.TopstoneInfo> list =
                                        item_change_info.topstoneitem;
                                    if (list == null)
                                        list = new System.Collections.Generic.List<protocol.TopstoneInfo>();
                                    int field = reader.FieldNumber;
                                    do
                                    {
                                        System.Collections.Generic.List<protocol.TopstoneInfo> target = list;
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        protocol.TopstoneInfo topstone_info =
                                            Read((protocol.TopstoneInfo)null, reader);
                                        ProtoReader.EndSubItem(token, reader);
                                        target.Add(topstone_info);
                                    }
                                    while (reader.TryReadFieldHeader(field));
                                }
                            }
                            else
                            {
                                if (item_change_info == null)
                                {
                                    item_change_info = new protocol.ItemChangeInfo();
                                    ProtoReader.NoteObject(item_change_info, reader);
                                }
                                // jewelryitem, field 6. Each element is decoded by the JewelryInfo
                                // Read in this file, which reads the guid as zigzag and its other
                                // five fields as plain varints.
                                System.Collections.Generic.List<protocol.JewelryInfo> list =
                                    item_change_info.jewelryitem;
                                if (list == null)
                                    list = new System.Collections.Generic.List<protocol.JewelryInfo>();
                                int field = reader.FieldNumber;
                                do
                                {
                                    System.Collections.Generic.List<protocol.JewelryInfo> target = list;
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // A null first argument means one new JewelryInfo per
                                    // sub-item. Repeated elements never share an instance.
                                    protocol.JewelryInfo jewelry_info = Read((protocol.JewelryInfo)null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    target.Add(jewelry_info);
                                } while (reader.TryReadFieldHeader(field));
                            }
                        }
                        else
                        {
                            if (item_change_info == null)
                            {
                                item_change_info = new protocol.ItemChangeInfo();
                                ProtoReader.NoteObject(item_change_info, reader);
                            }
                            // fashionitem, field 5, gathered element by element until the next
                            // header is something other than 5.
                            System.Collections.Generic.List<protocol.FashionInfo> list = item_change_info.fashionitem;
                            if (list == null)
                                list = new System.Collections.Generic.List<protocol.FashionInfo>();
                            int field = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<protocol.FashionInfo> target = list;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                protocol.FashionInfo fashion_info = Read((protocol.FashionInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                target.Add(fashion_info);
                            } while (reader.TryReadFieldHeader(field));
                        }
                    }
                    else
                    {
                        if (item_change_info == null)
                        {
                            item_change_info = new protocol.ItemChangeInfo();
                            ProtoReader.NoteObject(item_change_info, reader);
                        }
                        // gateitem, field 4, appended in wire order, so the list order matches the
                        // order the writer used.
                        System.Collections.Generic.List<protocol.GateItemInfo> list = item_change_info.gateitem;
                        if (list == null)
                            list = new System.Collections.Generic.List<protocol.GateItemInfo>();
                        int field = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<protocol.GateItemInfo> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            protocol.GateItemInfo gate_item_info = Read((protocol.GateItemInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(gate_item_info);
                        } while (reader.TryReadFieldHeader(field));
                    }
                }
                else
                {
                    if (item_change_info == null)
                    {
                        item_change_info = new protocol.ItemChangeInfo();
                        ProtoReader.NoteObject(item_change_info, reader);
                    }
                    // propitem, field 2, is decoded with the same ItemInfo Read as resitem (field
                    // 11). Swapping the numbers here and in Write would silently swap the two
                    // lists.
                    System.Collections.Generic.List<protocol.ItemInfo> list = item_change_info.propitem;
                    if (list == null)
                        list = new System.Collections.Generic.List<protocol.ItemInfo>();
                    // Holds 2 for the do/while. If field-2 entries are interleaved with other
                    // fields, each separate run re-enters this branch through the outer loop.
                    int field = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<protocol.ItemInfo> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.ItemInfo item_info = Read((protocol.ItemInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item_info);
                    } while (reader.TryReadFieldHeader(field));
                }
            }
            else
            {
                if (item_change_info == null)
                {
                    item_change_info = new protocol.ItemChangeInfo();
                    ProtoReader.NoteObject(item_change_info, reader);
                }
                // The hint must match the SignedVariant used by Write. Without it, a wire value of
                // 1 would be read as 1 instead of being zigzag-decoded to -1.
                reader.Hint(WireType.SignedVariant);
                long userId = reader.ReadInt64();
                // If field 1 appears more than once, each occurrence overwrites the previous one,
                // so the last value wins.
                item_change_info.user_id = userId;
            }
        }
        // Taken only when the loop never dispatched a field, because every branch creates the
        // object. This guarantees a non-null result even for a zero-length body.
        if (item_change_info == null)
        {
            item_change_info = new protocol.ItemChangeInfo();
            ProtoReader.NoteObject(item_change_info, reader);
        }
        return item_change_info;
    }

    /// <summary>
    /// Encodes ItemEffInfo as two int32 fields: item_eff_id as field 1 and item_lvl as field 2,
    /// both plain Variant and each omitted when zero. A negative value is still legal but, as a
    /// plain varint, takes ten bytes.
    /// </summary>
    private static void Write(protocol.ItemEffInfo item_eff_info, ProtoWriter writer)
    {
        // Same exact-type guard as the other encoders, so a subclass instance throws instead of
        // being written as its base type.
        if (item_eff_info.GetType() != typeof(protocol.ItemEffInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ItemEffInfo), item_eff_info.GetType());
        int effId = item_eff_info.item_eff_id;
        if (effId != 0)
        {
            // Plain Variant here, not SignedVariant, which is why the matching Read calls
            // ReadInt32 without a Hint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(effId, writer);
        }
        int level = item_eff_info.item_lvl;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        // Any unknown fields captured on this object are written after fields 1 and 2.
        ProtoWriter.AppendExtensionData(item_eff_info, writer);
    }
    /// <summary>
    /// Reads fields 1 and 2 as plain varints, with no Hint, to match the encoder. An unrecognized
    /// number goes to extension data, and a body with no fields returns a default instance, so the
    /// result is never null.
    /// </summary>
    private static protocol.ItemEffInfo Read(protocol.ItemEffInfo item_eff_info, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (item_eff_info == null)
                    {
                        item_eff_info = new protocol.ItemEffInfo();
                        ProtoReader.NoteObject(item_eff_info, reader);
                    }
                    // Unknown field numbers are kept on item_eff_info instead of being discarded,
                    // so they survive a later Write.
                    reader.AppendExtensionData(item_eff_info);
                }
                else
                {
                    if (item_eff_info == null)
                    {
                        item_eff_info = new protocol.ItemEffInfo();
                        ProtoReader.NoteObject(item_eff_info, reader);
                    }
                    // A repeated field 2 overwrites item_lvl, so the last occurrence in the input
                    // wins.
                    int value = reader.ReadInt32();
                    item_eff_info.item_lvl = value;
                }
            }
            else
            {
                if (item_eff_info == null)
                {
                    item_eff_info = new protocol.ItemEffInfo();
                    ProtoReader.NoteObject(item_eff_info, reader);
                }
                int value = reader.ReadInt32();
                // Field 1 maps to item_eff_id. For example, a body containing only field 1 with
                // value 7 yields item_eff_id 7 and item_lvl 0.
                item_eff_info.item_eff_id = value;
            }
        }
        if (item_eff_info == null)
        {
            item_eff_info = new protocol.ItemEffInfo();
            ProtoReader.NoteObject(item_eff_info, reader);
        }
        return item_eff_info;
    }

    /// <summary>
    /// Encodes ItemInfo as four optional fields: item_guid (field 1, zigzag int64), template_id
    /// (field 2, int32), count (field 3, int64) and end_timestamp (field 4, int32). Only the guid
    /// uses SignedVariant.
    /// </summary>
    private static void Write(protocol.ItemInfo item_info, ProtoWriter writer)
    {
        if (item_info.GetType() != typeof(protocol.ItemInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ItemInfo), item_info.GetType());
        long guid = item_info.item_guid;
        if (guid != 0L)
        {
            // Zigzag encoding keeps negative guids compact. The Read below hints SignedVariant for
            // field 1 to undo it.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(guid, writer);
        }
        int templateId = item_info.template_id;
        if (templateId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(templateId, writer);
        }
        long count = item_info.count;
        if (count != 0L)
        {
            // count uses plain Variant, unlike the guid. A positive count of 300 takes two bytes,
            // while a negative count would take ten. Read decodes it without a hint to match.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(count, writer);
        }
        int endTimestamp = item_info.end_timestamp;
        if (endTimestamp != 0)
        {
            // end_timestamp is sent as an int32 varint and skipped when 0, so a reader cannot tell
            // an explicit 0 from an absent field.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endTimestamp, writer);
        }
        // Retained unknown fields are written last, after field 4.
        ProtoWriter.AppendExtensionData(item_info, writer);
    }
    /// <summary>
    /// Uses the same dispatch pattern over fields 1 to 4. Only field 1 needs a SignedVariant hint,
    /// because only item_guid is zigzag-encoded on write.
    /// </summary>
    private static protocol.ItemInfo Read(protocol.ItemInfo item_info, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (item_info == null)
                            {
                                item_info = new protocol.ItemInfo();
                                ProtoReader.NoteObject(item_info, reader);
                            }
                            // Any number other than 1 to 4 is stored as extension data on the
                            // item, created first if needed.
                            reader.AppendExtensionData(item_info);
                        }
                        else
                        {
                            if (item_info == null)
                            {
                                item_info = new protocol.ItemInfo();
                                ProtoReader.NoteObject(item_info, reader);
                            }
                            int value = reader.ReadInt32();
                            item_info.end_timestamp = value;
                        }
                    }
                    else
                    {
                        if (item_info == null)
                        {
                            item_info = new protocol.ItemInfo();
                            ProtoReader.NoteObject(item_info, reader);
                        }
                        // Read without a hint, matching the plain Variant used for count in Write.
                        long value = reader.ReadInt64();
                        item_info.count = value;
                    }
                }
                else
                {
                    if (item_info == null)
                    {
                        item_info = new protocol.ItemInfo();
                        ProtoReader.NoteObject(item_info, reader);
                    }
                    int value = reader.ReadInt32();
                    item_info.template_id = value;
                }
            }
            else
            {
                if (item_info == null)
                {
                    item_info = new protocol.ItemInfo();
                    ProtoReader.NoteObject(item_info, reader);
                }
                // Required before ReadInt64 so that the zigzag-encoded guid is decoded back to its
                // signed value.
                reader.Hint(WireType.SignedVariant);
                long value = reader.ReadInt64();
                item_info.item_guid = value;
            }
        }
        // Only reached for an input with no fields at all. It ensures ItemInfo elements in the
        // parent lists are never null.
        if (item_info == null)
        {
            item_info = new protocol.ItemInfo();
            ProtoReader.NoteObject(item_info, reader);
        }
        return item_info;
    }

    /// <summary>
    /// Encodes an Items wrapper as one repeated field 1 holding nested Item messages. With a null
    /// or empty list, only extension data, if any, is written.
    /// </summary>
    private static void Write(protocol.Items items, ProtoWriter writer)
    {
        if (items.GetType() != typeof(protocol.Items)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Items), items.GetType());
        System.Collections.Generic.List<protocol.Item> list = items.items;
        if (list != null)
        {
            List<protocol.Item>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.Item current = enumerator.Current;
                    // Each Item gets its own length-delimited field-1 entry. The Item encoder is
                    // chosen by overload resolution on current's static type.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem/EndSubItem frame each Item so that its length prefix is correct
                    // and the reader can stop at its end.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Unknown fields retained on the wrapper come after all field-1 elements.
        ProtoWriter.AppendExtensionData(items, writer);
    }
    /// <summary>
    /// Reads the repeated field 1 into Item elements, one new Item per sub-item. Every other field
    /// number becomes extension data on the wrapper.
    /// </summary>
    private static protocol.Items Read(protocol.Items items, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (items == null)
                {
                    items = new protocol.Items();
                    ProtoReader.NoteObject(items, reader);
                }
                reader.AppendExtensionData(items);
            }
            else
            {
                if (items == null)
                {
                    items = new protocol.Items();
                    ProtoReader.NoteObject(items, reader);
                }
                System.Collections.Generic.List<protocol.Item> list = items.items;
                if (list == null)
                    list = new System.Collections.Generic.List<protocol.Item>();
                // Holds 1 so that consecutive Item entries are consumed in one pass of the
                // do/while.
                int field = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.Item> target = list;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The null first argument makes the Item decoder allocate a new instance for
                    // each element.
                    protocol.Item item = Read((protocol.Item)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
        }
        // An empty body still produces an Items object rather than null.
        if (items == null)
        {
            items = new protocol.Items();
            ProtoReader.NoteObject(items, reader);
        }
        return items;
    }

    /// <summary>
    /// Encodes ItemsChangeNtf as user_id (field 1, zigzag int64) followed by each ItemChange
    /// element as a length-delimited field 2.
    /// </summary>
    private static void Write(protocol.ItemsChangeNtf items_change_ntf, ProtoWriter writer)
    {
        if (items_change_ntf.GetType() != typeof(protocol.ItemsChangeNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ItemsChangeNtf), items_change_ntf.GetType());
        long userId = items_change_ntf.user_id;
        if (userId != 0L)
        {
            // The same zigzag encoding used for user_id in ItemChangeInfo. The Read below relies
            // on the matching hint.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(userId, writer);
        }
        System.Collections.Generic.List<protocol.ItemChange> list = items_change_ntf.items_change;
        if (list != null)
        {
            List<protocol.ItemChange>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.ItemChange current = enumerator.Current;
                    // One field-2 header per ItemChange. For example, two changes produce two
                    // separate entries, each with its own length prefix.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    SocketSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Unknown fields kept from an earlier Read are emitted after the list.
        ProtoWriter.AppendExtensionData(items_change_ntf, writer);
    }
    /// <summary>
    /// Decodes fields 1 and 2 of an ItemsChangeNtf. The object is created lazily, and every other
    /// number is kept as extension data.
    /// </summary>
    private static protocol.ItemsChangeNtf Read(protocol.ItemsChangeNtf items_change_ntf, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (items_change_ntf == null)
                    {
                        items_change_ntf = new protocol.ItemsChangeNtf();
                        ProtoReader.NoteObject(items_change_ntf, reader);
                    }
                    reader.AppendExtensionData(items_change_ntf);
                }
                else
                {
                    if (items_change_ntf == null)
                    {
                        items_change_ntf = new protocol.ItemsChangeNtf();
                        ProtoReader.NoteObject(items_change_ntf, reader);
                    }
                    System.Collections.Generic.List<protocol.ItemChange> list = items_change_ntf.items_change;
                    if (list == null)
                        list = new System.Collections.Generic.List<protocol.ItemChange>();
                    // Saves 2 so that a run of ItemChange elements is read without returning to
                    // the outer dispatch.
                    int field = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<protocol.ItemChange> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each ItemChange is decoded into a fresh instance inside its own sub-item
                        // bounds.
                        protocol.ItemChange item_change = Read((protocol.ItemChange)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item_change);
                    }
                    while (reader.TryReadFieldHeader(field));
                }
            }
            else
            {
                if (items_change_ntf == null)
                {
                    items_change_ntf = new protocol.ItemsChangeNtf();
                    ProtoReader.NoteObject(items_change_ntf, reader);
                }
                // Must stay in step with the SignedVariant header in Write, or user_id comes back
                // as its zigzag form.
                reader.Hint(WireType.SignedVariant);
                long userId = reader.ReadInt64();
                items_change_ntf.user_id = userId;
            }
        }
        // Guarantees a non-null result when the input had no fields.
        if (items_change_ntf == null)
        {
            items_change_ntf = new protocol.ItemsChangeNtf();
            ProtoReader.NoteObject(items_change_ntf, reader);
        }
        return items_change_ntf;
    }

    /// <summary>
    /// Encodes JewelryInfo as jewelry_guid (field 1, zigzag int64) followed by five int32 plain
    /// varints: template_id 2, refine_level 3, status 4, yf_data 5 and count 6. Each field is
    /// skipped when zero.
    /// </summary>
    private static void Write(protocol.JewelryInfo jewelry_info, ProtoWriter writer)
    {
        if (jewelry_info.GetType() != typeof(protocol.JewelryInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.JewelryInfo), jewelry_info.GetType());
        long guid = jewelry_info.jewelry_guid;
        if (guid != 0L)
        {
            // The only zigzag field in this message. It matches the Hint in the Read below.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(guid, writer);
        }
        int templateId = jewelry_info.template_id;
        if (templateId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(templateId, writer);
        }
        int refineLevel = jewelry_info.refine_level;
        if (refineLevel != 0)
        {
            // For example, refine_level 5 with every other field zero writes just the one-byte
            // header for field 3 and the one-byte value 5.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refineLevel, writer);
        }
        int status = jewelry_info.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        int yfData = jewelry_info.yf_data;
        if (yfData != 0)
        {
            // yf_data is handled exactly like the other int32 fields: plain varint, omitted at 0.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(yfData, writer);
        }
        int count = jewelry_info.count;
        if (count != 0)
        {
            // count is an int here, while ItemInfo.count is a long. Both use plain Variant on the
            // wire.
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        // Unknown fields retained from decoding are written after field 6.
        ProtoWriter.AppendExtensionData(jewelry_info, writer);
    }
    /// <summary>
    /// Dispatches fields 1 to 6 of JewelryInfo. Only field 1 is read with a SignedVariant hint, and
    /// numbers outside 1 to 6 go to extension data.
    /// </summary>
    private static protocol.JewelryInfo Read(protocol.JewelryInfo jewelry_info, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                if (fieldNumber != 6)
                                {
                                    if (jewelry_info == null)
                                    {
                                        jewelry_info = new protocol.JewelryInfo();
                                        ProtoReader.NoteObject(jewelry_info, reader);
                                    }
                                    // Fields added by a newer peer are preserved here rather than
                                    // dropped.
                                    reader.AppendExtensionData(jewelry_info);
                                }
                                else
                                {
                                    if (jewelry_info == null)
                                    {
                                        jewelry_info = new protocol.JewelryInfo();
                                        ProtoReader.NoteObject(jewelry_info, reader);
                                    }
                                    int value = reader.ReadInt32();
                                    jewelry_info.count = value;
                                }
                            }
                            else
                            {
                                if (jewelry_info == null)
                                {
                                    jewelry_info = new protocol.JewelryInfo();
                                    ProtoReader.NoteObject(jewelry_info, reader);
                                }
                                int value = reader.ReadInt32();
                                jewelry_info.yf_data = value;
                            }
                        }
                        else
                        {
                            if (jewelry_info == null)
                            {
                                jewelry_info = new protocol.JewelryInfo();
                                ProtoReader.NoteObject(jewelry_info, reader);
                            }
                            int value = reader.ReadInt32();
                            // status is read as a plain int32 varint. Repeated occurrences
                            // overwrite it, so the last one wins.
                            jewelry_info.status = value;
                        }
                    }
                    else
                    {
                        if (jewelry_info == null)
                        {
                            jewelry_info = new protocol.JewelryInfo();
                            ProtoReader.NoteObject(jewelry_info, reader);
                        }
                        int value = reader.ReadInt32();
                        jewelry_info.refine_level = value;
                    }
                }
                else
                {
                    if (jewelry_info == null)
                    {
                        jewelry_info = new protocol.JewelryInfo();
                        ProtoReader.NoteObject(jewelry_info, reader);
                    }
                    int value = reader.ReadInt32();
                    jewelry_info.template_id = value;
                }
            }
            else
            {
                if (jewelry_info == null)
                {
                    jewelry_info = new protocol.JewelryInfo();
                    ProtoReader.NoteObject(jewelry_info, reader);
                }
                // Matches the zigzag encoding of jewelry_guid in Write.
                reader.Hint(WireType.SignedVariant);
                long value = reader.ReadInt64();
                jewelry_info.jewelry_guid = value;
            }
        }
        // Returns a default JewelryInfo for an empty body, so list elements in ItemChangeInfo are
        // never null.
        if (jewelry_info == null)
        {
            jewelry_info = new protocol.JewelryInfo();
            ProtoReader.NoteObject(jewelry_info, reader);
        }
        return jewelry_info;
    }

    /// <summary>
    /// Encodes KofInfo as three int32 counters in fields 1 to 3, plain varints, each omitted when
    /// zero. For example, wins 3, losses 0 and score 120 write only fields 1 and 3, with 120
    /// fitting in a single varint byte.
    /// </summary>
    private static void Write(protocol.KofInfo kof_info, ProtoWriter writer)
    {
        // The same exact-type guard as the other encoders: a subclass instance makes
        // ThrowUnexpectedSubtype throw.
        if (kof_info.GetType() != typeof(protocol.KofInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.KofInfo), kof_info.GetType());
        int winTimes = kof_info.today_kof_win_times;
        if (winTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(winTimes, writer);
        }
        int loseTimes = kof_info.today_kof_lose_times;
        if (loseTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // A zero loss count produces no field 2, and a reader leaves the value at its default.
            ProtoWriter.WriteInt32(loseTimes, writer);
        }
        int score = kof_info.today_kof_score;
        if (score != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        // Unknown fields on the KofInfo are emitted after the three counters.
        ProtoWriter.AppendExtensionData(kof_info, writer);
    }
}
