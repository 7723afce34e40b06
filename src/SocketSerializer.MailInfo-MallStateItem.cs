/*
 * Converts protocol mail and mall messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter in static Read and Write overloads on the
 * SocketSerializer type model. Each Read loops over field headers until the reader reports the end
 * of the current message. It creates its target lazily on the first field and recurses into the
 * matching Read overload for nested messages, framed by StartSubItem and EndSubItem. Each Write
 * checks that the instance is exactly the declared type, writes only non-default scalars and
 * non-empty strings, recurses into Write for nested messages, and then appends any extension data
 * kept from an earlier read. A field number must match between a Write and the matching Read for
 * its value to survive a round trip; numbers with no case fall to the default branch and are kept
 * as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NV1006

    public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a MailInfo from the reader, or creates one when instance is null, and returns it.
        /// The caller gets back the same object when one was passed in, so a non-null argument is
        /// merged into rather than replaced. Fields 1 to 11 are known here, and any other number is
        /// stored as extension data on the instance.
        /// </summary>
        private static global::protocol.MailInfo Read(global::protocol.MailInfo instance, ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the current header, and is reused by TryReadFieldHeader to
            // spot repeated entries of the same field.
            int num;
            // ReadFieldHeader returns 0 at the end of the enclosing sub-item or of the stream,
            // which ends the loop; fields may arrive in any order, and a scalar seen twice keeps
            // its last value.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        // The object is only created once a field is actually present, so every
                        // case repeats this check before it touches instance.
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            // Registers the new object with the reader before any of its fields
                            // are filled, so the reader knows the object that the following data
                            // belongs to.
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The hint asks the reader to decode a varint field as ZigZag, so small
                        // negatives stay short on the wire: -1 arrives as 1, 1 as 2 and -2 as 3.
                        source.Hint(WireType.SignedVariant);
                        instance.guid = source.ReadInt64();
                        break;
                    case 2:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Unlike guid, this is a plain varint with no ZigZag hint, so a negative
                        // value arrives in its full ten-byte two's-complement form and is cut back
                        // to 32 bits here.
                        instance.mid = source.ReadInt32();
                        break;
                    case 3:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.status = source.ReadInt32();
                        break;
                    case 4:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.begin = source.ReadInt32();
                        break;
                    case 5:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.mtype = source.ReadInt32();
                        break;
                    case 6:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.expired = source.ReadInt32();
                        break;
                    case 7:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadString consumes the length prefix and the UTF-8 bytes that follow
                        // it.
                        string title = source.ReadString();
                        // A null result leaves any title already on the instance unchanged instead
                        // of clearing it.
                        if (title != null) instance.title = title;
                        break;
                    case 8:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string msg = source.ReadString();
                        if (msg != null) instance.msg = msg;
                        break;
                    case 9:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Starts from the list already on the instance, if there is one, so items
                        // from an earlier merge are kept and new ones are appended after them.
                        var mailPrize = instance.mail_prize;
                        if (mailPrize == null) mailPrize = new List<global::protocol.PrizeShowItem>();
                        // Each PrizeShowItem is a length-delimited sub-message.
                        // TryReadFieldHeader(num) consumes the next header only when it carries
                        // field 9 again, so a run of adjacent entries is read in this one pass; an
                        // entry that arrives later re-enters this case.
                        do
                        {
                            // StartSubItem limits the reader to the item's declared length, so the
                            // nested Read's own header loop stops at the item's end instead of
                            // running into the parent's fields.
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing a typed null selects the PrizeShowItem overload and makes it
                            // build a fresh item for each entry.
                            var newItem = Read((global::protocol.PrizeShowItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            mailPrize.Add(newItem);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    case 10:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Booleans travel as varints, where 0 reads as false and any other value
                        // as true.
                        instance.already_read = source.ReadBoolean();
                        break;
                    case 11:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.already_get = source.ReadBoolean();
                        break;
                    // Unknown field numbers are not skipped but saved on the instance, so a later
                    // Write of this object can emit them again.
                    default:
                        if(instance == null)
                        {
                            global::protocol.MailInfo created = new global::protocol.MailInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message, with no fields at all, still yields a new, registered object, so
            // the caller never receives null.
            if(instance == null)
            {
                global::protocol.MailInfo created = new global::protocol.MailInfo();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a MallBuyGiftItem as fields 1 and 2, both plain varints; the caller frames it as
        /// a sub-item first when it is nested.
        /// </summary>
        private static void Write(global::protocol.MallBuyGiftItem instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted; a subclass throws here, because this writer knows
            // only the base type's fields and would drop the rest.
            if(instance.GetType() != typeof(global::protocol.MallBuyGiftItem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MallBuyGiftItem), instance.GetType());
            }
            
            // Zero is the default, so it is left off the wire; reading it back leaves the field at
            // whatever value the new object starts with.
            if(!(instance.times == (int)0))
            {
                // The header is (field << 3) | wire type, so field 1 as a varint is the single
                // byte 0x08, followed by the value.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.times, dest);
            }
            if(!(instance.is_rewarded == (int)0))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.is_rewarded, dest);
            }
            // Replays any unknown fields captured by the default branch of a Read, after the known
            // fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a MallBuyGiftItem, with times in field 1 and is_rewarded in field 2; like the
        /// other Read overloads, it returns a new object when given null.
        /// </summary>
        private static global::protocol.MallBuyGiftItem Read(global::protocol.MallBuyGiftItem instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                            global::protocol.MallBuyGiftItem created = new global::protocol.MallBuyGiftItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.times = source.ReadInt32();
                        break;
                    case 2:
                        if(instance == null)
                        {
                            global::protocol.MallBuyGiftItem created = new global::protocol.MallBuyGiftItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // is_rewarded is read as a whole Int32, not as a boolean, so values other
                        // than 0 and 1 pass through unchanged.
                        instance.is_rewarded = source.ReadInt32();
                        break;
                    default:
                        if(instance == null)
                        {
                            global::protocol.MallBuyGiftItem created = new global::protocol.MallBuyGiftItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                global::protocol.MallBuyGiftItem created = new global::protocol.MallBuyGiftItem();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a MallBuyInfoItem with mall_id in field 1 and the gift list in field 3; no field
        /// 2 is written.
        /// </summary>
        private static void Write(global::protocol.MallBuyInfoItem instance, ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(global::protocol.MallBuyInfoItem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MallBuyInfoItem), instance.GetType());
            }
            
            if(!(instance.mall_id == (int)0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.mall_id, dest);
            }
            // A null list writes nothing, and so does an empty one, since the loop then has no
            // items; both read back as no entries.
            if(instance.gift_info != null)
            {
                foreach(var item in instance.gift_info)
                {
                    // Each gift gets its own field-3 header with the length-delimited wire type,
                    // so the list goes out unpacked, one sub-message per element.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    // The token marks where this item's length prefix belongs; EndSubItem fills it
                    // in once the nested Write has finished and the size is known.
                    var token = ProtoWriter.StartSubItem(item, dest);
                    // The call resolves to the MallBuyGiftItem overload, which repeats the
                    // exact-type check for every element.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a MallBuyInfoItem; only fields 1 and 3 have cases, so a field 2 from any sender is
        /// kept as extension data rather than interpreted.
        /// </summary>
        private static global::protocol.MallBuyInfoItem Read(global::protocol.MallBuyInfoItem instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                            global::protocol.MallBuyInfoItem created = new global::protocol.MallBuyInfoItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.mall_id = source.ReadInt32();
                        break;
                    case 3:
                        if(instance == null)
                        {
                            global::protocol.MallBuyInfoItem created = new global::protocol.MallBuyInfoItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Reuses the instance's existing gift list when there is one, so a merge
                        // appends to it.
                        var giftInfo = instance.gift_info;
                        if (giftInfo == null) giftInfo = new List<global::protocol.MallBuyGiftItem>();
                        // Consumes every adjacent field-3 entry in one pass, each one framed by
                        // its own sub-item token.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            var newItem = Read((global::protocol.MallBuyGiftItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            giftInfo.Add(newItem);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    // Catches every field number other than 1 and 3, including 2.
                    default:
                        if(instance == null)
                        {
                            global::protocol.MallBuyInfoItem created = new global::protocol.MallBuyInfoItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                global::protocol.MallBuyInfoItem created = new global::protocol.MallBuyInfoItem();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a MallConfigInfo as scalars in fields 1 to 13, one nested red_point in field 14
        /// and the gift list in field 30; repeated messages go out unpacked, one header per
        /// element.
        /// </summary>
        private static void Write(global::protocol.MallConfigInfo instance, ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(global::protocol.MallConfigInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MallConfigInfo), instance.GetType());
            }
            
            if(!(instance.mall_id == (int)0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.mall_id, dest);
            }
            // A string needs two checks: null and "" are both skipped, so both read back as the
            // object's starting value.
            if(instance.mall_name != null)
            {
                if(!(instance.mall_name == ""))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(instance.mall_name, dest);
                }
            }
            if(!(instance.mall_type == (int)0))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.mall_type, dest);
            }
            if(!(instance.show_sort_id == (int)0))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.show_sort_id, dest);
            }
            if(instance.show_conditions != null)
            {
                foreach(var item in instance.show_conditions)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // start_time and end_time are 64-bit plain varints, so any positive value up to
            // long.MaxValue fits in at most nine bytes.
            if(!(instance.start_time == (long)0))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(instance.start_time, dest);
            }
            if(!(instance.end_time == (long)0))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(instance.end_time, dest);
            }
            // Same null-or-empty rule as mall_name.
            if(instance.picture != null)
            {
                if(!(instance.picture == ""))
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    ProtoWriter.WriteString(instance.picture, dest);
                }
            }
            if(instance.templt != null)
            {
                if(!(instance.templt == ""))
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    ProtoWriter.WriteString(instance.templt, dest);
                }
            }
            // Each SubMallConfigInfo becomes its own field-10 sub-message.
            if(instance.submalls != null)
            {
                foreach(var item in instance.submalls)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            if(!(instance.is_show == (int)0))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.is_show, dest);
            }
            if(!(instance.only_entrance == (int)0))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.only_entrance, dest);
            }
            if(!(instance.is_product_sort == (int)0))
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.is_product_sort, dest);
            }
            // red_point is a single nested message: it is written once when present and left out
            // completely when it is null.
            if(instance.red_point != null)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(instance.red_point, dest);
                Write(instance.red_point, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Gifts sit at field 30 rather than straight after 14, and readers must use the same
            // number.
            if(instance.gifts != null)
            {
                foreach(var item in instance.gifts)
                {
                    // Field 30 with the length-delimited wire type gives header value 242, which
                    // needs two varint bytes (0xF2 0x01); fields 1 to 15 fit in one byte.
                    ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data is appended last, so unknown fields follow the known ones on the
            // wire.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a MallConfigInfo, merging into instance when one is given; fields 5, 10 and 30 are
        /// repeated messages, field 14 is a single nested message, and any other number is kept as
        /// extension data.
        /// </summary>
        private static global::protocol.MallConfigInfo Read(global::protocol.MallConfigInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.mall_id = source.ReadInt32();
                        break;
                    case 2:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string mall_name = source.ReadString();
                        // A null read leaves the existing mall_name in place.
                        if (mall_name != null) instance.mall_name = mall_name;
                        break;
                    case 3:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.mall_type = source.ReadInt32();
                        break;
                    case 4:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.show_sort_id = source.ReadInt32();
                        break;
                    case 5:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The existing show_conditions list is reused when present, so repeated
                        // reads into the same object add to it.
                        var showConditions = instance.show_conditions;
                        if (showConditions == null) showConditions = new List<global::protocol.ShowConditionItem>();
                        // Adjacent field-5 entries are read as a run; each one is a
                        // length-delimited ShowConditionItem bounded by its own token.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            var newItem = Read((global::protocol.ShowConditionItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            showConditions.Add(newItem);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    case 6:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Read without a ZigZag hint, so it matches the plain WriteInt64 used for
                        // field 6.
                        instance.start_time = source.ReadInt64();
                        break;
                    case 7:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.end_time = source.ReadInt64();
                        break;
                    case 8:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string picture = source.ReadString();
                        if (picture != null) instance.picture = picture;
                        break;
                    case 9:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Same null rule as the other string fields.
                        string templt = source.ReadString();
                        if (templt != null) instance.templt = templt;
                        break;
                    case 10:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // SubMallConfigInfo entries are read like the other repeated messages,
                        // each one as a new item appended to the list.
                        var submalls = instance.submalls;
                        if (submalls == null) submalls = new List<global::protocol.SubMallConfigInfo>();
                        do
                        {
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            var newItem = Read((global::protocol.SubMallConfigInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            submalls.Add(newItem);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    case 11:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.is_show = source.ReadInt32();
                        break;
                    case 12:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.only_entrance = source.ReadInt32();
                        break;
                    case 13:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.is_product_sort = source.ReadInt32();
                        break;
                    case 14:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The current red_point is passed into the nested Read, so a second field
                        // 14 in the same stream merges into it instead of replacing it.
                        var existing = instance.red_point;
                        global::ProtoBuf.SubItemToken red_pointToken = ProtoReader.StartSubItem(source);
                        var red_point = Read(existing, source);
                        ProtoReader.EndSubItem(red_pointToken, source);
                        // The nested Read returns the same object when given one, so the
                        // assignment only happens when red_point was null and a new object was
                        // built.
                        if ((red_point != existing) && (red_point != null))
                        {
                            instance.red_point = red_point;
                        }
                        break;
                    case 30:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Gift entries from field 30 are appended after any gifts already on the
                        // list.
                        var gifts = instance.gifts;
                        if (gifts == null) gifts = new List<global::protocol.MallGiftItem>();
                        do
                        {
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            var newItem = Read((global::protocol.MallGiftItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            gifts.Add(newItem);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    // Field numbers with no case, such as 15 to 29, are stored as extension data.
                    default:
                        if(instance == null)
                        {
                            global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a non-null result even for an empty sub-message.
            if(instance == null)
            {
                global::protocol.MallConfigInfo created = new global::protocol.MallConfigInfo();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a MallGiftItem as three varints in fields 1 to 3, followed by its reward list in
        /// field 4.
        /// </summary>
        private static void Write(global::protocol.MallGiftItem instance, ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(global::protocol.MallGiftItem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MallGiftItem), instance.GetType());
            }
            // Each int field is written only when it is non-zero, so 0 and an absent field read
            // back the same way.
            if(!(instance.times == (int)0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.times, dest);
            }
            if(!(instance.is_big == (int)0))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.is_big, dest);
            }
            if(!(instance.index == (int)0))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.index, dest);
            }
            // Rewards go out one ProductRewardItem sub-message per element, each with its own
            // field-4 header.
            if(instance.rewards != null)
            {
                foreach(var item in instance.rewards)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a MallGiftItem, taking scalars from fields 1 to 3 and reward sub-messages from
        /// field 4.
        /// </summary>
        private static global::protocol.MallGiftItem Read(global::protocol.MallGiftItem instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                            global::protocol.MallGiftItem created = new global::protocol.MallGiftItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.times = source.ReadInt32();
                        break;
                    case 2:
                        if(instance == null)
                        {
                            global::protocol.MallGiftItem created = new global::protocol.MallGiftItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.is_big = source.ReadInt32();
                        break;
                    case 3:
                        if(instance == null)
                        {
                            global::protocol.MallGiftItem created = new global::protocol.MallGiftItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.index = source.ReadInt32();
                        break;
                    case 4:
                        if(instance == null)
                        {
                            global::protocol.MallGiftItem created = new global::protocol.MallGiftItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Reuses the instance's reward list when it is not null.
                        var rewards = instance.rewards;
                        if (rewards == null) rewards = new List<global::protocol.ProductRewardItem>();
                        // Reads adjacent field-4 entries in one pass, each one as a new
                        // ProductRewardItem.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            var newItem = Read((global::protocol.ProductRewardItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            rewards.Add(newItem);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    default:
                        if(instance == null)
                        {
                            global::protocol.MallGiftItem created = new global::protocol.MallGiftItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                global::protocol.MallGiftItem created = new global::protocol.MallGiftItem();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes reset_type, then each reset_param value as its own unpacked varint with a field-2
        /// header.
        /// </summary>
        private static void Write(global::protocol.MallResetConditionItem instance, ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(global::protocol.MallResetConditionItem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MallResetConditionItem), instance.GetType());
            }
            if(!(instance.reset_type == (int)0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.reset_type, dest);
            }
            if(instance.reset_param != null)
            {
                foreach(var item in instance.reset_param)
                {
                    // Header byte 0x10 is field 2 as a varint; a list [3, 5] is written as 0x10
                    // 0x03 0x10 0x05.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a MallResetConditionItem and accepts reset_param either unpacked or packed, so it
        /// can read data from senders using either encoding.
        /// </summary>
        private static global::protocol.MallResetConditionItem Read(global::protocol.MallResetConditionItem instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                            global::protocol.MallResetConditionItem created = new global::protocol.MallResetConditionItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.reset_type = source.ReadInt32();
                        break;
                    case 2:
                        if(instance == null)
                        {
                            global::protocol.MallResetConditionItem created = new global::protocol.MallResetConditionItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Values are appended after those already in an existing list.
                        var resetParam = instance.reset_param;
                        if (resetParam == null) resetParam = new List<int>();
                        // The wire type of the field-2 header tells the two encodings apart: a
                        // varint means one unpacked value, and a length-delimited type means a
                        // packed block.
                        if(source.WireType != WireType.String)
                        {
                            // Unpacked form: each value carries its own header, and
                            // TryReadFieldHeader pulls in the adjacent ones.
                            do
                            {
                                resetParam.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            // Packed form: one header, then a length, then bare varints; [3, 5]
                            // arrives as 0x12 0x02 0x03 0x05, the length 2 covering both values.
                            var packedEnd = ProtoReader.StartSubItem(source);
                            // Keeps reading varints until the block's declared length is used up;
                            // a length of 0 adds nothing.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                resetParam.Add(source.ReadInt32());
                            }
                            // Closes the block so the outer loop carries on after the packed
                            // bytes.
                            ProtoReader.EndSubItem(packedEnd, source);
                        }
                        break;
                    default:
                        if(instance == null)
                        {
                            global::protocol.MallResetConditionItem created = new global::protocol.MallResetConditionItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                global::protocol.MallResetConditionItem created = new global::protocol.MallResetConditionItem();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a MallStateItem as mall_id in field 1 and is_on in field 2, leaving out either
        /// one when it is 0.
        /// </summary>
        private static void Write(global::protocol.MallStateItem instance, ProtoBuf.ProtoWriter dest) {
            if(instance.GetType() != typeof(global::protocol.MallStateItem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MallStateItem), instance.GetType());
            }
            // Same exact-type check and zero-skipping rule as the other writers.
            if(!(instance.mall_id == (int)0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.mall_id, dest);
            }
            if(!(instance.is_on == (int)0))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.is_on, dest);
            }
            // Ends the message with any extension data stored on the instance.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

    }


#pragma warning restore CS1591, CS0612, NV1006
