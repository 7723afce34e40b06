/*
 * Encodes and decodes a set of protocol message types to and from the protobuf wire format by
 * hand, with one static Write and one static Read overload per type inside this partial TypeModel.
 * Each Write first rejects any runtime subtype, then emits the non-default fields in ascending
 * field-number order, wraps nested messages in StartSubItem/EndSubItem around the matching Write
 * overload, and finishes by re-emitting the unknown fields kept on the message. Each Read loops
 * over field headers until the reader reports 0 and creates the target message on the first field
 * it sees. It sends known field numbers to typed reads, hands every other field to extension data,
 * and creates an empty message at the end if none was created. Many of the types declare no fields
 * here, so all of their content travels as extension data.
 */
using System;
using System.Collections.Generic;
using protocol;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes profile as field 1 and writes each element of prize_convert_item and
    /// prize_show_item as its own length-delimited field 2 or field 3 record. A list of three
    /// convert items therefore produces three separate field-2 headers, not one packed block. A
    /// null sub-message or null list writes nothing, and so does an empty list. The message must be
    /// non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(protocol.C2SNewAdvanceRoutineActivityRewardResponse message, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check throws for any class derived from
        // C2SNewAdvanceRoutineActivityRewardResponse, because the fields written below are only
        // those of this exact type.
        if (message.GetType() != typeof(protocol.C2SNewAdvanceRoutineActivityRewardResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNewAdvanceRoutineActivityRewardResponse), message.GetType());
        protocol.PlayerProfile profile = message.profile;
        if (profile != null)
        {
            // Field 1 with WireType.String encodes as the single tag byte 0x0A (1 << 3 | 2). The
            // header must come before StartSubItem, which reserves the length prefix that
            // EndSubItem fills in once the size of the nested profile bytes is known.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            // Overload resolution picks the PlayerProfile Write in this same partial class. The
            // token from StartSubItem must be handed back to EndSubItem in nesting order, or the
            // writer cannot close the length-delimited block.
            Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<protocol.ConvertItem> convertItems = message.prize_convert_item;
        if (convertItems != null)
        {
            // Elements are written in list order, each with its own tag byte 0x12 (field 2,
            // length-delimited) and its own length prefix. Read restores that order by appending
            // records as they arrive.
            foreach (protocol.ConvertItem convertItem in convertItems)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(convertItem, writer);
                Write(convertItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // prize_show_item uses field 3, so each element starts with tag byte 0x1A. It is written
        // after the field-2 elements, keeping field numbers ascending.
        List<protocol.PrizeShowItem> showItems = message.prize_show_item;
        if (showItems != null)
        {
            foreach (protocol.PrizeShowItem prizeShowItem in showItems)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, writer);
                Write(prizeShowItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured when this message was read are written back last, after the
        // known fields. A message that is decoded and then re-encoded therefore still carries the
        // data this code does not interpret.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges fields from the reader into message, or into a new instance when message is null, and
    /// returns that instance. With no input fields it still returns a fresh empty message, never
    /// null. The loop ends when ReadFieldHeader returns 0, which happens at the end of the stream
    /// or at the end of the enclosing sub-item's length.
    /// </summary>
    private static protocol.C2SNewAdvanceRoutineActivityRewardResponse Read(protocol.C2SNewAdvanceRoutineActivityRewardResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created only once a field arrives, and NoteObject reports it to
                // the reader before any value is stored in it. The same block appears in every
                // branch, so whichever field comes first triggers creation.
                if (message == null)
                {
                    protocol.C2SNewAdvanceRoutineActivityRewardResponse routineActivityRewardResponse = new protocol.C2SNewAdvanceRoutineActivityRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(routineActivityRewardResponse, reader);
                    message = routineActivityRewardResponse;
                }
                // The current profile is passed to the nested Read. If field 1 appears twice, the
                // second record is read into the object built from the first one rather than into
                // a fresh object.
                protocol.PlayerProfile existing = message.profile;
                // StartSubItem limits the reader to this record's length prefix, so the nested
                // Read's loop sees 0 at the end of the profile. EndSubItem then returns the reader
                // to the outer message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile profile = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The property is replaced only by a non-null result, so this branch never clears
                // an existing profile.
                if (profile != null)
                    message.profile = profile;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    protocol.C2SNewAdvanceRoutineActivityRewardResponse routineActivityRewardResponse = new protocol.C2SNewAdvanceRoutineActivityRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(routineActivityRewardResponse, reader);
                    message = routineActivityRewardResponse;
                }
                // When the message already holds a list, decoded items are appended to it. Reading
                // into a pre-filled message therefore extends its prize_convert_item entries
                // instead of replacing them.
                List<protocol.ConvertItem> list = message.prize_convert_item;
                if (list == null)
                    list = new List<protocol.ConvertItem>();
                // The field number is saved so TryReadFieldHeader consumes the next header only
                // when it repeats field 2. Consecutive field-2 records are read in this one pass,
                // and any other header is left for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is decoded starting from null, so every record yields a new
                    // ConvertItem instead of merging into the previous one.
                    protocol.ConvertItem convertItem = Read((protocol.ConvertItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(convertItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    protocol.C2SNewAdvanceRoutineActivityRewardResponse routineActivityRewardResponse = new protocol.C2SNewAdvanceRoutineActivityRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(routineActivityRewardResponse, reader);
                    message = routineActivityRewardResponse;
                }
                // Same repeated-record handling as field 2, applied to prize_show_item. Existing
                // entries are kept and new ones are appended after them.
                List<protocol.PrizeShowItem> list = message.prize_show_item;
                if (list == null)
                    list = new List<protocol.PrizeShowItem>();
                // Example: three back-to-back field-3 records run the do-while three times. If a
                // field-1 record sits between the second and third, the loop exits after two, and
                // the outer while dispatches back into this branch for the third.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PrizeShowItem prizeShowItem = Read((protocol.PrizeShowItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(prizeShowItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Any field number other than 1, 2 or 3 is stored as extension data, which is what
                // the final AppendExtensionData in Write emits again.
                if (message == null)
                {
                    protocol.C2SNewAdvanceRoutineActivityRewardResponse routineActivityRewardResponse = new protocol.C2SNewAdvanceRoutineActivityRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(routineActivityRewardResponse, reader);
                    message = routineActivityRewardResponse;
                }
                reader.AppendExtensionData(message);
            }
        }
        // This runs when the input held no fields at all, for example a zero-length sub-item. The
        // caller still receives an instance that has been reported to the reader.
        if (message == null)
        {
            protocol.C2SNewAdvanceRoutineActivityRewardResponse routineActivityRewardResponse1 = new protocol.C2SNewAdvanceRoutineActivityRewardResponse();
            ProtoBuf.ProtoReader.NoteObject(routineActivityRewardResponse1, reader);
            message = routineActivityRewardResponse1;
        }
        return message;
    }

    /// <summary>
    /// This type declares no fields in this serializer. After the exact-type check, the only output
    /// is whatever unknown fields were kept from an earlier read, and an instance with no extension
    /// data writes no bytes.
    /// </summary>
    private static void Write(protocol.C2SNewMythicDrawRewardRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNewMythicDrawRewardRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNewMythicDrawRewardRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field header, whatever its number or wire type, is routed to extension data. For input
    /// bytes 08 05 (field 1, varint 5), the loop creates the message, stores that field as unknown
    /// data, and stops when ReadFieldHeader next returns 0.
    /// </summary>
    private static protocol.C2SNewMythicDrawRewardRequest Read(protocol.C2SNewMythicDrawRewardRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SNewMythicDrawRewardRequest instance = new protocol.C2SNewMythicDrawRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            reader.AppendExtensionData(message);
        }
        // An empty input, or an empty sub-item, skips the loop entirely. This block then supplies
        // the instance, so Read never returns null.
        if (message == null)
        {
            protocol.C2SNewMythicDrawRewardRequest instance = new protocol.C2SNewMythicDrawRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// The output consists only of preserved extension data. A subtype of
    /// C2SNewMythicDrawRewardResponse is rejected before anything is written.
    /// </summary>
    private static void Write(protocol.C2SNewMythicDrawRewardResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNewMythicDrawRewardResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNewMythicDrawRewardResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Any field number is accepted and kept rather than rejected. Two fields in the input, for
    /// example field 1 and field 4, are both appended to the same message's extension data in
    /// arrival order.
    /// </summary>
    private static protocol.C2SNewMythicDrawRewardResponse Read(protocol.C2SNewMythicDrawRewardResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation happens inside the loop, so a message passed in by the caller is reused,
            // and null is replaced only on the first field.
            if (message == null)
            {
                protocol.C2SNewMythicDrawRewardResponse responseMsg = new protocol.C2SNewMythicDrawRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(responseMsg, reader);
                message = responseMsg;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SNewMythicDrawRewardResponse responseMsg = new protocol.C2SNewMythicDrawRewardResponse();
            ProtoBuf.ProtoReader.NoteObject(responseMsg, reader);
            message = responseMsg;
        }
        return message;
    }

    /// <summary>
    /// Only the exact C2SNewMythicInfoRequest type passes the check, and the body then copies any
    /// retained unknown fields to the writer.
    /// </summary>
    private static void Write(protocol.C2SNewMythicInfoRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNewMythicInfoRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNewMythicInfoRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Because no field number has a typed branch, decoding cannot fail on an unexpected number.
    /// Every field lands in extension data and is written back unchanged by the matching Write.
    /// </summary>
    private static protocol.C2SNewMythicInfoRequest Read(protocol.C2SNewMythicInfoRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SNewMythicInfoRequest instance = new protocol.C2SNewMythicInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            reader.AppendExtensionData(message);
        }
        // When the caller passed null and the input had no fields, a new empty
        // C2SNewMythicInfoRequest is created here and reported to the reader.
        if (message == null)
        {
            protocol.C2SNewMythicInfoRequest instance = new protocol.C2SNewMythicInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Field-less serialization: the exact-type check followed by re-emission of stored unknown
    /// fields.
    /// </summary>
    private static void Write(protocol.C2SNewMythicInfoResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNewMythicInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNewMythicInfoResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Example: input 12 00 (field 2, length-delimited, zero length) still creates the message and
    /// stores that empty field as extension data, so the result is not a bare default instance.
    /// </summary>
    private static protocol.C2SNewMythicInfoResponse Read(protocol.C2SNewMythicInfoResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SNewMythicInfoResponse responseMsg = new protocol.C2SNewMythicInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(responseMsg, reader);
                message = responseMsg;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SNewMythicInfoResponse responseMsg = new protocol.C2SNewMythicInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(responseMsg, reader);
            message = responseMsg;
        }
        return message;
    }

    /// <summary>
    /// Writes nothing of its own beyond the extension data carried by the message. The GetType call
    /// requires a non-null argument.
    /// </summary>
    private static void Write(protocol.C2SNewMythicWordRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNewMythicWordRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNewMythicWordRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges into the supplied message when one is given. Otherwise the instance is created at the
    /// first field header or after the loop.
    /// </summary>
    private static protocol.C2SNewMythicWordRequest Read(protocol.C2SNewMythicWordRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SNewMythicWordRequest instance = new protocol.C2SNewMythicWordRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SNewMythicWordRequest instance = new protocol.C2SNewMythicWordRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Mirrors the Read below: whatever Read stored as extension data is emitted here, so a round
    /// trip keeps the bytes.
    /// </summary>
    private static void Write(protocol.C2SNewMythicWordResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNewMythicWordResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNewMythicWordResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// The loop has no branch on the field value, so the first field always triggers creation and
    /// every field is appended to extension data.
    /// </summary>
    private static protocol.C2SNewMythicWordResponse Read(protocol.C2SNewMythicWordResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SNewMythicWordResponse instance = new protocol.C2SNewMythicWordResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SNewMythicWordResponse instance = new protocol.C2SNewMythicWordResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Rejects subtypes of C2SNightmareTeamInfoRequest, then appends stored unknown fields. There
    /// are no declared fields to write.
    /// </summary>
    private static void Write(protocol.C2SNightmareTeamInfoRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNightmareTeamInfoRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNightmareTeamInfoRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reading stops at the first header value of 0. Inside a sub-item this is the end of its
    /// length, so no bytes belonging to the parent message are consumed here.
    /// </summary>
    private static protocol.C2SNightmareTeamInfoRequest Read(protocol.C2SNightmareTeamInfoRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SNightmareTeamInfoRequest request = new protocol.C2SNightmareTeamInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SNightmareTeamInfoRequest request = new protocol.C2SNightmareTeamInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Writes nightmare_team as field 1 with tag byte 0x0A, length-delimited through
    /// StartSubItem/EndSubItem around the NightmareTeamInfo overload. A null team writes nothing,
    /// and Read then leaves nightmare_team as it was.
    /// </summary>
    private static void Write(protocol.C2SNightmareTeamInfoResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNightmareTeamInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNightmareTeamInfoResponse), message.GetType());
        protocol.NightmareTeamInfo team = message.nightmare_team;
        if (team != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(team, writer);
            Write(team, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 is decoded as a nested NightmareTeamInfo. Every other field number becomes extension
    /// data, and the method returns the merged or newly created message.
    /// </summary>
    private static protocol.C2SNightmareTeamInfoResponse Read(protocol.C2SNightmareTeamInfoResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.C2SNightmareTeamInfoResponse response = new protocol.C2SNightmareTeamInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                // Passing the existing team lets a repeated field 1 continue filling the same
                // object. A message supplied by the caller with a team already set receives the
                // new values in that team.
                protocol.NightmareTeamInfo existing = message.nightmare_team;
                // The token pairs this StartSubItem with the EndSubItem below. The nested Read may
                // only consume bytes inside this record's length prefix.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.NightmareTeamInfo team = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null result leaves the property unchanged instead of overwriting an existing
                // team with null.
                if (team != null)
                    message.nightmare_team = team;
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SNightmareTeamInfoResponse response = new protocol.C2SNightmareTeamInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            protocol.C2SNightmareTeamInfoResponse response = new protocol.C2SNightmareTeamInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// copyid is written only when it is non-zero. 0 is the protobuf default and is omitted, so on
    /// reading an absent field leaves copyid unchanged. Example: copyid 300 becomes tag 0x08
    /// followed by varint bytes AC 02, and a negative copyid is non-zero and is written too.
    /// </summary>
    private static void Write(protocol.C2SNightmareThreeStarRewardRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNightmareThreeStarRewardRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNightmareThreeStarRewardRequest), message.GetType());
        int copyId = message.copyid;
        if (copyId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 is read as a 32-bit varint into copyid, and anything else goes to extension data.
    /// Empty input yields a new message whose copyid is not set by this method.
    /// </summary>
    private static protocol.C2SNightmareThreeStarRewardRequest Read(protocol.C2SNightmareThreeStarRewardRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.C2SNightmareThreeStarRewardRequest request = new protocol.C2SNightmareThreeStarRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    message = request;
                }
                // ReadInt32 decodes the varint and overwrites copyid. If field 1 occurs twice, the
                // later value wins.
                int copyId = reader.ReadInt32();
                message.copyid = copyId;
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SNightmareThreeStarRewardRequest request = new protocol.C2SNightmareThreeStarRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    message = request;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            protocol.C2SNightmareThreeStarRewardRequest request = new protocol.C2SNightmareThreeStarRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Writes three fields in order: profile as field 1, itemchange as field 2, and each
    /// prize_show_item element as a separate field 3. Nested messages share one pattern: header,
    /// StartSubItem, nested Write, then EndSubItem with the same token.
    /// </summary>
    private static void Write(protocol.C2SNightmareThreeStarRewardResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNightmareThreeStarRewardResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNightmareThreeStarRewardResponse), message.GetType());
        protocol.PlayerProfile profile = message.profile;
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // itemchange uses field 2 with tag byte 0x12 and is skipped entirely when null.
        protocol.ItemChangeInfo itemChange = message.itemchange;
        if (itemChange != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
            Write(itemChange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Each PrizeShowItem is its own field-3 record with tag byte 0x1A. An empty or null list
        // produces no field 3 at all.
        List<protocol.PrizeShowItem> showItems = message.prize_show_item;
        if (showItems != null)
        {
            foreach (protocol.PrizeShowItem prizeShowItem in showItems)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, writer);
                Write(prizeShowItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes profile (1) and itemchange (2) as single nested messages and prize_show_item (3) as
    /// repeated records. All other numbers become extension data.
    /// </summary>
    private static protocol.C2SNightmareThreeStarRewardResponse Read(protocol.C2SNightmareThreeStarRewardResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.C2SNightmareThreeStarRewardResponse response = new protocol.C2SNightmareThreeStarRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                // Reading into the current profile means two field-1 records build up one
                // PlayerProfile instead of the second replacing the first.
                protocol.PlayerProfile existing = message.profile;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile profile = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (profile != null)
                    message.profile = profile;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    protocol.C2SNightmareThreeStarRewardResponse response = new protocol.C2SNightmareThreeStarRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                // Same merge rule for itemchange: the existing ItemChangeInfo, possibly null, is
                // handed to the nested Read, and only a non-null result is stored.
                protocol.ItemChangeInfo existing = message.itemchange;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.ItemChangeInfo itemChange = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (itemChange != null)
                    message.itemchange = itemChange;
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    protocol.C2SNightmareThreeStarRewardResponse response = new protocol.C2SNightmareThreeStarRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                // Existing prize_show_item entries are kept, and decoded items are appended after
                // them.
                List<protocol.PrizeShowItem> list = message.prize_show_item;
                if (list == null)
                    list = new List<protocol.PrizeShowItem>();
                // Example: records 1A.. 1A.. 12.. run this do-while twice. TryReadFieldHeader then
                // sees field 2, does not consume it, and the outer loop dispatches it to the
                // itemchange branch.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PrizeShowItem prizeShowItem = Read((protocol.PrizeShowItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(prizeShowItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SNightmareThreeStarRewardResponse response = new protocol.C2SNightmareThreeStarRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            protocol.C2SNightmareThreeStarRewardResponse response = new protocol.C2SNightmareThreeStarRewardResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// Only extension data is written for C2SNotifyInfoRequest, after the exact-type check.
    /// </summary>
    private static void Write(protocol.C2SNotifyInfoRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNotifyInfoRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNotifyInfoRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every incoming field becomes extension data. A message reused by the caller keeps its
    /// existing extension data, and new fields are appended to it.
    /// </summary>
    private static protocol.C2SNotifyInfoRequest Read(protocol.C2SNotifyInfoRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SNotifyInfoRequest request = new protocol.C2SNotifyInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SNotifyInfoRequest request = new protocol.C2SNotifyInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Writes notify_list (1) and season_open (3) unpacked, with one varint header per value, plus
    /// season (2), is_service_activity_open (4) and hero_farm_min_time (5) when they are not their
    /// defaults. Example: notify_list [3, 7] and season 0 produce 08 03 08 07 and no field-2 bytes.
    /// </summary>
    private static void Write(protocol.C2SNotifyInfoResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SNotifyInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SNotifyInfoResponse), message.GetType());
        // Values are written one record each, in list order. A null or empty list writes no field
        // 1.
        List<int> notifyListValues = message.notify_list;
        if (notifyListValues != null)
        {
            foreach (int notifyList in notifyListValues)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(notifyList, writer);
            }
        }
        // season is omitted when it is 0, so a reader cannot tell an explicit 0 from an absent
        // field.
        int season = message.season;
        if (season != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(season, writer);
        }
        List<int> seasonOpenValues = message.season_open;
        if (seasonOpenValues != null)
        {
            foreach (int seasonOpen in seasonOpenValues)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(seasonOpen, writer);
            }
        }
        // Only true is written, as tag 0x20 followed by 01. false is the default, and Read leaves
        // the flag unchanged when field 4 is missing.
        bool serviceActivityOpen = message.is_service_activity_open;
        if (serviceActivityOpen)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(serviceActivityOpen, writer);
        }
        // The 64-bit value goes out as field 5 (tag 0x28) through WriteInt64 and is skipped only
        // when it is exactly 0.
        long heroFarmMinTime = message.hero_farm_min_time;
        if (heroFarmMinTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(heroFarmMinTime, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Accepts both the unpacked form that Write produces and the packed form for the two repeated
    /// int fields. Scalars overwrite the message's values, and unknown numbers become extension
    /// data.
    /// </summary>
    private static protocol.C2SNotifyInfoResponse Read(protocol.C2SNotifyInfoResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.C2SNotifyInfoResponse response = new protocol.C2SNotifyInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                // Values are appended to an existing notify_list, so a list the caller has already
                // filled is extended rather than replaced.
                List<int> list = message.notify_list;
                if (list == null)
                    list = new List<int>();
                // The wire type decides the layout. A varint wire type means one value per header,
                // read in a do-while while the headers repeat field 1. WireType.String means a
                // packed block, for example 0A 02 03 07 carrying 3 and 7.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // In the packed form the block's length is the limit, and HasSubValue keeps
                    // returning true while bytes remain inside it. EndSubItem then returns to the
                    // outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        list.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    protocol.C2SNotifyInfoResponse response = new protocol.C2SNotifyInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                // A repeated field 2 simply overwrites season, so the last occurrence in the input
                // wins.
                int season = reader.ReadInt32();
                message.season = season;
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    protocol.C2SNotifyInfoResponse response = new protocol.C2SNotifyInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                // season_open follows the same two-layout rule as notify_list, keyed on field 3,
                // and appends to any list already present.
                List<int> list = message.season_open;
                if (list == null)
                    list = new List<int>();
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        list.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    protocol.C2SNotifyInfoResponse response = new protocol.C2SNotifyInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                // ReadBoolean decodes the varint as the flag. Only field 4 records reach this
                // line.
                bool flag = reader.ReadBoolean();
                message.is_service_activity_open = flag;
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    protocol.C2SNotifyInfoResponse response = new protocol.C2SNotifyInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                // hero_farm_min_time is read with ReadInt64, so values beyond the 32-bit range
                // written by WriteInt64 come back intact.
                long heroFarmMinTime = reader.ReadInt64();
                message.hero_farm_min_time = heroFarmMinTime;
            }
            else
            {
                if (message == null)
                {
                    protocol.C2SNotifyInfoResponse response = new protocol.C2SNotifyInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            protocol.C2SNotifyInfoResponse response = new protocol.C2SNotifyInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// The exact C2SOnekeyCombineStoneRequest type is required, and the output is only its retained
    /// unknown fields.
    /// </summary>
    private static void Write(protocol.C2SOnekeyCombineStoneRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOnekeyCombineStoneRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOnekeyCombineStoneRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads with no typed fields: the message is created at the first header, and each field is
    /// kept as extension data until the reader reports 0.
    /// </summary>
    private static protocol.C2SOnekeyCombineStoneRequest Read(protocol.C2SOnekeyCombineStoneRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOnekeyCombineStoneRequest request = new protocol.C2SOnekeyCombineStoneRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOnekeyCombineStoneRequest request = new protocol.C2SOnekeyCombineStoneRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Uses the type name C2SOnekeyConmbineStoneResponse exactly as declared. Writing emits only
    /// the extension data the instance holds.
    /// </summary>
    private static void Write(protocol.C2SOnekeyConmbineStoneResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOnekeyConmbineStoneResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOnekeyConmbineStoneResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Returns the supplied message with any new unknown fields appended, or a new instance when
    /// none was supplied.
    /// </summary>
    private static protocol.C2SOnekeyConmbineStoneResponse Read(protocol.C2SOnekeyConmbineStoneResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOnekeyConmbineStoneResponse response = new protocol.C2SOnekeyConmbineStoneResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOnekeyConmbineStoneResponse response = new protocol.C2SOnekeyConmbineStoneResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// The argument must be exactly C2SOneKeyInvadeRequest and non-null. The body writes only
    /// stored unknown fields.
    /// </summary>
    private static void Write(protocol.C2SOneKeyInvadeRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOneKeyInvadeRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOneKeyInvadeRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Example: an empty byte range gives ReadFieldHeader 0 at once, the loop body never runs, and
    /// the block after the loop creates the returned instance.
    /// </summary>
    private static protocol.C2SOneKeyInvadeRequest Read(protocol.C2SOneKeyInvadeRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOneKeyInvadeRequest request = new protocol.C2SOneKeyInvadeRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOneKeyInvadeRequest request = new protocol.C2SOneKeyInvadeRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Emits the extension data of a C2SOneKeyInvadeResponse after rejecting subtypes.
    /// </summary>
    private static void Write(protocol.C2SOneKeyInvadeResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOneKeyInvadeResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOneKeyInvadeResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Each field is appended to extension data in the order it is read, which is also the order
    /// Write later emits it.
    /// </summary>
    private static protocol.C2SOneKeyInvadeResponse Read(protocol.C2SOneKeyInvadeResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOneKeyInvadeResponse response = new protocol.C2SOneKeyInvadeResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOneKeyInvadeResponse response = new protocol.C2SOneKeyInvadeResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// The only output for C2SOpenNpcRequest is the extension data kept on the instance.
    /// </summary>
    private static void Write(protocol.C2SOpenNpcRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOpenNpcRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOpenNpcRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// All field numbers are handled alike. Field 1 and field 100 both become extension data, with
    /// no typed decoding.
    /// </summary>
    private static protocol.C2SOpenNpcRequest Read(protocol.C2SOpenNpcRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOpenNpcRequest request = new protocol.C2SOpenNpcRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOpenNpcRequest request = new protocol.C2SOpenNpcRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Extension-only serialization for C2SOpenNpcResponse, guarded by the exact-type check.
    /// </summary>
    private static void Write(protocol.C2SOpenNpcResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOpenNpcResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOpenNpcResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// The message is created on the first field or after an empty loop, and NoteObject is called
    /// in both places before it is returned.
    /// </summary>
    private static protocol.C2SOpenNpcResponse Read(protocol.C2SOpenNpcResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOpenNpcResponse response = new protocol.C2SOpenNpcResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOpenNpcResponse response = new protocol.C2SOpenNpcResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// Writes no declared fields. Unknown data picked up by an earlier Read is the only content.
    /// </summary>
    private static void Write(protocol.C2SOpenServerFundBuyRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOpenServerFundBuyRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOpenServerFundBuyRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Example: input 10 01 (field 2, varint 1) creates the message and keeps that one field as
    /// extension data, after which the loop ends.
    /// </summary>
    private static protocol.C2SOpenServerFundBuyRequest Read(protocol.C2SOpenServerFundBuyRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOpenServerFundBuyRequest request = new protocol.C2SOpenServerFundBuyRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOpenServerFundBuyRequest request = new protocol.C2SOpenServerFundBuyRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Same extension-only write as the request type, for C2SOpenServerFundBuyResponse.
    /// </summary>
    private static void Write(protocol.C2SOpenServerFundBuyResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOpenServerFundBuyResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOpenServerFundBuyResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges unknown fields into the given response or a newly created one. Empty input returns an
    /// empty response.
    /// </summary>
    private static protocol.C2SOpenServerFundBuyResponse Read(protocol.C2SOpenServerFundBuyResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOpenServerFundBuyResponse response = new protocol.C2SOpenServerFundBuyResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOpenServerFundBuyResponse response = new protocol.C2SOpenServerFundBuyResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// The exact-type check is the only validation, and extension data follows it.
    /// </summary>
    private static void Write(protocol.C2SOpenServerFundInfoRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOpenServerFundInfoRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOpenServerFundInfoRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every header read goes straight to extension data. The loop condition, not the field value,
    /// decides when reading stops.
    /// </summary>
    private static protocol.C2SOpenServerFundInfoRequest Read(protocol.C2SOpenServerFundInfoRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOpenServerFundInfoRequest request = new protocol.C2SOpenServerFundInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOpenServerFundInfoRequest request = new protocol.C2SOpenServerFundInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Writes only preserved unknown fields for C2SOpenServerFundInfoResponse.
    /// </summary>
    private static void Write(protocol.C2SOpenServerFundInfoResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOpenServerFundInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOpenServerFundInfoResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Without typed branches, this Read keeps every field it encounters, so passing the result to
    /// the matching Write reproduces those fields.
    /// </summary>
    private static protocol.C2SOpenServerFundInfoResponse Read(protocol.C2SOpenServerFundInfoResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOpenServerFundInfoResponse response = new protocol.C2SOpenServerFundInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOpenServerFundInfoResponse response = new protocol.C2SOpenServerFundInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// The body is the exact-type check and the extension-data append, and nothing else.
    /// </summary>
    private static void Write(protocol.C2SOpenServerFundRewardRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOpenServerFundRewardRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOpenServerFundRewardRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// The instance is created lazily. A caller-supplied message is never replaced, only extended
    /// with new extension data.
    /// </summary>
    private static protocol.C2SOpenServerFundRewardRequest Read(protocol.C2SOpenServerFundRewardRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOpenServerFundRewardRequest request = new protocol.C2SOpenServerFundRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOpenServerFundRewardRequest request = new protocol.C2SOpenServerFundRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Extension-only serialization. A subtype of C2SOpenServerFundRewardResponse throws before any
    /// bytes are written.
    /// </summary>
    private static void Write(protocol.C2SOpenServerFundRewardResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SOpenServerFundRewardResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SOpenServerFundRewardResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Two fields in the input, such as 08 01 then 10 02, are both appended to extension data and
    /// written back in that order.
    /// </summary>
    private static protocol.C2SOpenServerFundRewardResponse Read(protocol.C2SOpenServerFundRewardResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SOpenServerFundRewardResponse response = new protocol.C2SOpenServerFundRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SOpenServerFundRewardResponse response = new protocol.C2SOpenServerFundRewardResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// The only output for C2SParkourAllInfoRequest is its stored unknown fields.
    /// </summary>
    private static void Write(protocol.C2SParkourAllInfoRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SParkourAllInfoRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SParkourAllInfoRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// When no field header is present, the post-loop block still creates and reports a new
    /// request, so the caller never receives null.
    /// </summary>
    private static protocol.C2SParkourAllInfoRequest Read(protocol.C2SParkourAllInfoRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SParkourAllInfoRequest request = new protocol.C2SParkourAllInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SParkourAllInfoRequest request = new protocol.C2SParkourAllInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Writes the unknown fields retained on the response, and nothing else.
    /// </summary>
    private static void Write(protocol.C2SParkourAllInfoResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SParkourAllInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SParkourAllInfoResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Each field header triggers creation, if needed, and then AppendExtensionData. No field
    /// number is decoded into a property.
    /// </summary>
    private static protocol.C2SParkourAllInfoResponse Read(protocol.C2SParkourAllInfoResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SParkourAllInfoResponse response = new protocol.C2SParkourAllInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SParkourAllInfoResponse response = new protocol.C2SParkourAllInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// The exact type C2SPeriodMissionActivationRewardRequest is required, and extension data is
    /// the only content.
    /// </summary>
    private static void Write(protocol.C2SPeriodMissionActivationRewardRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SPeriodMissionActivationRewardRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPeriodMissionActivationRewardRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Fields are read until the reader reports 0 and kept verbatim as extension data on the
    /// returned request.
    /// </summary>
    private static protocol.C2SPeriodMissionActivationRewardRequest Read(protocol.C2SPeriodMissionActivationRewardRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SPeriodMissionActivationRewardRequest request = new protocol.C2SPeriodMissionActivationRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SPeriodMissionActivationRewardRequest request = new protocol.C2SPeriodMissionActivationRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Extension-only write, mirroring the Read below.
    /// </summary>
    private static void Write(protocol.C2SPeriodMissionActivationRewardResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SPeriodMissionActivationRewardResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPeriodMissionActivationRewardResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges any number of unknown fields into the response. An empty input still yields a new,
    /// empty instance.
    /// </summary>
    private static protocol.C2SPeriodMissionActivationRewardResponse Read(protocol.C2SPeriodMissionActivationRewardResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SPeriodMissionActivationRewardResponse response = new protocol.C2SPeriodMissionActivationRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SPeriodMissionActivationRewardResponse response = new protocol.C2SPeriodMissionActivationRewardResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// The output for C2SPhoneInfoRequest consists only of extension data.
    /// </summary>
    private static void Write(protocol.C2SPhoneInfoRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SPhoneInfoRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPhoneInfoRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// No field is interpreted. Each one is stored as extension data, so Write can emit it again.
    /// </summary>
    private static protocol.C2SPhoneInfoRequest Read(protocol.C2SPhoneInfoRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SPhoneInfoRequest request = new protocol.C2SPhoneInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SPhoneInfoRequest request = new protocol.C2SPhoneInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Writes only the extension data of C2SPhoneInfoResponse, after the exact-type check.
    /// </summary>
    private static void Write(protocol.C2SPhoneInfoResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SPhoneInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPhoneInfoResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Example: input 1A 00 (field 3, empty length-delimited) yields a message that carries that
    /// one unknown field.
    /// </summary>
    private static protocol.C2SPhoneInfoResponse Read(protocol.C2SPhoneInfoResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SPhoneInfoResponse response = new protocol.C2SPhoneInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SPhoneInfoResponse response = new protocol.C2SPhoneInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// Rejects subtypes, then appends the unknown fields held by the request.
    /// </summary>
    private static void Write(protocol.C2SPhoneRewardRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SPhoneRewardRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPhoneRewardRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reuses the caller's request when one is given. Otherwise the first field, or the end of an
    /// empty input, creates one.
    /// </summary>
    private static protocol.C2SPhoneRewardRequest Read(protocol.C2SPhoneRewardRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SPhoneRewardRequest request = new protocol.C2SPhoneRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SPhoneRewardRequest request = new protocol.C2SPhoneRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// No declared fields are written for C2SPhoneRewardResponse, only retained extension data.
    /// </summary>
    private static void Write(protocol.C2SPhoneRewardResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SPhoneRewardResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPhoneRewardResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field is routed to extension data, and the loop exits at the first header value of 0.
    /// </summary>
    private static protocol.C2SPhoneRewardResponse Read(protocol.C2SPhoneRewardResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SPhoneRewardResponse response = new protocol.C2SPhoneRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SPhoneRewardResponse response = new protocol.C2SPhoneRewardResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// Extension-only write for C2SPickBuddyTaskRequest, which requires the exact type.
    /// </summary>
    private static void Write(protocol.C2SPickBuddyTaskRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SPickBuddyTaskRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPickBuddyTaskRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field numbers are not checked. Every field the reader returns is appended to the request's
    /// extension data.
    /// </summary>
    private static protocol.C2SPickBuddyTaskRequest Read(protocol.C2SPickBuddyTaskRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SPickBuddyTaskRequest request = new protocol.C2SPickBuddyTaskRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SPickBuddyTaskRequest request = new protocol.C2SPickBuddyTaskRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }

    /// <summary>
    /// Writes whatever unknown fields the response carries, after the exact-type check.
    /// </summary>
    private static void Write(protocol.C2SPickBuddyTaskResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SPickBuddyTaskResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPickBuddyTaskResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Returns the supplied or newly created response, with each field read kept as extension data.
    /// </summary>
    private static protocol.C2SPickBuddyTaskResponse Read(protocol.C2SPickBuddyTaskResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SPickBuddyTaskResponse response = new protocol.C2SPickBuddyTaskResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
                message = response;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SPickBuddyTaskResponse response = new protocol.C2SPickBuddyTaskResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
            message = response;
        }
        return message;
    }

    /// <summary>
    /// The only content written for C2SPingServerRequest is its extension data. A new instance with
    /// none writes no bytes.
    /// </summary>
    private static void Write(protocol.C2SPingServerRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.C2SPingServerRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPingServerRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Follows the extension-only pattern: the message is created on the first field, every field
    /// is kept as unknown data, and an empty input returns a fresh request.
    /// </summary>
    private static protocol.C2SPingServerRequest Read(protocol.C2SPingServerRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                protocol.C2SPingServerRequest request = new protocol.C2SPingServerRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                message = request;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            protocol.C2SPingServerRequest request = new protocol.C2SPingServerRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            message = request;
        }
        return message;
    }
}
