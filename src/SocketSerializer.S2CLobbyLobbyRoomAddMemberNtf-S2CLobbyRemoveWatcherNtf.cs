/*
 * Converts lobby notification messages in the protocol namespace to and from the protobuf wire
 * format, as static Write and Read overloads on a partial TypeModel. Each Write first requires the
 * object's runtime type to be exactly the declared message type. It then emits every non-zero
 * scalar or non-null nested message under a fixed field number and ends by appending the object's
 * stored unknown fields. Each Read loops over field headers until the reader reports zero and
 * creates the target lazily on the first field, or at the end if no field arrived, so it never
 * returns null. Known fields are assigned, and other field numbers go to the object's extension
 * data. Nested messages are framed by StartSubItem and EndSubItem around a call to the overload
 * that matches the inner type's static type.
 */
using System;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a room-add-member notice. When obj is non-null the wire data is merged into it, so
    /// fields absent from the stream keep their previous values. When obj is null a fresh instance
    /// is built.
    /// </summary>
    private static protocol.S2CLobbyLobbyRoomAddMemberNtf Read(protocol.S2CLobbyLobbyRoomAddMemberNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted, which ends the loop. The dispatch below handles fields 1 and 2 and treats
        // every other number as unknown.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    // The instance is created lazily in every branch so that it exists before any
                    // field is stored into it. NoteObject registers the new instance with the
                    // reader at the moment of creation.
                    if (obj == null)
                    {
                        protocol.S2CLobbyLobbyRoomAddMemberNtf s2CLobbyLobbyRoomAddMemberNtf = new protocol.S2CLobbyLobbyRoomAddMemberNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomAddMemberNtf, reader);
                        obj = s2CLobbyLobbyRoomAddMemberNtf;
                    }
                    // Unknown field numbers, for example a field 5, are kept in the object's
                    // extension data instead of being dropped, so a later Write can emit them
                    // again.
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    protocol.S2CLobbyLobbyRoomAddMemberNtf s2CLobbyLobbyRoomAddMemberNtf = new protocol.S2CLobbyLobbyRoomAddMemberNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomAddMemberNtf, reader);
                    obj = s2CLobbyLobbyRoomAddMemberNtf;
                }
                // Field 2 is read as a plain varint with no zigzag hint, matching how
                // matchmaking_id is written elsewhere in this class. A repeated field 2 overwrites
                // the earlier value, so the last occurrence wins.
                obj.matchmaking_id = reader.ReadInt32();
                continue;
            }
            else
            {
                if (obj == null)
                {
                    protocol.S2CLobbyLobbyRoomAddMemberNtf s2CLobbyLobbyRoomAddMemberNtf = new protocol.S2CLobbyLobbyRoomAddMemberNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomAddMemberNtf, reader);
                    obj = s2CLobbyLobbyRoomAddMemberNtf;
                }
                // Field 1 is a length-delimited sub-message. StartSubItem limits the reader to its
                // bytes so the nested Read stops at its end, and EndSubItem returns to the outer
                // message; the two calls must stay paired.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the existing member_info lets a second field-1 occurrence merge into the
                // same instance, following protobuf merge semantics, instead of replacing it.
                protocol.MatchmakingMemberInfo matchmakingMemberInfo = Read(obj.member_info, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.MatchmakingMemberInfo matchmakingMemberInfo2 = matchmakingMemberInfo;
                // Only a non-null result replaces member_info, so an existing reference is kept
                // unless the nested reader hands back an object.
                if (matchmakingMemberInfo2 != null)
                {
                    obj.member_info = matchmakingMemberInfo2;
                }
            }
        }
        // An empty message with no field headers still produces a registered default instance,
        // which is why this Read never returns null.
        if (obj == null)
        {
            protocol.S2CLobbyLobbyRoomAddMemberNtf s2CLobbyLobbyRoomAddMemberNtf = new protocol.S2CLobbyLobbyRoomAddMemberNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomAddMemberNtf, reader);
            obj = s2CLobbyLobbyRoomAddMemberNtf;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a room-remove-member notice. user_id goes out as field 1 with zigzag encoding, and
    /// matchmaking_id as field 2 as a plain varint; each is omitted when zero.
    /// </summary>
    private static void Write(protocol.S2CLobbyLobbyRoomRemoveMemberNtf obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required. An instance of a derived class is passed to
        // ThrowUnexpectedSubtype instead of being written with this layout.
        if (obj.GetType() != typeof(protocol.S2CLobbyLobbyRoomRemoveMemberNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyLobbyRoomRemoveMemberNtf), obj.GetType());
        }
        long userId = obj.user_id;
        // Zero is the default and is not written. Read then leaves user_id at 0 on a fresh object,
        // but when Read merges into an existing object, an old non-zero value survives.
        if (userId != 0L)
        {
            // SignedVariant zigzag-encodes the value: -1 becomes 1 and 1 becomes 2. Small negative
            // ids therefore stay one byte instead of the ten bytes a plain varint needs for any
            // negative number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        }
        else
        {
        }
        int matchmakingId = obj.matchmaking_id;
        if (matchmakingId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(matchmakingId, writer);
        }
        else
        {
        }
        // Unknown fields captured by an earlier Read are appended after the known ones, so data
        // this type does not model is passed on.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the remove-member notice with the same lazy creation and merge behaviour as the
    /// add-member reader above.
    /// </summary>
    private static protocol.S2CLobbyLobbyRoomRemoveMemberNtf Read(protocol.S2CLobbyLobbyRoomRemoveMemberNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (obj == null)
                    {
                        protocol.S2CLobbyLobbyRoomRemoveMemberNtf s2CLobbyLobbyRoomRemoveMemberNtf = new protocol.S2CLobbyLobbyRoomRemoveMemberNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomRemoveMemberNtf, reader);
                        obj = s2CLobbyLobbyRoomRemoveMemberNtf;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    protocol.S2CLobbyLobbyRoomRemoveMemberNtf s2CLobbyLobbyRoomRemoveMemberNtf = new protocol.S2CLobbyLobbyRoomRemoveMemberNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomRemoveMemberNtf, reader);
                    obj = s2CLobbyLobbyRoomRemoveMemberNtf;
                }
                // No hint here: field 2 is a plain varint, matching the Variant wire type that
                // Write uses for matchmaking_id.
                obj.matchmaking_id = reader.ReadInt32();
                continue;
            }
            else
            {
                if (obj == null)
                {
                    protocol.S2CLobbyLobbyRoomRemoveMemberNtf s2CLobbyLobbyRoomRemoveMemberNtf = new protocol.S2CLobbyLobbyRoomRemoveMemberNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomRemoveMemberNtf, reader);
                    obj = s2CLobbyLobbyRoomRemoveMemberNtf;
                }
                // The hint makes the reader undo the zigzag encoding for field 1. Without it, -1
                // (wire value 1) would come back as 1, and 3 (wire value 6) as 6.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                obj.user_id = reader.ReadInt64();
            }
        }
        if (obj == null)
        {
            protocol.S2CLobbyLobbyRoomRemoveMemberNtf s2CLobbyLobbyRoomRemoveMemberNtf = new protocol.S2CLobbyLobbyRoomRemoveMemberNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomRemoveMemberNtf, reader);
            obj = s2CLobbyLobbyRoomRemoveMemberNtf;
        }
        return obj;
    }

    /// <summary>
    /// Wraps a single nested message, ntf, as field 1. A null ntf writes nothing for that field,
    /// leaving only any extension data in the output.
    /// </summary>
    private static void Write(protocol.S2CLobbyMapSelectFocusPosNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyMapSelectFocusPosNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMapSelectFocusPosNtf), obj.GetType());
        }
        protocol.G2CMapSelectFocusPosNtf ntf = obj.ntf;
        if (ntf == null)
        {
        }
        else
        {
            // WireType.String marks a length-delimited payload. StartSubItem opens the block and
            // EndSubItem completes its length prefix once the nested Write has produced its bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ntf, writer);
            // Overload resolution on the static type G2CMapSelectFocusPosNtf selects that
            // message's Write, so the inner field layout comes from that overload.
            Write(ntf, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into ntf and routes every other field number to extension data; the result is
    /// never null.
    /// </summary>
    private static protocol.S2CLobbyMapSelectFocusPosNtf Read(protocol.S2CLobbyMapSelectFocusPosNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMapSelectFocusPosNtf s2CLobbyMapSelectFocusPosNtf = new protocol.S2CLobbyMapSelectFocusPosNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectFocusPosNtf, reader);
                    obj = s2CLobbyMapSelectFocusPosNtf;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The existing ntf is passed in, so repeated field-1 occurrences merge into one
                // inner object instead of replacing it.
                protocol.G2CMapSelectFocusPosNtf g2CMapSelectFocusPosNtf = Read(obj.ntf, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.G2CMapSelectFocusPosNtf g2CMapSelectFocusPosNtf2 = g2CMapSelectFocusPosNtf;
                if (g2CMapSelectFocusPosNtf2 != null)
                {
                    obj.ntf = g2CMapSelectFocusPosNtf2;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMapSelectFocusPosNtf s2CLobbyMapSelectFocusPosNtf = new protocol.S2CLobbyMapSelectFocusPosNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectFocusPosNtf, reader);
                    obj = s2CLobbyMapSelectFocusPosNtf;
                }
                // Any field number other than 1 lands here and is preserved for re-emission by
                // Write.
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            protocol.S2CLobbyMapSelectFocusPosNtf s2CLobbyMapSelectFocusPosNtf = new protocol.S2CLobbyMapSelectFocusPosNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectFocusPosNtf, reader);
            obj = s2CLobbyMapSelectFocusPosNtf;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same wrapper layout as the focus-position notice, with G2CMapSelectingNtf as the
    /// field-1 payload.
    /// </summary>
    private static void Write(protocol.S2CLobbyMapSelectingNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyMapSelectingNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMapSelectingNtf), obj.GetType());
        }
        protocol.G2CMapSelectingNtf ntf = obj.ntf;
        if (ntf == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ntf, writer);
            // Must stay between StartSubItem and EndSubItem. Written outside that bracket, the
            // nested fields would lose their length prefix and mix into the outer message.
            Write(ntf, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 is framed as a sub-item and decoded by the
    /// G2CMapSelectingNtf reader.
    /// </summary>
    private static protocol.S2CLobbyMapSelectingNtf Read(protocol.S2CLobbyMapSelectingNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMapSelectingNtf s2CLobbyMapSelectingNtf = new protocol.S2CLobbyMapSelectingNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectingNtf, reader);
                    obj = s2CLobbyMapSelectingNtf;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.G2CMapSelectingNtf g2CMapSelectingNtf = Read(obj.ntf, reader);
                // EndSubItem returns the reader to the outer message, so the next ReadFieldHeader
                // sees the enclosing fields again instead of ending early.
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.G2CMapSelectingNtf g2CMapSelectingNtf2 = g2CMapSelectingNtf;
                if (g2CMapSelectingNtf2 != null)
                {
                    obj.ntf = g2CMapSelectingNtf2;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMapSelectingNtf s2CLobbyMapSelectingNtf = new protocol.S2CLobbyMapSelectingNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectingNtf, reader);
                    obj = s2CLobbyMapSelectingNtf;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // Reached when the stream held no fields at all; a default, registered instance is
        // returned.
        if (obj == null)
        {
            protocol.S2CLobbyMapSelectingNtf s2CLobbyMapSelectingNtf = new protocol.S2CLobbyMapSelectingNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectingNtf, reader);
            obj = s2CLobbyMapSelectingNtf;
        }
        return obj;
    }

    /// <summary>
    /// Writes the nested G2CMapSelectNtf as field 1 only when it is present, then appends extension
    /// data.
    /// </summary>
    private static void Write(protocol.S2CLobbyMapSelectNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyMapSelectNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMapSelectNtf), obj.GetType());
        }
        protocol.G2CMapSelectNtf ntf = obj.ntf;
        if (ntf == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ntf, writer);
            Write(ntf, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes field 1 as a framed G2CMapSelectNtf sub-message and keeps every other field as
    /// extension data.
    /// </summary>
    private static protocol.S2CLobbyMapSelectNtf Read(protocol.S2CLobbyMapSelectNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMapSelectNtf s2CLobbyMapSelectNtf = new protocol.S2CLobbyMapSelectNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectNtf, reader);
                    obj = s2CLobbyMapSelectNtf;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The nested reader receives the current ntf, so data for field 1 that appears
                // twice accumulates into the same instance.
                protocol.G2CMapSelectNtf g2CMapSelectNtf = Read(obj.ntf, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.G2CMapSelectNtf g2CMapSelectNtf2 = g2CMapSelectNtf;
                if (g2CMapSelectNtf2 != null)
                {
                    obj.ntf = g2CMapSelectNtf2;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMapSelectNtf s2CLobbyMapSelectNtf = new protocol.S2CLobbyMapSelectNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectNtf, reader);
                    obj = s2CLobbyMapSelectNtf;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            protocol.S2CLobbyMapSelectNtf s2CLobbyMapSelectNtf = new protocol.S2CLobbyMapSelectNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectNtf, reader);
            obj = s2CLobbyMapSelectNtf;
        }
        return obj;
    }

    /// <summary>
    /// Wraps G2CMapSelectWaitFinalyNtf as field 1 with the same length-prefixed framing as the
    /// other map-selection notices.
    /// </summary>
    private static void Write(protocol.S2CLobbyMapSelectWaitFinallyNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyMapSelectWaitFinallyNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMapSelectWaitFinallyNtf), obj.GetType());
        }
        protocol.G2CMapSelectWaitFinalyNtf ntf = obj.ntf;
        if (ntf == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ntf, writer);
            Write(ntf, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes field 1 through the G2CMapSelectWaitFinalyNtf reader within a sub-item and keeps
    /// other fields as extension data.
    /// </summary>
    private static protocol.S2CLobbyMapSelectWaitFinallyNtf Read(protocol.S2CLobbyMapSelectWaitFinallyNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMapSelectWaitFinallyNtf s2CLobbyMapSelectWaitFinallyNtf = new protocol.S2CLobbyMapSelectWaitFinallyNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectWaitFinallyNtf, reader);
                    obj = s2CLobbyMapSelectWaitFinallyNtf;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The returned object replaces ntf only when it is non-null, keeping any existing
                // reference otherwise.
                protocol.G2CMapSelectWaitFinalyNtf g2CMapSelectWaitFinalyNtf = Read(obj.ntf, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.G2CMapSelectWaitFinalyNtf g2CMapSelectWaitFinalyNtf2 = g2CMapSelectWaitFinalyNtf;
                if (g2CMapSelectWaitFinalyNtf2 != null)
                {
                    obj.ntf = g2CMapSelectWaitFinalyNtf2;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMapSelectWaitFinallyNtf s2CLobbyMapSelectWaitFinallyNtf = new protocol.S2CLobbyMapSelectWaitFinallyNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectWaitFinallyNtf, reader);
                    obj = s2CLobbyMapSelectWaitFinallyNtf;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            protocol.S2CLobbyMapSelectWaitFinallyNtf s2CLobbyMapSelectWaitFinallyNtf = new protocol.S2CLobbyMapSelectWaitFinallyNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectWaitFinallyNtf, reader);
            obj = s2CLobbyMapSelectWaitFinallyNtf;
        }
        return obj;
    }

    /// <summary>
    /// start_fight_at goes out as field 1 with plain Variant encoding, not zigzag, so a negative
    /// value would take ten bytes. Zero is omitted.
    /// </summary>
    private static void Write(protocol.S2CLobbyMatchEndNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyMatchEndNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMatchEndNtf), obj.GetType());
        }
        long startFightAt = obj.start_fight_at;
        if (startFightAt != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(startFightAt, writer);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is read as an unhinted varint into start_fight_at, matching the Variant encoding
    /// used by Write. Any other field is kept as extension data.
    /// </summary>
    private static protocol.S2CLobbyMatchEndNtf Read(protocol.S2CLobbyMatchEndNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMatchEndNtf s2CLobbyMatchEndNtf = new protocol.S2CLobbyMatchEndNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchEndNtf, reader);
                    obj = s2CLobbyMatchEndNtf;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
            {
                protocol.S2CLobbyMatchEndNtf s2CLobbyMatchEndNtf = new protocol.S2CLobbyMatchEndNtf();
                ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchEndNtf, reader);
                obj = s2CLobbyMatchEndNtf;
            }
            // A repeated field 1 overwrites the earlier value, so the last occurrence wins.
            obj.start_fight_at = reader.ReadInt64();
        }
        if (obj == null)
        {
            protocol.S2CLobbyMatchEndNtf s2CLobbyMatchEndNtf = new protocol.S2CLobbyMatchEndNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchEndNtf, reader);
            obj = s2CLobbyMatchEndNtf;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same single-field layout as the match-end notice: start_fight_at as field 1, plain
    /// varint, skipped when zero.
    /// </summary>
    private static void Write(protocol.S2CLobbyMatchStartNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyMatchStartNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMatchStartNtf), obj.GetType());
        }
        long startFightAt = obj.start_fight_at;
        if (startFightAt != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(startFightAt, writer);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads start_fight_at from field 1 without a zigzag hint, matching the Write above.
    /// </summary>
    private static protocol.S2CLobbyMatchStartNtf Read(protocol.S2CLobbyMatchStartNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMatchStartNtf s2CLobbyMatchStartNtf = new protocol.S2CLobbyMatchStartNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchStartNtf, reader);
                    obj = s2CLobbyMatchStartNtf;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
            {
                protocol.S2CLobbyMatchStartNtf s2CLobbyMatchStartNtf = new protocol.S2CLobbyMatchStartNtf();
                ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchStartNtf, reader);
                obj = s2CLobbyMatchStartNtf;
            }
            // Stored directly, with no range check, so whatever 64-bit value arrives is kept.
            obj.start_fight_at = reader.ReadInt64();
        }
        if (obj == null)
        {
            protocol.S2CLobbyMatchStartNtf s2CLobbyMatchStartNtf = new protocol.S2CLobbyMatchStartNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchStartNtf, reader);
            obj = s2CLobbyMatchStartNtf;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a move notice with three zigzag fields: user_id as 1, x as 2 and y as 3, each
    /// skipped when zero.
    /// </summary>
    private static void Write(protocol.S2CLobbyMoveNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyMoveNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMoveNtf), obj.GetType());
        }
        long userId = obj.user_id;
        if (userId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        }
        else
        {
        }
        int num2 = obj.x;
        if (num2 != 0)
        {
            // Zigzag suits coordinates that can be negative. x = -5 goes on the wire as 9 in one
            // byte, whereas a plain varint would sign-extend it to ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        else
        {
        }
        int num3 = obj.y;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Dispatches fields 1, 2 and 3 through nested tests. Each known branch hints SignedVariant
    /// before reading, mirroring Write.
    /// </summary>
    private static protocol.S2CLobbyMoveNtf Read(protocol.S2CLobbyMoveNtf obj, ProtoBuf.ProtoReader reader)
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
                        if (obj == null)
                        {
                            protocol.S2CLobbyMoveNtf s2CLobbyMoveNtf = new protocol.S2CLobbyMoveNtf();
                            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMoveNtf, reader);
                            obj = s2CLobbyMoveNtf;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null)
                    {
                        protocol.S2CLobbyMoveNtf s2CLobbyMoveNtf = new protocol.S2CLobbyMoveNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyMoveNtf, reader);
                        obj = s2CLobbyMoveNtf;
                    }
                    // Without this hint, y = -5 written as wire value 9 would be read back as 9.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.y = reader.ReadInt32();
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.S2CLobbyMoveNtf s2CLobbyMoveNtf = new protocol.S2CLobbyMoveNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyMoveNtf, reader);
                        obj = s2CLobbyMoveNtf;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // Applies the same zigzag hint for x. The order of fields on the wire does not
                    // matter, because each header is dispatched on its own.
                    obj.x = reader.ReadInt32();
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.S2CLobbyMoveNtf s2CLobbyMoveNtf = new protocol.S2CLobbyMoveNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMoveNtf, reader);
                    obj = s2CLobbyMoveNtf;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                obj.user_id = reader.ReadInt64();
            }
        }
        if (obj == null)
        {
            protocol.S2CLobbyMoveNtf s2CLobbyMoveNtf = new protocol.S2CLobbyMoveNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMoveNtf, reader);
            obj = s2CLobbyMoveNtf;
        }
        return obj;
    }

    /// <summary>
    /// start_time is field 1 as a plain varint and is omitted when zero, so a receiver cannot tell
    /// an explicit 0 from an absent field.
    /// </summary>
    private static void Write(protocol.S2CLobbyReadyFightNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyReadyFightNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyReadyFightNtf), obj.GetType());
        }
        long startTime = obj.start_time;
        if (startTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads start_time from field 1 without a hint and sends other fields to extension data.
    /// </summary>
    private static protocol.S2CLobbyReadyFightNtf Read(protocol.S2CLobbyReadyFightNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    protocol.S2CLobbyReadyFightNtf s2CLobbyReadyFightNtf = new protocol.S2CLobbyReadyFightNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyFightNtf, reader);
                    obj = s2CLobbyReadyFightNtf;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
            {
                protocol.S2CLobbyReadyFightNtf s2CLobbyReadyFightNtf = new protocol.S2CLobbyReadyFightNtf();
                ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyFightNtf, reader);
                obj = s2CLobbyReadyFightNtf;
            }
            // Assigned on every occurrence, so the last field 1 in the stream determines
            // start_time.
            obj.start_time = reader.ReadInt64();
        }
        if (obj == null)
        {
            protocol.S2CLobbyReadyFightNtf s2CLobbyReadyFightNtf = new protocol.S2CLobbyReadyFightNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyFightNtf, reader);
            obj = s2CLobbyReadyFightNtf;
        }
        return obj;
    }

    /// <summary>
    /// target_member_id is zigzag-encoded as field 1, while ready is a plain varint as field 2. The
    /// matching Read must use the same pair of encodings.
    /// </summary>
    private static void Write(protocol.S2CLobbyReadyNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyReadyNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyReadyNtf), obj.GetType());
        }
        long targetMemberId = obj.target_member_id;
        if (targetMemberId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(targetMemberId, writer);
        }
        else
        {
        }
        // ready = 0 is not written, so on the wire it cannot be told apart from an absent field.
        int num2 = obj.ready;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes target_member_id from field 1 with a zigzag hint and ready from field 2 as a plain
    /// varint.
    /// </summary>
    private static protocol.S2CLobbyReadyNtf Read(protocol.S2CLobbyReadyNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (obj == null)
                    {
                        protocol.S2CLobbyReadyNtf s2CLobbyReadyNtf = new protocol.S2CLobbyReadyNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyNtf, reader);
                        obj = s2CLobbyReadyNtf;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    protocol.S2CLobbyReadyNtf s2CLobbyReadyNtf = new protocol.S2CLobbyReadyNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyNtf, reader);
                    obj = s2CLobbyReadyNtf;
                }
                // No hint for ready: it is a plain varint, so ready = 1 arrives as wire value 1.
                obj.ready = reader.ReadInt32();
                continue;
            }
            else
            {
                if (obj == null)
                {
                    protocol.S2CLobbyReadyNtf s2CLobbyReadyNtf = new protocol.S2CLobbyReadyNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyNtf, reader);
                    obj = s2CLobbyReadyNtf;
                }
                // The hint restores zigzag decoding for target_member_id only; for example, wire
                // value 4 becomes 2.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                obj.target_member_id = reader.ReadInt64();
            }
        }
        if (obj == null)
        {
            protocol.S2CLobbyReadyNtf s2CLobbyReadyNtf = new protocol.S2CLobbyReadyNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyNtf, reader);
            obj = s2CLobbyReadyNtf;
        }
        return obj;
    }

    /// <summary>
    /// Writes three fields: invitee_user_id zigzag-encoded as field 1, and reason and
    /// matchmaking_id as plain varints under 2 and 3.
    /// </summary>
    private static void Write(protocol.S2CLobbyRefuseInviteNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyRefuseInviteNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyRefuseInviteNtf), obj.GetType());
        }
        long inviteeUserId = obj.invitee_user_id;
        if (inviteeUserId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(inviteeUserId, writer);
        }
        else
        {
        }
        int num2 = obj.reason;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        else
        {
        }
        int matchmakingId = obj.matchmaking_id;
        if (matchmakingId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(matchmakingId, writer);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Here field 3 is matchmaking_id, unlike the room-member notices where matchmaking_id is field
    /// 2. Each message's numbers follow that message's own Write.
    /// </summary>
    private static protocol.S2CLobbyRefuseInviteNtf Read(protocol.S2CLobbyRefuseInviteNtf obj, ProtoBuf.ProtoReader reader)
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
                        if (obj == null)
                        {
                            protocol.S2CLobbyRefuseInviteNtf s2CLobbyRefuseInviteNtf = new protocol.S2CLobbyRefuseInviteNtf();
                            ProtoBuf.ProtoReader.NoteObject(s2CLobbyRefuseInviteNtf, reader);
                            obj = s2CLobbyRefuseInviteNtf;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null)
                    {
                        protocol.S2CLobbyRefuseInviteNtf s2CLobbyRefuseInviteNtf = new protocol.S2CLobbyRefuseInviteNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyRefuseInviteNtf, reader);
                        obj = s2CLobbyRefuseInviteNtf;
                    }
                    // Field 3 is read without a hint, matching the Variant wire type used by
                    // Write.
                    obj.matchmaking_id = reader.ReadInt32();
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.S2CLobbyRefuseInviteNtf s2CLobbyRefuseInviteNtf = new protocol.S2CLobbyRefuseInviteNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyRefuseInviteNtf, reader);
                        obj = s2CLobbyRefuseInviteNtf;
                    }
                    // reason is read as a plain varint without a hint, matching Write.
                    obj.reason = reader.ReadInt32();
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.S2CLobbyRefuseInviteNtf s2CLobbyRefuseInviteNtf = new protocol.S2CLobbyRefuseInviteNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyRefuseInviteNtf, reader);
                    obj = s2CLobbyRefuseInviteNtf;
                }
                // Only invitee_user_id needs the zigzag hint in this message.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                obj.invitee_user_id = reader.ReadInt64();
            }
        }
        if (obj == null)
        {
            protocol.S2CLobbyRefuseInviteNtf s2CLobbyRefuseInviteNtf = new protocol.S2CLobbyRefuseInviteNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyRefuseInviteNtf, reader);
            obj = s2CLobbyRefuseInviteNtf;
        }
        return obj;
    }

    /// <summary>
    /// The message has no modelled fields, so its encoding consists only of any extension data it
    /// holds. An instance without any serializes to nothing.
    /// </summary>
    private static void Write(protocol.S2CLobbyRemindReadyNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyRemindReadyNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyRemindReadyNtf), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field header is treated as unknown and stored as extension data. The loop still runs
    /// so that the reader consumes the whole message.
    /// </summary>
    private static protocol.S2CLobbyRemindReadyNtf Read(protocol.S2CLobbyRemindReadyNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                protocol.S2CLobbyRemindReadyNtf s2CLobbyRemindReadyNtf = new protocol.S2CLobbyRemindReadyNtf();
                ProtoBuf.ProtoReader.NoteObject(s2CLobbyRemindReadyNtf, reader);
                obj = s2CLobbyRemindReadyNtf;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            protocol.S2CLobbyRemindReadyNtf s2CLobbyRemindReadyNtf = new protocol.S2CLobbyRemindReadyNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyRemindReadyNtf, reader);
            obj = s2CLobbyRemindReadyNtf;
        }
        return obj;
    }

    /// <summary>
    /// watcher_id is written as field 1 with plain Variant encoding, unlike the user_id fields of
    /// other notices that use SignedVariant. A decoder must therefore read it without a zigzag
    /// hint.
    /// </summary>
    private static void Write(protocol.S2CLobbyRemoveWatcherNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.S2CLobbyRemoveWatcherNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyRemoveWatcherNtf), obj.GetType());
        }
        long watcherId = obj.watcher_id;
        if (watcherId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(watcherId, writer);
        }
        else
        {
        }
        // Extension data is appended last, as in every other Write here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
