/*
 * Encodes and decodes six protocol message types to and from the protobuf wire format using static
 * Write and Read overloads, plus a Write for MailInfo. Each writer rejects subclasses, emits known
 * fields in ascending field-number order, and skips values that are zero, false, null or an empty
 * string. It then appends any unknown fields held on the message. Each reader walks field headers
 * until the current message ends and creates the target lazily on the first field when none was
 * supplied, registering it with the reader. Unrecognised fields go into extension data. Writers
 * and readers pair up only through field number and wire type, so any change on one side must be
 * mirrored on the other.
 */
using global::System;
using global::System.IO;
using global::System.Text;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;
using global::protocol;

public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Serializes a LuckPackInfo.Item as six optional scalar fields. A field equal to its default
    /// is omitted, so a receiver sees the same value whether it was zero or never set. For example,
    /// index = 5 produces the two bytes 0x08 0x05, while index = 0 produces nothing.
    /// </summary>
    private static void Write(LuckPackInfo.Item message, ProtoWriter writer) {
        // The comparison is on the exact type, not an is-check. A derived class could carry
        // members this method never writes, so it is rejected through ThrowUnexpectedSubtype
        // instead of being silently cut down to its base fields.
        if (message.GetType() != typeof(LuckPackInfo.Item)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LuckPackInfo.Item), message.GetType());
        }
        // Int32 values are written as plain varints with no zigzag step. Under the protobuf int32
        // rule, a negative index therefore takes ten bytes on the wire.
        int index = message.index;
        if (index != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        int directId = message.directid;
        if (directId != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(directId, writer);
        }
        // Strings are written only when they are neither null nor empty, so both cases read back
        // as the receiver's existing value. With free_rewards = "ab", the output is header 0x1A
        // (field 3, length-delimited), then length 2, then the UTF-8 bytes.
        String freeRewards = message.free_rewards;
        if (freeRewards != null && (!(freeRewards == ""))) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(freeRewards, writer);
        }
        // Booleans follow the same default-skipping rule, so status is written only when it is
        // true.
        bool status = message.status;
        if (status) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(status, writer);
        }
        int buyType = message.buy_type;
        if (buyType != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buyType, writer);
        }
        int price = message.price;
        if (price != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(price, writer);
        }
        // This call runs last so that unknown fields captured during an earlier Read are carried
        // through unchanged. They always follow the known fields, whatever position they held
        // originally.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// When message is non-null, deserializing acts as a merge: only fields present in the stream
    /// overwrite members, and all others keep their prior values. When message is null, the
    /// instance is created on demand, and a non-null Item is always returned.
    /// </summary>
    private static LuckPackInfo.Item Read(LuckPackInfo.Item message, ProtoReader reader) {
        int field;
        // ReadFieldHeader yields zero at the end of the current message or sub-message, which ends
        // the loop. Each branch consumes exactly one field's value before the next header is read.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (field == 1) {
                // Creation is deferred to the first field and repeated in every branch, so
                // whichever field arrives first builds the object. NoteObject registers the new
                // instance with the reader before any value is stored on it.
                if (message == null) {
                    LuckPackInfo.Item created = new LuckPackInfo.Item();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // If field 1 appears more than once, each occurrence overwrites index, so the last
                // one in the stream wins.
                intValue = reader.ReadInt32();
                message.index = intValue;
                continue;
            }
            if (field == 2) {
                if (message == null) {
                    LuckPackInfo.Item created = new LuckPackInfo.Item();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.directid = intValue;
                continue;
            }
            if (field == 3) {
                if (message == null) {
                    LuckPackInfo.Item created = new LuckPackInfo.Item();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                String text = reader.ReadString();
                // A null from ReadString leaves free_rewards at its current value instead of
                // clearing it. An empty string is still assigned.
                if (text != null) {
                    message.free_rewards = text;
                }
                continue;
            }
            if (field == 4) {
                if (message == null) {
                    LuckPackInfo.Item created = new LuckPackInfo.Item();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Any occurrence of field 4 overwrites status, including an explicit false, even
                // though the writer above never sends false.
                message.status = reader.ReadBoolean();
                continue;
            }
            if (field == 5) {
                if (message == null) {
                    LuckPackInfo.Item created = new LuckPackInfo.Item();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.buy_type = intValue;
                continue;
            }
            if (field == 6) {
                if (message == null) {
                    LuckPackInfo.Item created = new LuckPackInfo.Item();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.price = intValue;
                continue;
            }
            // Any field number other than 1 to 6 lands here. The object must exist before
            // AppendExtensionData is called, so that the unknown field has somewhere to be stored
            // for a later Write to replay.
            if (message == null) {
                LuckPackInfo.Item created = new LuckPackInfo.Item();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // AppendExtensionData consumes the whole unknown field, whatever its wire type, which
            // keeps the loop aligned on the next header.
            reader.AppendExtensionData(message);
        }
        // An empty payload never enters the loop body, so this final check returns an Item with
        // constructor defaults instead of null. For example, zero input bytes still produce an
        // instance with index 0.
        if (message == null) {
            LuckPackInfo.Item created = new LuckPackInfo.Item();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // The returned reference is either the caller's instance, now updated, or the one created
        // above.
        return message;
    }

    /// <summary>
    /// Serializes LuckTableDataActivity's eighteen fields in strict order from 1 to 18, mixing
    /// varint integers with length-delimited strings.
    /// </summary>
    private static void Write(LuckTableDataActivity message, ProtoWriter writer) {
        if (message.GetType() != typeof(LuckTableDataActivity)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LuckTableDataActivity), message.GetType());
        }
        int activityId = message.activity_id;
        if (activityId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
        }
        String name = message.name;
        if (name != null && (!(name == ""))) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int newService = message.new_service;
        if (newService != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(newService, writer);
        }
        // preview_time and the three fields after it are carried as strings. No parsing or format
        // check happens here, and whatever text is set is written verbatim.
        String previewTime = message.preview_time;
        if (previewTime != null && (!(previewTime == ""))) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(previewTime, writer);
        }
        String startTime = message.start_time;
        if (startTime != null && (!(startTime == ""))) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(startTime, writer);
        }
        String endTime = message.end_time;
        if (endTime != null && (!(endTime == ""))) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(endTime, writer);
        }
        String showTime = message.show_time;
        if (showTime != null && (!(showTime == ""))) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(showTime, writer);
        }
        int jackpot = message.jackpot;
        if (jackpot != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(jackpot, writer);
        }
        int id = message.id;
        if (id != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int price = message.price;
        if (price != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(price, writer);
        }
        int isOptional = message.is_optional;
        if (isOptional != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(isOptional, writer);
        }
        int superValue = message.super;
        if (superValue != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(superValue, writer);
        }
        String item = message.item;
        if (item != null && (!(item == ""))) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(item, writer);
        }
        String prop = message.prop;
        if (prop != null && (!(prop == ""))) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(prop, writer);
        }
        int sortId = message.sort_id;
        if (sortId != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sortId, writer);
        }
        // From field 16 on, the tag no longer fits in one byte. (16 << 3) | 0 = 128 is written as
        // the two-byte varint 0x80 0x01, so fields 16, 17 and 18 each cost one extra byte when
        // present.
        int luckLimit = message.luck_limit;
        if (luckLimit != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(luckLimit, writer);
        }
        int startLevel = message.start_level;
        if (startLevel != 0) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(startLevel, writer);
        }
        int endLevel = message.end_level;
        if (endLevel != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endLevel, writer);
        }
        // This is the only path by which fields this model does not know reach the output for an
        // activity record.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a LuckTableDataActivity using the same lazy-create and merge rules as the Item reader.
    /// Field numbers 1 to 18 map one-to-one onto the members the writer above emits.
    /// </summary>
    private static LuckTableDataActivity Read(LuckTableDataActivity message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (field == 1) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.activity_id = intValue;
                continue;
            }
            if (field == 2) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Fields 2, 4 to 7, 13 and 14 are the string fields, and each one skips assignment
                // on a null read, so a pre-existing value survives.
                String text = reader.ReadString();
                if (text != null) {
                    message.name = text;
                }
                continue;
            }
            if (field == 3) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.new_service = intValue;
                continue;
            }
            if (field == 4) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                String text = reader.ReadString();
                if (text != null) {
                    message.preview_time = text;
                }
                continue;
            }
            if (field == 5) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                String text = reader.ReadString();
                if (text != null) {
                    message.start_time = text;
                }
                continue;
            }
            if (field == 6) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                String text = reader.ReadString();
                if (text != null) {
                    message.end_time = text;
                }
                continue;
            }
            if (field == 7) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                String text = reader.ReadString();
                if (text != null) {
                    message.show_time = text;
                }
                continue;
            }
            if (field == 8) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.jackpot = intValue;
                continue;
            }
            if (field == 9) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.id = intValue;
                continue;
            }
            if (field == 10) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.price = intValue;
                continue;
            }
            if (field == 11) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.is_optional = intValue;
                continue;
            }
            if (field == 12) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.super = intValue;
                continue;
            }
            if (field == 13) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                String text = reader.ReadString();
                if (text != null) {
                    message.item = text;
                }
                continue;
            }
            if (field == 14) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                String text = reader.ReadString();
                if (text != null) {
                    message.prop = text;
                }
                continue;
            }
            if (field == 15) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.sort_id = intValue;
                continue;
            }
            if (field == 16) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.luck_limit = intValue;
                continue;
            }
            if (field == 17) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.start_level = intValue;
                continue;
            }
            if (field == 18) {
                if (message == null) {
                    LuckTableDataActivity created = new LuckTableDataActivity();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.end_level = intValue;
                continue;
            }
            // Reached for unknown field numbers, including any above 18. These are stored as
            // extension data rather than discarded, so they survive a read-then-write round trip.
            if (message == null) {
                LuckTableDataActivity created = new LuckTableDataActivity();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // Guarantees a non-null result for an empty message, the same as every other reader here.
        if (message == null) {
            LuckTableDataActivity created = new LuckTableDataActivity();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes LuckTableDataEgg. Here prop is an integer sent as a field 4 varint, whereas
    /// LuckTableDataActivity sends its prop as a field 14 string. The two types are therefore not
    /// wire-compatible despite the shared member name.
    /// </summary>
    private static void Write(LuckTableDataEgg message, ProtoWriter writer) {
        if (message.GetType() != typeof(LuckTableDataEgg)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LuckTableDataEgg), message.GetType());
        }
        int id = message.id;
        if (id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int times = message.times;
        if (times != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(times, writer);
        }
        // item is the only string in this type, and it follows the non-null, non-empty rule.
        String item = message.item;
        if (item != null && (!(item == ""))) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(item, writer);
        }
        int prop = message.prop;
        if (prop != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(prop, writer);
        }
        int jackpot = message.jackpot;
        if (jackpot != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(jackpot, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads LuckTableDataEgg. Field 3 is read as a string and fields 1, 2, 4 and 5 as int32
    /// varints, while any other number is kept as extension data.
    /// </summary>
    private static LuckTableDataEgg Read(LuckTableDataEgg message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (field == 1) {
                if (message == null) {
                    LuckTableDataEgg created = new LuckTableDataEgg();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.id = intValue;
                continue;
            }
            if (field == 2) {
                if (message == null) {
                    LuckTableDataEgg created = new LuckTableDataEgg();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.times = intValue;
                continue;
            }
            if (field == 3) {
                if (message == null) {
                    LuckTableDataEgg created = new LuckTableDataEgg();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A null read leaves the existing item untouched.
                String text = reader.ReadString();
                if (text != null) {
                    message.item = text;
                }
                continue;
            }
            if (field == 4) {
                if (message == null) {
                    LuckTableDataEgg created = new LuckTableDataEgg();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // prop is read back as an integer here, matching the Egg writer's varint field 4.
                intValue = reader.ReadInt32();
                message.prop = intValue;
                continue;
            }
            if (field == 5) {
                if (message == null) {
                    LuckTableDataEgg created = new LuckTableDataEgg();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.jackpot = intValue;
                continue;
            }
            if (message == null) {
                LuckTableDataEgg created = new LuckTableDataEgg();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            LuckTableDataEgg created = new LuckTableDataEgg();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes LuckTableOptional as two varint fields, id (1) and item_id (2). An instance with
    /// both at zero and no extension data produces an empty body.
    /// </summary>
    private static void Write(LuckTableOptional message, ProtoWriter writer) {
        if (message.GetType() != typeof(LuckTableOptional)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LuckTableOptional), message.GetType());
        }
        int id = message.id;
        if (id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int itemId = message.item_id;
        if (itemId != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads LuckTableOptional. Even with an empty body it returns a fresh instance, so callers get
    /// an all-default record rather than null.
    /// </summary>
    private static LuckTableOptional Read(LuckTableOptional message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (field == 1) {
                if (message == null) {
                    LuckTableOptional created = new LuckTableOptional();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.id = intValue;
                continue;
            }
            if (field == 2) {
                if (message == null) {
                    LuckTableOptional created = new LuckTableOptional();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.item_id = intValue;
                continue;
            }
            if (message == null) {
                LuckTableOptional created = new LuckTableOptional();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            LuckTableOptional created = new LuckTableOptional();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes LuckTableReward as an id and count pair. With count = 3 and id = 0, only 0x10
    /// 0x03 is written, because the field 2 varint header is (2 &lt;&lt; 3) | 0 = 0x10.
    /// </summary>
    private static void Write(LuckTableReward message, ProtoWriter writer) {
        if (message.GetType() != typeof(LuckTableReward)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LuckTableReward), message.GetType());
        }
        int id = message.id;
        if (id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int count = message.count;
        if (count != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads LuckTableReward. Repeated occurrences of field 1 or 2 overwrite earlier values, and
    /// unknown fields are kept through AppendExtensionData.
    /// </summary>
    private static LuckTableReward Read(LuckTableReward message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (field == 1) {
                if (message == null) {
                    LuckTableReward created = new LuckTableReward();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.id = intValue;
                continue;
            }
            if (field == 2) {
                if (message == null) {
                    LuckTableReward created = new LuckTableReward();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                intValue = reader.ReadInt32();
                message.count = intValue;
                continue;
            }
            if (message == null) {
                LuckTableReward created = new LuckTableReward();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            LuckTableReward created = new LuckTableReward();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes MailInfo, the only type here with a 64-bit field and a nested repeated message.
    /// Scalar fields 1 to 8 come first, then each prize as field 9, then the two flags in fields 10
    /// and 11.
    /// </summary>
    private static void Write(MailInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(MailInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MailInfo), message.GetType());
        }
        // WireType.SignedVariant makes WriteInt64 use zigzag encoding, so small negative guids
        // stay short: -1 becomes 1 and 3 becomes 6 before varint encoding. The receiver must
        // decode field 1 as a zigzag value, or it will see the encoded number.
        long guid = message.guid;
        if (guid != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(guid, writer);
        }
        int mid = message.mid;
        if (mid != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mid, writer);
        }
        int status = message.status;
        if (status != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        int begin = message.begin;
        if (begin != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(begin, writer);
        }
        int mtype = message.mtype;
        if (mtype != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mtype, writer);
        }
        int expired = message.expired;
        if (expired != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(expired, writer);
        }
        String title = message.title;
        if (title != null && (!(title == ""))) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }
        String msg = message.msg;
        if (msg != null && (!(msg == ""))) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        // A null list writes nothing, and so does an empty one. Neither emits a header, so a
        // reader cannot tell the two apart.
        List<PrizeShowItem> mailPrize = message.mail_prize;
        if (mailPrize != null) {
            // The List struct enumerator is used directly. As with any List<T> enumeration,
            // modifying mail_prize during the write makes MoveNext throw.
            List<PrizeShowItem>.Enumerator enumerator = mailPrize.GetEnumerator();
            while (enumerator.MoveNext()) {
                PrizeShowItem prize = enumerator.Current;
                // Each element gets its own field 9 header, the tag byte (9 << 3) | 2 = 0x4A. The
                // repeated field is therefore sent unpacked, one length-delimited record per
                // prize, in list order.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // fills it in once the body is written. Each token must be closed before the next
                // element starts, so these three calls must stay in this order.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(prize, writer);
                // This resolves at compile time to the Write overload taking PrizeShowItem.
                Write(prize, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        // already_read is written only when true, so a mail with it false simply omits field 10.
        bool alreadyRead = message.already_read;
        if (alreadyRead) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(alreadyRead, writer);
        }
        bool alreadyGet = message.already_get;
        if (alreadyGet) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(alreadyGet, writer);
        }
        // Unknown fields held on the MailInfo are appended after field 11, following all the known
        // fields and prizes.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
