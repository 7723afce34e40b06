using System;
using ProtoBuf.Meta;
using protocol;

using Serializer = ProtoBuf.Serializer;
public sealed partial class SocketSerializer : TypeModel
{
    private static void Write(FriendMessage a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. Members declared on a subclass have no field numbers
        // here and would be silently dropped, so a subtype raises an error instead.
        if (a.GetType() != typeof(FriendMessage))
            ThrowUnexpectedSubtype(typeof(FriendMessage), a.GetType());
        // Default values are never written: zero ints and longs, and null or empty strings. On
        // read, an absent field leaves the target member untouched. Reading into an existing
        // object therefore keeps that object's earlier values for any field that was zero when
        // sent.
        if (a.user_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // A plain varint is used for the long. Any negative user_id costs ten bytes on the
            // wire, while 0 is not written at all.
            ProtoBuf.ProtoWriter.WriteInt64(a.user_id, b);
        }
        if (a.head_icon != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            // A negative int32 written as a plain varint is sign-extended to 64 bits and takes ten
            // bytes.
            ProtoBuf.ProtoWriter.WriteInt32(a.head_icon, b);
        }
        if (a.nickname != null && a.nickname != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.nickname, b);
        }
        // A null list and an empty list both produce no field 4, so a reader cannot tell them
        // apart.
        if (a.messages != null)
        {
            var list = a.messages;
            {
                foreach (MessageItem item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    // Each element is written as a length-delimited sub-message. The token from
                    // StartSubItem must be passed to EndSubItem before the next element, so the
                    // length prefix is completed in order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    SocketSerializer.Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Unknown fields kept by Read are written back after all known fields. Values round-trip
        // unchanged, but their original position in the stream is not preserved.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Merges the stream into a when it is non-null, otherwise into a new instance. The instance is
    /// created lazily on the first field. The loop ends when ReadFieldHeader returns 0 at the end
    /// of the message or sub-item.
    /// </summary>
    private static FriendMessage Read(FriendMessage a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (a == null)
                            {
                                var model = new FriendMessage();
                                // Registers the new instance with the reader before any of its
                                // fields are read. protobuf-net uses this for its object tracking.
                                ProtoBuf.ProtoReader.NoteObject(model, b);
                                a = model;
                            }
                            // Unknown field numbers are stored raw in the object's extension data,
                            // which lets Write pass them on unchanged.
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if (a == null)
                            {
                                var model = new FriendMessage();
                                ProtoBuf.ProtoReader.NoteObject(model, b);
                                a = model;
                            }
                            var x = a.messages;
                            if (x == null)
                            {
                                x = new System.Collections.Generic.List<MessageItem>();
                            }
                            var num1 = b.FieldNumber;
                            // The do/while takes every consecutive element with the same field
                            // number before returning to the outer loop. A later, non-adjacent
                            // field 4 is read by another pass of the outer loop.
                            do
                            {
                                var model = x;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                // Passing null makes each element a fresh MessageItem; the cast
                                // selects the matching Read overload.
                                var model1 = SocketSerializer.Read((MessageItem)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                                model.Add(model1);
                            } while (b.TryReadFieldHeader(num1));
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            var model = new FriendMessage();
                            ProtoBuf.ProtoReader.NoteObject(model, b);
                            a = model;
                        }
                        string value = b.ReadString();
                        // Only a non-null result replaces nickname. An empty string on the wire
                        // sets it to "".
                        if (value != null)
                        {
                            a.nickname = value;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var model = new FriendMessage();
                        ProtoBuf.ProtoReader.NoteObject(model, b);
                        a = model;
                    }
                    int value = b.ReadInt32();
                    // A repeated field 2 overwrites head_icon, so the last value on the wire is
                    // kept.
                    a.head_icon = value;
                }
            }
            else
            {
                if (a == null)
                {
                    var model = new FriendMessage();
                    ProtoBuf.ProtoReader.NoteObject(model, b);
                    a = model;
                }
                long value = b.ReadInt64();
                // The last occurrence of field 1 wins when it appears more than once.
                a.user_id = value;
            }
        }
        // An empty message, or one at the end of its sub-item, still yields a non-null instance,
        // never null.
        if (a == null)
        {
            var model = new FriendMessage();
            ProtoBuf.ProtoReader.NoteObject(model, b);
            a = model;
        }
        return a;
    }

