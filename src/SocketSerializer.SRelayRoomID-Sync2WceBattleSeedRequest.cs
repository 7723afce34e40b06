/*
 * Converts several protocol message types to and from the protobuf wire format through the
 * protobuf-net ProtoReader and ProtoWriter APIs, as static members of a partial TypeModel
 * subclass. Most types get a Write and Read pair; SRelayRoomID gets only a Read. Write emits each
 * non-default scalar or string field with its field number and wire type, writes each element of a
 * repeated message field as a length-delimited sub-item through the matching Write overload, and
 * ends by appending stored extension data. Read loops over field headers, dispatches on the field
 * number, creates the target object on the first field it sees, and sends unknown fields to
 * extension data. Nested messages are read by passing a typed null to the matching Read overload
 * between StartSubItem and EndSubItem.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
            /// <summary>
            /// Fills an SRelayRoomID from the current message: field 1 is read as a 32-bit int into
            /// nProject, and field 2 as an unsigned 64-bit int into ullID. When obj is non-null on
            /// entry, the fields are merged into that instance and no new object is made.
            /// </summary>
            private static global::protocol.SRelayRoomID Read(global::protocol.SRelayRoomID obj, ProtoBuf.ProtoReader source)
            {
                int num;
                // ReadFieldHeader returns the next field number and returns 0 at the end of the
                // current message or sub-item, which ends the loop. Fields may therefore arrive in
                // any order, and a field that appears twice is simply assigned twice, so the last
                // value wins.
                while ((num = source.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        // The instance is created on the first field and not before the loop, so a
                        // caller-supplied obj is kept. NoteObject registers the new instance with
                        // the reader right after it is created.
                        if (obj == null) { obj = new global::protocol.SRelayRoomID(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp0 = source.ReadInt32();
                        obj.nProject = tmp0;
                    }
                    else if (num == 2)
                    {
                        if (obj == null) { obj = new global::protocol.SRelayRoomID(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        ulong tmp1 = source.ReadUInt64();
                        obj.ullID = tmp1;
                    }
                    else
                    {
                        // An unrecognised field number is kept in the object's extension data
                        // instead of being discarded.
                        if (obj == null) { obj = new global::protocol.SRelayRoomID(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                    }
                }
                // Empty input, such as a zero-length sub-item, never enters a branch, so the
                // instance is created here. The method therefore never returns null.
                if (obj == null) { obj = new global::protocol.SRelayRoomID(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                return obj;
            }
            /// <summary>
            /// Writes a StageInfoLog as fields 1 to 5 (varint ints) followed by repeated fields 6
            /// and 7 (nested messages). obj must be non-null, because GetType is called on it
            /// first.
            /// </summary>
            private static void Write(global::protocol.StageInfoLog obj, ProtoBuf.ProtoWriter dest)
            { 
            // Only the exact StageInfoLog type is accepted. A derived instance makes the library
            // throw, so it is never written with only the base fields.
            if (obj.GetType() != typeof(global::protocol.StageInfoLog)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.StageInfoLog), obj.GetType());
                int value0 = obj.stage_id;
                // A zero value is not written at all. For example, stage_id 0 emits nothing, while
                // stage_id 3 emits the field-1 varint header followed by the value 3. A reader
                // then sees no field 1 and leaves the member as the constructor set it.
                if (value0 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
                    // Under standard varint encoding, a negative int32 is written sign-extended.
                    // For example, -1 takes ten bytes, while small positive values take one byte.
                    pb::ProtoWriter.WriteInt32(value0, dest);
                }
                int value1 = obj.player_death_times;
                if (value1 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value1, dest);
                }
                int value2 = obj.total_player_hurt;
                if (value2 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value2, dest);
                }
                int value3 = obj.end_time;
                if (value3 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value3, dest);
                }
                int value4 = obj.hero_death_times;
                if (value4 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value4, dest);
                }
                // A null list writes nothing, and so does an empty list. Each element gets its own
                // header, so three players produce three separate field-6 entries rather than one
                // packed block.
                if (obj.players != null)
                {
                    foreach (var item in (global::System.Collections.Generic.List<global::protocol.PlayerInfoLog>)obj.players)
                    {
                        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, dest);
                        // StartSubItem and EndSubItem wrap the nested body in a length prefix. The
                        // token must go back to EndSubItem on the same writer, and the nested
                        // Write has to run between the two calls.
                        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
                        // The static type of item is PlayerInfoLog, so overload resolution calls
                        // that type's Write.
                        Write(item, dest);
                        pb::ProtoWriter.EndSubItem(token, dest);
                    }
                }
                if (obj.monsters != null)
                {
                    foreach (var item in (global::System.Collections.Generic.List<global::protocol.MonsterInfoLog>)obj.monsters)
                    {
                        // Monsters use the same per-element layout as players, under field 7.
                        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, dest);
                        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        pb::ProtoWriter.EndSubItem(token, dest);
                    }
                }
                // Extension data captured by Read's fallback branch is replayed here, after all
                // known fields. Unknown fields therefore come after the known ones in the output.
                pb::ProtoWriter.AppendExtensionData(obj, dest);
            }
            /// <summary>
            /// Reads a StageInfoLog. Scalars go directly into members, and fields 6 and 7 are read
            /// as runs of nested messages.
            /// </summary>
            private static global::protocol.StageInfoLog Read(global::protocol.StageInfoLog obj, ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        if (obj == null) { obj = new global::protocol.StageInfoLog(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp0 = source.ReadInt32();
                        obj.stage_id = tmp0;
                    }
                    else if (num == 2)
                    {
                        if (obj == null) { obj = new global::protocol.StageInfoLog(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp1 = source.ReadInt32();
                        obj.player_death_times = tmp1;
                    }
                    else if (num == 3)
                    {
                        if (obj == null) { obj = new global::protocol.StageInfoLog(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp2 = source.ReadInt32();
                        obj.total_player_hurt = tmp2;
                    }
                    else if (num == 4)
                    {
                        if (obj == null) { obj = new global::protocol.StageInfoLog(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp3 = source.ReadInt32();
                        obj.end_time = tmp3;
                    }
                    else if (num == 5)
                    {
                        if (obj == null) { obj = new global::protocol.StageInfoLog(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp4 = source.ReadInt32();
                        obj.hero_death_times = tmp4;
                    }
                    else if (num == 6)
                    {
                        if (obj == null) { obj = new global::protocol.StageInfoLog(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Starts from the players list already on the object when there is one;
                        // otherwise a new list is used.
                        var tmp5b = (global::System.Collections.Generic.List<global::protocol.PlayerInfoLog>)obj.players;
                        if (tmp5b == null) tmp5b = new global::System.Collections.Generic.List<global::protocol.PlayerInfoLog>();
                        // The current field number is saved so that the do-while below continues
                        // only while the next header repeats field 6.
                        int fieldNumber = source.FieldNumber;
                        // The header for the first element was already consumed by the outer
                        // ReadFieldHeader, so a do-while is needed. Example: with headers 6, 6, 7,
                        // 6, this branch reads two PlayerInfoLog items in one visit, field 7 is
                        // handled next, and the last 6 enters this branch again.
                        do { var tmp5 = pb::ProtoReader.StartSubItem(source);
                        // Passing a typed null selects the PlayerInfoLog Read overload and makes
                        // it create a fresh element for each sub-item.
                        var tmp6 = Read((global::protocol.PlayerInfoLog)null, source);
                        // EndSubItem takes the token from StartSubItem to leave the nested
                        // message. TryReadFieldHeader consumes the next header only when its
                        // number matches; otherwise it leaves the header for the outer loop.
                        pb::ProtoReader.EndSubItem(tmp5, source); tmp5b.Add(tmp6); } while(source.TryReadFieldHeader(fieldNumber));
                        
                    }
                    else if (num == 7)
                    {
                        if (obj == null) { obj = new global::protocol.StageInfoLog(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Monsters use the same run-reading pattern as players, with
                        // MonsterInfoLog elements under field 7.
                        var tmp7b = (global::System.Collections.Generic.List<global::protocol.MonsterInfoLog>)obj.monsters;
                        if (tmp7b == null) tmp7b = new global::System.Collections.Generic.List<global::protocol.MonsterInfoLog>();
                        int fieldNumber = source.FieldNumber;
                        do { var tmp7 = pb::ProtoReader.StartSubItem(source);
                        var tmp8 = Read((global::protocol.MonsterInfoLog)null, source);
                        pb::ProtoReader.EndSubItem(tmp7, source); tmp7b.Add(tmp8); } while(source.TryReadFieldHeader(fieldNumber));
                        
                    }
                    else
                    {
                        // Any field numbered 8 or higher, or 0 or below after the loop check, is
                        // not possible here. Anything other than 1 to 7 goes to extension data.
                        if (obj == null) { obj = new global::protocol.StageInfoLog(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                    }
                }
                // A StageInfoLog sub-item with no fields still yields an object, never null.
                if (obj == null) { obj = new global::protocol.StageInfoLog(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                return obj;
            }
            /// <summary>
            /// Writes a StoreInfo as fields 1 to 4 (ints), then repeated field 5 (StoreItem), then
            /// field 6 (refresh_max). This keeps the output in field-number order, although Read
            /// does not depend on that order.
            /// </summary>
            private static void Write(global::protocol.StoreInfo obj, ProtoBuf.ProtoWriter dest)
            { 
            if (obj.GetType() != typeof(global::protocol.StoreInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.StoreInfo), obj.GetType());
                int value0 = obj.store_id;
                // Zero store_id, next_refresh_time and so on are omitted, following the same
                // default rule as the other writers.
                if (value0 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value0, dest);
                }
                int value1 = obj.next_refresh_time;
                if (value1 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value1, dest);
                }
                int value2 = obj.next_refresh_yb_need;
                if (value2 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value2, dest);
                }
                int value3 = obj.yb_refresh_count;
                if (value3 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value3, dest);
                }
                // Each StoreItem is written as its own length-delimited field-5 entry. A null or
                // empty list writes nothing.
                if (obj.store_item_list != null)
                {
                    foreach (var item in (global::System.Collections.Generic.List<global::protocol.StoreItem>)obj.store_item_list)
                    {
                        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest);
                        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
                        // Dispatches to the StoreItem Write below, nested inside this message's
                        // length prefix.
                        Write(item, dest);
                        pb::ProtoWriter.EndSubItem(token, dest);
                    }
                }
                int value4 = obj.refresh_max;
                if (value4 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value4, dest);
                }
                // Unknown fields kept from an earlier Read are appended last.
                pb::ProtoWriter.AppendExtensionData(obj, dest);
            }
            /// <summary>
            /// Reads a StoreInfo. Field 5 is read as a run of StoreItem sub-messages, and the other
            /// fields are ints.
            /// </summary>
            private static global::protocol.StoreInfo Read(global::protocol.StoreInfo obj, ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        if (obj == null) { obj = new global::protocol.StoreInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp0 = source.ReadInt32();
                        obj.store_id = tmp0;
                    }
                    else if (num == 2)
                    {
                        if (obj == null) { obj = new global::protocol.StoreInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp1 = source.ReadInt32();
                        obj.next_refresh_time = tmp1;
                    }
                    else if (num == 3)
                    {
                        if (obj == null) { obj = new global::protocol.StoreInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp2 = source.ReadInt32();
                        obj.next_refresh_yb_need = tmp2;
                    }
                    else if (num == 4)
                    {
                        if (obj == null) { obj = new global::protocol.StoreInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp3 = source.ReadInt32();
                        obj.yb_refresh_count = tmp3;
                    }
                    else if (num == 5)
                    {
                        if (obj == null) { obj = new global::protocol.StoreInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Starts from the existing store_item_list, or from a new list when there
                        // is none.
                        var list = (global::System.Collections.Generic.List<global::protocol.StoreItem>)obj.store_item_list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::protocol.StoreItem>();
                        int fieldNumber = source.FieldNumber;
                        // Reads consecutive field-5 entries in one pass. A field-5 entry that
                        // comes after another field is read on a later visit to this branch.
                        do { var tmp4 = pb::ProtoReader.StartSubItem(source);
                        var tmp5 = Read((global::protocol.StoreItem)null, source);
                        pb::ProtoReader.EndSubItem(tmp4, source); list.Add(tmp5); } while(source.TryReadFieldHeader(fieldNumber));
                        
                    }
                    else if (num == 6)
                    {
                        if (obj == null) { obj = new global::protocol.StoreInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // refresh_max is field 6, even though it follows the list in the writer's
                        // order.
                        int tmp6 = source.ReadInt32();
                        obj.refresh_max = tmp6;
                    }
                    else
                    {
                        if (obj == null) { obj = new global::protocol.StoreInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                    }
                }
                // An empty StoreInfo payload still produces an instance.
                if (obj == null) { obj = new global::protocol.StoreInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                return obj;
            }
            /// <summary>
            /// Writes a StoreItem as eleven varint int fields numbered 1 to 11, skipping zeros.
            /// Example: an item with only item_id 7 and buy_price 100 set writes the tag byte 0x10
            /// and value 0x07 for field 2, then 0x38 and 0x64 for field 7. That is four bytes, plus
            /// any extension data.
            /// </summary>
            private static void Write(global::protocol.StoreItem obj, ProtoBuf.ProtoWriter dest)
            { 
            // The exact-type check again: a subclass of StoreItem is rejected here.
            if (obj.GetType() != typeof(global::protocol.StoreItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.StoreItem), obj.GetType());
                int value0 = obj.item_index;
                if (value0 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value0, dest);
                }
                int value1 = obj.item_id;
                if (value1 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value1, dest);
                }
                int value2 = obj.item_count;
                if (value2 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value2, dest);
                }
                int value3 = obj.count_max;
                if (value3 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value3, dest);
                }
                int value4 = obj.count_cur;
                if (value4 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value4, dest);
                }
                int value5 = obj.buy_type;
                if (value5 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value5, dest);
                }
                int value6 = obj.buy_price;
                if (value6 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value6, dest);
                }
                int value7 = obj.discount;
                if (value7 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value7, dest);
                }
                int value8 = obj.buy_type2;
                if (value8 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value8, dest);
                }
                int value9 = obj.buy_price2;
                if (value9 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value9, dest);
                }
                int value10 = obj.filter_id;
                if (value10 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value10, dest);
                }
                // Appends the item's extension data after field 11.
                pb::ProtoWriter.AppendExtensionData(obj, dest);
            }
            /// <summary>
            /// Reads a StoreItem. Each known field is an int32 assigned directly, and a repeated
            /// field number overwrites the earlier value.
            /// </summary>
            private static global::protocol.StoreItem Read(global::protocol.StoreItem obj, ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                {
                    // The branch order follows the field numbers 1 to 11 used by the writer, and
                    // the two must stay in step.
                    if (num == 1)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp0 = source.ReadInt32();
                        obj.item_index = tmp0;
                    }
                    else if (num == 2)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp1 = source.ReadInt32();
                        obj.item_id = tmp1;
                    }
                    else if (num == 3)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp2 = source.ReadInt32();
                        obj.item_count = tmp2;
                    }
                    else if (num == 4)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp3 = source.ReadInt32();
                        obj.count_max = tmp3;
                    }
                    else if (num == 5)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp4 = source.ReadInt32();
                        obj.count_cur = tmp4;
                    }
                    else if (num == 6)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp5 = source.ReadInt32();
                        obj.buy_type = tmp5;
                    }
                    else if (num == 7)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp6 = source.ReadInt32();
                        obj.buy_price = tmp6;
                    }
                    else if (num == 8)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp7 = source.ReadInt32();
                        obj.discount = tmp7;
                    }
                    else if (num == 9)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp8 = source.ReadInt32();
                        obj.buy_type2 = tmp8;
                    }
                    else if (num == 10)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp9 = source.ReadInt32();
                        obj.buy_price2 = tmp9;
                    }
                    else if (num == 11)
                    {
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp10 = source.ReadInt32();
                        obj.filter_id = tmp10;
                    }
                    else
                    {
                        // Field numbers above 11 are kept in extension data and written again by
                        // Write.
                        if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                    }
                }
                // With no fields present, every member keeps whatever the constructor assigned.
                if (obj == null) { obj = new global::protocol.StoreItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                return obj;
            }
            /// <summary>
            /// Writes a SubMallConfigInfo: an int id, two strings, three repeated nested-message
            /// fields (4 to 6), a 64-bit end_time and an int rule.
            /// </summary>
            private static void Write(global::protocol.SubMallConfigInfo obj, ProtoBuf.ProtoWriter dest)
            { 
            if (obj.GetType() != typeof(global::protocol.SubMallConfigInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.SubMallConfigInfo), obj.GetType());
                int value0 = obj.sub_id;
                if (value0 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value0, dest);
                }
                string value1 = obj.sub_name;
                // Both null and the empty string are omitted, so a reader cannot tell them apart;
                // it leaves sub_name as the constructor set it.
                if (value1 != null && value1 != "")
                {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
                    // Strings use the length-delimited wire type, the same type used for nested
                    // messages.
                    pb::ProtoWriter.WriteString(value1, dest);
                }
                string value2 = obj.mall_des;
                if (value2 != null && value2 != "")
                {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
                    pb::ProtoWriter.WriteString(value2, dest);
                }
                // Products are written one length-delimited entry per element under field 4, each
                // through the ProductItem Write overload.
                if (obj.products != null)
                {
                    foreach (var item in (global::System.Collections.Generic.List<global::protocol.ProductItem>)obj.products)
                    {
                        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
                        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        pb::ProtoWriter.EndSubItem(token, dest);
                    }
                }
                // Product groups follow as field 5, one entry per element.
                if (obj.product_groups != null)
                {
                    foreach (var item in (global::System.Collections.Generic.List<global::protocol.ProductGroup>)obj.product_groups)
                    {
                        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest);
                        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        pb::ProtoWriter.EndSubItem(token, dest);
                    }
                }
                // Show conditions follow as field 6, again one entry per element.
                if (obj.show_conditions != null)
                {
                    foreach (var item in (global::System.Collections.Generic.List<global::protocol.ShowConditionItem>)obj.show_conditions)
                    {
                        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, dest);
                        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        pb::ProtoWriter.EndSubItem(token, dest);
                    }
                }
                // end_time is a long, so it is written with WriteInt64. Read uses ReadInt64 for
                // field 7, and the two have to stay matched.
                long value3 = obj.end_time;
                if (value3 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt64(value3, dest);
                }
                int value4 = obj.sub_time_rule;
                if (value4 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt32(value4, dest);
                }
                // Extension data is appended after field 8.
                pb::ProtoWriter.AppendExtensionData(obj, dest);
            }
            /// <summary>
            /// Reads a SubMallConfigInfo. Strings and scalars are assigned directly, and fields 4
            /// to 6 are read as runs of nested messages.
            /// </summary>
            private static global::protocol.SubMallConfigInfo Read(global::protocol.SubMallConfigInfo obj, ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        if (obj == null) { obj = new global::protocol.SubMallConfigInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp0 = source.ReadInt32();
                        obj.sub_id = tmp0;
                    }
                    else if (num == 2)
                    {
                        if (obj == null) { obj = new global::protocol.SubMallConfigInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // ReadString reads the length-delimited bytes as text.
                        string tmp1 = source.ReadString();
                        // A null result leaves the existing sub_name in place and does not clear
                        // it.
                        if (tmp1 != null) obj.sub_name = tmp1;   
                    }
                    else if (num == 3)
                    {
                        if (obj == null) { obj = new global::protocol.SubMallConfigInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string tmp2 = source.ReadString();
                        // mall_des follows the same rule: a null result leaves the existing value
                        // untouched.
                        if (tmp2 != null) obj.mall_des = tmp2;   
                    }
                    else if (num == 4)
                    {
                        if (obj == null) { obj = new global::protocol.SubMallConfigInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Starts from the existing products list, or from a new list when there is
                        // none.
                        var list = (global::System.Collections.Generic.List<global::protocol.ProductItem>)obj.products;
                        if (list == null) list = new global::System.Collections.Generic.List<global::protocol.ProductItem>();
                        int fieldNumber = source.FieldNumber;
                        // Reads consecutive field-4 entries, each through the ProductItem Read
                        // overload.
                        do { var tmp3 = pb::ProtoReader.StartSubItem(source);
                        var tmp4 = Read((global::protocol.ProductItem)null, source);
                        pb::ProtoReader.EndSubItem(tmp3, source); list.Add(tmp4); } while(source.TryReadFieldHeader(fieldNumber));
                        
                    }
                    else if (num == 5)
                    {
                        if (obj == null) { obj = new global::protocol.SubMallConfigInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var list = (global::System.Collections.Generic.List<global::protocol.ProductGroup>)obj.product_groups;
                        if (list == null) list = new global::System.Collections.Generic.List<global::protocol.ProductGroup>();
                        int fieldNumber = source.FieldNumber;
                        // Runs of field 5 are read as ProductGroup sub-messages in the same way.
                        do { var tmp5 = pb::ProtoReader.StartSubItem(source);
                        var tmp6 = Read((global::protocol.ProductGroup)null, source);
                        pb::ProtoReader.EndSubItem(tmp5, source); list.Add(tmp6); } while(source.TryReadFieldHeader(fieldNumber));
                        
                    }
                    else if (num == 6)
                    {
                        if (obj == null) { obj = new global::protocol.SubMallConfigInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var list = (global::System.Collections.Generic.List<global::protocol.ShowConditionItem>)obj.show_conditions;
                        if (list == null) list = new global::System.Collections.Generic.List<global::protocol.ShowConditionItem>();
                        int fieldNumber = source.FieldNumber;
                        // Runs of field 6 are read as ShowConditionItem sub-messages in the same
                        // way.
                        do { var tmp7 = pb::ProtoReader.StartSubItem(source);
                        var tmp8 = Read((global::protocol.ShowConditionItem)null, source);
                        pb::ProtoReader.EndSubItem(tmp7, source); list.Add(tmp8); } while(source.TryReadFieldHeader(fieldNumber));
                        
                    }
                    else if (num == 7)
                    {
                        if (obj == null) { obj = new global::protocol.SubMallConfigInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Reads the 64-bit varint written by WriteInt64 for end_time.
                        long tmp9 = source.ReadInt64();
                        obj.end_time = tmp9;
                    }
                    else if (num == 8)
                    {
                        if (obj == null) { obj = new global::protocol.SubMallConfigInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int tmp10 = source.ReadInt32();
                        obj.sub_time_rule = tmp10;
                    }
                    else
                    {
                        // Fields numbered 9 or higher are preserved as extension data.
                        if (obj == null) { obj = new global::protocol.SubMallConfigInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                    }
                }
                // A SubMallConfigInfo with no fields still comes back as an object.
                if (obj == null) { obj = new global::protocol.SubMallConfigInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                return obj;
            }
            /// <summary>
            /// Writes a Sync2WceBattleSeedRequest, which has a single long field. Example: room_id
            /// 300 emits the tag 0x08 then the varint bytes 0xAC 0x02; room_id 0 leaves only the
            /// extension data, if any.
            /// </summary>
            private static void Write(global::protocol.Sync2WceBattleSeedRequest obj, ProtoBuf.ProtoWriter dest)
            { 
            if (obj.GetType() != typeof(global::protocol.Sync2WceBattleSeedRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.Sync2WceBattleSeedRequest), obj.GetType());
                long value0 = obj.room_id;
                if (value0 != (default))
                {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt64(value0, dest);
                }
                pb::ProtoWriter.AppendExtensionData(obj, dest);
            }
            /// <summary>
            /// Reads a Sync2WceBattleSeedRequest: field 1 is read as a 64-bit room_id, and
            /// everything else goes to extension data.
            /// </summary>
            private static global::protocol.Sync2WceBattleSeedRequest Read(global::protocol.Sync2WceBattleSeedRequest obj, ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        if (obj == null) { obj = new global::protocol.Sync2WceBattleSeedRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Reads with ReadInt64 to match the WriteInt64 used for room_id in Write.
                        long tmp0 = source.ReadInt64();
                        obj.room_id = tmp0;
                    }
                    else
                    {
                        // Unknown fields are kept so that the Write above can append them again.
                        if (obj == null) { obj = new global::protocol.Sync2WceBattleSeedRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                    }
                }
                // An empty request still yields an instance, with room_id left as the constructor
                // set it.
                if (obj == null) { obj = new global::protocol.Sync2WceBattleSeedRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                return obj;
            }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
