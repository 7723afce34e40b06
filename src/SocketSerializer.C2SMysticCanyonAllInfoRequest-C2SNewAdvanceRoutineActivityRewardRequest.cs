/*
 * Serializes and deserializes one range of protocol message types by mapping each type's members
 * to numbered protobuf fields through protobuf-net's ProtoWriter and ProtoReader. Each type has a
 * static Write that checks the object is exactly the declared type, emits each non-default member
 * as a field header plus payload, and finally appends any unknown fields kept from an earlier
 * read. Nested messages are written as length-prefixed sub-items by calling the Write overload for
 * the member's static type, and they are read back through the matching Read overload. Each Read
 * loops over field headers until the current message ends, creates the target object only when it
 * first needs one and registers it with the reader, and routes field numbers it does not recognize
 * into extension data. Each Read returns a non-null object, even for an empty payload.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// The message has no known fields, so every field header that arrives is stored as extension
    /// data; an empty payload with no caller-supplied instance yields a fresh empty object.
    /// </summary>
    private static protocol.C2SMysticCanyonAllInfoRequest Read(protocol.C2SMysticCanyonAllInfoRequest instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted, and that 0 is what ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // Creation waits until a field is actually seen, so an instance passed in by the
                // caller is filled in rather than replaced.
                protocol.C2SMysticCanyonAllInfoRequest created = new protocol.C2SMysticCanyonAllInfoRequest();
                // NoteObject registers the new object with the reader before any of its contents
                // are consumed.
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // The unrecognized field and its payload are copied into the instance's extension
            // store, so a later Write of the same object emits them again after its known fields.
            reader.AppendExtensionData(instance);
        }
        // This is reached only when the payload had no fields and no instance was passed in;
        // returning a new empty object spares callers a null check.
        if (instance == null)
        {
            protocol.C2SMysticCanyonAllInfoRequest created = new protocol.C2SMysticCanyonAllInfoRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes the info sub-message as field 1. Example: a non-null info produces the tag byte 0x0A
    /// (field 1 shifted left by 3, OR wire type 2 for length-delimited), then a length prefix, then
    /// info's own encoding.
    /// </summary>
    private static void Write(protocol.C2SMysticCanyonAllInfoResponse instance, ProtoWriter writer)
    {
        // Only the exact type is accepted, because a subclass could carry members this overload
        // does not write; a mismatch throws instead of producing a partial message.
        if (instance.GetType() != typeof(protocol.C2SMysticCanyonAllInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMysticCanyonAllInfoResponse), instance.GetType());
        protocol.MysticCanyonInfo field = instance.info;
        // A null info is left out entirely, and on reading, a missing field 1 leaves the target's
        // info as it already was.
        if (field != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens the length-prefixed region, and the returned token must be handed
            // to EndSubItem after the nested Write so the length for this sub-item can be
            // completed.
            SubItemToken token = ProtoWriter.StartSubItem(field, writer);
            // Overload resolution on the static type MysticCanyonInfo picks the matching Write, so
            // the nested body lands between the sub-item markers.
            Write(field, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured by an earlier Read go after the known ones, so a message can
        // pass through this code without losing fields it does not model.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2SMysticCanyonAllInfoResponse Read(protocol.C2SMysticCanyonAllInfoResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    protocol.C2SMysticCanyonAllInfoResponse created = new protocol.C2SMysticCanyonAllInfoResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The current info is passed into Read so that a second occurrence of field 1
                // fills in the existing object rather than starting a new one.
                protocol.MysticCanyonInfo field = instance.info;
                // StartSubItem reads the length prefix and bounds the reader to that many bytes,
                // so the nested Read's header loop stops at the sub-message boundary instead of
                // consuming the parent's fields.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                field = Read(field, reader);
                ProtoReader.EndSubItem(token, reader);
                protocol.MysticCanyonInfo value = field;
                // Only a non-null result is assigned, so a Read that yields nothing cannot clear
                // an info that is already set.
                if (value != null) instance.info = value;
            }
            else
            {
                if (instance == null)
                {
                    protocol.C2SMysticCanyonAllInfoResponse created = new protocol.C2SMysticCanyonAllInfoResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            protocol.C2SMysticCanyonAllInfoResponse created = new protocol.C2SMysticCanyonAllInfoResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes match_id as a varint in field 1. Example: match_id 5 gives the bytes 0x08 0x05,
    /// while match_id 0 writes no field at all, so a default request serializes to only its
    /// extension data.
    /// </summary>
    private static void Write(protocol.C2SMythicChangeCopyRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SMythicChangeCopyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMythicChangeCopyRequest), instance.GetType());
        int num = instance.match_id;
        // Zero is the protobuf default and is skipped; a reader that finds no field 1 leaves
        // match_id untouched.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Under the standard int32 encoding a negative match_id still goes out as a varint,
            // taking ten bytes instead of one or two.
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2SMythicChangeCopyRequest Read(protocol.C2SMythicChangeCopyRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    protocol.C2SMythicChangeCopyRequest created = new protocol.C2SMythicChangeCopyRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // If field 1 occurs more than once, each read overwrites the last, so the final
                // value in the stream wins.
                instance.match_id = reader.ReadInt32();
            }
            else
            {
                if (instance == null)
                {
                    protocol.C2SMythicChangeCopyRequest created = new protocol.C2SMythicChangeCopyRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            protocol.C2SMythicChangeCopyRequest created = new protocol.C2SMythicChangeCopyRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// The response models no members, so only extension data captured by an earlier read is
    /// written; a fresh instance produces an empty body.
    /// </summary>
    private static void Write(protocol.C2SMythicChangeCopyResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SMythicChangeCopyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMythicChangeCopyResponse), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Field-less message: every header goes to extension data, and an empty body still returns a
    /// new object.
    /// </summary>
    private static protocol.C2SMythicChangeCopyResponse Read(protocol.C2SMythicChangeCopyResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                protocol.C2SMythicChangeCopyResponse created = new protocol.C2SMythicChangeCopyResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2SMythicChangeCopyResponse created = new protocol.C2SMythicChangeCopyResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Field-less request: the exact-type check is the only validation, and the body consists only
    /// of extension data.
    /// </summary>
    private static void Write(protocol.C2SMythicDrawRewardRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SMythicDrawRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMythicDrawRewardRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Same shape as the other field-less readers; no field number is treated as known.
    /// </summary>
    private static protocol.C2SMythicDrawRewardRequest Read(protocol.C2SMythicDrawRewardRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                protocol.C2SMythicDrawRewardRequest created = new protocol.C2SMythicDrawRewardRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2SMythicDrawRewardRequest created = new protocol.C2SMythicDrawRewardRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes up to four fields in ascending order: three optional sub-messages as fields 1 to 3,
    /// then each prize list element as its own field 4 entry.
    /// </summary>
    private static void Write(protocol.C2SMythicDrawRewardResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SMythicDrawRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMythicDrawRewardResponse), instance.GetType());
        protocol.PlayerProfile field = instance.profile;
        // One token variable is reused across the sub-items; this is sound only because each
        // StartSubItem/EndSubItem pair closes before the next opens.
        SubItemToken token;
        if (field != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(field, writer);
            Write(field, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // itemchange goes in field 2 under the same rule as profile: it is omitted when null and
        // otherwise written as a length-delimited sub-message.
        protocol.ItemChangeInfo field1 = instance.itemchange;
        if (field1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(field1, writer);
            Write(field1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // mythic is field 3; the tag byte for a length-delimited field 3 is 0x1A.
        protocol.MythicInfo field2 = instance.mythic;
        if (field2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(field2, writer);
            Write(field2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated message fields are not packed: a list of three items emits three separate field
        // 4 headers, and a null or empty list emits none.
        System.Collections.Generic.List<protocol.PrizeShowItem> list = instance.prize_show_item;
        if (list != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem> collection = list;
            // Elements are written in list order, and Read appends them in stream order, so the
            // order survives a round trip.
            foreach (protocol.PrizeShowItem item in collection)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Dispatches field numbers 1 to 4 with continue statements instead of an else-if chain; any
    /// other number falls through to the extension-data path at the bottom of the loop body.
    /// </summary>
    private static protocol.C2SMythicDrawRewardResponse Read(protocol.C2SMythicDrawRewardResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            if (num == 1)
            {
                if (instance == null)
                {
                    protocol.C2SMythicDrawRewardResponse created = new protocol.C2SMythicDrawRewardResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The existing profile is handed to Read so a repeated field 1 fills in the same
                // object; only a non-null result replaces the member.
                protocol.PlayerProfile field = instance.profile;
                token = ProtoReader.StartSubItem(reader);
                field = Read(field, reader);
                ProtoReader.EndSubItem(token, reader);
                protocol.PlayerProfile value = field;
                if (value != null) instance.profile = value;
                continue;
            }
            if (num == 2)
            {
                if (instance == null)
                {
                    protocol.C2SMythicDrawRewardResponse created = new protocol.C2SMythicDrawRewardResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Field 2 follows the same pattern as field 1: the current itemchange is passed to
                // Read, and only a non-null result replaces it.
                protocol.ItemChangeInfo field1 = instance.itemchange;
                token = ProtoReader.StartSubItem(reader);
                field1 = Read(field1, reader);
                ProtoReader.EndSubItem(token, reader);
                protocol.ItemChangeInfo value1 = field1;
                if (value1 != null) instance.itemchange = value1;
                continue;
            }
            if (num == 3)
            {
                if (instance == null)
                {
                    protocol.C2SMythicDrawRewardResponse created = new protocol.C2SMythicDrawRewardResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Field 3 follows the same pattern for mythic.
                protocol.MythicInfo field2 = instance.mythic;
                token = ProtoReader.StartSubItem(reader);
                field2 = Read(field2, reader);
                ProtoReader.EndSubItem(token, reader);
                protocol.MythicInfo value2 = field2;
                if (value2 != null) instance.mythic = value2;
                continue;
            }
            if (num == 4)
            {
                if (instance == null)
                {
                    protocol.C2SMythicDrawRewardResponse created = new protocol.C2SMythicDrawRewardResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // When the instance already holds a list, new elements are added to it, so reading
                // into an existing object extends prize_show_item rather than replacing it.
                System.Collections.Generic.List<protocol.PrizeShowItem> list = instance.prize_show_item;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                }
                // The current field number is captured so the loop below can keep consuming
                // entries while the next tag repeats it.
                int fieldNumber = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only if it is field 4 again;
                // otherwise it leaves that header for the outer loop. Example: tags 4, 4, 1 read
                // two items here and then hand field 1 back to the dispatch above.
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    // Passing null makes each entry a fresh element, so consecutive list entries
                    // never merge into one another.
                    protocol.PrizeShowItem value = Read((protocol.PrizeShowItem)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(value);
                } while (reader.TryReadFieldHeader(fieldNumber));

                continue;
            }
            // Field numbers other than 1 to 4 reach here and are kept as extension data.
            if (instance == null)
            {
                protocol.C2SMythicDrawRewardResponse created = new protocol.C2SMythicDrawRewardResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2SMythicDrawRewardResponse created = new protocol.C2SMythicDrawRewardResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Field-less request writer: only the exact-type check and any extension data.
    /// </summary>
    private static void Write(protocol.C2SMythicInfoRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SMythicInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMythicInfoRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field header is stored as extension data, and an empty payload returns a new empty
    /// request.
    /// </summary>
    private static protocol.C2SMythicInfoRequest Read(protocol.C2SMythicInfoRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                protocol.C2SMythicInfoRequest created = new protocol.C2SMythicInfoRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2SMythicInfoRequest created = new protocol.C2SMythicInfoRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes mythic as field 1 when present; a null mythic leaves a body holding only extension
    /// data.
    /// </summary>
    private static void Write(protocol.C2SMythicInfoResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SMythicInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMythicInfoResponse), instance.GetType());
        protocol.MythicInfo field = instance.mythic;
        if (field != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(field, writer);
            Write(field, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2SMythicInfoResponse Read(protocol.C2SMythicInfoResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    protocol.C2SMythicInfoResponse created = new protocol.C2SMythicInfoResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The existing mythic is passed in so a repeated field 1 fills in the same object;
                // a null result never clears the member.
                protocol.MythicInfo field = instance.mythic;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                field = Read(field, reader);
                ProtoReader.EndSubItem(token, reader);
                protocol.MythicInfo value = field;
                if (value != null) instance.mythic = value;
            }
            else
            {
                if (instance == null)
                {
                    protocol.C2SMythicInfoResponse created = new protocol.C2SMythicInfoResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            protocol.C2SMythicInfoResponse created = new protocol.C2SMythicInfoResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Field-less request: only the subtype check and extension data are written.
    /// </summary>
    private static void Write(protocol.C2SMythicTeamNoteOffRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SMythicTeamNoteOffRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMythicTeamNoteOffRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Nothing is known about the fields of this message, so each one is kept as extension data for
    /// a later Write.
    /// </summary>
    private static protocol.C2SMythicTeamNoteOffRequest Read(protocol.C2SMythicTeamNoteOffRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                protocol.C2SMythicTeamNoteOffRequest created = new protocol.C2SMythicTeamNoteOffRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2SMythicTeamNoteOffRequest created = new protocol.C2SMythicTeamNoteOffRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Field-less request writer with the same exact-type guard as the others.
    /// </summary>
    private static void Write(protocol.C2SMythicWordRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SMythicWordRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMythicWordRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Same field-less reading pattern: headers are kept as extension data until ReadFieldHeader
    /// returns 0.
    /// </summary>
    private static protocol.C2SMythicWordRequest Read(protocol.C2SMythicWordRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                protocol.C2SMythicWordRequest created = new protocol.C2SMythicWordRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2SMythicWordRequest created = new protocol.C2SMythicWordRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes mythic_words as a length-delimited field 1, and omits it when null.
    /// </summary>
    private static void Write(protocol.C2SMythicWordResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SMythicWordResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMythicWordResponse), instance.GetType());
        protocol.MythicWordInfo field = instance.mythic_words;
        if (field != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(field, writer);
            Write(field, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2SMythicWordResponse Read(protocol.C2SMythicWordResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    protocol.C2SMythicWordResponse created = new protocol.C2SMythicWordResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The existing mythic_words is passed into the nested Read, and only a non-null
                // result is stored back.
                protocol.MythicWordInfo field = instance.mythic_words;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                field = Read(field, reader);
                ProtoReader.EndSubItem(token, reader);
                protocol.MythicWordInfo value = field;
                if (value != null) instance.mythic_words = value;
            }
            else
            {
                if (instance == null)
                {
                    protocol.C2SMythicWordResponse created = new protocol.C2SMythicWordResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            protocol.C2SMythicWordResponse created = new protocol.C2SMythicWordResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Field-less request: the body carries only extension data.
    /// </summary>
    private static void Write(protocol.C2SNewAdvanceRoutineActivityInfoRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SNewAdvanceRoutineActivityInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNewAdvanceRoutineActivityInfoRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// An empty payload still produces a registered, empty request object.
    /// </summary>
    private static protocol.C2SNewAdvanceRoutineActivityInfoRequest Read(protocol.C2SNewAdvanceRoutineActivityInfoRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                protocol.C2SNewAdvanceRoutineActivityInfoRequest created = new protocol.C2SNewAdvanceRoutineActivityInfoRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2SNewAdvanceRoutineActivityInfoRequest created = new protocol.C2SNewAdvanceRoutineActivityInfoRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes two repeated message lists, config as field 1 entries and
    /// advance_routine_activity_infos as field 2 entries; all config entries precede all info
    /// entries on the wire.
    /// </summary>
    private static void Write(protocol.C2SNewAdvanceRoutineActivityInfoResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SNewAdvanceRoutineActivityInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNewAdvanceRoutineActivityInfoResponse), instance.GetType());
        System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityConfig> list = instance.config;
        if (list != null)
        {
            System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityConfig> collection = list;
            foreach (protocol.NewAdvanceRoutineActivityConfig item in collection)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(item, writer);
                // Each config element is length-prefixed individually, so one element's size never
                // affects how the next one is framed.
                Write(item, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityInfo> list1 = instance.advance_routine_activity_infos;
        if (list1 != null)
        {
            System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityInfo> collection = list1;
            foreach (protocol.NewAdvanceRoutineActivityInfo item in collection)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Each list branch consumes one run of consecutive same-numbered entries; if entries arrive
    /// interleaved, such as 1, 2, 1, the field 1 branch is simply entered again for the later run.
    /// </summary>
    private static protocol.C2SNewAdvanceRoutineActivityInfoResponse Read(protocol.C2SNewAdvanceRoutineActivityInfoResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    protocol.C2SNewAdvanceRoutineActivityInfoResponse created = new protocol.C2SNewAdvanceRoutineActivityInfoResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityConfig> list = instance.config;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityConfig>();
                }
                // Captures field 1 so the do-while keeps reading config entries only while the
                // next tag is also field 1.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A null target gives each config entry its own new object rather than merging
                    // entries.
                    protocol.NewAdvanceRoutineActivityConfig value = Read((protocol.NewAdvanceRoutineActivityConfig)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(value);
                } while (reader.TryReadFieldHeader(fieldNumber));

                continue;
            }
            if (num == 2)
            {
                if (instance == null)
                {
                    protocol.C2SNewAdvanceRoutineActivityInfoResponse created = new protocol.C2SNewAdvanceRoutineActivityInfoResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityInfo> list = instance.advance_routine_activity_infos;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityInfo>();
                }
                // Same run-reading rule for field 2: the loop ends at the first tag that is not
                // field 2.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.NewAdvanceRoutineActivityInfo value = Read((protocol.NewAdvanceRoutineActivityInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(value);
                } while (reader.TryReadFieldHeader(fieldNumber));

                continue;
            }
            // Any field other than 1 or 2 is preserved as extension data.
            if (instance == null)
            {
                protocol.C2SNewAdvanceRoutineActivityInfoResponse created = new protocol.C2SNewAdvanceRoutineActivityInfoResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2SNewAdvanceRoutineActivityInfoResponse created = new protocol.C2SNewAdvanceRoutineActivityInfoResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes activity_id as field 1 and task_id as field 2, each only when non-zero. Example:
    /// activity_id 3 and task_id 0 give the bytes 0x08 0x03 with no field 2, and both 0 give an
    /// empty body apart from extension data.
    /// </summary>
    private static void Write(protocol.C2SNewAdvanceRoutineActivityRewardRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(protocol.C2SNewAdvanceRoutineActivityRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNewAdvanceRoutineActivityRewardRequest), instance.GetType());
        int num = instance.activity_id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // task_id is checked separately, so either member can be omitted on its own; its tag byte
        // for a varint field 2 is 0x10.
        int num1 = instance.task_id;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fields 1 and 2 may arrive in any order. Each occurrence overwrites the member, so the last
    /// value for a field wins, and a field missing from the stream leaves its member untouched.
    /// </summary>
    private static protocol.C2SNewAdvanceRoutineActivityRewardRequest Read(protocol.C2SNewAdvanceRoutineActivityRewardRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    protocol.C2SNewAdvanceRoutineActivityRewardRequest created = new protocol.C2SNewAdvanceRoutineActivityRewardRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.activity_id = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    protocol.C2SNewAdvanceRoutineActivityRewardRequest created = new protocol.C2SNewAdvanceRoutineActivityRewardRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.task_id = reader.ReadInt32();
            }
            else
            {
                if (instance == null)
                {
                    protocol.C2SNewAdvanceRoutineActivityRewardRequest created = new protocol.C2SNewAdvanceRoutineActivityRewardRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
        }
        // Reached for an empty payload with no instance supplied; the caller still gets a
        // registered object instead of null.
        if (instance == null)
        {
            protocol.C2SNewAdvanceRoutineActivityRewardRequest created = new protocol.C2SNewAdvanceRoutineActivityRewardRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