    /// <summary>
    /// player_id and each artifact id use plain varints. A null or empty artifact_id list writes no
    /// field 2 at all.
    /// </summary>
    private static void Write(G2CArtifactSelectNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(G2CArtifactSelectNtf))
            ThrowUnexpectedSubtype(typeof(G2CArtifactSelectNtf), a.GetType());
        if (a.player_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(a.player_id, b);
        }
        if (a.artifact_id != null)
        {
            var list = a.artifact_id;
            {
                foreach (int item in list)
                {
                    // Each element is written unpacked, with its own header. For example, three
                    // ids cost three headers plus three varints.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(item, b);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static G2CArtifactSelectNtf Read(G2CArtifactSelectNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        var model = new G2CArtifactSelectNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, b);
                        a = model;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        var model = new G2CArtifactSelectNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, b);
                        a = model;
                    }
                    var x = a.artifact_id;
                    if (x == null)
                    {
                        x = new System.Collections.Generic.List<int>();
                    }
                    // Field 2 arrives in one of two layouts, and both are accepted. A
                    // length-delimited header (WireType.String) means a packed block of varints.
                    // Any other wire type means one value per header, as Write emits it. Dropping
                    // either branch would fail to read data produced by the other layout.
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        var num1 = b.FieldNumber;
                        do
                        {
                            x.Add(b.ReadInt32());
                        } while (b.TryReadFieldHeader(num1));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Reads varints until the end of the packed block. An empty block adds
                        // nothing.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                        {
                            x.Add(b.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    var model = new G2CArtifactSelectNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, b);
                    a = model;
                }
                long value = b.ReadInt64();
                a.player_id = value;
            }
        }
        if (a == null)
        {
            var model = new G2CArtifactSelectNtf();
            ProtoBuf.ProtoReader.NoteObject(model, b);
            a = model;
        }
        return a;
    }

    /// <summary>
    /// Fields 5 and 6 use plain varints, while the ids use zigzag. Changing either side requires
    /// changing the matching Read branch.
    /// </summary>
    private static void Write(G2CAttackHurtNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(G2CAttackHurtNtf))
            ThrowUnexpectedSubtype(typeof(G2CAttackHurtNtf), a.GetType());
        if (a.attack_user_id != default(long))
        {
            // SignedVariant zigzag-encodes the value so small negatives stay short. -1 becomes 1
            // and takes one byte, where a plain varint needs ten. The hints in Read must stay in
            // step with every field written this way.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt64(a.attack_user_id, b);
        }
        if (a.target_user_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt64(a.target_user_id, b);
        }
        if (a.buddy_guid != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt64(a.buddy_guid, b);
        }
        // Only null is skipped here. An empty array is still written as field 4 with length 0,
        // unlike the empty-string rule for strings.
        if (a.hurt_param != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteBytes(a.hurt_param, b);
        }
        if (a.hurt_hp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.hurt_hp, b);
        }
        if (a.cur_hp != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.cur_hp, b);
        }
        if (a.attacker_buddy_guid != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt64(a.attacker_buddy_guid, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static G2CAttackHurtNtf Read(G2CAttackHurtNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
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
                                        if (a == null)
                                        {
                                            var model = new G2CAttackHurtNtf();
                                            ProtoBuf.ProtoReader.NoteObject(model, b);
                                            a = model;
                                        }
                                        b.AppendExtensionData(a);
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            var model = new G2CAttackHurtNtf();
                                            ProtoBuf.ProtoReader.NoteObject(model, b);
                                            a = model;
                                        }
                                        // The writer encodes fields 1, 2, 3 and 7 as zigzag
                                        // (SignedVariant), so the reader must be told before
                                        // ReadInt64. Without the hint the raw zigzag number would
                                        // be taken as the value, e.g. -1 written as 1 would read
                                        // back as 1, and 1 written as 2 would read back as 2.
                                        b.Hint(ProtoBuf.WireType.SignedVariant);
                                        long value = b.ReadInt64();
                                        a.attacker_buddy_guid = value;
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        var model = new G2CAttackHurtNtf();
                                        ProtoBuf.ProtoReader.NoteObject(model, b);
                                        a = model;
                                    }
                                    int value = b.ReadInt32();
                                    a.cur_hp = value;
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    var model = new G2CAttackHurtNtf();
                                    ProtoBuf.ProtoReader.NoteObject(model, b);
                                    a = model;
                                }
                                int value = b.ReadInt32();
                                a.hurt_hp = value;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                var model = new G2CAttackHurtNtf();
                                ProtoBuf.ProtoReader.NoteObject(model, b);
                                a = model;
                            }
                            // AppendBytes appends the incoming bytes to whatever hurt_param
                            // already holds rather than replacing it. A repeated field 4, or
                            // reading into an existing object, therefore concatenates the data.
                            byte[] value = ProtoBuf.ProtoReader.AppendBytes(a.hurt_param, b);
                            if (value != null)
                            {
                                a.hurt_param = value;
                            }
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            var model = new G2CAttackHurtNtf();
                            ProtoBuf.ProtoReader.NoteObject(model, b);
                            a = model;
                        }
                        b.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = b.ReadInt64();
                        a.buddy_guid = value;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var model = new G2CAttackHurtNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, b);
                        a = model;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    long value = b.ReadInt64();
                    a.target_user_id = value;
                }
            }
            else
            {
                if (a == null)
                {
                    var model = new G2CAttackHurtNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, b);
                    a = model;
                }
                b.Hint(ProtoBuf.WireType.SignedVariant);
                long value = b.ReadInt64();
                a.attack_user_id = value;
            }
        }
        if (a == null)
        {
            var model = new G2CAttackHurtNtf();
            ProtoBuf.ProtoReader.NoteObject(model, b);
            a = model;
        }
        return a;
    }

    private static void Write(G2CBattleChatNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(G2CBattleChatNtf))
            ThrowUnexpectedSubtype(typeof(G2CBattleChatNtf), a.GetType());
        if (a.user_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(a.user_id, b);
        }
        // words and words_p follow the same rule: null and "" are both omitted.
        if (a.words != null && a.words != "")
        {
            // Strings are written as UTF-8 with a length prefix, so the byte count can exceed the
            // character count.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.words, b);
        }
        if (a.msg_type != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.msg_type, b);
        }
        if (a.words_p != null && a.words_p != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(a.words_p, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static G2CBattleChatNtf Read(G2CBattleChatNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (a == null)
                            {
                                var model = new G2CBattleChatNtf();
                                ProtoBuf.ProtoReader.NoteObject(model, b);
                                a = model;
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if (a == null)
                            {
                                var model = new G2CBattleChatNtf();
                                ProtoBuf.ProtoReader.NoteObject(model, b);
                                a = model;
                            }
                            // A missing field 4 leaves words_p at whatever the target already
                            // held.
                            string value = b.ReadString();
                            if (value != null)
                            {
                                a.words_p = value;
                            }
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            var model = new G2CBattleChatNtf();
                            ProtoBuf.ProtoReader.NoteObject(model, b);
                            a = model;
                        }
                        int value = b.ReadInt32();
                        a.msg_type = value;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var model = new G2CBattleChatNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, b);
                        a = model;
                    }
                    string value = b.ReadString();
                    if (value != null)
                    {
                        a.words = value;
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    var model = new G2CBattleChatNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, b);
                    a = model;
                }
                long value = b.ReadInt64();
                a.user_id = value;
            }
        }
        if (a == null)
        {
            var model = new G2CBattleChatNtf();
            ProtoBuf.ProtoReader.NoteObject(model, b);
            a = model;
        }
        return a;
    }

    private static void Write(G2CBattleScoreRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(G2CBattleScoreRequest))
            ThrowUnexpectedSubtype(typeof(G2CBattleScoreRequest), a.GetType());
        // reserved is treated like any other int: it is written only when non-zero.
        if (a.reserved != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.reserved, b);
        }
        if (a.time != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.time, b);
        }
        // -0.0f equals 0.0f, so a negative zero is not written and reads back as whatever
        // life_percent already holds. NaN is not equal to zero and is written. When present, the
        // value always takes four bytes (Fixed32).
        if (a.life_percent != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(a.life_percent, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static G2CBattleScoreRequest Read(G2CBattleScoreRequest a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (a == null)
                        {
                            var model = new G2CBattleScoreRequest();
                            ProtoBuf.ProtoReader.NoteObject(model, b);
                            a = model;
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            var model = new G2CBattleScoreRequest();
                            ProtoBuf.ProtoReader.NoteObject(model, b);
                            a = model;
                        }
                        // ReadSingle expects the Fixed32 layout that Write uses for field 3.
                        float value = b.ReadSingle();
                        a.life_percent = value;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var model = new G2CBattleScoreRequest();
                        ProtoBuf.ProtoReader.NoteObject(model, b);
                        a = model;
                    }
                    int value = b.ReadInt32();
                    a.time = value;
                }
            }
            else
            {
                if (a == null)
                {
                    var model = new G2CBattleScoreRequest();
                    ProtoBuf.ProtoReader.NoteObject(model, b);
                    a = model;
                }
                int value = b.ReadInt32();
                // Repeated occurrences overwrite reserved, so the last one wins.
                a.reserved = value;
            }
        }
        if (a == null)
        {
            var model = new G2CBattleScoreRequest();
            ProtoBuf.ProtoReader.NoteObject(model, b);
            a = model;
        }
        return a;
    }

    /// <summary>
    /// Only repeated field 1 is known. All other fields pass through the extension data.
    /// </summary>
    private static void Write(G2CBattleScoreResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(G2CBattleScoreResponse))
            ThrowUnexpectedSubtype(typeof(G2CBattleScoreResponse), a.GetType());
        // An empty list writes nothing, exactly as null does.
        if (a.ScoreInfo != null)
        {
            var list = a.ScoreInfo;
            {
                foreach (PlayerScore item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    SocketSerializer.Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static G2CBattleScoreResponse Read(G2CBattleScoreResponse a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    var model = new G2CBattleScoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(model, b);
                    a = model;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    var model = new G2CBattleScoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(model, b);
                    a = model;
                }
                var x = a.ScoreInfo;
                if (x == null)
                {
                    x = new System.Collections.Generic.List<PlayerScore>();
                }
                var num1 = b.FieldNumber;
                do
                {
                    var model = x;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // A fresh PlayerScore is created for every element; elements are appended in
                    // wire order.
                    var model1 = SocketSerializer.Read((PlayerScore)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    model.Add(model1);
                } while (b.TryReadFieldHeader(num1));
            }
        }
        if (a == null)
        {
            var model = new G2CBattleScoreResponse();
            ProtoBuf.ProtoReader.NoteObject(model, b);
            a = model;
        }
        return a;
    }

    private static void Write(G2CBeginLoadingNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(G2CBeginLoadingNtf))
            ThrowUnexpectedSubtype(typeof(G2CBeginLoadingNtf), a.GetType());
        // With reserved at zero this message encodes to zero bytes, apart from any extension data.
        if (a.reserved != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(a.reserved, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static G2CBeginLoadingNtf Read(G2CBeginLoadingNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    var model = new G2CBeginLoadingNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, b);
                    a = model;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    var model = new G2CBeginLoadingNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, b);
                    // Lazy creation also covers a stream holding only unknown fields; see the
                    // branch above.
                    a = model;
                }
                int value = b.ReadInt32();
                a.reserved = value;
            }
        }
        if (a == null)
        {
            var model = new G2CBeginLoadingNtf();
            ProtoBuf.ProtoReader.NoteObject(model, b);
            a = model;
        }
        return a;
    }

    private static void Write(G2CBossDamageNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(G2CBossDamageNtf))
            ThrowUnexpectedSubtype(typeof(G2CBossDamageNtf), a.GetType());
        if (a.user_id != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(a.user_id, b);
        }
        if (a.boss_damage != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            // boss_damage is a plain varint. Values up to 127 take one byte, each further 7 bits
            // add a byte, and negatives take ten bytes.
            ProtoBuf.ProtoWriter.WriteInt64(a.boss_damage, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static G2CBossDamageNtf Read(G2CBossDamageNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        var model = new G2CBossDamageNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, b);
                        a = model;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        var model = new G2CBossDamageNtf();
                        ProtoBuf.ProtoReader.NoteObject(model, b);
                        a = model;
                    }
                    // ReadInt64 accepts the plain varint that Write emits for field 2.
                    long value = b.ReadInt64();
                    a.boss_damage = value;
                }
            }
            else
            {
                if (a == null)
                {
                    var model = new G2CBossDamageNtf();
                    ProtoBuf.ProtoReader.NoteObject(model, b);
                    a = model;
                }
                long value = b.ReadInt64();
                a.user_id = value;
            }
        }
        if (a == null)
        {
            var model = new G2CBossDamageNtf();
            ProtoBuf.ProtoReader.NoteObject(model, b);
            a = model;
        }
        return a;
    }
}
