/*
 * Encodes and decodes four protocol message types (MonthCardInfo, MysticCanyonInfo,
 * MysticCanyonItem and MythicInfo) in the protobuf wire format, as static Write and Read overloads
 * on the partial SocketSerializer type model. Each Write emits only fields that differ from their
 * defaults, in ascending field-number order. It recurses into the matching Write overload for
 * nested RewardInfo or MysticCanyonItem entries, wrapping each one in a sub-item token, and it
 * ends by appending any retained unknown fields. Each Read loops over field headers, creates and
 * registers the target object on first use, dispatches on the field number, and keeps unrecognised
 * fields as extension data so a later Write can emit them again. Writer and reader must agree on
 * every field's wire type, which matters most for the zigzag-encoded 64-bit fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a MonthCardInfo as a flat run of field headers and values, with no length prefix
    /// of its own. When the message is nested, the caller must open a sub-item around this call, as
    /// this method itself does for its RewardInfo entries. obj must not be null, because the first
    /// line dereferences it.
    /// </summary>
    private static void Write(protocol.MonthCardInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class is rejected with an
        // exception, because this writer knows only the members it lists here.
        if (obj.GetType() != typeof(protocol.MonthCardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MonthCardInfo), obj.GetType());

        int direct_buy_id = obj.direct_buy_id;
        // Zero is treated as the default and is omitted entirely, so a zero costs no bytes and the
        // reader never assigns direct_buy_id for it. Every scalar below follows the same
        // skip-on-default rule. Non-zero values are written as plain varints, and a negative int32
        // is sign-extended by protobuf to ten bytes: for example, -1 costs ten bytes plus the
        // header.
        if (direct_buy_id != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(direct_buy_id, writer);
        }

        int buytimes = obj.buytimes;
        if (buytimes != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buytimes, writer);
        }

        int lefttimes = obj.lefttimes;
        if (lefttimes != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lefttimes, writer);
        }

        List<protocol.RewardInfo> reward_list = obj.reward_list;
        // A null list and an empty list both write nothing and produce no field-4 header, so the
        // reader cannot tell them apart.
        if (reward_list != null)
        {
            foreach (protocol.RewardInfo subItem in reward_list)
            {
                // Repeated messages are not packed. Every element gets its own field-4 header with
                // the length-delimited wire type, so a list of three rewards becomes three
                // separate header-and-payload pairs.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem let the writer produce the length prefix that a
                // length-delimited field needs around the body written by Write(RewardInfo). The
                // token must be passed back unchanged, and the two calls must stay paired around
                // the recursive call.
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                SocketSerializer.Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }

        // This list uses the same element-by-element scheme as reward_list, but under field 5. The
        // order of elements inside each list is preserved on the wire.
        List<protocol.RewardInfo> reward_total = obj.reward_total;
        if (reward_total != null)
        {
            foreach (protocol.RewardInfo subItem in reward_total)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                SocketSerializer.Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }

        int reward = obj.reward;
        if (reward != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(reward, writer);
        }

        int type = obj.type;
        if (type != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }

        string name = obj.name;
        // Both null and the empty string are skipped. After a round trip, an empty name therefore
        // looks the same as a name that was never set.
        if (name != null && name != string.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }

        List<protocol.RewardInfo> daily_reward = obj.daily_reward;
        if (daily_reward != null)
        {
            foreach (protocol.RewardInfo subItem in daily_reward)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                SocketSerializer.Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }

        List<protocol.RewardInfo> first_reward = obj.first_reward;
        if (first_reward != null)
        {
            foreach (protocol.RewardInfo subItem in first_reward)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                SocketSerializer.Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }

        List<protocol.RewardInfo> renew_reward = obj.renew_reward;
        if (renew_reward != null)
        {
            foreach (protocol.RewardInfo subItem in renew_reward)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                SocketSerializer.Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }

        long expire_at = obj.expire_at;
        if (expire_at != default(long))
        {
            // expire_at uses SignedVariant, which is zigzag encoding: 0 becomes 0, -1 becomes 1, 1
            // becomes 2 and -2 becomes 3, so small negative values stay short. Case 12 of Read
            // must give the matching Hint. Without it, the bytes would be decoded as a plain
            // varint and a stored 1 would come back as 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(expire_at, writer);
        }

        long last_reward_at = obj.last_reward_at;
        if (last_reward_at != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(last_reward_at, writer);
        }

        bool first_reward_can_receive = obj.first_reward_can_receive;
        // A false value is skipped and true is written as varint 1. Field 15 follows the same
        // rule.
        if (first_reward_can_receive != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(first_reward_can_receive, writer);
        }

        bool buy_reward_can_receive = obj.buy_reward_can_receive;
        if (buy_reward_can_receive != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(buy_reward_can_receive, writer);
        }

        int daily_reward_count = obj.daily_reward_count;
        if (daily_reward_count != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(daily_reward_count, writer);
        }

        long daily_reward_refresh_at = obj.daily_reward_refresh_at;
        if (daily_reward_refresh_at != default(long))
        {
            // Like fields 12, 13 and 18, this 64-bit value is zigzag-encoded. Case 17 of Read
            // matches it with a Hint call.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(daily_reward_refresh_at, writer);
        }

        long latest_buy_at = obj.latest_buy_at;
        if (latest_buy_at != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(latest_buy_at, writer);
        }

        int buy_type = obj.buy_type;
        if (buy_type != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buy_type, writer);
        }

        int price = obj.price;
        if (price != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(price, writer);
        }

        // Fields whose numbers this code does not handle were stored on the object by Read's
        // default case. They are written back here after all known fields, so their bytes survive
        // a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields into obj, or into a new MonthCardInfo when obj is null, and returns the
    /// instance that received the data. Nested callers always pass null, so each RewardInfo in a
    /// list is a new object. When an existing obj is passed in, incoming fields are merged over its
    /// current values, and for a scalar field that appears twice, the last occurrence wins.
    /// </summary>
    private static protocol.MonthCardInfo Read(protocol.MonthCardInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, and that
        // ends the loop. Fields may arrive in any order, and the same field may appear more than
        // once.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                // The object is created only when the first field arrives, and it is passed to
                // NoteObject so the reader can track the new instance. Every case repeats this
                // check, because any field can be the first one to arrive.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                int value = reader.ReadInt32();
                obj.direct_buy_id = value;
                break;
            }
            case 2:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                int value = reader.ReadInt32();
                obj.buytimes = value;
                break;
            }
            case 3:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                int value = reader.ReadInt32();
                obj.lefttimes = value;
                break;
            }
            case 4:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                List<protocol.RewardInfo> reward_list = obj.reward_list;
                if (reward_list == null) reward_list = new List<protocol.RewardInfo>();
                // The field number is saved so that the do/while below can keep reading
                // consecutive field-4 entries without returning to the outer switch.
                // TryReadFieldHeader moves forward only when the next header has this same number;
                // otherwise it leaves that header for the outer loop.
                int field = reader.FieldNumber;
                do
                {
                    List<protocol.RewardInfo> list = reward_list;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing a null instance makes the RewardInfo reader build a new element, so
                    // list entries never share state with existing objects.
                    protocol.RewardInfo value = SocketSerializer.Read((protocol.RewardInfo)null, reader);
                    // This must run before the next header is read, so that the reader returns to
                    // the bounds of the enclosing message.
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(value);
                } while (reader.TryReadFieldHeader(field));
                break;
            }
            case 5:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                List<protocol.RewardInfo> reward_total = obj.reward_total;
                if (reward_total == null) reward_total = new List<protocol.RewardInfo>();
                int field = reader.FieldNumber;
                do
                {
                    List<protocol.RewardInfo> list = reward_total;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RewardInfo value = SocketSerializer.Read((protocol.RewardInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(value);
                } while (reader.TryReadFieldHeader(field));
                break;
            }
            case 6:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                int value = reader.ReadInt32();
                obj.reward = value;
                break;
            }
            case 7:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                int value = reader.ReadInt32();
                obj.type = value;
                break;
            }
            case 8:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                string text = reader.ReadString();
                // A null result leaves the existing name unchanged. A field 8 that is present but
                // has zero length still sets name to the empty string.
                if (text != null) obj.name = text;
                break;
            }
            case 9:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                List<protocol.RewardInfo> daily_reward = obj.daily_reward;
                if (daily_reward == null) daily_reward = new List<protocol.RewardInfo>();
                int field = reader.FieldNumber;
                do
                {
                    List<protocol.RewardInfo> list = daily_reward;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RewardInfo value = SocketSerializer.Read((protocol.RewardInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(value);
                } while (reader.TryReadFieldHeader(field));
                break;
            }
            case 10:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                List<protocol.RewardInfo> first_reward = obj.first_reward;
                if (first_reward == null) first_reward = new List<protocol.RewardInfo>();
                int field = reader.FieldNumber;
                do
                {
                    List<protocol.RewardInfo> list = first_reward;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RewardInfo value = SocketSerializer.Read((protocol.RewardInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(value);
                } while (reader.TryReadFieldHeader(field));
                break;
            }
            case 11:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                List<protocol.RewardInfo> renew_reward = obj.renew_reward;
                if (renew_reward == null) renew_reward = new List<protocol.RewardInfo>();
                int field = reader.FieldNumber;
                do
                {
                    List<protocol.RewardInfo> list = renew_reward;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.RewardInfo value = SocketSerializer.Read((protocol.RewardInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(value);
                } while (reader.TryReadFieldHeader(field));
                break;
            }
            case 12:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                // The hint switches the reader to zigzag decoding, matching the SignedVariant wire
                // type used by Write. Without it, a stored -1, which is 1 on the wire, would be
                // read back as 1.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value = reader.ReadInt64();
                obj.expire_at = value;
                break;
            }
            case 13:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value = reader.ReadInt64();
                obj.last_reward_at = value;
                break;
            }
            case 14:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                bool value = reader.ReadBoolean();
                obj.first_reward_can_receive = value;
                break;
            }
            case 15:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                bool value = reader.ReadBoolean();
                obj.buy_reward_can_receive = value;
                break;
            }
            case 16:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                int value = reader.ReadInt32();
                obj.daily_reward_count = value;
                break;
            }
            case 17:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value = reader.ReadInt64();
                obj.daily_reward_refresh_at = value;
                break;
            }
            case 18:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                // latest_buy_at needs the same hint, for the same reason as fields 12, 13 and 17.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value = reader.ReadInt64();
                obj.latest_buy_at = value;
                break;
            }
            case 19:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                int value = reader.ReadInt32();
                obj.buy_type = value;
                break;
            }
            case 20:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                int value = reader.ReadInt32();
                obj.price = value;
                break;
            }
            default:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
                // Any field number not listed above is copied into the object's extension data
                // instead of being discarded. Write appends it again at the end of the message.
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        // An empty payload never enters the loop, but the caller still gets a non-null
        // MonthCardInfo, registered in the same way as in the cases above.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MonthCardInfo()), reader);
        return obj;
    }
    /// <summary>
    /// Writes three scalars and then the mystic_list entries, each framed as its own sub-item under
    /// field 4.
    /// </summary>
    private static void Write(protocol.MysticCanyonInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.MysticCanyonInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MysticCanyonInfo), obj.GetType());

        int battle_times = obj.battle_times;
        if (battle_times != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(battle_times, writer);
        }

        long last_enter_time = obj.last_enter_time;
        if (last_enter_time != default(long))
        {
            // Unlike the 64-bit fields of MonthCardInfo, last_enter_time uses the plain Variant
            // wire type, so a negative value takes ten bytes. Case 2 of Read gives no Hint, which
            // keeps both ends consistent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(last_enter_time, writer);
        }

        int buy_times = obj.buy_times;
        if (buy_times != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buy_times, writer);
        }

        List<protocol.MysticCanyonItem> mystic_list = obj.mystic_list;
        // A null list and an empty list both produce no bytes.
        if (mystic_list != null)
        {
            foreach (protocol.MysticCanyonItem subItem in mystic_list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                SocketSerializer.Write(subItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.MysticCanyonInfo Read(protocol.MysticCanyonInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonInfo()), reader);
                int value = reader.ReadInt32();
                obj.battle_times = value;
                break;
            }
            case 2:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonInfo()), reader);
                // There is no Hint here, because Write emitted field 2 as a plain Variant. Adding
                // a SignedVariant hint on only one side would change the value: a stored 2 would
                // then be read back as 1.
                long value = reader.ReadInt64();
                obj.last_enter_time = value;
                break;
            }
            case 3:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonInfo()), reader);
                int value = reader.ReadInt32();
                obj.buy_times = value;
                break;
            }
            case 4:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonInfo()), reader);
                List<protocol.MysticCanyonItem> mystic_list = obj.mystic_list;
                if (mystic_list == null) mystic_list = new List<protocol.MysticCanyonItem>();
                // Consecutive field-4 entries are read in this inner loop through
                // TryReadFieldHeader. A field-4 entry that comes back after some other field
                // enters this case again.
                int field = reader.FieldNumber;
                do
                {
                    List<protocol.MysticCanyonItem> list = mystic_list;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each entry is read with a null target, so a new MysticCanyonItem is built
                    // inside the bounds set by StartSubItem.
                    protocol.MysticCanyonItem value = SocketSerializer.Read((protocol.MysticCanyonItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(value);
                } while (reader.TryReadFieldHeader(field));
                break;
            }
            default:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonInfo()), reader);
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonInfo()), reader);
        return obj;
    }
    /// <summary>
    /// Writes the four integer members of one canyon entry without adding any framing of its own.
    /// The MysticCanyonInfo writer supplies the sub-item around it.
    /// </summary>
    private static void Write(protocol.MysticCanyonItem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.MysticCanyonItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MysticCanyonItem), obj.GetType());

        int copy_id = obj.copy_id;
        if (copy_id != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copy_id, writer);
        }

        // can_wipeout is an int, not a bool, so it is written through WriteInt32 and any non-zero
        // value is sent unchanged.
        int can_wipeout = obj.can_wipeout;
        if (can_wipeout != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(can_wipeout, writer);
        }

        int hp_per = obj.hp_per;
        if (hp_per != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hp_per, writer);
        }

        int star = obj.star;
        if (star != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one canyon entry. When the MysticCanyonInfo reader calls it, the sub-item bounds the
    /// loop, so ReadFieldHeader returns 0 at the end of this entry and not at the end of the whole
    /// stream.
    /// </summary>
    private static protocol.MysticCanyonItem Read(protocol.MysticCanyonItem obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonItem()), reader);
                int value = reader.ReadInt32();
                obj.copy_id = value;
                break;
            }
            case 2:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonItem()), reader);
                int value = reader.ReadInt32();
                obj.can_wipeout = value;
                break;
            }
            case 3:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonItem()), reader);
                int value = reader.ReadInt32();
                obj.hp_per = value;
                break;
            }
            case 4:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonItem()), reader);
                int value = reader.ReadInt32();
                obj.star = value;
                break;
            }
            default:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonItem()), reader);
                // Unknown fields inside an entry are kept on that entry, not on the parent
                // MysticCanyonInfo.
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        // A zero-length entry still produces an object, so the parent list gets a non-null element
        // for it.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MysticCanyonItem()), reader);
        return obj;
    }
    /// <summary>
    /// Writes a repeated int list followed by eight scalars. week_draw_reward is the only bool
    /// among them.
    /// </summary>
    private static void Write(protocol.MythicInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.MythicInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MythicInfo), obj.GetType());

        List<int> copy_list = obj.copy_list;
        if (copy_list != null)
        {
            // The int list is written unpacked, with one field-1 header per element, so [10, 20,
            // 30] becomes three header-and-varint pairs. The reader also accepts the packed form.
            foreach (int item in copy_list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }

        int score_times = obj.score_times;
        if (score_times != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score_times, writer);
        }

        int cur_copy = obj.cur_copy;
        if (cur_copy != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cur_copy, writer);
        }

        bool week_draw_reward = obj.week_draw_reward;
        if (week_draw_reward != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // True is written as varint 1, and false produces no bytes.
            ProtoBuf.ProtoWriter.WriteBoolean(week_draw_reward, writer);
        }

        int week_level_record = obj.week_level_record;
        if (week_level_record != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(week_level_record, writer);
        }

        int last_week_level_record = obj.last_week_level_record;
        if (last_week_level_record != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(last_week_level_record, writer);
        }

        int buy_times = obj.buy_times;
        if (buy_times != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buy_times, writer);
        }

        int week_pass_level = obj.week_pass_level;
        if (week_pass_level != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(week_pass_level, writer);
        }

        int team_note_off = obj.team_note_off;
        if (team_note_off != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(team_note_off, writer);
        }

        // Unknown fields kept by Read are emitted last, after field 9.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a MythicInfo. Field 1 is the only case that has to handle two wire layouts for the
    /// same data.
    /// </summary>
    private static protocol.MythicInfo Read(protocol.MythicInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
                List<int> copy_list = obj.copy_list;
                if (copy_list == null) copy_list = new List<int>();
                // The wire type of the current header decides the layout. Any type other than
                // length-delimited means one unpacked varint per header, which is the form this
                // file's Write produces.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // Adjacent unpacked field-1 entries are read in one pass, and the loop stops
                    // at the first header with a different number.
                    int field = reader.FieldNumber;
                    do
                    {
                        copy_list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(field));
                }
                else
                {
                    // A length-delimited field 1 is the packed form: a single length prefix
                    // followed by varints placed back to back. For example, the bytes 03 0A 14 1E
                    // after the header hold the values 10, 20 and 30.
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue reports whether bytes remain inside the packed block and sets
                    // the reader to treat each value as a Variant. A zero-length block adds
                    // nothing to the list.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        copy_list.Add(reader.ReadInt32());
                    }
                    // Ending the sub-item restores the outer message's bounds before the next
                    // header is read.
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                }
                break;
            }
            case 2:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
                int value = reader.ReadInt32();
                obj.score_times = value;
                break;
            }
            case 3:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
                int value = reader.ReadInt32();
                obj.cur_copy = value;
                break;
            }
            case 4:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
                bool value = reader.ReadBoolean();
                obj.week_draw_reward = value;
                break;
            }
            case 5:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
                int value = reader.ReadInt32();
                obj.week_level_record = value;
                break;
            }
            case 6:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
                int value = reader.ReadInt32();
                obj.last_week_level_record = value;
                break;
            }
            case 7:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
                int value = reader.ReadInt32();
                obj.buy_times = value;
                break;
            }
            case 8:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
                int value = reader.ReadInt32();
                obj.week_pass_level = value;
                break;
            }
            case 9:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
                int value = reader.ReadInt32();
                obj.team_note_off = value;
                break;
            }
            default:
            {
                // Unrecognised fields are kept on obj so that Write can append them again.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        // Even when no fields arrive, a new MythicInfo is returned, so this reader never returns
        // null to its caller.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new protocol.MythicInfo()), reader);
        return obj;
    }
}
