/*
 * Encodes and decodes a group of friend-related protocol messages in protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per message
 * type, chosen by overload resolution on the message's static type. Each Write first rejects
 * subclass instances, then emits only fields whose values differ from their defaults (zero, false,
 * null or empty), then appends any unknown fields the instance carries. Each Read loops over field
 * headers until none remain, creating the object on its first field or at the end, so even an
 * empty payload yields an instance. Nested messages are framed with StartSubItem/EndSubItem and
 * passed to the overload for the nested type, while unrecognised fields go into extension data so
 * they survive a read/write round trip.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes field 1 as repeated FriendInfo, field 2 as a bool and field 3 as repeated BlackInfo;
    /// a non-null value passed in is merged into rather than replaced.
    /// </summary>
    private static protocol.C2SFriendListResponse Read(protocol.C2SFriendListResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive result is the field number just read.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    // The instance is created only when a field actually arrives, and it is
                    // recorded with the reader right away, before any nested read runs.
                    value = new protocol.C2SFriendListResponse(); ProtoReader.NoteObject(value, reader);
                }
                // Taking the existing list means elements decoded here are appended after any the
                // object already holds.
                List<protocol.FriendInfo> friendInfos = value.friend_infos;
                if (null == friendInfos) friendInfos = new System.Collections.Generic.List<protocol.FriendInfo>();
                // Capturing the field number lets the do-while consume consecutive elements of the
                // same field in one pass; for example, three FriendInfo entries in a row are read
                // here, and when a field 2 header follows, TryReadFieldHeader returns false and
                // leaves it for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Each element is length-prefixed; StartSubItem limits the reader to that
                    // length so the nested Read stops at the element's end, and the token must be
                    // handed back to EndSubItem.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh FriendInfo for every
                    // element instead of merging each one into the same object.
                    protocol.FriendInfo item = Read((protocol.FriendInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    friendInfos.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendListResponse(); ProtoReader.NoteObject(value, reader);
                }
                // A varint of 0 decodes to false and any non-zero value to true.
                bool rejection = reader.ReadBoolean();
                value.rejection = rejection;
                continue;
            }
            if (field == 3)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendListResponse(); ProtoReader.NoteObject(value, reader);
                }
                List<protocol.BlackInfo> blackInfos = value.black_infos;
                if (null == blackInfos) blackInfos = new System.Collections.Generic.List<protocol.BlackInfo>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Same framing as the FriendInfo elements above, but dispatched to the
                    // BlackInfo overload.
                    protocol.BlackInfo item = Read((protocol.BlackInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    blackInfos.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Any other field number is kept as extension data, which needs an instance to attach
            // to, so one is created first if needed.
            if (value == null)
            {
                value = new protocol.C2SFriendListResponse(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // Reached only when no field arrived, e.g. a zero-length payload, so callers always
        // receive a non-null object.
        if (value == null)
        {
            value = new protocol.C2SFriendListResponse(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// The message declares no fields here, so the output consists only of the extension data the
    /// instance carries.
    /// </summary>
    private static void Write(protocol.C2SFriendMessageRequest value, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check throws for a subclass instead of writing it as the base type, which
        // would drop whatever the subclass adds.
        if (value.GetType() != typeof(protocol.C2SFriendMessageRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendMessageRequest), value.GetType());
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Every field is unknown to this message, so each one goes into extension data and the object
    /// ends up holding only that.
    /// </summary>
    private static protocol.C2SFriendMessageRequest Read(protocol.C2SFriendMessageRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new protocol.C2SFriendMessageRequest(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendMessageRequest(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes msg as repeated field 1, one length-delimited FriendMessage per entry.
    /// </summary>
    private static void Write(protocol.C2SFriendMessageResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendMessageResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendMessageResponse), value.GetType());
        List<protocol.FriendMessage> messages = value.msg;
        // A null list writes nothing, and an empty list also writes nothing, because repeated
        // fields carry no count on the wire.
        if (null != messages)
        {
            foreach (protocol.FriendMessage item in messages)
            {
                // Each element is its own field 1 entry with wire type String (length-delimited);
                // the matching Read's do-while gathers these back into one list.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, which EndSubItem fills in once
                // the element's encoded size is known.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes after the declared fields, so unknown fields picked up by an earlier
        // Read are sent on again.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 entries become FriendMessage objects appended to msg, and
    /// anything else goes to extension data.
    /// </summary>
    private static protocol.C2SFriendMessageResponse Read(protocol.C2SFriendMessageResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendMessageResponse(); ProtoReader.NoteObject(value, reader);
                }
                List<protocol.FriendMessage> messages = value.msg;
                if (null == messages) messages = new System.Collections.Generic.List<protocol.FriendMessage>();
                // Consecutive field 1 entries are drained in the inner loop; a non-matching header
                // is left unread for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.FriendMessage item = Read((protocol.FriendMessage)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    messages.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null)
            {
                value = new protocol.C2SFriendMessageResponse(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendMessageResponse(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Carries no declared fields, so only extension data is written.
    /// </summary>
    private static void Write(protocol.C2SFriendRecommendRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendRecommendRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendRecommendRequest), value.GetType());
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Every field read goes into extension data, and an empty payload still yields a new instance.
    /// </summary>
    private static protocol.C2SFriendRecommendRequest Read(protocol.C2SFriendRecommendRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new protocol.C2SFriendRecommendRequest(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendRecommendRequest(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes player_infos as repeated field 1 using the same FriendInfo overload as the friend
    /// list.
    /// </summary>
    private static void Write(protocol.C2SFriendRecommendResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendRecommendResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendRecommendResponse), value.GetType());
        // Null or empty lists produce no bytes, so a reader cannot tell the two apart.
        List<protocol.FriendInfo> playerInfos = value.player_infos;
        if (null != playerInfos)
        {
            foreach (protocol.FriendInfo item in playerInfos)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes repeated field 1 into player_infos; other fields are kept as extension data.
    /// </summary>
    private static protocol.C2SFriendRecommendResponse Read(protocol.C2SFriendRecommendResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendRecommendResponse(); ProtoReader.NoteObject(value, reader);
                }
                List<protocol.FriendInfo> playerInfos = value.player_infos;
                if (null == playerInfos) playerInfos = new System.Collections.Generic.List<protocol.FriendInfo>();
                // The inner loop reads every adjacent field 1 element before control returns to
                // the outer header loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.FriendInfo item = Read((protocol.FriendInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    playerInfos.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null)
            {
                value = new protocol.C2SFriendRecommendResponse(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendRecommendResponse(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes user_id as field 1 with zigzag encoding; a zero id is omitted.
    /// </summary>
    private static void Write(protocol.C2SFriendRemoveBlackRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendRemoveBlackRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendRemoveBlackRequest), value.GetType());
        long userId = value.user_id;
        // Zero is the default and is not written, so a reader that finds no field 1 leaves user_id
        // at its initial value.
        if (0 != userId)
        {
            // SignedVariant means zigzag encoding, so small negatives stay short: -1 encodes as 1
            // and 1 encodes as 2.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(userId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static protocol.C2SFriendRemoveBlackRequest Read(protocol.C2SFriendRemoveBlackRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendRemoveBlackRequest(); ProtoReader.NoteObject(value, reader);
                }
                // The header arrives as a plain varint, so the hint is needed to undo zigzag
                // encoding; without it, an id of 1 written by the Write overload would be read
                // back as 2.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long userId = reader.ReadInt64();
                value.user_id = userId;
                continue;
            }
            if (value == null)
            {
                value = new protocol.C2SFriendRemoveBlackRequest(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendRemoveBlackRequest(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// No declared fields, so only carried extension data is written.
    /// </summary>
    private static void Write(protocol.C2SFriendRemoveBlackResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendRemoveBlackResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendRemoveBlackResponse), value.GetType());
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// All incoming fields are stored as extension data.
    /// </summary>
    private static protocol.C2SFriendRemoveBlackResponse Read(protocol.C2SFriendRemoveBlackResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new protocol.C2SFriendRemoveBlackResponse(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendRemoveBlackResponse(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Same layout as the remove-black request: user_id as zigzag field 1, omitted when zero.
    /// </summary>
    private static void Write(protocol.C2SFriendRemoveRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendRemoveRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendRemoveRequest), value.GetType());
        long userId = value.user_id;
        if (0 != userId)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(userId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// The hint must precede ReadInt64 here as well, to match the zigzag encoding the writer used.
    /// </summary>
    private static protocol.C2SFriendRemoveRequest Read(protocol.C2SFriendRemoveRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendRemoveRequest(); ProtoReader.NoteObject(value, reader);
                }
                // Switches the varint just announced to zigzag decoding so negative and positive
                // ids come back as written.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long userId = reader.ReadInt64();
                value.user_id = userId;
                continue;
            }
            if (value == null)
            {
                value = new protocol.C2SFriendRemoveRequest(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendRemoveRequest(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// No declared fields, so only carried extension data is written.
    /// </summary>
    private static void Write(protocol.C2SFriendRemoveResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendRemoveResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendRemoveResponse), value.GetType());
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// All incoming fields are stored as extension data.
    /// </summary>
    private static protocol.C2SFriendRemoveResponse Read(protocol.C2SFriendRemoveResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new protocol.C2SFriendRemoveResponse(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendRemoveResponse(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes inviter_user_id as zigzag field 1 and agree as field 2, writing each only when it
    /// differs from its default.
    /// </summary>
    private static void Write(protocol.C2SFriendReplyInviteRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendReplyInviteRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendReplyInviteRequest), value.GetType());
        long inviterUserId = value.inviter_user_id;
        if (0 != inviterUserId)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(inviterUserId, writer);
        }
        bool agree = value.agree;
        // False is the default and is not written; a reader that finds no field 2 leaves agree at
        // its initial value, so only a true reply appears on the wire.
        if (agree)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(agree, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 is the zigzag-encoded inviter id and field 2 the agree flag; other fields go to
    /// extension data.
    /// </summary>
    private static protocol.C2SFriendReplyInviteRequest Read(protocol.C2SFriendReplyInviteRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendReplyInviteRequest(); ProtoReader.NoteObject(value, reader);
                }
                // Without this hint the zigzag-encoded id would be returned raw, about twice its
                // real value.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long inviterUserId = reader.ReadInt64();
                value.inviter_user_id = inviterUserId;
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendReplyInviteRequest(); ProtoReader.NoteObject(value, reader);
                }
                bool agree = reader.ReadBoolean();
                value.agree = agree;
                continue;
            }
            if (value == null)
            {
                value = new protocol.C2SFriendReplyInviteRequest(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendReplyInviteRequest(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    private static void Write(protocol.C2SFriendReplyInviteResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendReplyInviteResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendReplyInviteResponse), value.GetType());
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static protocol.C2SFriendReplyInviteResponse Read(protocol.C2SFriendReplyInviteResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new protocol.C2SFriendReplyInviteResponse(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendReplyInviteResponse(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes user_id as zigzag field 1 and nickname as a length-delimited string in field 2.
    /// </summary>
    private static void Write(protocol.C2SFriendSearchRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendSearchRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendSearchRequest), value.GetType());
        long userId = value.user_id;
        if (0 != userId)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(userId, writer);
        }
        string nickname = value.nickname;
        // A null or empty nickname is skipped, so both read back the same way: the field stays at
        // its initial value.
        if (null != nickname && "" != nickname)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 is the zigzag id and field 2 the nickname; each can arrive alone, since the writer
    /// omits defaults.
    /// </summary>
    private static protocol.C2SFriendSearchRequest Read(protocol.C2SFriendSearchRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendSearchRequest(); ProtoReader.NoteObject(value, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long userId = reader.ReadInt64();
                value.user_id = userId;
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendSearchRequest(); ProtoReader.NoteObject(value, reader);
                }
                string nickname = reader.ReadString();
                // Only a non-null result is assigned, so the nickname already on the object is
                // kept otherwise.
                if (null != nickname)
                {
                    value.nickname = nickname;
                }
                continue;
            }
            if (value == null)
            {
                value = new protocol.C2SFriendSearchRequest(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendSearchRequest(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes the single nested player_info as field 1, or nothing when it is null.
    /// </summary>
    private static void Write(protocol.C2SFriendSearchResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendSearchResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendSearchResponse), value.GetType());
        protocol.FriendInfo playerInfo = value.player_info;
        if (null != playerInfo)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The nested FriendInfo is length-prefixed just like list elements, but written at
            // most once.
            SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
            Write(playerInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes field 1 into a single nested FriendInfo; other fields go to extension data.
    /// </summary>
    private static protocol.C2SFriendSearchResponse Read(protocol.C2SFriendSearchResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendSearchResponse(); ProtoReader.NoteObject(value, reader);
                }
                // Passing the current player_info lets a repeated field 1 merge into the same
                // object instead of replacing it; on the first occurrence it is whatever the
                // object already held.
                protocol.FriendInfo existing = value.player_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.FriendInfo playerInfo = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                // Assigning only a non-null result keeps any earlier player_info in place.
                if (null != playerInfo)
                {
                    value.player_info = playerInfo;
                }
                continue;
            }
            if (value == null)
            {
                value = new protocol.C2SFriendSearchResponse(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendSearchResponse(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes user_id as zigzag field 1 and type as a plain int32 varint in field 2, each omitted
    /// when zero.
    /// </summary>
    private static void Write(protocol.C2SFriendSendGiftRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendSendGiftRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendSendGiftRequest), value.GetType());
        long userId = value.user_id;
        if (0 != userId)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(userId, writer);
        }
        int type = value.type;
        if (0 != type)
        {
            // Plain Variant rather than zigzag, so the matching Read needs no Hint; a negative
            // type still encodes as a full ten-byte varint.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 needs the zigzag hint; field 2 is read as a plain varint to match the writer.
    /// </summary>
    private static protocol.C2SFriendSendGiftRequest Read(protocol.C2SFriendSendGiftRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendSendGiftRequest(); ProtoReader.NoteObject(value, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long userId = reader.ReadInt64();
                value.user_id = userId;
                continue;
            }
            if (field == 2)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendSendGiftRequest(); ProtoReader.NoteObject(value, reader);
                }
                // No hint here: type was written without zigzag, so the raw varint is already the
                // value.
                int type = reader.ReadInt32();
                value.type = type;
                continue;
            }
            if (value == null)
            {
                value = new protocol.C2SFriendSendGiftRequest(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendSendGiftRequest(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// No declared fields, so only carried extension data is written.
    /// </summary>
    private static void Write(protocol.C2SFriendSendGiftResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendSendGiftResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendSendGiftResponse), value.GetType());
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// All incoming fields are stored as extension data.
    /// </summary>
    private static protocol.C2SFriendSendGiftResponse Read(protocol.C2SFriendSendGiftResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new protocol.C2SFriendSendGiftResponse(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendSendGiftResponse(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes rejection as an int32 varint in field 1, omitted when zero; unlike the bool of the
    /// same name in the friend list response, this one is an integer.
    /// </summary>
    private static void Write(protocol.C2SFriendSetRejectionRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SFriendSetRejectionRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFriendSetRejectionRequest), value.GetType());
        int rejection = value.rejection;
        if (0 != rejection)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(rejection, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 is read back as a plain int32; anything else is kept as extension data.
    /// </summary>
    private static protocol.C2SFriendSetRejectionRequest Read(protocol.C2SFriendSetRejectionRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    value = new protocol.C2SFriendSetRejectionRequest(); ProtoReader.NoteObject(value, reader);
                }
                // Read without a hint because the writer used plain Variant, so a value of 3 reads
                // back as 3.
                int rejection = reader.ReadInt32();
                value.rejection = rejection;
                continue;
            }
            if (value == null)
            {
                value = new protocol.C2SFriendSetRejectionRequest(); ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new protocol.C2SFriendSetRejectionRequest(); ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
