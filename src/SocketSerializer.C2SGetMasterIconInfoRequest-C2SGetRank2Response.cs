/*
 * Holds serialization code for a set of protocol message types, inside a partial protobuf-net
 * TypeModel, with one static Write and one static Read overload per message. Each Write checks
 * that the object is exactly the expected type. It then emits each non-default field as a header
 * followed by its value, writes nested messages as length-prefixed sub-items, and appends any
 * stored extension data last. Each Read loops over field headers until ReadFieldHeader returns 0.
 * It creates the instance lazily on the first field, dispatches on the field number, and keeps
 * unrecognised fields as extension data. Nested and list fields recurse into the overload for the
 * element's static type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges fields into obj, or into a new instance when obj is null; the loop ends when
    /// ReadFieldHeader returns 0, which happens at the end of the input or at the end of the
    /// enclosing sub-item.
    /// </summary>
    private static protocol.C2SGetMasterIconInfoRequest Read(protocol.C2SGetMasterIconInfoRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: // target_user_id
            // The instance is created on the first field and registered with NoteObject before any
            // value is stored into it, which is why each case repeats the same null check.
            if (obj==null) { obj = new protocol.C2SGetMasterIconInfoRequest(); ProtoReader.NoteObject(obj, reader); }
            // The hint makes ReadInt64 zigzag-decode the varint, matching a SignedVariant
            // encoding: wire byte 0x01 decodes to -1 and 0x02 to 1, whereas without the hint 0x01
            // would read as 1.
            reader.Hint(WireType.SignedVariant);
            long targetUserId = reader.ReadInt64();
            obj.target_user_id = targetUserId;
            break;
            case 2: // type
            if (obj==null) { obj = new protocol.C2SGetMasterIconInfoRequest(); ProtoReader.NoteObject(obj, reader); }
            // No hint here, so type is read as a plain varint; a negative int sent this way takes
            // ten bytes on the wire.
            int type = reader.ReadInt32();
            obj.type = type;
            break;
            case 3: // target_id
            if (obj==null) { obj = new protocol.C2SGetMasterIconInfoRequest(); ProtoReader.NoteObject(obj, reader); }
            // Read as an unsigned varint with no zigzag step, so values above long.MaxValue come
            // through intact as ulong.
            ulong targetId = reader.ReadUInt64();
            obj.target_id = targetId;
            break;
            default:
            if (obj==null) { obj = new protocol.C2SGetMasterIconInfoRequest(); ProtoReader.NoteObject(obj, reader); }
            // Field numbers this method does not name are stored as extension data on obj rather
            // than dropped, so a later Write of the same object can emit them again.
            reader.AppendExtensionData(obj);
            break;
        }
        // Reached with obj still null only when the input holds no fields at all; an empty payload
        // still yields a non-null, registered instance.
        if (obj==null) { obj = new protocol.C2SGetMasterIconInfoRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetMasterIconInfoResponse obj, ProtoWriter writer) {
        // obj must be non-null here, and a derived type is rejected because only the fields of
        // this exact type are written; the nested calls below are made only after a null check.
        if (obj.GetType() != typeof(protocol.C2SGetMasterIconInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetMasterIconInfoResponse), obj.GetType());
        protocol.MasterIconInfo info = obj.info;
        // A null info writes nothing, so a reader leaves its info unchanged rather than setting it
        // to null.
        if (info != null) {
            // Field 1 with wire type String gives the tag byte 0x0A, which the length prefix of
            // the nested message follows.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-prefixed region and EndSubItem closes it using the same
            // token; the two calls must pair one-to-one around the nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data captured by an earlier Read is written after the known fields, so unknown
        // fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetMasterIconInfoResponse Read(protocol.C2SGetMasterIconInfoResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: // info
            if (obj==null) { obj = new protocol.C2SGetMasterIconInfoResponse(); ProtoReader.NoteObject(obj, reader); }
            // Passing the existing info makes the nested Read merge into it instead of replacing
            // it, so a second field-1 entry overwrites only the fields it carries.
            protocol.MasterIconInfo existingInfo = obj.info;
            // StartSubItem reads the length prefix and limits the nested Read to those bytes, so
            // the inner loop stops at the sub-item boundary and not at the end of the outer
            // message.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            protocol.MasterIconInfo readInfo = Read(existingInfo, reader);
            ProtoReader.EndSubItem(token, reader);
            protocol.MasterIconInfo info = readInfo;
            // A null result leaves the current info in place.
            if (info != null) obj.info = info;
            break;
            default:
            if (obj==null) { obj = new protocol.C2SGetMasterIconInfoResponse(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetMasterIconInfoResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetMasterInfoRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetMasterInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetMasterInfoRequest), obj.GetType());
        long userId = obj.user_id;
        // Zero is not written, so a user_id of 0 produces no bytes, and on Read the property keeps
        // whatever value a new instance holds.
        if (userId != 0) {
            // SignedVariant zigzag-encodes the value, so -1 becomes 1 and 1 becomes 2, which keeps
            // small negative ids to one byte; the header still carries wire type 0, giving tag
            // byte 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(userId, writer);
        }
        int type = obj.type;
        if (type != 0) {
            // type uses a plain varint with tag byte 0x10, so type 3 is written as 0x10 0x03.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetMasterInfoRequest Read(protocol.C2SGetMasterInfoRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: // user_id
            if (obj==null) { obj = new protocol.C2SGetMasterInfoRequest(); ProtoReader.NoteObject(obj, reader); }
            // This must match the SignedVariant encoding used by the Write above; without the
            // hint, a zigzagged -1 (byte 0x01) would read back as 1.
            reader.Hint(WireType.SignedVariant);
            long userId = reader.ReadInt64();
            obj.user_id = userId;
            break;
            case 2: // type
            if (obj==null) { obj = new protocol.C2SGetMasterInfoRequest(); ProtoReader.NoteObject(obj, reader); }
            int type = reader.ReadInt32();
            obj.type = type;
            break;
            default:
            if (obj==null) { obj = new protocol.C2SGetMasterInfoRequest(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetMasterInfoRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetMasterInfoResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetMasterInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetMasterInfoResponse), obj.GetType());
        protocol.MasterInfo info = obj.info;
        // As with the icon response, a null info emits no field 1 at all.
        if (info != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetMasterInfoResponse Read(protocol.C2SGetMasterInfoResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: // info
            if (obj==null) { obj = new protocol.C2SGetMasterInfoResponse(); ProtoReader.NoteObject(obj, reader); }
            // The existing MasterInfo is handed to the nested Read, so repeated field-1 entries
            // merge into one object instead of the last one replacing the others.
            protocol.MasterInfo existingInfo = obj.info;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            protocol.MasterInfo readInfo = Read(existingInfo, reader);
            ProtoReader.EndSubItem(token, reader);
            protocol.MasterInfo info = readInfo;
            if (info != null) obj.info = info;
            break;
            default:
            if (obj==null) { obj = new protocol.C2SGetMasterInfoResponse(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetMasterInfoResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetNpcListRequest obj, ProtoWriter writer) {
        // The message has no known fields, so only extension data is written; an object without
        // any produces zero bytes.
        if (obj.GetType() != typeof(protocol.C2SGetNpcListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetNpcListRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetNpcListRequest Read(protocol.C2SGetNpcListRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            // With no numbered cases, every incoming field lands here and is kept as extension
            // data.
            default:
            if (obj==null) { obj = new protocol.C2SGetNpcListRequest(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        // An empty sub-item or an empty stream reaches this point with obj still null.
        if (obj==null) { obj = new protocol.C2SGetNpcListRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetNpcListResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetNpcListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetNpcListResponse), obj.GetType());
        System.Collections.Generic.List<protocol.Npc> npcList = obj.npc_list;
        // A null list writes nothing, and an empty list writes nothing either, because the loop
        // body never runs.
        if (npcList != null) {
            System.Collections.Generic.List<protocol.Npc>.Enumerator enumerator = npcList.GetEnumerator();
            while (enumerator.MoveNext()) { protocol.Npc npc = enumerator.Current;
                // Each element gets its own field-1 header and its own length prefix, since
                // message elements are written one entry at a time and not as a packed block.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(npc, writer);
                Write(npc, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetNpcListResponse Read(protocol.C2SGetNpcListResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: // npc_list
            if (obj==null) { obj = new protocol.C2SGetNpcListResponse(); ProtoReader.NoteObject(obj, reader); }
            // When obj already holds a list, new elements are appended to it, so merging into an
            // existing instance adds to npc_list instead of replacing it.
            System.Collections.Generic.List<protocol.Npc> npcList = obj.npc_list;
            if (npcList==null) npcList=new System.Collections.Generic.List<protocol.Npc>();
            // The field number is saved so that TryReadFieldHeader consumes the next header only
            // when it matches; a header that does not match is left for the outer loop.
            int fieldNumber = reader.FieldNumber;
            do { System.Collections.Generic.List<protocol.Npc> list = npcList;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Each element is read into a fresh instance by passing null, so separate entries
                // never merge with one another.
                protocol.Npc npc = Read((protocol.Npc)null, reader);
                ProtoReader.EndSubItem(token, reader);
                // For three adjacent Npc entries this body runs three times within one outer case,
                // and the loop ends at the next different header or at the end of the input.
                list.Add(npc);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
            default:
            if (obj==null) { obj = new protocol.C2SGetNpcListResponse(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetNpcListResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetPeriodMissionListRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetPeriodMissionListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetPeriodMissionListRequest), obj.GetType());
        // This message also has no numbered fields; only stored extension data is written.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetPeriodMissionListRequest Read(protocol.C2SGetPeriodMissionListRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj==null) { obj = new protocol.C2SGetPeriodMissionListRequest(); ProtoReader.NoteObject(obj, reader); }
            // Every field goes to extension data, because no field number is mapped for this
            // message.
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetPeriodMissionListRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetPeriodMissionListResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetPeriodMissionListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetPeriodMissionListResponse), obj.GetType());
        // missions is written as field 1 before activationInfo as field 2, so fields go out in
        // ascending number order.
        System.Collections.Generic.List<protocol.MissionInfo> missions = obj.missions;
        if (missions != null) {
            System.Collections.Generic.List<protocol.MissionInfo>.Enumerator enumerator = missions.GetEnumerator();
            while (enumerator.MoveNext()) { protocol.MissionInfo mission = enumerator.Current;
                // Each mission is a separate length-prefixed entry with tag byte 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken missionToken = ProtoWriter.StartSubItem(mission, writer);
                Write(mission, writer);
                ProtoWriter.EndSubItem(missionToken, writer);
            }
        }
        protocol.MissionActivationInfo activationInfo = obj.activationInfo;
        if (activationInfo != null) {
            // Field 2 with wire type String gives tag byte 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken activationToken = ProtoWriter.StartSubItem(activationInfo, writer);
            Write(activationInfo, writer);
            ProtoWriter.EndSubItem(activationToken, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetPeriodMissionListResponse Read(protocol.C2SGetPeriodMissionListResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: // missions
            if (obj==null) { obj = new protocol.C2SGetPeriodMissionListResponse(); ProtoReader.NoteObject(obj, reader); }
            System.Collections.Generic.List<protocol.MissionInfo> missions = obj.missions;
            // As with the NPC list, elements append to a list that obj already holds.
            if (missions==null) missions=new System.Collections.Generic.List<protocol.MissionInfo>();
            int fieldNumber = reader.FieldNumber;
            do { System.Collections.Generic.List<protocol.MissionInfo> list = missions;
                SubItemToken missionToken = ProtoReader.StartSubItem(reader);
                // Passing null gives each MissionInfo its own new instance.
                protocol.MissionInfo mission = Read((protocol.MissionInfo)null, reader);
                ProtoReader.EndSubItem(missionToken, reader);
                list.Add(mission);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
            case 2: // activationInfo
            if (obj==null) { obj = new protocol.C2SGetPeriodMissionListResponse(); ProtoReader.NoteObject(obj, reader); }
            protocol.MissionActivationInfo existingActivation = obj.activationInfo;
            SubItemToken activationToken = ProtoReader.StartSubItem(reader);
            // activationInfo is merged into any existing value rather than replaced, in the same
            // way as info in the responses above.
            protocol.MissionActivationInfo readActivation = Read(existingActivation, reader);
            ProtoReader.EndSubItem(activationToken, reader);
            protocol.MissionActivationInfo activationInfo = readActivation;
            if (activationInfo != null) obj.activationInfo = activationInfo;
            break;
            default:
            if (obj==null) { obj = new protocol.C2SGetPeriodMissionListResponse(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetPeriodMissionListResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetProfilesRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetProfilesRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetProfilesRequest), obj.GetType());
        // Ids are written unpacked, each with its own header, so the list [5, -1] becomes 0x08
        // 0x0A 0x08 0x01 after zigzag.
        System.Collections.Generic.List<long> userIds = obj.user_ids;
        if (userIds != null) {
            System.Collections.Generic.List<long>.Enumerator enumerator = userIds.GetEnumerator();
            while (enumerator.MoveNext()) { long userId = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(userId, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetProfilesRequest Read(protocol.C2SGetProfilesRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: // user_ids
            if (obj==null) { obj = new protocol.C2SGetProfilesRequest(); ProtoReader.NoteObject(obj, reader); }
            System.Collections.Generic.List<long> userIds = obj.user_ids;
            if (userIds==null) userIds=new System.Collections.Generic.List<long>();
            // The wire type picks the layout: a varint header carries one id per header, while a
            // String header carries a packed block of ids behind a single length prefix; both
            // layouts are accepted even though the Write above emits only the unpacked form.
            if (reader.WireType != WireType.String) { int fieldNumber = reader.FieldNumber; do { System.Collections.Generic.List<long> list = userIds;
                // Each unpacked id is zigzagged, so the hint is applied before every read.
                reader.Hint(WireType.SignedVariant);
                list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(fieldNumber)); } else { SubItemToken token = ProtoReader.StartSubItem(reader); while (ProtoReader.HasSubValue(WireType.SignedVariant, reader)) { System.Collections.Generic.List<long> packedList = userIds;
                // Values inside the packed block are zigzagged too: the bytes 0x0A 0x02 0x0A 0x01
                // (header, length 2, then 10 and 1) decode to ids 5 and -1, and HasSubValue ends
                // the loop once both bytes of the block are used.
                reader.Hint(WireType.SignedVariant);
                // EndSubItem closes the packed block once HasSubValue finds no bytes left in it.
                packedList.Add(reader.ReadInt64()); }ProtoReader.EndSubItem(token, reader); }
            break;
            default:
            if (obj==null) { obj = new protocol.C2SGetProfilesRequest(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetProfilesRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetProfilesResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetProfilesResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetProfilesResponse), obj.GetType());
        System.Collections.Generic.List<protocol.PlayerProfile> profiles = obj.profiles;
        // Profiles follow the same one-entry-per-element layout as the other message lists, with
        // no packed form.
        if (profiles != null) {
            System.Collections.Generic.List<protocol.PlayerProfile>.Enumerator enumerator = profiles.GetEnumerator();
            while (enumerator.MoveNext()) { protocol.PlayerProfile profile = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
                Write(profile, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetProfilesResponse Read(protocol.C2SGetProfilesResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: // profiles
            if (obj==null) { obj = new protocol.C2SGetProfilesResponse(); ProtoReader.NoteObject(obj, reader); }
            // Read profiles append to a list that obj already holds.
            System.Collections.Generic.List<protocol.PlayerProfile> profiles = obj.profiles;
            if (profiles==null) profiles=new System.Collections.Generic.List<protocol.PlayerProfile>();
            int fieldNumber = reader.FieldNumber;
            do { System.Collections.Generic.List<protocol.PlayerProfile> list = profiles;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Each PlayerProfile is read into its own new instance.
                protocol.PlayerProfile profile = Read((protocol.PlayerProfile)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(profile);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
            default:
            if (obj==null) { obj = new protocol.C2SGetProfilesResponse(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetProfilesResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetPropInfoRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetPropInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetPropInfoRequest), obj.GetType());
        // No known fields exist, so the output is only whatever extension data the object carries.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetPropInfoRequest Read(protocol.C2SGetPropInfoRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj==null) { obj = new protocol.C2SGetPropInfoRequest(); ProtoReader.NoteObject(obj, reader); }
            // Every incoming field is kept as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetPropInfoRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetPropInfoResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetPropInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetPropInfoResponse), obj.GetType());
        // The list is read from the property proplist; each item is written as its own field-1
        // entry.
        System.Collections.Generic.List<protocol.ItemInfo> propList = obj.proplist;
        if (propList != null) {
            System.Collections.Generic.List<protocol.ItemInfo>.Enumerator enumerator = propList.GetEnumerator();
            while (enumerator.MoveNext()) { protocol.ItemInfo item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetPropInfoResponse Read(protocol.C2SGetPropInfoResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: // proplist
            if (obj==null) { obj = new protocol.C2SGetPropInfoResponse(); ProtoReader.NoteObject(obj, reader); }
            System.Collections.Generic.List<protocol.ItemInfo> propList = obj.proplist;
            // As in the other list cases, elements append to a list that obj already holds.
            if (propList==null) propList=new System.Collections.Generic.List<protocol.ItemInfo>();
            int fieldNumber = reader.FieldNumber;
            do { System.Collections.Generic.List<protocol.ItemInfo> list = propList;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Each ItemInfo is read fresh, not merged into an earlier entry.
                protocol.ItemInfo item = Read((protocol.ItemInfo)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
            default:
            if (obj==null) { obj = new protocol.C2SGetPropInfoResponse(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetPropInfoResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetRank2Request obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetRank2Request)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetRank2Request), obj.GetType());
        // Only fields 1, 2 and 5 are mapped, and each one is skipped when it is zero.
        int rankType = obj.rank_type;
        if (rankType != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankType, writer);
        }
        int page = obj.page;
        if (page != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(page, writer);
        }
        int param = obj.param;
        if (param != 0) {
            // Field 5 with wire type 0 gives tag byte 0x28, so param 7 is written as 0x28 0x07.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(param, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.C2SGetRank2Request Read(protocol.C2SGetRank2Request obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: // rank_type
            if (obj==null) { obj = new protocol.C2SGetRank2Request(); ProtoReader.NoteObject(obj, reader); }
            // rank_type is a plain varint with no zigzag hint, matching the Variant wire type used
            // in Write.
            int rankType = reader.ReadInt32();
            obj.rank_type = rankType;
            break;
            case 2: // page
            if (obj==null) { obj = new protocol.C2SGetRank2Request(); ProtoReader.NoteObject(obj, reader); }
            int page = reader.ReadInt32();
            obj.page = page;
            break;
            case 5: // param
            // Field numbers 3 and 4 have no case, so they fall to the default branch and are kept
            // as extension data.
            if (obj==null) { obj = new protocol.C2SGetRank2Request(); ProtoReader.NoteObject(obj, reader); }
            int param = reader.ReadInt32();
            obj.param = param;
            break;
            default:
            if (obj==null) { obj = new protocol.C2SGetRank2Request(); ProtoReader.NoteObject(obj, reader); }
            // Extension data kept here is emitted again by AppendExtensionData on the next Write.
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj==null) { obj = new protocol.C2SGetRank2Request(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(protocol.C2SGetRank2Response obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(protocol.C2SGetRank2Response)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetRank2Response), obj.GetType());
        protocol.RankInfo2 rankInfo = obj.rank_info;
        // A null rank_info writes nothing, so the output may contain only extension data.
        if (rankInfo != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rankInfo, writer);
            // The RankInfo2 overload writes the nested fields inside the length-prefixed region
            // opened just before.
            Write(rankInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is appended after rank_info, in the same position as in every other Write
        // here.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
