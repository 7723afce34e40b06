using System;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    private static protocol.S2CLobbyLobbyRoomAddMemberNtf Read(protocol.S2CLobbyLobbyRoomAddMemberNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    // The message is created lazily, only on the first field, so a caller-supplied
                    // instance is filled in place. NoteObject registers the new object with the
                    // reader before any of its fields are read, which keeps reference tracking
                    // consistent.
                    if (a == null)
                    {
                        protocol.S2CLobbyLobbyRoomAddMemberNtf s2CLobbyLobbyRoomAddMemberNtf = new protocol.S2CLobbyLobbyRoomAddMemberNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomAddMemberNtf, b);
                        a = s2CLobbyLobbyRoomAddMemberNtf;
                    }
                    // Field numbers other than 1 and 2 are kept as extension data. Writing the
                    // message back then re-emits them, so a newer sender's fields survive a pass
                    // through this code.
                    b.AppendExtensionData(a);
                    continue;
                }
                if (a == null)
                {
                    protocol.S2CLobbyLobbyRoomAddMemberNtf s2CLobbyLobbyRoomAddMemberNtf2 = new protocol.S2CLobbyLobbyRoomAddMemberNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomAddMemberNtf2, b);
                    a = s2CLobbyLobbyRoomAddMemberNtf2;
                }
                int num2 = b.ReadInt32();
                a.matchmaking_id = num2;
                continue;
            }
            else
            {
                if (a == null)
                {
                    protocol.S2CLobbyLobbyRoomAddMemberNtf s2CLobbyLobbyRoomAddMemberNtf3 = new protocol.S2CLobbyLobbyRoomAddMemberNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomAddMemberNtf3, b);
                    a = s2CLobbyLobbyRoomAddMemberNtf3;
                }
                // StartSubItem limits the nested read to the length prefix of field 1. EndSubItem
                // must pair with it, or the outer loop would resume at the wrong offset.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                // The existing member_info is passed in so that a repeated field 1 merges into the
                // same object instead of replacing it. This follows the protobuf rule that
                // repeated embedded messages merge.
                protocol.MatchmakingMemberInfo matchmakingMemberInfo = Read(a.member_info, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protocol.MatchmakingMemberInfo matchmakingMemberInfo2 = matchmakingMemberInfo;
                // This keeps any existing member_info when the nested read gives nothing back, so
                // a missing result never clears a value that is already set.
                if (matchmakingMemberInfo2 != null)
                {
                    a.member_info = matchmakingMemberInfo2;
                }
            }
        }
        // An empty payload (no field headers at all) still yields a new, registered instance. The
        // method never returns null.
        if (a == null)
        {
            protocol.S2CLobbyLobbyRoomAddMemberNtf s2CLobbyLobbyRoomAddMemberNtf4 = new protocol.S2CLobbyLobbyRoomAddMemberNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomAddMemberNtf4, b);
            a = s2CLobbyLobbyRoomAddMemberNtf4;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyLobbyRoomRemoveMemberNtf a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass would carry members this method does not
        // write, so it throws instead of silently dropping them.
        if (a.GetType() != typeof(protocol.S2CLobbyLobbyRoomRemoveMemberNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyLobbyRoomRemoveMemberNtf), a.GetType());
        }
        long num = a.user_id;
        // A zero user_id is not written at all, following the proto3 default rule. On read, an
        // absent field leaves the default 0, so the value round-trips.
        if (num != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        else
        {
        }
        int num2 = a.matchmaking_id;
        // A zero matchmaking_id is skipped, in the same way as user_id. This is a plain varint
        // field, so the reader does not hint.
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        else
        {
        }
        // Unknown fields kept from an earlier read are appended after the known fields, so they
        // reach the next receiver unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyLobbyRoomRemoveMemberNtf Read(protocol.S2CLobbyLobbyRoomRemoveMemberNtf a, ProtoBuf.ProtoReader b)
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
                        protocol.S2CLobbyLobbyRoomRemoveMemberNtf s2CLobbyLobbyRoomRemoveMemberNtf = new protocol.S2CLobbyLobbyRoomRemoveMemberNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomRemoveMemberNtf, b);
                        a = s2CLobbyLobbyRoomRemoveMemberNtf;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if (a == null)
                {
                    protocol.S2CLobbyLobbyRoomRemoveMemberNtf s2CLobbyLobbyRoomRemoveMemberNtf2 = new protocol.S2CLobbyLobbyRoomRemoveMemberNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomRemoveMemberNtf2, b);
                    a = s2CLobbyLobbyRoomRemoveMemberNtf2;
                }
                int num2 = b.ReadInt32();
                a.matchmaking_id = num2;
                continue;
            }
            else
            {
                if (a == null)
                {
                    protocol.S2CLobbyLobbyRoomRemoveMemberNtf s2CLobbyLobbyRoomRemoveMemberNtf3 = new protocol.S2CLobbyLobbyRoomRemoveMemberNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomRemoveMemberNtf3, b);
                    a = s2CLobbyLobbyRoomRemoveMemberNtf3;
                }
                // The field is written with SignedVariant, so the hint is needed before reading.
                // Without it the varint would be taken as plain two's complement instead of
                // zigzag. For example, a user_id of -1 arrives as 1 and would be read back as 1
                // instead of -1.
                b.Hint(ProtoBuf.WireType.SignedVariant);
                long num3 = b.ReadInt64();
                a.user_id = num3;
            }
        }
        if (a == null)
        {
            protocol.S2CLobbyLobbyRoomRemoveMemberNtf s2CLobbyLobbyRoomRemoveMemberNtf4 = new protocol.S2CLobbyLobbyRoomRemoveMemberNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyLobbyRoomRemoveMemberNtf4, b);
            a = s2CLobbyLobbyRoomRemoveMemberNtf4;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyMapSelectFocusPosNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyMapSelectFocusPosNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMapSelectFocusPosNtf), a.GetType());
        }
        protocol.G2CMapSelectFocusPosNtf ntf = a.ntf;
        // A null ntf writes nothing, and the reader then keeps its own default. The only way to
        // tell "absent" from "empty" is the presence of field 1.
        if (ntf == null)
        {
        }
        else
        {
            // The String wire type means length-delimited. StartSubItem and EndSubItem produce the
            // length prefix around the nested Write, so the pair must stay together.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ntf, b);
            Write(ntf, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyMapSelectFocusPosNtf Read(protocol.S2CLobbyMapSelectFocusPosNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    protocol.S2CLobbyMapSelectFocusPosNtf s2CLobbyMapSelectFocusPosNtf = new protocol.S2CLobbyMapSelectFocusPosNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectFocusPosNtf, b);
                    a = s2CLobbyMapSelectFocusPosNtf;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                // The current ntf is passed in so that repeated field 1 occurrences merge into one
                // object, following protobuf's rule for embedded messages.
                protocol.G2CMapSelectFocusPosNtf g2CMapSelectFocusPosNtf = Read(a.ntf, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protocol.G2CMapSelectFocusPosNtf g2CMapSelectFocusPosNtf2 = g2CMapSelectFocusPosNtf;
                // A null nested result leaves the earlier ntf in place.
                if (g2CMapSelectFocusPosNtf2 != null)
                {
                    a.ntf = g2CMapSelectFocusPosNtf2;
                }
            }
            else
            {
                if (a == null)
                {
                    protocol.S2CLobbyMapSelectFocusPosNtf s2CLobbyMapSelectFocusPosNtf2 = new protocol.S2CLobbyMapSelectFocusPosNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectFocusPosNtf2, b);
                    a = s2CLobbyMapSelectFocusPosNtf2;
                }
                // Any field other than 1 is kept as extension data, so unknown additions survive a
                // read-then-write cycle.
                b.AppendExtensionData(a);
            }
        }
        // Even an empty stream produces a registered instance, so callers never get null back.
        if (a == null)
        {
            protocol.S2CLobbyMapSelectFocusPosNtf s2CLobbyMapSelectFocusPosNtf3 = new protocol.S2CLobbyMapSelectFocusPosNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectFocusPosNtf3, b);
            a = s2CLobbyMapSelectFocusPosNtf3;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyMapSelectingNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyMapSelectingNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMapSelectingNtf), a.GetType());
        }
        protocol.G2CMapSelectingNtf ntf = a.ntf;
        if (ntf == null)
        {
        }
        else
        {
            // The nested notification is length-delimited. The token from StartSubItem must be
            // passed to EndSubItem, or the prefix is left unfinished.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ntf, b);
            Write(ntf, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyMapSelectingNtf Read(protocol.S2CLobbyMapSelectingNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    protocol.S2CLobbyMapSelectingNtf s2CLobbyMapSelectingNtf = new protocol.S2CLobbyMapSelectingNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectingNtf, b);
                    a = s2CLobbyMapSelectingNtf;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                protocol.G2CMapSelectingNtf g2CMapSelectingNtf = Read(a.ntf, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protocol.G2CMapSelectingNtf g2CMapSelectingNtf2 = g2CMapSelectingNtf;
                if (g2CMapSelectingNtf2 != null)
                {
                    a.ntf = g2CMapSelectingNtf2;
                }
            }
            else
            {
                if (a == null)
                {
                    protocol.S2CLobbyMapSelectingNtf s2CLobbyMapSelectingNtf2 = new protocol.S2CLobbyMapSelectingNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectingNtf2, b);
                    a = s2CLobbyMapSelectingNtf2;
                }
                // Unknown fields are preserved for re-serialization instead of being dropped.
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            protocol.S2CLobbyMapSelectingNtf s2CLobbyMapSelectingNtf3 = new protocol.S2CLobbyMapSelectingNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectingNtf3, b);
            a = s2CLobbyMapSelectingNtf3;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyMapSelectNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyMapSelectNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMapSelectNtf), a.GetType());
        }
        protocol.G2CMapSelectNtf ntf = a.ntf;
        if (ntf == null)
        {
        }
        else
        {
            // ntf is written as length-delimited field 1, mirroring how Read(S2CLobbyMapSelectNtf)
            // merges it back.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ntf, b);
            Write(ntf, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyMapSelectNtf Read(protocol.S2CLobbyMapSelectNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    protocol.S2CLobbyMapSelectNtf s2CLobbyMapSelectNtf = new protocol.S2CLobbyMapSelectNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectNtf, b);
                    a = s2CLobbyMapSelectNtf;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                protocol.G2CMapSelectNtf g2CMapSelectNtf = Read(a.ntf, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protocol.G2CMapSelectNtf g2CMapSelectNtf2 = g2CMapSelectNtf;
                if (g2CMapSelectNtf2 != null)
                {
                    a.ntf = g2CMapSelectNtf2;
                }
            }
            else
            {
                if (a == null)
                {
                    protocol.S2CLobbyMapSelectNtf s2CLobbyMapSelectNtf2 = new protocol.S2CLobbyMapSelectNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectNtf2, b);
                    a = s2CLobbyMapSelectNtf2;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            protocol.S2CLobbyMapSelectNtf s2CLobbyMapSelectNtf3 = new protocol.S2CLobbyMapSelectNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectNtf3, b);
            a = s2CLobbyMapSelectNtf3;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyMapSelectWaitFinallyNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyMapSelectWaitFinallyNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMapSelectWaitFinallyNtf), a.GetType());
        }
        protocol.G2CMapSelectWaitFinalyNtf ntf = a.ntf;
        if (ntf == null)
        {
        }
        else
        {
            // The nested type name differs in spelling from the outer one. Both are used exactly
            // as declared, and renaming either breaks overload resolution here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ntf, b);
            Write(ntf, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyMapSelectWaitFinallyNtf Read(protocol.S2CLobbyMapSelectWaitFinallyNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    protocol.S2CLobbyMapSelectWaitFinallyNtf s2CLobbyMapSelectWaitFinallyNtf = new protocol.S2CLobbyMapSelectWaitFinallyNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectWaitFinallyNtf, b);
                    a = s2CLobbyMapSelectWaitFinallyNtf;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                protocol.G2CMapSelectWaitFinalyNtf g2CMapSelectWaitFinalyNtf = Read(a.ntf, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protocol.G2CMapSelectWaitFinalyNtf g2CMapSelectWaitFinalyNtf2 = g2CMapSelectWaitFinalyNtf;
                if (g2CMapSelectWaitFinalyNtf2 != null)
                {
                    a.ntf = g2CMapSelectWaitFinalyNtf2;
                }
            }
            else
            {
                if (a == null)
                {
                    protocol.S2CLobbyMapSelectWaitFinallyNtf s2CLobbyMapSelectWaitFinallyNtf2 = new protocol.S2CLobbyMapSelectWaitFinallyNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectWaitFinallyNtf2, b);
                    a = s2CLobbyMapSelectWaitFinallyNtf2;
                }
                // Unknown fields are kept as extension data.
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            protocol.S2CLobbyMapSelectWaitFinallyNtf s2CLobbyMapSelectWaitFinallyNtf3 = new protocol.S2CLobbyMapSelectWaitFinallyNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMapSelectWaitFinallyNtf3, b);
            a = s2CLobbyMapSelectWaitFinallyNtf3;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyMatchEndNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyMatchEndNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMatchEndNtf), a.GetType());
        }
        long num = a.start_fight_at;
        if (num != 0L)
        {
            // start_fight_at is written as a plain varint, not zigzag, so the matching Read takes
            // it without a hint. A negative value would still round-trip, but it costs ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyMatchEndNtf Read(protocol.S2CLobbyMatchEndNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    protocol.S2CLobbyMatchEndNtf s2CLobbyMatchEndNtf = new protocol.S2CLobbyMatchEndNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchEndNtf, b);
                    a = s2CLobbyMatchEndNtf;
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                protocol.S2CLobbyMatchEndNtf s2CLobbyMatchEndNtf2 = new protocol.S2CLobbyMatchEndNtf();
                ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchEndNtf2, b);
                a = s2CLobbyMatchEndNtf2;
            }
            // There is no hint because Write(S2CLobbyMatchEndNtf) uses a plain Variant for field
            // 1. A zero value is never sent, so an absent field means 0.
            long num2 = b.ReadInt64();
            a.start_fight_at = num2;
        }
        if (a == null)
        {
            protocol.S2CLobbyMatchEndNtf s2CLobbyMatchEndNtf3 = new protocol.S2CLobbyMatchEndNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchEndNtf3, b);
            a = s2CLobbyMatchEndNtf3;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyMatchStartNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyMatchStartNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMatchStartNtf), a.GetType());
        }
        long num = a.start_fight_at;
        if (num != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyMatchStartNtf Read(protocol.S2CLobbyMatchStartNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    protocol.S2CLobbyMatchStartNtf s2CLobbyMatchStartNtf = new protocol.S2CLobbyMatchStartNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchStartNtf, b);
                    a = s2CLobbyMatchStartNtf;
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                protocol.S2CLobbyMatchStartNtf s2CLobbyMatchStartNtf2 = new protocol.S2CLobbyMatchStartNtf();
                ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchStartNtf2, b);
                a = s2CLobbyMatchStartNtf2;
            }
            // This is a plain varint, matching the Variant header used in
            // Write(S2CLobbyMatchStartNtf).
            long num2 = b.ReadInt64();
            a.start_fight_at = num2;
        }
        if (a == null)
        {
            protocol.S2CLobbyMatchStartNtf s2CLobbyMatchStartNtf3 = new protocol.S2CLobbyMatchStartNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMatchStartNtf3, b);
            a = s2CLobbyMatchStartNtf3;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyMoveNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyMoveNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyMoveNtf), a.GetType());
        }
        long num = a.user_id;
        if (num != 0L)
        {
            // Zigzag suits ids that may be negative: -1 takes one byte here, against ten bytes as
            // a plain int64 varint. The read side must hint SignedVariant for the same field
            // number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        else
        {
        }
        int num2 = a.x;
        if (num2 != 0)
        {
            // x and y are zigzag-encoded, so small negative coordinates stay short. For example,
            // -1 encodes as 1 and 1 encodes as 2, one byte each. Changing the wire type here means
            // changing the Hint in the matching Read.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        else
        {
        }
        int num3 = a.y;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyMoveNtf Read(protocol.S2CLobbyMoveNtf a, ProtoBuf.ProtoReader b)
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
                            protocol.S2CLobbyMoveNtf s2CLobbyMoveNtf = new protocol.S2CLobbyMoveNtf();
                            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMoveNtf, b);
                            a = s2CLobbyMoveNtf;
                        }
                        // Unknown field numbers, anything beyond 1 to 3, are kept as extension
                        // data.
                        b.AppendExtensionData(a);
                        continue;
                    }
                    if (a == null)
                    {
                        protocol.S2CLobbyMoveNtf s2CLobbyMoveNtf2 = new protocol.S2CLobbyMoveNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyMoveNtf2, b);
                        a = s2CLobbyMoveNtf2;
                    }
                    // The Write method sends y as a zigzag varint, so the reader must be told to
                    // undo the zigzag. For example, y = -3 is on the wire as 5, and y = 2 as 4.
                    // Dropping this hint would turn every coordinate into a wrong value.
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int num2 = b.ReadInt32();
                    a.y = num2;
                    continue;
                }
                else
                {
                    if (a == null)
                    {
                        protocol.S2CLobbyMoveNtf s2CLobbyMoveNtf3 = new protocol.S2CLobbyMoveNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyMoveNtf3, b);
                        a = s2CLobbyMoveNtf3;
                    }
                    // x uses the same zigzag encoding as y. This hint must match the SignedVariant
                    // passed to WriteFieldHeader in Write(S2CLobbyMoveNtf), or the two sides stop
                    // agreeing on the value.
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int num3 = b.ReadInt32();
                    a.x = num3;
                    continue;
                }
            }
            else
            {
                if (a == null)
                {
                    protocol.S2CLobbyMoveNtf s2CLobbyMoveNtf4 = new protocol.S2CLobbyMoveNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyMoveNtf4, b);
                    a = s2CLobbyMoveNtf4;
                }
                // user_id is zigzag-encoded by the writer, so it needs the same hint before
                // ReadInt64.
                b.Hint(ProtoBuf.WireType.SignedVariant);
                long num4 = b.ReadInt64();
                a.user_id = num4;
            }
        }
        if (a == null)
        {
            protocol.S2CLobbyMoveNtf s2CLobbyMoveNtf5 = new protocol.S2CLobbyMoveNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyMoveNtf5, b);
            a = s2CLobbyMoveNtf5;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyReadyFightNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyReadyFightNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyReadyFightNtf), a.GetType());
        }
        long num = a.start_time;
        // A start_time of 0 is left off the wire, and the reader sees 0 when the field is absent.
        if (num != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyReadyFightNtf Read(protocol.S2CLobbyReadyFightNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    protocol.S2CLobbyReadyFightNtf s2CLobbyReadyFightNtf = new protocol.S2CLobbyReadyFightNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyFightNtf, b);
                    a = s2CLobbyReadyFightNtf;
                }
                b.AppendExtensionData(a);
                continue;
            }
            if (a == null)
            {
                protocol.S2CLobbyReadyFightNtf s2CLobbyReadyFightNtf2 = new protocol.S2CLobbyReadyFightNtf();
                ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyFightNtf2, b);
                a = s2CLobbyReadyFightNtf2;
            }
            // start_time is written as a plain Variant, so it is read without a zigzag hint.
            long num2 = b.ReadInt64();
            a.start_time = num2;
        }
        if (a == null)
        {
            protocol.S2CLobbyReadyFightNtf s2CLobbyReadyFightNtf3 = new protocol.S2CLobbyReadyFightNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyFightNtf3, b);
            a = s2CLobbyReadyFightNtf3;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyReadyNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyReadyNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyReadyNtf), a.GetType());
        }
        long num = a.target_member_id;
        if (num != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        else
        {
        }
        int num2 = a.ready;
        // A ready value of 0 is omitted, so a receiver cannot tell an explicit 0 from a missing
        // field.
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyReadyNtf Read(protocol.S2CLobbyReadyNtf a, ProtoBuf.ProtoReader b)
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
                        protocol.S2CLobbyReadyNtf s2CLobbyReadyNtf = new protocol.S2CLobbyReadyNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyNtf, b);
                        a = s2CLobbyReadyNtf;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if (a == null)
                {
                    protocol.S2CLobbyReadyNtf s2CLobbyReadyNtf2 = new protocol.S2CLobbyReadyNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyNtf2, b);
                    a = s2CLobbyReadyNtf2;
                }
                // ready is a plain Int32 varint. Negative values would take ten bytes on the wire,
                // but they still decode correctly.
                int num2 = b.ReadInt32();
                a.ready = num2;
                continue;
            }
            else
            {
                if (a == null)
                {
                    protocol.S2CLobbyReadyNtf s2CLobbyReadyNtf3 = new protocol.S2CLobbyReadyNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyNtf3, b);
                    a = s2CLobbyReadyNtf3;
                }
                // target_member_id is written as SignedVariant, so this hint keeps reading in step
                // with writing. A zigzag value read plainly comes out doubled or off by one. For
                // example, 7 is on the wire as 14.
                b.Hint(ProtoBuf.WireType.SignedVariant);
                long num3 = b.ReadInt64();
                a.target_member_id = num3;
            }
        }
        if (a == null)
        {
            protocol.S2CLobbyReadyNtf s2CLobbyReadyNtf4 = new protocol.S2CLobbyReadyNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyReadyNtf4, b);
            a = s2CLobbyReadyNtf4;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyRefuseInviteNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyRefuseInviteNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyRefuseInviteNtf), a.GetType());
        }
        long num = a.invitee_user_id;
        if (num != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        else
        {
        }
        int num2 = a.reason;
        // A reason of 0 is omitted, and the reader then keeps its default of 0.
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        else
        {
        }
        int num3 = a.matchmaking_id;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyRefuseInviteNtf Read(protocol.S2CLobbyRefuseInviteNtf a, ProtoBuf.ProtoReader b)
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
                            protocol.S2CLobbyRefuseInviteNtf s2CLobbyRefuseInviteNtf = new protocol.S2CLobbyRefuseInviteNtf();
                            ProtoBuf.ProtoReader.NoteObject(s2CLobbyRefuseInviteNtf, b);
                            a = s2CLobbyRefuseInviteNtf;
                        }
                        // Fields other than 1 to 3 are preserved as extension data.
                        b.AppendExtensionData(a);
                        continue;
                    }
                    if (a == null)
                    {
                        protocol.S2CLobbyRefuseInviteNtf s2CLobbyRefuseInviteNtf2 = new protocol.S2CLobbyRefuseInviteNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyRefuseInviteNtf2, b);
                        a = s2CLobbyRefuseInviteNtf2;
                    }
                    // Field 3 is matchmaking_id, read as a plain varint to match
                    // Write(S2CLobbyRefuseInviteNtf).
                    int num2 = b.ReadInt32();
                    a.matchmaking_id = num2;
                    continue;
                }
                else
                {
                    if (a == null)
                    {
                        protocol.S2CLobbyRefuseInviteNtf s2CLobbyRefuseInviteNtf3 = new protocol.S2CLobbyRefuseInviteNtf();
                        ProtoBuf.ProtoReader.NoteObject(s2CLobbyRefuseInviteNtf3, b);
                        a = s2CLobbyRefuseInviteNtf3;
                    }
                    int num3 = b.ReadInt32();
                    a.reason = num3;
                    continue;
                }
            }
            else
            {
                if (a == null)
                {
                    protocol.S2CLobbyRefuseInviteNtf s2CLobbyRefuseInviteNtf4 = new protocol.S2CLobbyRefuseInviteNtf();
                    ProtoBuf.ProtoReader.NoteObject(s2CLobbyRefuseInviteNtf4, b);
                    a = s2CLobbyRefuseInviteNtf4;
                }
                // invitee_user_id is zigzag-encoded on write. Without this hint, a stored 2 would
                // be read back from the wire value 4 as 4.
                b.Hint(ProtoBuf.WireType.SignedVariant);
                long num4 = b.ReadInt64();
                a.invitee_user_id = num4;
            }
        }
        if (a == null)
        {
            protocol.S2CLobbyRefuseInviteNtf s2CLobbyRefuseInviteNtf5 = new protocol.S2CLobbyRefuseInviteNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyRefuseInviteNtf5, b);
            a = s2CLobbyRefuseInviteNtf5;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyRemindReadyNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyRemindReadyNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyRemindReadyNtf), a.GetType());
        }
        // This message has no known fields. Only the extension data kept from an earlier read is
        // written back.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static protocol.S2CLobbyRemindReadyNtf Read(protocol.S2CLobbyRemindReadyNtf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Every field of this message is unknown, so each one goes to extension data. The loop
            // still consumes all headers, which keeps the reader positioned correctly.
            if (a == null)
            {
                protocol.S2CLobbyRemindReadyNtf s2CLobbyRemindReadyNtf = new protocol.S2CLobbyRemindReadyNtf();
                ProtoBuf.ProtoReader.NoteObject(s2CLobbyRemindReadyNtf, b);
                a = s2CLobbyRemindReadyNtf;
            }
            b.AppendExtensionData(a);
        }
        // A message with no fields returns a new instance rather than null.
        if (a == null)
        {
            protocol.S2CLobbyRemindReadyNtf s2CLobbyRemindReadyNtf2 = new protocol.S2CLobbyRemindReadyNtf();
            ProtoBuf.ProtoReader.NoteObject(s2CLobbyRemindReadyNtf2, b);
            a = s2CLobbyRemindReadyNtf2;
        }
        return a;
    }

    private static void Write(protocol.S2CLobbyRemoveWatcherNtf a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protocol.S2CLobbyRemoveWatcherNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CLobbyRemoveWatcherNtf), a.GetType());
        }
        long num = a.watcher_id;
        if (num != 0L)
        {
            // watcher_id uses a plain Variant, unlike the other id fields in this file, which use
            // SignedVariant. Any reader for it must not apply the zigzag hint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        else
        {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
