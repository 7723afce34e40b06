/*
 * Encodes and decodes eight protocol message types to and from the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as one part of the SocketSerializer type
 * model. Each type has a Write and a Read. Write emits the known fields in ascending field-number
 * order, skips members that hold their default value, and then appends any preserved unknown
 * fields. Read loops over field headers, dispatches on the field number, and merges each value
 * into the target, creating that target lazily and registering it with the reader before filling
 * it. Nested message types are handled by recursing into SocketSerializer's own overloads inside
 * length-delimited sub-items.
 */
using System;
using ProtoBuf.Meta;
using protocol;

using Serializer = ProtoBuf.Serializer;
public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Writes FriendMessage fields 1 to 4. A member that holds its default value produces no bytes,
    /// so an all-default message emits nothing beyond what AppendExtensionData adds.
    /// </summary>
    private static void Write(FriendMessage obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only FriendMessage's own
        // members. A derived instance is sent to ThrowUnexpectedSubtype rather than being written
        // without its extra members.
        if (obj.GetType() != typeof(FriendMessage))
            ThrowUnexpectedSubtype(typeof(FriendMessage), obj.GetType());
        // A user_id of 0 is omitted. On reading, an absent field is simply never assigned.
        if (obj.user_id != default(long))
        {
            // Plain Variant stores the value as an unsigned varint, so a negative user_id is
            // sign-extended and takes ten bytes. For example, -1 becomes nine 0xFF bytes followed
            // by 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.user_id, writer);
        }
        if (obj.head_icon != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.head_icon, writer);
        }
        // A null nickname and an empty nickname are both skipped. After a round trip, an empty
        // nickname therefore leaves the target's member untouched rather than setting it to an
        // empty string.
        if (obj.nickname != null && obj.nickname != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.nickname, writer);
        }
        // Each element is written as its own field-4 entry instead of one packed block, because
        // message-typed elements cannot be packed in this format. A null list and an empty list
        // both produce no bytes.
        if (obj.messages != null)
        {
            var list = obj.messages;
            {
                foreach (MessageItem item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited region and EndSubItem closes it with
                    // the token it returned. The two calls must wrap each nested Write as a pair,
                    // in this order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    SocketSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Writes back the unknown fields that Read stored through reader.AppendExtensionData, so
        // fields this code does not recognise survive a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges the stream into obj when it is non-null, otherwise into a new instance. The instance is
    /// created lazily on the first field. The loop ends when ReadFieldHeader returns 0 at the end
    /// of the message or sub-item.
    /// </summary>
    private static FriendMessage Read(FriendMessage obj, ProtoBuf.ProtoReader reader)
    {
        // Fields may arrive in any order and may repeat. For scalar fields the last occurrence
        // wins, because each read overwrites the member.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Field numbers other than 1 to 4 are kept: the raw field is handed to
                            // the object's extension store, which Write later appends again.
                            if (obj == null)
                            {
                                // NoteObject registers the new instance with the reader
                                // immediately after it is created, before any field value is
                                // stored in it.
                                var model = new FriendMessage();
                                ProtoBuf.ProtoReader.NoteObject(model, reader);
                                obj = model;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                var model = new FriendMessage();
                                ProtoBuf.ProtoReader.NoteObject(model, reader);
                                obj = model;
                            }
                            // x starts as obj.messages. When that is null, a new list is created
                            // locally, and the decoded elements are added to whichever list x
                            // refers to.
                            var x = obj.messages;
                            if (x == null)
                            {
                                x = new System.Collections.Generic.List<MessageItem>();
                            }
                            // Remembers field 4 so that TryReadFieldHeader keeps consuming
                            // consecutive field-4 headers inside this loop. For example, three
                            // adjacent items are read in one pass, while an item that follows some
                            // other field comes back through the outer loop.
                            var num1 = reader.FieldNumber;
                            do
                            {
                                var model = x;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // A null target is passed for each element, so each element is
                                // decoded without a prior instance and then added to the list.
                                var model1 = SocketSerializer.Read((MessageItem)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                model.Add(model1);
                            } while (reader.TryReadFieldHeader(num1));
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            var model = new FriendMessage();
                            ProtoBuf.ProtoReader.NoteObject(model, reader);
                            obj = model;
                        }
                        // When ReadString yields null, any earlier nickname is left in place.
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.nickname = value;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        var model = new FriendMessage();
                        ProtoBuf.ProtoReader.NoteObject(model, reader);
                        obj = model;
                    }
                    int value = reader.ReadInt32();
                    obj.head_icon = value;
                }
            }
            else
            {
                if (obj == null)
                {
                    var model = new FriendMessage();
                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                    obj = model;
                }
                long value = reader.ReadInt64();
                obj.user_id = value;
            }
        }
        // An empty message or sub-item never enters the loop, yet the caller still receives a
        // non-null instance, which is created here.
        if (obj == null)
        {
            var model = new FriendMessage();
            ProtoBuf.ProtoReader.NoteObject(model, reader);
            obj = model;
        }
        return obj;
    }

    private static void Write(G2CArtifactSelectNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(G2CArtifactSelectNtf))
            ThrowUnexpectedSubtype(typeof(G2CArtifactSelectNtf), obj.GetType());
        if (obj.player_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.player_id, writer);
        }
        // The ids are written unpacked, one field-2 header per value. For example, [5, 7] becomes
        // 0x10 0x05 0x10 0x07 rather than a single length-prefixed block.
        if (obj.artifact_id != null)
        {
            var list = obj.artifact_id;
            {
                foreach (int item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// player_id is read as a plain varint. artifact_id values are appended to the list held in x,
    /// in whichever of the two encodings they arrive.
    /// </summary>
    private static G2CArtifactSelectNtf Read(G2CArtifactSelectNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        var model = new G2CArtifactSelectNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, reader);
                        obj = model;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        var model = new G2CArtifactSelectNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, reader);
                        obj = model;
                    }
                    var x = obj.artifact_id;
                    if (x == null)
                    {
                        x = new System.Collections.Generic.List<int>();
                    }
                    // Both encodings of the repeated int field are accepted. A Variant header
                    // carries one value per header. A String wire type carries a packed,
                    // length-prefixed run of varints: for example, 0x12 0x02 0x05 0x07 yields 5
                    // and then 7.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // For the unpacked form, the current value is read first and then further
                        // headers with the same field number are consumed, so adjacent entries are
                        // gathered in this loop.
                        var num1 = reader.FieldNumber;
                        do
                        {
                            x.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num1));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue becomes false once the sub-item's declared length is used
                        // up, so the packed run ends exactly at its boundary and EndSubItem finds
                        // the reader where it expects.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            x.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    var model = new G2CArtifactSelectNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                    obj = model;
                }
                long value = reader.ReadInt64();
                obj.player_id = value;
            }
        }
        if (obj == null)
        {
            var model = new G2CArtifactSelectNtf();
            ProtoBuf.ProtoReader.NoteObject(model, reader);
            obj = model;
        }
        return obj;
    }

    private static void Write(G2CAttackHurtNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(G2CAttackHurtNtf))
            ThrowUnexpectedSubtype(typeof(G2CAttackHurtNtf), obj.GetType());
        // Fields 1, 2, 3 and 7 use zigzag (SignedVariant) encoding, which maps values of small
        // magnitude to short varints: 0→0, -1→1, 1→2, -2→3. As a result, -1 costs one byte instead
        // of ten.
        if (obj.attack_user_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.attack_user_id, writer);
        }
        if (obj.target_user_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.target_user_id, writer);
        }
        if (obj.buddy_guid != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.buddy_guid, writer);
        }
        // hurt_param is written whenever it is non-null. An empty array therefore still emits a
        // field-4 header followed by length 0, unlike the string members elsewhere in this class,
        // which skip empty values.
        if (obj.hurt_param != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(obj.hurt_param, writer);
        }
        // hurt_hp and cur_hp use plain Variant rather than zigzag, so a negative value is
        // sign-extended to ten bytes on the wire.
        if (obj.hurt_hp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.hurt_hp, writer);
        }
        if (obj.cur_hp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.cur_hp, writer);
        }
        if (obj.attacker_buddy_guid != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.attacker_buddy_guid, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1, 2, 3 and 7 must be read with the zigzag hint, and fields 5 and 6 without it. This
    /// mirrors the header types that Write chooses for each member.
    /// </summary>
    private static G2CAttackHurtNtf Read(G2CAttackHurtNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (obj == null)
                                        {
                                            var model = new G2CAttackHurtNtf();
                                            ProtoBuf.ProtoReader.NoteObject(model, reader);
                                            obj = model;
                                        }
                                        reader.AppendExtensionData(obj);
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            var model = new G2CAttackHurtNtf();
                                            ProtoBuf.ProtoReader.NoteObject(model, reader);
                                            obj = model;
                                        }
                                        // Hint switches the reader to zigzag decoding for this
                                        // Variant field so that it matches Write. Without it, a
                                        // value written as -1 (wire byte 0x01) would be read back
                                        // as 1.
                                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                                        long value = reader.ReadInt64();
                                        obj.attacker_buddy_guid = value;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        var model = new G2CAttackHurtNtf();
                                        ProtoBuf.ProtoReader.NoteObject(model, reader);
                                        obj = model;
                                    }
                                    int value = reader.ReadInt32();
                                    obj.cur_hp = value;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    var model = new G2CAttackHurtNtf();
                                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                                    obj = model;
                                }
                                int value = reader.ReadInt32();
                                obj.hurt_hp = value;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                var model = new G2CAttackHurtNtf();
                                ProtoBuf.ProtoReader.NoteObject(model, reader);
                                obj = model;
                            }
                            // AppendBytes receives the current hurt_param, so a field 4 that
                            // occurs more than once is concatenated onto the earlier bytes instead
                            // of replacing them.
                            byte[] value = ProtoBuf.ProtoReader.AppendBytes(obj.hurt_param, reader);
                            if (value != null)
                            {
                                obj.hurt_param = value;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            var model = new G2CAttackHurtNtf();
                            ProtoBuf.ProtoReader.NoteObject(model, reader);
                            obj = model;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.buddy_guid = value;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        var model = new G2CAttackHurtNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, reader);
                        obj = model;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    long value = reader.ReadInt64();
                    obj.target_user_id = value;
                }
            }
            else
            {
                if (obj == null)
                {
                    var model = new G2CAttackHurtNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                    obj = model;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value = reader.ReadInt64();
                obj.attack_user_id = value;
            }
        }
        if (obj == null)
        {
            var model = new G2CAttackHurtNtf();
            ProtoBuf.ProtoReader.NoteObject(model, reader);
            obj = model;
        }
        return obj;
    }

    /// <summary>
    /// Writes user_id, words, msg_type and words_p as fields 1 to 4, leaving out any member that
    /// holds its default value.
    /// </summary>
    private static void Write(G2CBattleChatNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(G2CBattleChatNtf))
            ThrowUnexpectedSubtype(typeof(G2CBattleChatNtf), obj.GetType());
        if (obj.user_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.user_id, writer);
        }
        if (obj.words != null && obj.words != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.words, writer);
        }
        if (obj.msg_type != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.msg_type, writer);
        }
        // words_p follows the same rule as words: null and empty are both omitted.
        if (obj.words_p != null && obj.words_p != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.words_p, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Unknown field numbers go to the extension store, and both string fields keep their previous
    /// value when ReadString yields null.
    /// </summary>
    private static G2CBattleChatNtf Read(G2CBattleChatNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (obj == null)
                            {
                                var model = new G2CBattleChatNtf();
                                ProtoBuf.ProtoReader.NoteObject(model, reader);
                                obj = model;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                var model = new G2CBattleChatNtf();
                                ProtoBuf.ProtoReader.NoteObject(model, reader);
                                obj = model;
                            }
                            string value = reader.ReadString();
                            if (value != null)
                            {
                                obj.words_p = value;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            var model = new G2CBattleChatNtf();
                            ProtoBuf.ProtoReader.NoteObject(model, reader);
                            obj = model;
                        }
                        int value = reader.ReadInt32();
                        obj.msg_type = value;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        var model = new G2CBattleChatNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, reader);
                        obj = model;
                    }
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        obj.words = value;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    var model = new G2CBattleChatNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                    obj = model;
                }
                long value = reader.ReadInt64();
                obj.user_id = value;
            }
        }
        if (obj == null)
        {
            var model = new G2CBattleChatNtf();
            ProtoBuf.ProtoReader.NoteObject(model, reader);
            obj = model;
        }
        return obj;
    }

    private static void Write(G2CBattleScoreRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(G2CBattleScoreRequest))
            ThrowUnexpectedSubtype(typeof(G2CBattleScoreRequest), obj.GetType());
        // reserved and time are plain varints and are omitted when 0.
        if (obj.reserved != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.reserved, writer);
        }
        if (obj.time != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.time, writer);
        }
        // life_percent is written as a four-byte Fixed32 float. Both 0 and -0 compare equal to
        // default(float) and are skipped, while NaN compares unequal to everything and is
        // therefore always written.
        if (obj.life_percent != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(obj.life_percent, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static G2CBattleScoreRequest Read(G2CBattleScoreRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (obj == null)
                        {
                            var model = new G2CBattleScoreRequest();
                            ProtoBuf.ProtoReader.NoteObject(model, reader);
                            obj = model;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            var model = new G2CBattleScoreRequest();
                            ProtoBuf.ProtoReader.NoteObject(model, reader);
                            obj = model;
                        }
                        // ReadSingle reads the four little-endian bytes that WriteSingle produced.
                        // For example, 0.5f arrives as 00 00 00 3F.
                        float value = reader.ReadSingle();
                        obj.life_percent = value;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        var model = new G2CBattleScoreRequest();
                        ProtoBuf.ProtoReader.NoteObject(model, reader);
                        obj = model;
                    }
                    int value = reader.ReadInt32();
                    obj.time = value;
                }
            }
            else
            {
                if (obj == null)
                {
                    var model = new G2CBattleScoreRequest();
                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                    obj = model;
                }
                int value = reader.ReadInt32();
                obj.reserved = value;
            }
        }
        if (obj == null)
        {
            var model = new G2CBattleScoreRequest();
            ProtoBuf.ProtoReader.NoteObject(model, reader);
            obj = model;
        }
        return obj;
    }

    private static void Write(G2CBattleScoreResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(G2CBattleScoreResponse))
            ThrowUnexpectedSubtype(typeof(G2CBattleScoreResponse), obj.GetType());
        // Each PlayerScore becomes its own field-1 length-delimited entry, with the nested Write
        // wrapped between StartSubItem and EndSubItem.
        if (obj.ScoreInfo != null)
        {
            var list = obj.ScoreInfo;
            {
                foreach (PlayerScore item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    SocketSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static G2CBattleScoreResponse Read(G2CBattleScoreResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    var model = new G2CBattleScoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                    obj = model;
                }
                // Any field other than 1 is preserved as extension data rather than dropped.
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    var model = new G2CBattleScoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                    obj = model;
                }
                var x = obj.ScoreInfo;
                if (x == null)
                {
                    x = new System.Collections.Generic.List<PlayerScore>();
                }
                // The do/while always reads at least one element, because the outer loop has
                // already consumed a field-1 header. It continues while the next header is also
                // field 1.
                var num1 = reader.FieldNumber;
                do
                {
                    var model = x;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is decoded from a null target and then added to the list held
                    // in x.
                    var model1 = SocketSerializer.Read((PlayerScore)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    model.Add(model1);
                } while (reader.TryReadFieldHeader(num1));
            }
        }
        if (obj == null)
        {
            var model = new G2CBattleScoreResponse();
            ProtoBuf.ProtoReader.NoteObject(model, reader);
            obj = model;
        }
        return obj;
    }

    private static void Write(G2CBeginLoadingNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(G2CBeginLoadingNtf))
            ThrowUnexpectedSubtype(typeof(G2CBeginLoadingNtf), obj.GetType());
        // reserved is the only known field. When it is 0 and there is no extension data, the
        // message encodes to zero bytes.
        if (obj.reserved != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.reserved, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static G2CBeginLoadingNtf Read(G2CBeginLoadingNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    var model = new G2CBeginLoadingNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                    obj = model;
                }
                // Every field number other than 1 is kept as extension data so that Write can emit
                // it again.
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    var model = new G2CBeginLoadingNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                    obj = model;
                }
                int value = reader.ReadInt32();
                obj.reserved = value;
            }
        }
        // A message with no fields still yields a fresh, registered G2CBeginLoadingNtf.
        if (obj == null)
        {
            var model = new G2CBeginLoadingNtf();
            ProtoBuf.ProtoReader.NoteObject(model, reader);
            obj = model;
        }
        return obj;
    }

    private static void Write(G2CBossDamageNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(G2CBossDamageNtf))
            ThrowUnexpectedSubtype(typeof(G2CBossDamageNtf), obj.GetType());
        // Both fields use plain Variant headers, so negative values would take ten bytes each.
        if (obj.user_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.user_id, writer);
        }
        // As an example of the varint form, a boss_damage of 300 encodes as 0xAC 0x02 after the
        // field-2 header 0x10.
        if (obj.boss_damage != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.boss_damage, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static G2CBossDamageNtf Read(G2CBossDamageNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // Field 1 maps to user_id and field 2 to boss_damage. Any other number is kept as
        // extension data.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        var model = new G2CBossDamageNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, reader);
                        obj = model;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        var model = new G2CBossDamageNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, reader);
                        obj = model;
                    }
                    // ReadInt64 is called without a Hint, so it decodes a plain varint, matching
                    // the Variant header that Write uses for this field.
                    long value = reader.ReadInt64();
                    obj.boss_damage = value;
                }
            }
            else
            {
                if (obj == null)
                {
                    var model = new G2CBossDamageNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, reader);
                    obj = model;
                }
                long value = reader.ReadInt64();
                obj.user_id = value;
            }
        }
        // An empty sub-item still returns a non-null G2CBossDamageNtf, with both members left as
        // the constructor set them.
        if (obj == null)
        {
            var model = new G2CBossDamageNtf();
            ProtoBuf.ProtoReader.NoteObject(model, reader);
            obj = model;
        }
        return obj;
    }
}
