/*
 * Converts a set of protocol message classes to and from the protocol buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader, inside the SocketSerializer type model. Each Write
 * first checks the exact runtime type, then emits only the fields that differ from their default
 * (0, null or empty string) under fixed field numbers, and ends by writing out any stored
 * extension data. Each Read loops over field headers until the reader reports the end of the
 * current message. It creates the target lazily and registers it with NoteObject, assigns the
 * fields it knows, and passes unknown field numbers to AppendExtensionData so a later Write can
 * emit them again. Nested messages and lists are framed by StartSubItem/EndSubItem and handed to
 * other SocketSerializer.Read/Write overloads, so field numbers and wire types must match on both
 * sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {

    /// <summary>
    /// Merges the fields of one message into object_, which may be null or an instance already
    /// partly filled; known field numbers are 1 (repeated PlayerCopyInfo), 2 (response) and 3
    /// (nested EliteTeamInfo).
    /// </summary>
    static private protocol.C2SGmFinishCopyResponse Read(protocol.C2SGmFinishCopyResponse object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
        // sub-item, so this loop stops at the message boundary and never reads into a sibling
        // field of an outer message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created only when a field actually arrives, so a
                    // caller-supplied object_ is merged into rather than replaced; the same guard
                    // is repeated in every branch because any field can come first.
                    if (object_ == null)
                    {
                        global::protocol.C2SGmFinishCopyResponse c2SGmFinishCopyResponse = new global::protocol.C2SGmFinishCopyResponse();
                        // NoteObject registers the new instance with the reader straight after
                        // construction and before any of its fields are read, which reference
                        // tracking needs if a nested item points back to it.
                        global::ProtoBuf.ProtoReader.NoteObject(c2SGmFinishCopyResponse, source);
                        object_ = c2SGmFinishCopyResponse;
                    }
                    // An existing copyallinfo list is reused, so a message that carries field 1 in
                    // two separate runs keeps adding items to the same list rather than starting
                    // over.
                    List<global::protocol.PlayerCopyInfo> list = object_.copyallinfo ?? new List<global::protocol.PlayerCopyInfo>();
                    // The field number is captured before the loop because TryReadFieldHeader only
                    // consumes the next header when it carries this same number.
                    int fieldNumber = source.FieldNumber;
                    // Reads consecutive field-1 entries in one pass; for example three
                    // PlayerCopyInfo entries in a row give three iterations, and the loop exits as
                    // soon as a different field number comes next, leaving that header for the
                    // outer loop.
                    do
                    {
                        List<global::protocol.PlayerCopyInfo> target = list;
                        // Each list entry is length-delimited; StartSubItem limits the reader to
                        // that length so the nested Read sees the end of its own message, and
                        // EndSubItem restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh PlayerCopyInfo for
                        // every entry instead of merging entries into one object.
                        global::protocol.PlayerCopyInfo item = global::SocketSerializer.Read((global::protocol.PlayerCopyInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // continue skips the unknown-field handling below the switch, which must run
                    // only for field numbers with no case.
                    continue;
                case 2:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmFinishCopyResponse created = new global::protocol.C2SGmFinishCopyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        object_ = created;
                    }
                    // A repeated field 2 simply overwrites the earlier value, so the last
                    // occurrence on the wire wins.
                    object_.response = source.ReadInt32();
                    continue;
                case 3:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmFinishCopyResponse created = new global::protocol.C2SGmFinishCopyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        object_ = created;
                    }
                    // The current elite_team is passed in so that a second field-3 occurrence
                    // merges into the same nested object, following protobuf's merge rule for
                    // embedded messages.
                    global::protocol.EliteTeamInfo elite_team = object_.elite_team;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.EliteTeamInfo elite_team2 = global::SocketSerializer.Read(elite_team, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    // The existing elite_team is replaced only by a non-null result, so a null
                    // return leaves the earlier value in place.
                    if (elite_team2 != null)
                    {
                        object_.elite_team = elite_team2;
                        continue;
                    }
                    continue;
            }
            // Reached only by field numbers that have no case above; the object still has to exist
            // before the unknown field can be stored on it.
            if (object_ == null)
            {
                global::protocol.C2SGmFinishCopyResponse created = new global::protocol.C2SGmFinishCopyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                object_ = created;
            }
            // Copies the unknown field into the object's extension storage rather than dropping
            // it, so a Write of the same object writes it out again.
            source.AppendExtensionData(object_);
        }
        // Covers an empty message (zero fields, e.g. an empty byte buffer or a zero-length
        // sub-item): the caller still gets a default instance, never null.
        if (object_ == null)
        {
            global::protocol.C2SGmFinishCopyResponse created = new global::protocol.C2SGmFinishCopyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            object_ = created;
        }
        // The returned reference is the caller's object_ when one was passed in, otherwise the
        // instance created above.
        return object_;
    }
    /// <summary>
    /// Serialises the single stage field as field 1; all other data comes from stored extensions.
    /// </summary>
    static private void Write(protocol.C2SGmGoMapRequest object_, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class is accepted; an instance of a derived type makes
        // ThrowUnexpectedSubtype throw, because this method would write only the base fields.
        if (object_.GetType() != typeof(global::protocol.C2SGmGoMapRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmGoMapRequest), object_.GetType());
        }
        int num = object_.stage;
        // Zero is the protobuf default and is left out entirely; for example stage = 5 produces
        // header byte 0x08 ((1 << 3) | 0) followed by 0x05, while stage = 0 produces no bytes, and
        // Read then leaves stage at 0.
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Appended after the known fields so that unknown fields kept by Read are written back and
        // survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Reads field 1 into stage and keeps every other field number as extension data; if field 1
    /// appears twice, the last value is kept.
    /// </summary>
    static private protocol.C2SGmGoMapRequest Read(protocol.C2SGmGoMapRequest object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1, including ones added to the message later, lands in
            // this branch and is stored rather than rejected.
            if (num != 1)
            {
                if (object_ == null)
                {
                    global::protocol.C2SGmGoMapRequest c2SGmGoMapRequest = new global::protocol.C2SGmGoMapRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapRequest, source);
                    object_ = c2SGmGoMapRequest;
                }
                source.AppendExtensionData(object_);
            }
            else
            {
                if (object_ == null)
                {
                    global::protocol.C2SGmGoMapRequest c2SGmGoMapRequest2 = new global::protocol.C2SGmGoMapRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapRequest2, source);
                    object_ = c2SGmGoMapRequest2;
                }
                // ReadInt32 accepts the ten-byte varint that protobuf uses for a negative int32,
                // so negative stages round-trip.
                object_.stage = source.ReadInt32();
            }
        }
        // With no fields on the wire a new default instance is returned, matching what Write emits
        // for an object whose stage is 0.
        if (object_ == null)
        {
            global::protocol.C2SGmGoMapRequest c2SGmGoMapRequest3 = new global::protocol.C2SGmGoMapRequest();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapRequest3, source);
            object_ = c2SGmGoMapRequest3;
        }
        return object_;
    }
    /// <summary>
    /// Writes seven scalar fields in ascending field-number order (1 groupid to 7
    /// battle_server_id), each skipped when it holds its default value.
    /// </summary>
    static private void Write(protocol.C2SGmGoMapResponse object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmGoMapResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmGoMapResponse), object_.GetType());
        }
        // Same default-skipping rule as every int field here: 0 is never written, so the receiver
        // cannot tell an explicit 0 from an absent field.
        int groupid = object_.groupid;
        if (groupid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(groupid, dest);
        }
        int copyid = object_.copyid;
        if (copyid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(copyid, dest);
        }
        int stage = object_.stage;
        if (stage != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stage, dest);
        }
        string ipaddr = object_.ipaddr;
        // Both null and the empty string count as default; an empty ipaddr is therefore read back
        // as the class's default value for that member, not necessarily as "".
        if (ipaddr != null && ipaddr != "")
        {
            // Strings are length-delimited: field 4 with WireType.String gives header byte 0x22
            // ((4 << 3) | 2), then the UTF-8 byte length, then the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(ipaddr, dest);
        }
        // port is a plain int; a negative port would be sent as a ten-byte varint, while a value
        // such as 8080 takes two bytes after the header.
        int port = object_.port;
        if (port != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(port, dest);
        }
        int gate_port = object_.gate_port;
        if (gate_port != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gate_port, dest);
        }
        // Field 7 gives header byte 0x38 ((7 << 3) | 0); its number must match case 7 in the Read
        // below.
        int battle_server_id = object_.battle_server_id;
        if (battle_server_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(battle_server_id, dest);
        }
        // Extension data is written after field 7, so unknown fields always follow the known ones
        // in this message's output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Mirrors the Write above: each of the cases 1 to 7 assigns one member and continues; any
    /// other number falls through to the extension handling after the switch.
    /// </summary>
    static private protocol.C2SGmGoMapResponse Read(protocol.C2SGmGoMapResponse object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmGoMapResponse c2SGmGoMapResponse = new global::protocol.C2SGmGoMapResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapResponse, source);
                        object_ = c2SGmGoMapResponse;
                    }
                    object_.groupid = source.ReadInt32();
                    continue;
                case 2:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmGoMapResponse c2SGmGoMapResponse2 = new global::protocol.C2SGmGoMapResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapResponse2, source);
                        object_ = c2SGmGoMapResponse2;
                    }
                    object_.copyid = source.ReadInt32();
                    continue;
                case 3:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmGoMapResponse c2SGmGoMapResponse3 = new global::protocol.C2SGmGoMapResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapResponse3, source);
                        object_ = c2SGmGoMapResponse3;
                    }
                    object_.stage = source.ReadInt32();
                    continue;
                case 4:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmGoMapResponse c2SGmGoMapResponse4 = new global::protocol.C2SGmGoMapResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapResponse4, source);
                        object_ = c2SGmGoMapResponse4;
                    }
                    // ReadString's result is assigned only when non-null, so the existing ipaddr
                    // is kept if null comes back.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        object_.ipaddr = text;
                        continue;
                    }
                    continue;
                case 5:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmGoMapResponse c2SGmGoMapResponse5 = new global::protocol.C2SGmGoMapResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapResponse5, source);
                        object_ = c2SGmGoMapResponse5;
                    }
                    object_.port = source.ReadInt32();
                    continue;
                case 6:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmGoMapResponse c2SGmGoMapResponse6 = new global::protocol.C2SGmGoMapResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapResponse6, source);
                        object_ = c2SGmGoMapResponse6;
                    }
                    object_.gate_port = source.ReadInt32();
                    continue;
                case 7:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmGoMapResponse c2SGmGoMapResponse7 = new global::protocol.C2SGmGoMapResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapResponse7, source);
                        object_ = c2SGmGoMapResponse7;
                    }
                    object_.battle_server_id = source.ReadInt32();
                    continue;
            }
            // Only field numbers outside 1 to 7 reach this point, because every case ends in
            // continue.
            if (object_ == null)
            {
                global::protocol.C2SGmGoMapResponse c2SGmGoMapResponse8 = new global::protocol.C2SGmGoMapResponse();
                global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapResponse8, source);
                object_ = c2SGmGoMapResponse8;
            }
            source.AppendExtensionData(object_);
        }
        // An empty message still yields a default instance, with all seven members at their
        // defaults.
        if (object_ == null)
        {
            global::protocol.C2SGmGoMapResponse c2SGmGoMapResponse9 = new global::protocol.C2SGmGoMapResponse();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmGoMapResponse9, source);
            object_ = c2SGmGoMapResponse9;
        }
        return object_;
    }
    /// <summary>
    /// The message has no declared fields, so its whole wire content is whatever extension data the
    /// object holds; an object with none writes zero bytes.
    /// </summary>
    static private void Write(protocol.C2SGmGuildPreRankRequest object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmGuildPreRankRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmGuildPreRankRequest), object_.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// With no known field numbers, every field read is stored as extension data, so the message
    /// round-trips byte for byte through Read and Write.
    /// </summary>
    static private protocol.C2SGmGuildPreRankRequest Read(protocol.C2SGmGuildPreRankRequest object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (object_ == null)
            {
                global::protocol.C2SGmGuildPreRankRequest c2SGmGuildPreRankRequest = new global::protocol.C2SGmGuildPreRankRequest();
                global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildPreRankRequest, source);
                object_ = c2SGmGuildPreRankRequest;
            }
            source.AppendExtensionData(object_);
        }
        if (object_ == null)
        {
            global::protocol.C2SGmGuildPreRankRequest c2SGmGuildPreRankRequest2 = new global::protocol.C2SGmGuildPreRankRequest();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildPreRankRequest2, source);
            object_ = c2SGmGuildPreRankRequest2;
        }
        return object_;
    }
    /// <summary>
    /// Like the request type above, this response has no fields of its own and writes only its
    /// extension data.
    /// </summary>
    static private void Write(protocol.C2SGmGuildPreRankResponse object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmGuildPreRankResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmGuildPreRankResponse), object_.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Every incoming field is kept as extension data; an empty input returns a new default
    /// instance.
    /// </summary>
    static private protocol.C2SGmGuildPreRankResponse Read(protocol.C2SGmGuildPreRankResponse object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (object_ == null)
            {
                global::protocol.C2SGmGuildPreRankResponse c2SGmGuildPreRankResponse = new global::protocol.C2SGmGuildPreRankResponse();
                global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildPreRankResponse, source);
                object_ = c2SGmGuildPreRankResponse;
            }
            source.AppendExtensionData(object_);
        }
        if (object_ == null)
        {
            global::protocol.C2SGmGuildPreRankResponse c2SGmGuildPreRankResponse2 = new global::protocol.C2SGmGuildPreRankResponse();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildPreRankResponse2, source);
            object_ = c2SGmGuildPreRankResponse2;
        }
        return object_;
    }
    /// <summary>
    /// No declared fields: output is the object's extension data alone, or nothing.
    /// </summary>
    static private void Write(protocol.C2SGmGuildTopEightMemberOffBoardRequest object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmGuildTopEightMemberOffBoardRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmGuildTopEightMemberOffBoardRequest), object_.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// All fields are unknown to this reader and are kept on the object via AppendExtensionData.
    /// </summary>
    static private protocol.C2SGmGuildTopEightMemberOffBoardRequest Read(protocol.C2SGmGuildTopEightMemberOffBoardRequest object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (object_ == null)
            {
                global::protocol.C2SGmGuildTopEightMemberOffBoardRequest c2SGmGuildTopEightMemberOffBoardRequest = new global::protocol.C2SGmGuildTopEightMemberOffBoardRequest();
                global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildTopEightMemberOffBoardRequest, source);
                object_ = c2SGmGuildTopEightMemberOffBoardRequest;
            }
            source.AppendExtensionData(object_);
        }
        if (object_ == null)
        {
            global::protocol.C2SGmGuildTopEightMemberOffBoardRequest c2SGmGuildTopEightMemberOffBoardRequest2 = new global::protocol.C2SGmGuildTopEightMemberOffBoardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildTopEightMemberOffBoardRequest2, source);
            object_ = c2SGmGuildTopEightMemberOffBoardRequest2;
        }
        return object_;
    }
    /// <summary>
    /// Writes only extension data, since the message declares no fields.
    /// </summary>
    static private void Write(protocol.C2SGmGuildTopEightMemberOffBoardResponse object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmGuildTopEightMemberOffBoardResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmGuildTopEightMemberOffBoardResponse), object_.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Same shape as the other field-less readers: every field is stored as extension data, and a
    /// default instance is returned for empty input.
    /// </summary>
    static private protocol.C2SGmGuildTopEightMemberOffBoardResponse Read(protocol.C2SGmGuildTopEightMemberOffBoardResponse object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (object_ == null)
            {
                global::protocol.C2SGmGuildTopEightMemberOffBoardResponse c2SGmGuildTopEightMemberOffBoardResponse = new global::protocol.C2SGmGuildTopEightMemberOffBoardResponse();
                global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildTopEightMemberOffBoardResponse, source);
                object_ = c2SGmGuildTopEightMemberOffBoardResponse;
            }
            source.AppendExtensionData(object_);
        }
        if (object_ == null)
        {
            global::protocol.C2SGmGuildTopEightMemberOffBoardResponse c2SGmGuildTopEightMemberOffBoardResponse2 = new global::protocol.C2SGmGuildTopEightMemberOffBoardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildTopEightMemberOffBoardResponse2, source);
            object_ = c2SGmGuildTopEightMemberOffBoardResponse2;
        }
        return object_;
    }
    /// <summary>
    /// Writes nothing but the object's extension data.
    /// </summary>
    static private void Write(protocol.C2SGmGuildTopEightMemberOnBoardRequest object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmGuildTopEightMemberOnBoardRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmGuildTopEightMemberOnBoardRequest), object_.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Any field read is stored as extension data; the loop ends at the message or sub-item
    /// boundary.
    /// </summary>
    static private protocol.C2SGmGuildTopEightMemberOnBoardRequest Read(protocol.C2SGmGuildTopEightMemberOnBoardRequest object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (object_ == null)
            {
                global::protocol.C2SGmGuildTopEightMemberOnBoardRequest c2SGmGuildTopEightMemberOnBoardRequest = new global::protocol.C2SGmGuildTopEightMemberOnBoardRequest();
                global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildTopEightMemberOnBoardRequest, source);
                object_ = c2SGmGuildTopEightMemberOnBoardRequest;
            }
            source.AppendExtensionData(object_);
        }
        if (object_ == null)
        {
            global::protocol.C2SGmGuildTopEightMemberOnBoardRequest c2SGmGuildTopEightMemberOnBoardRequest2 = new global::protocol.C2SGmGuildTopEightMemberOnBoardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildTopEightMemberOnBoardRequest2, source);
            object_ = c2SGmGuildTopEightMemberOnBoardRequest2;
        }
        return object_;
    }
    /// <summary>
    /// Writes the changed_pos_info list as repeated field 1, one length-delimited
    /// GuildMemberPosInfo entry per element, in list order.
    /// </summary>
    static private void Write(protocol.C2SGmGuildTopEightMemberOnBoardResponse object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmGuildTopEightMemberOnBoardResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmGuildTopEightMemberOnBoardResponse), object_.GetType());
        }
        List<global::protocol.GuildMemberPosInfo> changed_pos_info = object_.changed_pos_info;
        // A null list and an empty list both produce no bytes, so the reader cannot tell them
        // apart.
        if (changed_pos_info != null)
        {
            foreach (global::protocol.GuildMemberPosInfo current in changed_pos_info)
            {
                // Each element gets its own header (not packed); for example a list of three
                // writes field 1 three times, and the reader's do/while takes them as one run.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix, the nested Write fills in the body, and
                // EndSubItem goes back to set the real length, so the nested Write must finish
                // before EndSubItem runs.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                global::SocketSerializer.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Reads repeated field 1 into GuildMemberPosInfo items and stores any other field number as
    /// extension data.
    /// </summary>
    static private protocol.C2SGmGuildTopEightMemberOnBoardResponse Read(protocol.C2SGmGuildTopEightMemberOnBoardResponse object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (object_ == null)
                {
                    global::protocol.C2SGmGuildTopEightMemberOnBoardResponse c2SGmGuildTopEightMemberOnBoardResponse = new global::protocol.C2SGmGuildTopEightMemberOnBoardResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildTopEightMemberOnBoardResponse, source);
                    object_ = c2SGmGuildTopEightMemberOnBoardResponse;
                }
                source.AppendExtensionData(object_);
            }
            else
            {
                if (object_ == null)
                {
                    global::protocol.C2SGmGuildTopEightMemberOnBoardResponse c2SGmGuildTopEightMemberOnBoardResponse2 = new global::protocol.C2SGmGuildTopEightMemberOnBoardResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildTopEightMemberOnBoardResponse2, source);
                    object_ = c2SGmGuildTopEightMemberOnBoardResponse2;
                }
                // When the object already holds a changed_pos_info list, new items are added after
                // its current contents rather than replacing them.
                List<global::protocol.GuildMemberPosInfo> list = object_.changed_pos_info ?? new List<global::protocol.GuildMemberPosInfo>();
                // Captured once so the loop below keeps consuming headers only while they repeat
                // this same field number.
                int fieldNumber = source.FieldNumber;
                // Each iteration reads one length-delimited entry into a new GuildMemberPosInfo;
                // an entry with no fields still yields one default item, so the item count equals
                // the number of field-1 headers in the run.
                do
                {
                    List<global::protocol.GuildMemberPosInfo> target = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.GuildMemberPosInfo item = global::SocketSerializer.Read((global::protocol.GuildMemberPosInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // Also reached when the message held no field 1 at all; the result is then a default
        // instance.
        if (object_ == null)
        {
            global::protocol.C2SGmGuildTopEightMemberOnBoardResponse c2SGmGuildTopEightMemberOnBoardResponse3 = new global::protocol.C2SGmGuildTopEightMemberOnBoardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmGuildTopEightMemberOnBoardResponse3, source);
            object_ = c2SGmGuildTopEightMemberOnBoardResponse3;
        }
        return object_;
    }
    /// <summary>
    /// Writes develop_id as field 1 when it is non-zero, otherwise only extension data.
    /// </summary>
    static private void Write(protocol.C2SGmOnekeyDevelopRequest object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmOnekeyDevelopRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmOnekeyDevelopRequest), object_.GetType());
        }
        int develop_id = object_.develop_id;
        if (develop_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(develop_id, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Field 1 fills develop_id; a value of 0 on the wire is accepted and stored like any other.
    /// </summary>
    static private protocol.C2SGmOnekeyDevelopRequest Read(protocol.C2SGmOnekeyDevelopRequest object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (object_ == null)
                {
                    global::protocol.C2SGmOnekeyDevelopRequest c2SGmOnekeyDevelopRequest = new global::protocol.C2SGmOnekeyDevelopRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(c2SGmOnekeyDevelopRequest, source);
                    object_ = c2SGmOnekeyDevelopRequest;
                }
                source.AppendExtensionData(object_);
            }
            else
            {
                if (object_ == null)
                {
                    global::protocol.C2SGmOnekeyDevelopRequest c2SGmOnekeyDevelopRequest2 = new global::protocol.C2SGmOnekeyDevelopRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(c2SGmOnekeyDevelopRequest2, source);
                    object_ = c2SGmOnekeyDevelopRequest2;
                }
                object_.develop_id = source.ReadInt32();
            }
        }
        if (object_ == null)
        {
            global::protocol.C2SGmOnekeyDevelopRequest c2SGmOnekeyDevelopRequest3 = new global::protocol.C2SGmOnekeyDevelopRequest();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmOnekeyDevelopRequest3, source);
            object_ = c2SGmOnekeyDevelopRequest3;
        }
        return object_;
    }
    /// <summary>
    /// The response declares no fields, so it writes extension data only.
    /// </summary>
    static private void Write(protocol.C2SGmOnekeyDevelopResponse object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmOnekeyDevelopResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmOnekeyDevelopResponse), object_.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Every field is unknown here and is kept as extension data for re-writing.
    /// </summary>
    static private protocol.C2SGmOnekeyDevelopResponse Read(protocol.C2SGmOnekeyDevelopResponse object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (object_ == null)
            {
                global::protocol.C2SGmOnekeyDevelopResponse c2SGmOnekeyDevelopResponse = new global::protocol.C2SGmOnekeyDevelopResponse();
                global::ProtoBuf.ProtoReader.NoteObject(c2SGmOnekeyDevelopResponse, source);
                object_ = c2SGmOnekeyDevelopResponse;
            }
            source.AppendExtensionData(object_);
        }
        if (object_ == null)
        {
            global::protocol.C2SGmOnekeyDevelopResponse c2SGmOnekeyDevelopResponse2 = new global::protocol.C2SGmOnekeyDevelopResponse();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmOnekeyDevelopResponse2, source);
            object_ = c2SGmOnekeyDevelopResponse2;
        }
        return object_;
    }
    /// <summary>
    /// Writes mail_template_id as field 1, skipping 0; this field number is shared with the Read
    /// below and must not change on one side only.
    /// </summary>
    static private void Write(protocol.C2SGmSendCommonMailRequest object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmSendCommonMailRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmSendCommonMailRequest), object_.GetType());
        }
        int mail_template_id = object_.mail_template_id;
        if (mail_template_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(mail_template_id, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Field 1 sets mail_template_id; every other number is kept as extension data.
    /// </summary>
    static private protocol.C2SGmSendCommonMailRequest Read(protocol.C2SGmSendCommonMailRequest object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (object_ == null)
                {
                    global::protocol.C2SGmSendCommonMailRequest c2SGmSendCommonMailRequest = new global::protocol.C2SGmSendCommonMailRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendCommonMailRequest, source);
                    object_ = c2SGmSendCommonMailRequest;
                }
                source.AppendExtensionData(object_);
            }
            else
            {
                if (object_ == null)
                {
                    global::protocol.C2SGmSendCommonMailRequest c2SGmSendCommonMailRequest2 = new global::protocol.C2SGmSendCommonMailRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendCommonMailRequest2, source);
                    object_ = c2SGmSendCommonMailRequest2;
                }
                object_.mail_template_id = source.ReadInt32();
            }
        }
        if (object_ == null)
        {
            global::protocol.C2SGmSendCommonMailRequest c2SGmSendCommonMailRequest3 = new global::protocol.C2SGmSendCommonMailRequest();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendCommonMailRequest3, source);
            object_ = c2SGmSendCommonMailRequest3;
        }
        return object_;
    }
    /// <summary>
    /// No declared fields: writes only stored extension data.
    /// </summary>
    static private void Write(protocol.C2SGmSendCommonMailResponse object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmSendCommonMailResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmSendCommonMailResponse), object_.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Every incoming field goes to extension storage; empty input gives a default instance.
    /// </summary>
    static private protocol.C2SGmSendCommonMailResponse Read(protocol.C2SGmSendCommonMailResponse object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (object_ == null)
            {
                global::protocol.C2SGmSendCommonMailResponse c2SGmSendCommonMailResponse = new global::protocol.C2SGmSendCommonMailResponse();
                global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendCommonMailResponse, source);
                object_ = c2SGmSendCommonMailResponse;
            }
            source.AppendExtensionData(object_);
        }
        if (object_ == null)
        {
            global::protocol.C2SGmSendCommonMailResponse c2SGmSendCommonMailResponse2 = new global::protocol.C2SGmSendCommonMailResponse();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendCommonMailResponse2, source);
            object_ = c2SGmSendCommonMailResponse2;
        }
        return object_;
    }
    /// <summary>
    /// Writes a 64-bit receiver id as field 1 with zigzag encoding and mail_template_id as field 2,
    /// each skipped at its default.
    /// </summary>
    static private void Write(protocol.C2SGmSendMailRequest object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmSendMailRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmSendMailRequest), object_.GetType());
        }
        long receiver_user_id = object_.receiver_user_id;
        if (receiver_user_id != 0L)
        {
            // SignedVariant zigzag-encodes the value so small negative ids stay short: 0 maps to
            // 0, -1 to 1, 1 to 2, -2 to 3; the header still carries wire type 0, so the reader
            // must be told to expect zigzag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(receiver_user_id, dest);
        }
        int mail_template_id = object_.mail_template_id;
        if (mail_template_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(mail_template_id, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Reads field 1 as a zigzag 64-bit id and field 2 as a plain int, and stores any other field
    /// as extension data.
    /// </summary>
    static private protocol.C2SGmSendMailRequest Read(protocol.C2SGmSendMailRequest object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmSendMailRequest c2SGmSendMailRequest = new global::protocol.C2SGmSendMailRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendMailRequest, source);
                        object_ = c2SGmSendMailRequest;
                    }
                    // Hint turns a plain varint header into SignedVariant so ReadInt64 undoes the
                    // zigzag; without it a wire value of 1 would read as 1 instead of -1.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    object_.receiver_user_id = source.ReadInt64();
                    continue;
                case 2:
                    if (object_ == null)
                    {
                        global::protocol.C2SGmSendMailRequest c2SGmSendMailRequest2 = new global::protocol.C2SGmSendMailRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendMailRequest2, source);
                        object_ = c2SGmSendMailRequest2;
                    }
                    // Plain varint, matching WireType.Variant on the write side; if one side moved
                    // to SignedVariant, values would be misread.
                    object_.mail_template_id = source.ReadInt32();
                    continue;
            }
            if (object_ == null)
            {
                global::protocol.C2SGmSendMailRequest c2SGmSendMailRequest3 = new global::protocol.C2SGmSendMailRequest();
                global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendMailRequest3, source);
                object_ = c2SGmSendMailRequest3;
            }
            source.AppendExtensionData(object_);
        }
        if (object_ == null)
        {
            global::protocol.C2SGmSendMailRequest c2SGmSendMailRequest4 = new global::protocol.C2SGmSendMailRequest();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendMailRequest4, source);
            object_ = c2SGmSendMailRequest4;
        }
        return object_;
    }
    /// <summary>
    /// The response carries no declared fields, only extension data.
    /// </summary>
    static private void Write(protocol.C2SGmSendMailResponse object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmSendMailResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmSendMailResponse), object_.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// All fields are stored as extension data; the loop stops when ReadFieldHeader returns 0.
    /// </summary>
    static private protocol.C2SGmSendMailResponse Read(protocol.C2SGmSendMailResponse object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (object_ == null)
            {
                global::protocol.C2SGmSendMailResponse c2SGmSendMailResponse = new global::protocol.C2SGmSendMailResponse();
                global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendMailResponse, source);
                object_ = c2SGmSendMailResponse;
            }
            source.AppendExtensionData(object_);
        }
        if (object_ == null)
        {
            global::protocol.C2SGmSendMailResponse c2SGmSendMailResponse2 = new global::protocol.C2SGmSendMailResponse();
            global::ProtoBuf.ProtoReader.NoteObject(c2SGmSendMailResponse2, source);
            object_ = c2SGmSendMailResponse2;
        }
        return object_;
    }
    /// <summary>
    /// Writes notice_id as field 1 and msg as field 2, each left out when it holds its default,
    /// followed by any extension data.
    /// </summary>
    static private void Write(protocol.C2SGmSendNoticeRequest object_, global::ProtoBuf.ProtoWriter dest)
    {
        if (object_.GetType() != typeof(global::protocol.C2SGmSendNoticeRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGmSendNoticeRequest), object_.GetType());
        }
        int notice_id = object_.notice_id;
        // notice_id = 0 is not written, so a reader sees the same result as a message without the
        // field.
        if (notice_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(notice_id, dest);
        }
        string msg = object_.msg;
        // msg is written only when it is neither null nor empty; a one-character msg such as "a"
        // gives header 0x12 ((2 << 3) | 2), length 0x01, then the byte.
        if (msg != null && msg != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(msg, dest);
        }
        // Extension data goes last, after field 2, as in every Write here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }
}
