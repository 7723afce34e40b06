/*
 * Serializes and deserializes a group of server-to-client protocol messages in protobuf wire
 * format, with one static Write and one static Read overload per message type. Each Write rejects
 * subtypes, then emits only fields holding non-default values under fixed field numbers, and
 * finally appends any extension data the object carries. Each Read loops over field headers until
 * the reader reports no more fields, dispatching on the field number and routing unknown numbers
 * into the object's extension data. Nested messages are bracketed by StartSubItem/EndSubItem and
 * handled by the matching overload for the nested type, so field numbers and wire types must stay
 * identical between each Write and its Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// The message declares no known fields, so Read has no switch and stores every field it meets
    /// in the object's extension data instead of dropping it.
    /// </summary>
    private static protocol.S2CMatchmakingReadyResponse Read(protocol.S2CMatchmakingReadyResponse instance, ProtoReader source)
    {
        // The field number is only used to drive the loop here; ReadFieldHeader returns zero or
        // less once the current message or sub-item is exhausted.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        { if(instance == null) {instance = new protocol.S2CMatchmakingReadyResponse(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance); }
        // An empty payload never enters the loop, so this creates the instance anyway; callers
        // therefore get a non-null object even for a zero-length message.
        if(instance == null) {instance = new protocol.S2CMatchmakingReadyResponse(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CMatchmakingRefuseInviteNtf instance, ProtoWriter dest)
    {
        // Only the exact declared type is accepted; a derived instance throws here rather than
        // being written as its base, which would silently lose any fields the subtype adds.
        if(instance.GetType() != typeof(protocol.S2CMatchmakingRefuseInviteNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingRefuseInviteNtf), instance.GetType());
        long inviteeUserId = instance.invitee_user_id;
        // Zero is the default and is not written at all, so a reader that sees no field 1 leaves
        // the value at whatever the target instance already held, which is 0 for a fresh one.
        if(inviteeUserId != 0L)
        {   ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(inviteeUserId, dest);
        }
        int reason = instance.reason;
        if(reason != 0)
        {   ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(reason, dest);
        }
        int matchmakingId = instance.matchmaking_id;
        if(matchmakingId != 0)
        {   ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(matchmakingId, dest);
        }
        // Writes back the fields that an earlier Read stored as extension data, so numbers this
        // code does not know survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CMatchmakingRefuseInviteNtf Read(protocol.S2CMatchmakingRefuseInviteNtf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // The instance is created lazily on the first field and registered with NoteObject
                // before use. Hint(SignedVariant) makes ReadInt64 undo the zigzag step, so a wire
                // value of 1 decodes to -1 as written by the matching Write; without it the id
                // would come back as 1.
                case 1: if(instance == null) {instance = new protocol.S2CMatchmakingRefuseInviteNtf(); ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); {long tmp = source.ReadInt64(); instance.invitee_user_id = tmp;} break;
                // Field 2 was written as a plain Variant, so no hint is needed; negative values of
                // reason take the long ten-byte varint form but still read back unchanged.
                case 2: if(instance == null) {instance = new protocol.S2CMatchmakingRefuseInviteNtf(); ProtoReader.NoteObject(instance, source);} {int tmp = source.ReadInt32(); instance.reason = tmp;} break;
                case 3: if(instance == null) {instance = new protocol.S2CMatchmakingRefuseInviteNtf(); ProtoReader.NoteObject(instance, source);} {int tmp = source.ReadInt32(); instance.matchmaking_id = tmp;} break;
                // Unknown field numbers are kept as extension data rather than skipped, which is
                // what lets AppendExtensionData in Write reproduce them.
                default:
                    if(instance == null) {instance = new protocol.S2CMatchmakingRefuseInviteNtf(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached only when the loop saw no fields at all; the result is then an instance with
        // every field at its default.
        if(instance == null) {instance = new protocol.S2CMatchmakingRefuseInviteNtf(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CMatchmakingStartMatchNtf instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.S2CMatchmakingStartMatchNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingStartMatchNtf), instance.GetType());
        int matchmakingId = instance.matchmaking_id;
        if(matchmakingId != 0)
        {   ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(matchmakingId, dest);
        }
        bool startNow = instance.start_now;
        // A false flag is omitted just like a zero number, so an absent field 2 and an explicit
        // false are indistinguishable to the reader.
        if(startNow)
        {   ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(startNow, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CMatchmakingStartMatchNtf Read(protocol.S2CMatchmakingStartMatchNtf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1: if(instance == null) {instance = new protocol.S2CMatchmakingStartMatchNtf(); ProtoReader.NoteObject(instance, source);} {int tmp = source.ReadInt32(); instance.matchmaking_id = tmp;} break;
                // ReadBoolean takes the varint written by WriteBoolean; a missing field leaves
                // start_now unchanged.
                case 2: if(instance == null) {instance = new protocol.S2CMatchmakingStartMatchNtf(); ProtoReader.NoteObject(instance, source);} {bool tmp = source.ReadBoolean(); instance.start_now = tmp;} break;
                default:
                    if(instance == null) {instance = new protocol.S2CMatchmakingStartMatchNtf(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {instance = new protocol.S2CMatchmakingStartMatchNtf(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CMatchmakingWaitingRoomAddMemberNtf instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.S2CMatchmakingWaitingRoomAddMemberNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingWaitingRoomAddMemberNtf), instance.GetType());
        // A null nested message is simply not written; a non-null one is always written, even if
        // all its own fields are default, producing a zero-length field 1.
        protocol.MatchmakingMemberInfo subvalue = instance.member_info;
        if(subvalue != null)
        {   ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem opens a length-delimited block for the nested message and returns a
            // token; EndSubItem must receive that same token after the nested Write so the length
            // prefix matches the bytes in between.
            SubItemToken token = ProtoWriter.StartSubItem(subvalue, dest);
            // Overload resolution on the static type picks the Write for MatchmakingMemberInfo, so
            // the nested fields are emitted by that method inside this block.
            Write(subvalue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int matchmakingId = instance.matchmaking_id;
        if(matchmakingId != 0)
        {   ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(matchmakingId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CMatchmakingWaitingRoomAddMemberNtf Read(protocol.S2CMatchmakingWaitingRoomAddMemberNtf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // The current member_info is passed into the nested Read, so a second occurrence
                // of field 1 merges into the existing object instead of replacing it. The result
                // is assigned back only when non-null, and because the nested Read also creates an
                // instance on an empty block, an empty field 1 still yields a non-null member.
                case 1: if(instance == null) {instance = new protocol.S2CMatchmakingWaitingRoomAddMemberNtf(); ProtoReader.NoteObject(instance, source);} {protocol.MatchmakingMemberInfo subvalue = instance.member_info; SubItemToken token = ProtoReader.StartSubItem(source); subvalue = Read(subvalue, source); ProtoReader.EndSubItem(token, source); protocol.MatchmakingMemberInfo tmp = subvalue; if(tmp != null) instance.member_info = tmp; } break;
                case 2: if(instance == null) {instance = new protocol.S2CMatchmakingWaitingRoomAddMemberNtf(); ProtoReader.NoteObject(instance, source);} {int tmp = source.ReadInt32(); instance.matchmaking_id = tmp;} break;
                default:
                    if(instance == null) {instance = new protocol.S2CMatchmakingWaitingRoomAddMemberNtf(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {instance = new protocol.S2CMatchmakingWaitingRoomAddMemberNtf(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CMatchmakingWaitingRoomRemoveMemberNtf instance, ProtoWriter dest)
    {
        // Same exact-type guard as the other writers; a subtype throws before any bytes are
        // produced.
        if(instance.GetType() != typeof(protocol.S2CMatchmakingWaitingRoomRemoveMemberNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CMatchmakingWaitingRoomRemoveMemberNtf), instance.GetType());
        long userId = instance.user_id;
        if(userId != 0L)
        {   ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(userId, dest);
        }
        int matchmakingId = instance.matchmaking_id;
        if(matchmakingId != 0)
        {   ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(matchmakingId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CMatchmakingWaitingRoomRemoveMemberNtf Read(protocol.S2CMatchmakingWaitingRoomRemoveMemberNtf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // user_id mirrors the writer's zigzag encoding, so the hint is required here as
                // well to recover negative ids correctly.
                case 1: if(instance == null) {instance = new protocol.S2CMatchmakingWaitingRoomRemoveMemberNtf(); ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); {long tmp = source.ReadInt64(); instance.user_id = tmp;} break;
                case 2: if(instance == null) {instance = new protocol.S2CMatchmakingWaitingRoomRemoveMemberNtf(); ProtoReader.NoteObject(instance, source);} {int tmp = source.ReadInt32(); instance.matchmaking_id = tmp;} break;
                default:
                    if(instance == null) {instance = new protocol.S2CMatchmakingWaitingRoomRemoveMemberNtf(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {instance = new protocol.S2CMatchmakingWaitingRoomRemoveMemberNtf(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CMatrixFightScoreNtf instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.S2CMatrixFightScoreNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CMatrixFightScoreNtf), instance.GetType());
        // Each element becomes its own field-1 entry with its own length prefix; a null list and
        // an empty list both produce no bytes.
        List<protocol.MatrixFightScore> list = instance.matrix_fight_list;
        if (list != null)
        {
        List<protocol.MatrixFightScore>.Enumerator enumerator1 = list.GetEnumerator();
        // The struct enumerator from List<T> is used directly, so adding or removing items during
        // the loop throws on the next MoveNext.
        while (enumerator1.MoveNext())
        {
            protocol.MatrixFightScore item = enumerator1.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CMatrixFightScoreNtf Read(protocol.S2CMatrixFightScoreNtf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Repeated message fields arrive as consecutive field-1 entries; the first header
                // is consumed by the outer loop and this case reads the rest itself.
                case 1: { if(instance == null) {instance = new protocol.S2CMatrixFightScoreNtf(); ProtoReader.NoteObject(instance, source);} List<protocol.MatrixFightScore> list = instance.matrix_fight_list; if (list == null) list = new List<protocol.MatrixFightScore>();
                    // The current field number is captured so TryReadFieldHeader below only
                    // continues while the next header carries the same number.
                    int num = source.FieldNumber;
                    // Each element starts from a null instance, so the nested Read creates a new
                    // MatrixFightScore per entry, which is then added in wire order. The loop
                    // stops at the first header with a different number, leaving it for the outer
                    // loop; two field-1 runs separated by another field are therefore read as two
                    // batches.
                    do { List<protocol.MatrixFightScore> list1 = (List<protocol.MatrixFightScore>)list; protocol.MatrixFightScore instancel = null; SubItemToken token = ProtoReader.StartSubItem(source); instancel = Read(instancel, source); ProtoReader.EndSubItem(token, source); list1.Add(instancel); }
                    while (source.TryReadFieldHeader(num)); break; }
                default:
                    if(instance == null) {instance = new protocol.S2CMatrixFightScoreNtf(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {instance = new protocol.S2CMatrixFightScoreNtf(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CMemberAddNtf instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.S2CMemberAddNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CMemberAddNtf), instance.GetType());
        string nickname = instance.nickname;
        // Both null and empty strings are treated as the default and omitted, so a reader cannot
        // tell them apart and leaves nickname as it was.
        if (nickname != null && nickname != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(nickname, dest);
        }
        long guildId = instance.guild_id;
        if(guildId != 0L)
        {   ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(guildId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CMemberAddNtf Read(protocol.S2CMemberAddNtf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // The null check keeps an existing nickname if ReadString yields null; an empty
                // string on the wire still overwrites it with "".
                case 1: if(instance == null) {instance = new protocol.S2CMemberAddNtf(); ProtoReader.NoteObject(instance, source);} { string tmp = source.ReadString(); if (tmp != null) instance.nickname = tmp; } break;
                case 2: if(instance == null) {instance = new protocol.S2CMemberAddNtf(); ProtoReader.NoteObject(instance, source);} {long tmp = source.ReadInt64(); instance.guild_id = tmp;} break;
                default:
                    if(instance == null) {instance = new protocol.S2CMemberAddNtf(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {instance = new protocol.S2CMemberAddNtf(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CMythicTeamNoteOffResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.S2CMythicTeamNoteOffResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CMythicTeamNoteOffResponse), instance.GetType());
        // The message has no fields of its own, so only extension data, if any, is emitted and a
        // fresh instance produces an empty payload.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CMythicTeamNoteOffResponse Read(protocol.S2CMythicTeamNoteOffResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        { if(instance == null) {instance = new protocol.S2CMythicTeamNoteOffResponse(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance); }
        if(instance == null) {instance = new protocol.S2CMythicTeamNoteOffResponse(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CMythicWordNtf instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.S2CMythicWordNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CMythicWordNtf), instance.GetType());
        // The nested word info is written only when present, following the same start/write/end
        // sequence as member_info above.
        protocol.MythicWordInfo subvalue = instance.mythic_words;
        if(subvalue != null)
        {   ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(subvalue, dest);
            Write(subvalue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CMythicWordNtf Read(protocol.S2CMythicWordNtf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Like member_info, the existing mythic_words object is handed to the nested Read
                // so repeated field-1 blocks merge into one object.
                case 1: if(instance == null) {instance = new protocol.S2CMythicWordNtf(); ProtoReader.NoteObject(instance, source);} {protocol.MythicWordInfo subvalue = instance.mythic_words; SubItemToken token = ProtoReader.StartSubItem(source); subvalue = Read(subvalue, source); ProtoReader.EndSubItem(token, source); protocol.MythicWordInfo tmp = subvalue; if(tmp != null) instance.mythic_words = tmp; } break;
                default:
                    if(instance == null) {instance = new protocol.S2CMythicWordNtf(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {instance = new protocol.S2CMythicWordNtf(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CNetDelayLogNtf instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.S2CNetDelayLogNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CNetDelayLogNtf), instance.GetType());
        int onOrOff = instance.OnOrOff;
        // OnOrOff is a plain int on the wire; 0 is omitted, so the reader only sees field 1 for
        // non-zero values.
        if(onOrOff != 0)
        {   ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(onOrOff, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CNetDelayLogNtf Read(protocol.S2CNetDelayLogNtf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1: if(instance == null) {instance = new protocol.S2CNetDelayLogNtf(); ProtoReader.NoteObject(instance, source);} {int tmp = source.ReadInt32(); instance.OnOrOff = tmp;} break;
                default:
                    if(instance == null) {instance = new protocol.S2CNetDelayLogNtf(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {instance = new protocol.S2CNetDelayLogNtf(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CNewHonorNtf instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.S2CNewHonorNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CNewHonorNtf), instance.GetType());
        // Elements are written unpacked, one header per item: [3, 5] becomes field 1 = 3 followed
        // by field 1 = 5, and a null or empty list writes nothing.
        List<int> list = instance.new_honor_ids;
        if (list != null)
        {
        List<int>.Enumerator enumerator1 = list.GetEnumerator();
        while (enumerator1.MoveNext())
        {
            int item = enumerator1.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
        }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CNewHonorNtf Read(protocol.S2CNewHonorNtf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // A repeated int field may arrive packed or unpacked, so the case branches on the
                // wire type of the header just read.
                case 1: { if(instance == null) {instance = new protocol.S2CNewHonorNtf(); ProtoReader.NoteObject(instance, source);} List<int> list = instance.new_honor_ids; if (list == null) list = new List<int>();
                    // The packed form is a single length-delimited block of varints; HasSubValue
                    // keeps returning true until the block's length is used up, so [3, 5] packed
                    // reads as two Add calls inside one sub-item.
                    if (source.WireType == WireType.String)
                    { SubItemToken token = ProtoReader.StartSubItem(source); while (ProtoReader.HasSubValue(WireType.Variant, source)) list.Add(source.ReadInt32()); ProtoReader.EndSubItem(token, source); }
                    else { int num = source.FieldNumber; do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(num)); } break; }
                default:
                    if(instance == null) {instance = new protocol.S2CNewHonorNtf(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {instance = new protocol.S2CNewHonorNtf(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CNewVisitedTownNtf instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.S2CNewVisitedTownNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CNewVisitedTownNtf), instance.GetType());
        int townId = instance.town_id;
        // town_id follows the usual rule: zero is not sent, and the reader leaves the field at its
        // prior value when field 1 is absent.
        if(townId != 0)
        {   ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(townId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.S2CNewVisitedTownNtf Read(protocol.S2CNewVisitedTownNtf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1: if(instance == null) {instance = new protocol.S2CNewVisitedTownNtf(); ProtoReader.NoteObject(instance, source);} {int tmp = source.ReadInt32(); instance.town_id = tmp;} break;
                default:
                    if(instance == null) {instance = new protocol.S2CNewVisitedTownNtf(); ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {instance = new protocol.S2CNewVisitedTownNtf(); ProtoReader.NoteObject(instance, source);}
        return instance;
    }

    private static void Write(protocol.S2CNoticeNtf instance, ProtoWriter dest)
    {
        // Exact-type check again; this writer covers three fields of mixed kinds: a varint id, a
        // string and a repeated nested message.
        if(instance.GetType() != typeof(protocol.S2CNoticeNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CNoticeNtf), instance.GetType());
        int noticeId = instance.notice_id;
        if(noticeId != 0)
        {   ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(noticeId, dest);
        }
        string msg = instance.msg;
        // Empty and null messages are both skipped, so only non-empty text reaches the wire as
        // field 2.
        if (msg != null && msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(msg, dest);
        }
        // Each language item is written as its own length-delimited field 3 entry, keeping list
        // order; a null or empty list adds nothing.
        List<protocol.NoticeLanguageItem> list = instance.language_items;
        if (list != null)
        {
        List<protocol.NoticeLanguageItem>.Enumerator enumerator3 = list.GetEnumerator();
        while (enumerator3.MoveNext())
        {
            protocol.NoticeLanguageItem item = enumerator3.Current;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // The token from StartSubItem must be closed by EndSubItem after the item's own Write,
            // or the length prefix for this entry would be wrong.
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        }
        // Extension data goes last, after all known fields, as in every other writer here, so
        // unknown fields are re-emitted after fields 1 to 3.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
