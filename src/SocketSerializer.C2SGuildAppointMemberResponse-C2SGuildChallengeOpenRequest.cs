/*
 * Encodes and decodes a set of guild-related request and response messages in the protocol buffer
 * wire format, as part of a hand-written protobuf-net TypeModel. Each message type has a Write
 * overload that emits its non-default fields in field-number order and then re-emits any stored
 * unknown fields, and a Read overload that walks field headers until the enclosing message ends.
 * Nested messages call the matching Write or Read overload for their type, bracketed by sub-item
 * tokens that frame the nested bytes with a length prefix. Read creates the target object only
 * when it first needs it, registers it with the reader, and always returns a non-null instance,
 * even for empty input.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
using System;
using System.Collections.Generic;
using System.Linq;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Serializes a guild-appointment response whose only known content is an optional nested guild
    /// record in field 1.
    /// </summary>
    private static void Write(C2SGuildAppointMemberResponse obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw,
        // so subclass fields are never silently dropped from the output.
        if (obj.GetType() != typeof(C2SGuildAppointMemberResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildAppointMemberResponse), obj.GetType());
        }
        GuildInfo info = obj.info;
        // A null nested message is left out entirely, so the decoded message has no field 1 and
        // its info stays at whatever the constructor sets.
        if (info != null)
        {
            // Field 1 with wire type String (length-delimited) gives the key byte (1 << 3) | 2 =
            // 0x0A ahead of the nested bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The token returned here must be handed to EndSubItem after the nested Write, so the
            // writer can frame the nested message with its byte length.
            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Any unknown fields kept from an earlier Read of this object are written back after the
        // known ones, so a decode-then-encode round trip does not lose them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a guild-appointment response; obj may be an existing instance to merge into, or null
    /// to have one created.
    /// </summary>
    private static C2SGuildAppointMemberResponse Read(C2SGuildAppointMemberResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
        // sub-item, which is what stops this loop for nested messages.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The instance is created lazily, so a caller-supplied obj is filled in
                        // place instead of being replaced.
                        if (obj == null)
                        {
                            C2SGuildAppointMemberResponse created = new C2SGuildAppointMemberResponse();
                            // The new instance is registered with the reader before any of its
                            // fields are read.
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        GuildInfo info = obj.info;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing the current info rather than null means a second field 1 in the
                        // stream merges into the first nested object, following protobuf merge
                        // rules.
                        GuildInfo from = Read(info, reader);
                        ProtoReader.EndSubItem(token, reader);
                        GuildInfo to = from;
                        // The result is assigned only when non-null, so an existing info is never
                        // overwritten with null.
                        if (to != null)
                        {
                            obj.info = to;
                            continue;
                        }
                        continue;
                    }
                // Any field number other than 1 lands here and is stored on the object's extension
                // data rather than rejected.
                default:
                    if (obj == null)
                    {
                        C2SGuildAppointMemberResponse created = new C2SGuildAppointMemberResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    // break only leaves the switch; the while loop goes on to the next field
                    // header.
                    break;
            }
        }
        // With zero fields in the input the loop never runs, so a fresh default instance is
        // created here and the method never returns null.
        if (obj == null)
        {
            C2SGuildAppointMemberResponse created = new C2SGuildAppointMemberResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// This request has no known fields, so its encoding is just any stored extension data; an
    /// object with none encodes to zero bytes.
    /// </summary>
    private static void Write(C2SGuildAuditListRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildAuditListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildAuditListRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields, every header read here is treated as unknown and appended to extension
    /// data.
    /// </summary>
    private static C2SGuildAuditListRequest Read(C2SGuildAuditListRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                C2SGuildAuditListRequest created = new C2SGuildAuditListRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            C2SGuildAuditListRequest created = new C2SGuildAuditListRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a repeated nested field; each list element becomes its own field-1 entry rather than
    /// one packed block.
    /// </summary>
    private static void Write(C2SGuildAuditListResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildAuditListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildAuditListResponse), obj.GetType());
        }
        List<AuditInfo> audit_list = obj.audit_list;
        // A null list and an empty list both write nothing, so the two cannot be told apart after
        // decoding.
        if (audit_list != null)
        {
            foreach (AuditInfo t in audit_list)
            {
                // For a list of three entries this header is written three times, each followed by
                // its own length-prefixed AuditInfo.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(t, writer);
                Write(t, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the repeated audit entries, adding each decoded element to the list taken from obj.
    /// </summary>
    private static C2SGuildAuditListResponse Read(C2SGuildAuditListResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            C2SGuildAuditListResponse created = new C2SGuildAuditListResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<AuditInfo> audit_list = obj.audit_list;
                        if (audit_list == null)
                        {
                            audit_list = new List<AuditInfo>();
                        }
                        // The do/while consumes the first entry, whose header the outer loop
                        // already read, then keeps going while TryReadFieldHeader finds the same
                        // field number next; if entries are interleaved with other fields, the
                        // outer switch comes back to this case for the next run.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // null is passed so each list entry decodes into a new AuditInfo
                            // instead of merging into an earlier one.
                            AuditInfo item = Read((AuditInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            audit_list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        C2SGuildAuditListResponse created = new C2SGuildAuditListResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            C2SGuildAuditListResponse created = new C2SGuildAuditListResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the battle-times info request, which carries only extension data.
    /// </summary>
    private static void Write(C2SGuildBattleTimesInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildBattleTimesInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildBattleTimesInfoRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same shape as the other empty-request readers: unknown fields go to extension data, and a
    /// default object is returned when the input is empty.
    /// </summary>
    private static C2SGuildBattleTimesInfoRequest Read(C2SGuildBattleTimesInfoRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                C2SGuildBattleTimesInfoRequest created = new C2SGuildBattleTimesInfoRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            C2SGuildBattleTimesInfoRequest created = new C2SGuildBattleTimesInfoRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes the battle-times info response, whose single known field is an optional nested
    /// GuildCopyTimesInfo in field 1.
    /// </summary>
    private static void Write(C2SGuildBattleTimesInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildBattleTimesInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildBattleTimesInfoResponse), obj.GetType());
        }
        GuildCopyTimesInfo info = obj.info;
        if (info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the battle-times response, merging field 1 into any existing info object.
    /// </summary>
    private static C2SGuildBattleTimesInfoResponse Read(C2SGuildBattleTimesInfoResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            C2SGuildBattleTimesInfoResponse created = new C2SGuildBattleTimesInfoResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        GuildCopyTimesInfo info = obj.info;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Reading into the existing info means repeated field-1 occurrences
                        // accumulate into one GuildCopyTimesInfo.
                        GuildCopyTimesInfo from = Read(info, reader);
                        ProtoReader.EndSubItem(token, reader);
                        GuildCopyTimesInfo to = from;
                        if (to != null)
                        {
                            obj.info = to;
                            continue;
                        }
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        C2SGuildBattleTimesInfoResponse created = new C2SGuildBattleTimesInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            C2SGuildBattleTimesInfoResponse created = new C2SGuildBattleTimesInfoResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the build info request, which has no known fields of its own.
    /// </summary>
    private static void Write(C2SGuildBuildInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildBuildInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildBuildInfoRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the build info request; every field present is kept as extension data.
    /// </summary>
    private static C2SGuildBuildInfoRequest Read(C2SGuildBuildInfoRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                C2SGuildBuildInfoRequest created = new C2SGuildBuildInfoRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            C2SGuildBuildInfoRequest created = new C2SGuildBuildInfoRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes two repeated nested lists, writing all tech entries under field 1 before all
    /// skill entries under field 2.
    /// </summary>
    private static void Write(C2SGuildBuildInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildBuildInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildBuildInfoResponse), obj.GetType());
        }
        List<TechInfo> tech_info = obj.tech_info;
        if (tech_info != null)
        {
            foreach (TechInfo t in tech_info)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(t, writer);
                Write(t, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<GuildSkillInfo> skill_info = obj.skill_info;
        if (skill_info != null)
        {
            foreach (GuildSkillInfo info2 in skill_info)
            {
                // Field 2 with wire type String gives the key byte (2 << 3) | 2 = 0x12 for each
                // skill entry.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(info2, writer);
                Write(info2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes both lists; because the outer loop dispatches on each header, the two fields may
    /// arrive in any order or interleaved, and each run is appended to its own list.
    /// </summary>
    private static C2SGuildBuildInfoResponse Read(C2SGuildBuildInfoResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        C2SGuildBuildInfoResponse created = new C2SGuildBuildInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<TechInfo> tech_info = obj.tech_info;
                    if (tech_info == null)
                    {
                        tech_info = new List<TechInfo>();
                    }
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each tech entry starts from null, so elements are independent objects.
                        TechInfo item = Read((TechInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        tech_info.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Handles skill entries the same way as case 1, with its own token and a null
                // starting instance per element.
                case 2:
                    {
                        if (obj == null)
                        {
                            C2SGuildBuildInfoResponse created = new C2SGuildBuildInfoResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<GuildSkillInfo> skill_info = obj.skill_info;
                        if (skill_info == null)
                        {
                            skill_info = new List<GuildSkillInfo>();
                        }
                        do
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            GuildSkillInfo item2 = Read((GuildSkillInfo)null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            skill_info.Add(item2);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Field numbers other than 1 and 2 are kept as extension data.
                default:
                    if (obj == null)
                    {
                        C2SGuildBuildInfoResponse created = new C2SGuildBuildInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            C2SGuildBuildInfoResponse created = new C2SGuildBuildInfoResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the buy-battle-times request, which carries only extension data.
    /// </summary>
    private static void Write(C2SGuildBuyBattleTimesRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildBuyBattleTimesRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildBuyBattleTimesRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the buy-battle-times request; with no known fields, every header goes to extension
    /// data.
    /// </summary>
    private static C2SGuildBuyBattleTimesRequest Read(C2SGuildBuyBattleTimesRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                C2SGuildBuyBattleTimesRequest created = new C2SGuildBuyBattleTimesRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            C2SGuildBuyBattleTimesRequest created = new C2SGuildBuyBattleTimesRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes up to three optional nested messages in field order 1, 2, 3, with key bytes 0x0A,
    /// 0x12 and 0x1A; each one that is null is skipped independently.
    /// </summary>
    private static void Write(C2SGuildBuyBattleTimesResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildBuyBattleTimesResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildBuyBattleTimesResponse), obj.GetType());
        }
        ItemChangeInfo itemchange = obj.itemchange;
        if (itemchange != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(itemchange, writer);
            Write(itemchange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The profile is written only when set, so a response can carry item changes without a
        // profile or the other way round.
        PlayerProfile profile = obj.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        GuildCopyTimesInfo info = obj.info;
        if (info != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the three optional nested fields, each merged into the matching existing member of
    /// obj.
    /// </summary>
    private static C2SGuildBuyBattleTimesResponse Read(C2SGuildBuyBattleTimesResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            C2SGuildBuyBattleTimesResponse created = new C2SGuildBuyBattleTimesResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        ItemChangeInfo itemchange = obj.itemchange;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ItemChangeInfo from = Read(itemchange, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ItemChangeInfo to = from;
                        if (to != null)
                        {
                            obj.itemchange = to;
                            continue;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            C2SGuildBuyBattleTimesResponse created = new C2SGuildBuyBattleTimesResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        PlayerProfile profile = obj.profile;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // The existing profile is passed in, so data from a repeated field 2
                        // merges into it rather than replacing it.
                        PlayerProfile profile3 = Read(profile, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        PlayerProfile profile2 = profile3;
                        if (profile2 != null)
                        {
                            obj.profile = profile2;
                            continue;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            C2SGuildBuyBattleTimesResponse created = new C2SGuildBuyBattleTimesResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        GuildCopyTimesInfo info = obj.info;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        // Same merge rule for field 3: the current info is the starting point and
                        // is replaced only by a non-null result.
                        GuildCopyTimesInfo info3 = Read(info, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        GuildCopyTimesInfo info2 = info3;
                        if (info2 != null)
                        {
                            obj.info = info2;
                            continue;
                        }
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        C2SGuildBuyBattleTimesResponse created = new C2SGuildBuyBattleTimesResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            C2SGuildBuyBattleTimesResponse created = new C2SGuildBuyBattleTimesResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes the buy-times request, whose only known field is an integer challenge id.
    /// </summary>
    private static void Write(C2SGuildChallengeBuyTimesRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildChallengeBuyTimesRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildChallengeBuyTimesRequest), obj.GetType());
        }
        int challenge_id = obj.challenge_id;
        // Zero is treated as the default and omitted; on decode an absent field 1 leaves
        // challenge_id at its default of 0.
        if (challenge_id != 0)
        {
            // Variant wire type: an id of 5 encodes as the key byte 0x08 followed by 0x05, while a
            // negative id is sign-extended and takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(challenge_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the buy-times request, setting challenge_id from field 1.
    /// </summary>
    private static C2SGuildChallengeBuyTimesRequest Read(C2SGuildChallengeBuyTimesRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            C2SGuildChallengeBuyTimesRequest created = new C2SGuildChallengeBuyTimesRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // If field 1 appears more than once, each read overwrites the last, so the
                        // final value in the stream wins.
                        int num = reader.ReadInt32();
                        obj.challenge_id = num;
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        C2SGuildChallengeBuyTimesRequest created = new C2SGuildChallengeBuyTimesRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            C2SGuildChallengeBuyTimesRequest created = new C2SGuildChallengeBuyTimesRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes the buy-times response, which holds one optional nested GuildChallengeInfo in
    /// field 1.
    /// </summary>
    private static void Write(C2SGuildChallengeBuyTimesResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildChallengeBuyTimesResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildChallengeBuyTimesResponse), obj.GetType());
        }
        GuildChallengeInfo challenge_info = obj.challenge_info;
        if (challenge_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(challenge_info, writer);
            Write(challenge_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the buy-times response, merging field 1 into the existing challenge_info when there
    /// is one.
    /// </summary>
    private static C2SGuildChallengeBuyTimesResponse Read(C2SGuildChallengeBuyTimesResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            C2SGuildChallengeBuyTimesResponse created = new C2SGuildChallengeBuyTimesResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        GuildChallengeInfo challenge_info = obj.challenge_info;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GuildChallengeInfo from = Read(challenge_info, reader);
                        ProtoReader.EndSubItem(token, reader);
                        GuildChallengeInfo to = from;
                        if (to != null)
                        {
                            obj.challenge_info = to;
                            continue;
                        }
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        C2SGuildChallengeBuyTimesResponse created = new C2SGuildChallengeBuyTimesResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            C2SGuildChallengeBuyTimesResponse created = new C2SGuildChallengeBuyTimesResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the challenge info request, which has no known fields.
    /// </summary>
    private static void Write(C2SGuildChallengeInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildChallengeInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildChallengeInfoRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the challenge info request; every field present goes to extension data.
    /// </summary>
    private static C2SGuildChallengeInfoRequest Read(C2SGuildChallengeInfoRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                C2SGuildChallengeInfoRequest created = new C2SGuildChallengeInfoRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            C2SGuildChallengeInfoRequest created = new C2SGuildChallengeInfoRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a repeated challenge list in field 1 followed by a scalar activation value in
    /// field 2.
    /// </summary>
    private static void Write(C2SGuildChallengeInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildChallengeInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildChallengeInfoResponse), obj.GetType());
        }
        List<GuildChallengeInfo> challenge_list = obj.challenge_list;
        if (challenge_list != null)
        {
            foreach (GuildChallengeInfo challenge in challenge_list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(challenge, writer);
                Write(challenge, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int activation = obj.activation;
        // An activation of 0 is not written, so a decoder cannot tell 0 from absent; both read
        // back as the default.
        if (activation != 0)
        {
            // Field 2 as a varint gives the key byte (2 << 3) | 0 = 0x10; for example, activation
            // 3 encodes as 0x10 0x03.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activation, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the challenge list and activation, where the list is repeated and activation is a
    /// single integer.
    /// </summary>
    private static C2SGuildChallengeInfoResponse Read(C2SGuildChallengeInfoResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        C2SGuildChallengeInfoResponse created = new C2SGuildChallengeInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<GuildChallengeInfo> challenge_list = obj.challenge_list;
                    if (challenge_list == null)
                    {
                        challenge_list = new List<GuildChallengeInfo>();
                    }
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each challenge decodes into a new instance, since null is passed as the
                        // starting object.
                        GuildChallengeInfo item = Read((GuildChallengeInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        challenge_list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 2:
                    {
                        if (obj == null)
                        {
                            C2SGuildChallengeInfoResponse created = new C2SGuildChallengeInfoResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The last activation value in the stream wins if field 2 repeats.
                        int activation = reader.ReadInt32();
                        obj.activation = activation;
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        C2SGuildChallengeInfoResponse created = new C2SGuildChallengeInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            C2SGuildChallengeInfoResponse created = new C2SGuildChallengeInfoResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes the challenge open request, which carries only the challenge id in field 1 as a
    /// varint.
    /// </summary>
    private static void Write(C2SGuildChallengeOpenRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(C2SGuildChallengeOpenRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildChallengeOpenRequest), obj.GetType());
        }
        int challenge_id = obj.challenge_id;
        // As with the buy-times request, an id of 0 is omitted, so the encoded message holds only
        // extension data.
        if (challenge_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(challenge_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
