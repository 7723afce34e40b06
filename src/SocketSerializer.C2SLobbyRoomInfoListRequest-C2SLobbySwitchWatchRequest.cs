/*
 * Converts lobby request and response messages to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader inside a TypeModel that pairs one Write and
 * one Read overload per message type. Each Write refuses subclasses, emits only fields that differ
 * from their zero default, and ends by appending any extension data the instance carries. Each
 * Read loops over field headers until the reader reports the end of the message, dispatches on the
 * field number, creates its target object only when first needed, and stores unknown field numbers
 * as extension data. Nested list items are handed to the element type's own overload, bracketed by
 * sub-item tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Writes a room-list request: room ids as repeated field 1, then room_type, matchmaking_id,
    /// level, order and filter_mythic_idle_room as fields 2 to 6, each left out when it holds its
    /// default.
    /// </summary>
    private static void Write(C2SLobbyRoomInfoListRequest instance, ProtoWriter writer)
    {
        // The exact-type comparison makes a derived instance throw instead of being written with
        // only the base fields, so a subclass of this message cannot pass through this overload.
        if (instance.GetType() != typeof(C2SLobbyRoomInfoListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyRoomInfoListRequest), instance.GetType());
        }
        // A null list and an empty list both produce no bytes, so the reading side cannot tell
        // them apart.
        if (instance.room_list != null)
        {
            // Elements are written in list order, and that order is what a reader sees when it
            // rebuilds the list.
            using (List<LobbyRoomIdInfo>.Enumerator enumerator = instance.room_list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    LobbyRoomIdInfo lobbyRoomIdInfo = enumerator.Current;
                    // Each element gets its own header with field number 1 and the
                    // length-delimited wire type, so the list is written unpacked, one entry per
                    // element; for field 1 the header is the single byte 0x0A, from (1 << 3) | 2.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it once the
                    // element's bytes are known, so the nested Write must run between them and the
                    // same token must be passed back.
                    SubItemToken token = ProtoWriter.StartSubItem(lobbyRoomIdInfo, writer);
                    // The element's own fields are written by the LobbyRoomIdInfo overload of
                    // Write in this class.
                    SocketSerializer.Write(lobbyRoomIdInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        int room_type = instance.room_type;
        // Zero is the protobuf default and is left off the wire, so a reader sees no field 2 and
        // keeps whatever room_type it already had. Example: room_type 5 is written as bytes 0x10
        // 0x05, the header being (2 << 3) | 0 for a varint.
        if (room_type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(room_type, writer);
        }
        int matchmaking_id = instance.matchmaking_id;
        // matchmaking_id follows the same rule: only nonzero values are written, as varint field
        // 3.
        if (matchmaking_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(matchmaking_id, writer);
        }
        int level = instance.level;
        // level is written as varint field 4 when nonzero; a zero level cannot be sent explicitly.
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        LobbyRoomListOrder order = instance.order;
        // ORDER_TIME is the default and is omitted, which matches the reader, where an absent
        // field 5 leaves order unchanged.
        if (order != LobbyRoomListOrder.ORDER_TIME)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            // The enum is mapped to its wire number explicitly instead of being cast, so
            // ORDER_PERSON goes out as 1.
            switch (order)
            {
            case LobbyRoomListOrder.ORDER_TIME:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case LobbyRoomListOrder.ORDER_PERSON:
                ProtoWriter.WriteInt32(1, writer);
                break;
            // A value outside the two named members throws rather than writing an arbitrary
            // number, so casting an unnamed integer into LobbyRoomListOrder makes the whole write
            // fail.
            default:
                ProtoWriter.ThrowEnumException(writer, order);
                break;
            }
        }
        bool filter_mythic_idle_room = instance.filter_mythic_idle_room;
        // Only true is written; false is the default and produces no bytes for field 6.
        if (filter_mythic_idle_room)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(filter_mythic_idle_room, writer);
        }
        // Fields this model does not declare, kept from an earlier read, are written back after
        // the known ones, so unrecognised content survives a read followed by a write.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a room-list request. When instance is null a new object is made at the first field, or
    /// at the end if the message is empty; otherwise decoded fields are merged into the object
    /// passed in and returned.
    /// </summary>
    private static C2SLobbyRoomInfoListRequest Read(C2SLobbyRoomInfoListRequest instance, ProtoReader reader)
    {
        // Holds the decoded enum between the switch below and the assignment; it is set on every
        // path that reaches that assignment.
        LobbyRoomListOrder order = LobbyRoomListOrder.ORDER_TIME;
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Fields may arrive in any order, and a scalar field sent twice ends with its
        // last value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The nested comparisons act as a switch on the field number, and each branch first
            // makes sure an object exists to receive the value.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                if (fieldNumber != 6)
                                {
                                    // Any other field number is stored as extension data instead
                                    // of being dropped, which is why an object is created even on
                                    // this path.
                                    if (instance == null)
                                    {
                                        C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest = new C2SLobbyRoomInfoListRequest();
                                        // NoteObject registers the new object with the reader
                                        // before its fields are filled, so the reader's reference
                                        // tracking can refer to it.
                                        ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest, reader);
                                        instance = c2SLobbyRoomInfoListRequest;
                                    }
                                    reader.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest2 = new C2SLobbyRoomInfoListRequest();
                                        ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest2, reader);
                                        instance = c2SLobbyRoomInfoListRequest2;
                                    }
                                    // A boolean arrives as a varint and is assigned as the reader
                                    // decodes it; a false value overwrites an earlier true.
                                    bool filter_mythic_idle_room = reader.ReadBoolean();
                                    instance.filter_mythic_idle_room = filter_mythic_idle_room;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest3 = new C2SLobbyRoomInfoListRequest();
                                    ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest3, reader);
                                    instance = c2SLobbyRoomInfoListRequest3;
                                }
                                // The enum travels as a plain integer and is mapped back by
                                // number, mirroring the writer's switch.
                                int num = reader.ReadInt32();
                                switch (num)
                                {
                                case 0:
                                    order = LobbyRoomListOrder.ORDER_TIME;
                                    break;
                                case 1:
                                    order = LobbyRoomListOrder.ORDER_PERSON;
                                    break;
                                // Numbers other than 0 and 1 throw, so a message carrying an order
                                // value this code does not know fails to read as a whole.
                                default:
                                    reader.ThrowEnumException(typeof(LobbyRoomListOrder), num);
                                    break;
                                }
                                instance.order = order;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest4 = new C2SLobbyRoomInfoListRequest();
                                ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest4, reader);
                                instance = c2SLobbyRoomInfoListRequest4;
                            }
                            // level, like the other int32 fields, is read as a varint and replaces
                            // any value already on the instance.
                            int level = reader.ReadInt32();
                            instance.level = level;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest5 = new C2SLobbyRoomInfoListRequest();
                            ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest5, reader);
                            instance = c2SLobbyRoomInfoListRequest5;
                        }
                        int matchmaking_id = reader.ReadInt32();
                        instance.matchmaking_id = matchmaking_id;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest6 = new C2SLobbyRoomInfoListRequest();
                        ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest6, reader);
                        instance = c2SLobbyRoomInfoListRequest6;
                    }
                    int room_type = reader.ReadInt32();
                    instance.room_type = room_type;
                }
            }
            else
            {
                if (instance == null)
                {
                    C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest7 = new C2SLobbyRoomInfoListRequest();
                    ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest7, reader);
                    instance = c2SLobbyRoomInfoListRequest7;
                }
                // Starts from the instance's current list, so reading into an object that already
                // has entries adds to them; a new list is made when it is null.
                List<LobbyRoomIdInfo> room_list = instance.room_list;
                if (room_list == null)
                {
                    room_list = new List<LobbyRoomIdInfo>();
                }
                // Remembers the current field number so the loop below can keep taking consecutive
                // elements with that same header without going back to the outer dispatch.
                int fieldNumber2 = reader.FieldNumber;
                // TryReadFieldHeader takes the next header only when it matches field 1, so a
                // different field is left for the outer loop to dispatch.
                do
                {
                    List<LobbyRoomIdInfo> list = room_list;
                    // Each element is length-delimited; the token bounds the nested Read to that
                    // element's bytes and EndSubItem returns the reader to the enclosing message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A null target is passed, so no existing element object is reused for this
                    // item.
                    LobbyRoomIdInfo item = Read((LobbyRoomIdInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber2));
            }
        }
        // An empty message never enters the loop body, so the object is created here; a null input
        // still yields a new object.
        if (instance == null)
        {
            C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest8 = new C2SLobbyRoomInfoListRequest();
            ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest8, reader);
            instance = c2SLobbyRoomInfoListRequest8;
        }
        return instance;
    }

    /// <summary>
    /// Writes a room-list response: full room entries as repeated field 1 and room_count,
    /// max_room_count and win_count as varint fields 2 to 4.
    /// </summary>
    private static void Write(C2SLobbyRoomInfoListResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SLobbyRoomInfoListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyRoomInfoListResponse), instance.GetType());
        }
        // As in the request, each LobbyRoomInfo is written with its own field 1 header and length
        // prefix, and a null list writes nothing.
        if (instance.room_list != null)
        {
            using (List<LobbyRoomInfo>.Enumerator enumerator = instance.room_list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    LobbyRoomInfo lobbyRoomInfo = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(lobbyRoomInfo, writer);
                    // The entry's fields are written by the LobbyRoomInfo overload of Write.
                    SocketSerializer.Write(lobbyRoomInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        int room_count = instance.room_count;
        // Each counter is left out when zero, so a reader cannot tell an explicit zero from a
        // missing field.
        if (room_count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(room_count, writer);
        }
        int max_room_count = instance.max_room_count;
        if (max_room_count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(max_room_count, writer);
        }
        int win_count = instance.win_count;
        if (win_count != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(win_count, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a room-list response by the same pattern as the request reader; fields 2 to 4
    /// overwrite the counters and any other number becomes extension data.
    /// </summary>
    private static C2SLobbyRoomInfoListResponse Read(C2SLobbyRoomInfoListResponse instance, ProtoReader reader)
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
                        if (fieldNumber != 4)
                        {
                            if (instance == null)
                            {
                                C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse = new C2SLobbyRoomInfoListResponse();
                                ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse, reader);
                                instance = c2SLobbyRoomInfoListResponse;
                            }
                            reader.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse2 = new C2SLobbyRoomInfoListResponse();
                                ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse2, reader);
                                instance = c2SLobbyRoomInfoListResponse2;
                            }
                            int win_count = reader.ReadInt32();
                            instance.win_count = win_count;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse3 = new C2SLobbyRoomInfoListResponse();
                            ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse3, reader);
                            instance = c2SLobbyRoomInfoListResponse3;
                        }
                        int max_room_count = reader.ReadInt32();
                        instance.max_room_count = max_room_count;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse4 = new C2SLobbyRoomInfoListResponse();
                        ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse4, reader);
                        instance = c2SLobbyRoomInfoListResponse4;
                    }
                    int room_count = reader.ReadInt32();
                    instance.room_count = room_count;
                }
            }
            else
            {
                if (instance == null)
                {
                    C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse5 = new C2SLobbyRoomInfoListResponse();
                    ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse5, reader);
                    instance = c2SLobbyRoomInfoListResponse5;
                }
                // Same list handling as the request reader: an existing list is added to, and
                // consecutive field 1 entries are taken by the loop below.
                List<LobbyRoomInfo> room_list = instance.room_list;
                if (room_list == null)
                {
                    room_list = new List<LobbyRoomInfo>();
                }
                int fieldNumber2 = reader.FieldNumber;
                do
                {
                    List<LobbyRoomInfo> list = room_list;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each room entry is decoded by the LobbyRoomInfo overload of Read, starting
                    // from no existing object.
                    LobbyRoomInfo item = Read((LobbyRoomInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber2));
            }
        }
        // An empty response is still turned into a new object here.
        if (instance == null)
        {
            C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse6 = new C2SLobbyRoomInfoListResponse();
            ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse6, reader);
            instance = c2SLobbyRoomInfoListResponse6;
        }
        return instance;
    }

    /// <summary>
    /// Writes a lock request: is_locked as varint field 1 and password as string field 2.
    /// </summary>
    private static void Write(C2SLobbySetLockRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SLobbySetLockRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbySetLockRequest), instance.GetType());
        }
        int is_locked = instance.is_locked;
        // is_locked is an int, not a bool, so any nonzero value is sent as it is; zero is left
        // out.
        if (is_locked != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(is_locked, writer);
        }
        string password = instance.password;
        // Both null and empty strings are skipped, so the reader sees the same thing in either
        // case and keeps its own password value.
        if (password != null && password != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The string is written as length-prefixed UTF-8: "ab" becomes 0x12 0x02 0x61 0x62,
            // the header being (2 << 3) | 2.
            ProtoWriter.WriteString(password, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a lock request; field 1 goes to is_locked, field 2 to password, and any other field to
    /// extension data.
    /// </summary>
    private static C2SLobbySetLockRequest Read(C2SLobbySetLockRequest instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (instance == null)
                    {
                        C2SLobbySetLockRequest c2SLobbySetLockRequest = new C2SLobbySetLockRequest();
                        ProtoReader.NoteObject(c2SLobbySetLockRequest, reader);
                        instance = c2SLobbySetLockRequest;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        C2SLobbySetLockRequest c2SLobbySetLockRequest2 = new C2SLobbySetLockRequest();
                        ProtoReader.NoteObject(c2SLobbySetLockRequest2, reader);
                        instance = c2SLobbySetLockRequest2;
                    }
                    string text = reader.ReadString();
                    // Only a non-null result replaces the password, so an existing value is not
                    // cleared by this branch.
                    if (text != null)
                    {
                        instance.password = text;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    C2SLobbySetLockRequest c2SLobbySetLockRequest3 = new C2SLobbySetLockRequest();
                    ProtoReader.NoteObject(c2SLobbySetLockRequest3, reader);
                    instance = c2SLobbySetLockRequest3;
                }
                // is_locked is read as a signed int32 varint, matching the writer's WriteInt32.
                int is_locked = reader.ReadInt32();
                instance.is_locked = is_locked;
            }
        }
        if (instance == null)
        {
            C2SLobbySetLockRequest c2SLobbySetLockRequest4 = new C2SLobbySetLockRequest();
            ProtoReader.NoteObject(c2SLobbySetLockRequest4, reader);
            instance = c2SLobbySetLockRequest4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a lock response, which declares no fields; only extension data goes out, so a newly
    /// made instance writes zero bytes.
    /// </summary>
    private static void Write(C2SLobbySetLockResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SLobbySetLockResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbySetLockResponse), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every field in a lock response is unknown to this model and is stored as extension data; the
    /// loop must still consume each one to reach the end of the message.
    /// </summary>
    private static C2SLobbySetLockResponse Read(C2SLobbySetLockResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                C2SLobbySetLockResponse c2SLobbySetLockResponse = new C2SLobbySetLockResponse();
                ProtoReader.NoteObject(c2SLobbySetLockResponse, reader);
                instance = c2SLobbySetLockResponse;
            }
            reader.AppendExtensionData(instance);
        }
        // With no fields at all the loop does nothing and the object is created here.
        if (instance == null)
        {
            C2SLobbySetLockResponse c2SLobbySetLockResponse2 = new C2SLobbySetLockResponse();
            ProtoReader.NoteObject(c2SLobbySetLockResponse2, reader);
            instance = c2SLobbySetLockResponse2;
        }
        return instance;
    }

    /// <summary>
    /// Writes a start-fight request: matchmaking_id, room_type and a 64-bit room_id as fields 1 to
    /// 3, each left out when zero.
    /// </summary>
    private static void Write(C2SLobbyStartFightRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SLobbyStartFightRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyStartFightRequest), instance.GetType());
        }
        int matchmaking_id = instance.matchmaking_id;
        if (matchmaking_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(matchmaking_id, writer);
        }
        int room_type = instance.room_type;
        if (room_type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(room_type, writer);
        }
        long room_id = instance.room_id;
        // room_id is written with WriteInt64, so ids outside the int range keep their full value;
        // the reader pairs this with ReadInt64.
        if (room_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(room_id, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a start-fight request by field number; field 3 is read as 64-bit to match the writer,
    /// and other numbers become extension data.
    /// </summary>
    private static C2SLobbyStartFightRequest Read(C2SLobbyStartFightRequest instance, ProtoReader reader)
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
                        if (instance == null)
                        {
                            C2SLobbyStartFightRequest c2SLobbyStartFightRequest = new C2SLobbyStartFightRequest();
                            ProtoReader.NoteObject(c2SLobbyStartFightRequest, reader);
                            instance = c2SLobbyStartFightRequest;
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            C2SLobbyStartFightRequest c2SLobbyStartFightRequest2 = new C2SLobbyStartFightRequest();
                            ProtoReader.NoteObject(c2SLobbyStartFightRequest2, reader);
                            instance = c2SLobbyStartFightRequest2;
                        }
                        // A 64-bit varint is taken whole here; reading it as int32 would not match
                        // how the writer encoded field 3.
                        long room_id = reader.ReadInt64();
                        instance.room_id = room_id;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        C2SLobbyStartFightRequest c2SLobbyStartFightRequest3 = new C2SLobbyStartFightRequest();
                        ProtoReader.NoteObject(c2SLobbyStartFightRequest3, reader);
                        instance = c2SLobbyStartFightRequest3;
                    }
                    int room_type = reader.ReadInt32();
                    instance.room_type = room_type;
                }
            }
            else
            {
                if (instance == null)
                {
                    C2SLobbyStartFightRequest c2SLobbyStartFightRequest4 = new C2SLobbyStartFightRequest();
                    ProtoReader.NoteObject(c2SLobbyStartFightRequest4, reader);
                    instance = c2SLobbyStartFightRequest4;
                }
                int matchmaking_id = reader.ReadInt32();
                instance.matchmaking_id = matchmaking_id;
            }
        }
        if (instance == null)
        {
            C2SLobbyStartFightRequest c2SLobbyStartFightRequest5 = new C2SLobbyStartFightRequest();
            ProtoReader.NoteObject(c2SLobbyStartFightRequest5, reader);
            instance = c2SLobbyStartFightRequest5;
        }
        return instance;
    }

    /// <summary>
    /// Writes a start-fight response, which has no declared fields, so only stored extension data
    /// is emitted.
    /// </summary>
    private static void Write(C2SLobbyStartFightResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SLobbyStartFightResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyStartFightResponse), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a start-fight response; each field present is kept as extension data on the returned
    /// object.
    /// </summary>
    private static C2SLobbyStartFightResponse Read(C2SLobbyStartFightResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                C2SLobbyStartFightResponse c2SLobbyStartFightResponse = new C2SLobbyStartFightResponse();
                ProtoReader.NoteObject(c2SLobbyStartFightResponse, reader);
                instance = c2SLobbyStartFightResponse;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SLobbyStartFightResponse c2SLobbyStartFightResponse2 = new C2SLobbyStartFightResponse();
            ProtoReader.NoteObject(c2SLobbyStartFightResponse2, reader);
            instance = c2SLobbyStartFightResponse2;
        }
        return instance;
    }

    /// <summary>
    /// Writes a start-match request with room_type as field 1 and room_id as field 2; the numbering
    /// differs from the start-fight request, so the two messages are not interchangeable on the
    /// wire.
    /// </summary>
    private static void Write(C2SLobbyStartMatchRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SLobbyStartMatchRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyStartMatchRequest), instance.GetType());
        }
        int room_type = instance.room_type;
        if (room_type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(room_type, writer);
        }
        long room_id = instance.room_id;
        // The 64-bit room id is omitted when zero, like every scalar in these writers.
        if (room_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(room_id, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a start-match request; field 1 is an int32 room_type, field 2 a 64-bit room_id, and
    /// anything else is kept as extension data.
    /// </summary>
    private static C2SLobbyStartMatchRequest Read(C2SLobbyStartMatchRequest instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (instance == null)
                    {
                        C2SLobbyStartMatchRequest c2SLobbyStartMatchRequest = new C2SLobbyStartMatchRequest();
                        ProtoReader.NoteObject(c2SLobbyStartMatchRequest, reader);
                        instance = c2SLobbyStartMatchRequest;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        C2SLobbyStartMatchRequest c2SLobbyStartMatchRequest2 = new C2SLobbyStartMatchRequest();
                        ProtoReader.NoteObject(c2SLobbyStartMatchRequest2, reader);
                        instance = c2SLobbyStartMatchRequest2;
                    }
                    long room_id = reader.ReadInt64();
                    instance.room_id = room_id;
                }
            }
            else
            {
                if (instance == null)
                {
                    C2SLobbyStartMatchRequest c2SLobbyStartMatchRequest3 = new C2SLobbyStartMatchRequest();
                    ProtoReader.NoteObject(c2SLobbyStartMatchRequest3, reader);
                    instance = c2SLobbyStartMatchRequest3;
                }
                int room_type = reader.ReadInt32();
                instance.room_type = room_type;
            }
        }
        if (instance == null)
        {
            C2SLobbyStartMatchRequest c2SLobbyStartMatchRequest4 = new C2SLobbyStartMatchRequest();
            ProtoReader.NoteObject(c2SLobbyStartMatchRequest4, reader);
            instance = c2SLobbyStartMatchRequest4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a start-match response, which carries only extension data.
    /// </summary>
    private static void Write(C2SLobbyStartMatchResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SLobbyStartMatchResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyStartMatchResponse), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a start-match response by storing every field it meets as extension data.
    /// </summary>
    private static C2SLobbyStartMatchResponse Read(C2SLobbyStartMatchResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                C2SLobbyStartMatchResponse c2SLobbyStartMatchResponse = new C2SLobbyStartMatchResponse();
                ProtoReader.NoteObject(c2SLobbyStartMatchResponse, reader);
                instance = c2SLobbyStartMatchResponse;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SLobbyStartMatchResponse c2SLobbyStartMatchResponse2 = new C2SLobbyStartMatchResponse();
            ProtoReader.NoteObject(c2SLobbyStartMatchResponse2, reader);
            instance = c2SLobbyStartMatchResponse2;
        }
        return instance;
    }

    /// <summary>
    /// Writes a switch-camp request for two users, each as a 64-bit id, a camp and a position:
    /// fields 1 to 3 for user1 and 4 to 6 for user2.
    /// </summary>
    private static void Write(C2SLobbySwitchCampRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SLobbySwitchCampRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbySwitchCampRequest), instance.GetType());
        }
        long user1_id = instance.user1_id;
        if (user1_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(user1_id, writer);
        }
        int user1_camp = instance.user1_camp;
        // A zero camp or position is omitted, so a reader merging into an existing instance keeps
        // its earlier value for that field.
        if (user1_camp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(user1_camp, writer);
        }
        int user1_pos = instance.user1_pos;
        if (user1_pos != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(user1_pos, writer);
        }
        long user2_id = instance.user2_id;
        if (user2_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(user2_id, writer);
        }
        int user2_camp = instance.user2_camp;
        if (user2_camp != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(user2_camp, writer);
        }
        int user2_pos = instance.user2_pos;
        if (user2_pos != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(user2_pos, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a switch-camp request; the six branches mirror the writer's numbering, ids read as
    /// 64-bit and camps and positions as int32.
    /// </summary>
    private static C2SLobbySwitchCampRequest Read(C2SLobbySwitchCampRequest instance, ProtoReader reader)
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
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                if (fieldNumber != 6)
                                {
                                    if (instance == null)
                                    {
                                        C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest = new C2SLobbySwitchCampRequest();
                                        ProtoReader.NoteObject(c2SLobbySwitchCampRequest, reader);
                                        instance = c2SLobbySwitchCampRequest;
                                    }
                                    reader.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest2 = new C2SLobbySwitchCampRequest();
                                        ProtoReader.NoteObject(c2SLobbySwitchCampRequest2, reader);
                                        instance = c2SLobbySwitchCampRequest2;
                                    }
                                    int user2_pos = reader.ReadInt32();
                                    instance.user2_pos = user2_pos;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest3 = new C2SLobbySwitchCampRequest();
                                    ProtoReader.NoteObject(c2SLobbySwitchCampRequest3, reader);
                                    instance = c2SLobbySwitchCampRequest3;
                                }
                                int user2_camp = reader.ReadInt32();
                                instance.user2_camp = user2_camp;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest4 = new C2SLobbySwitchCampRequest();
                                ProtoReader.NoteObject(c2SLobbySwitchCampRequest4, reader);
                                instance = c2SLobbySwitchCampRequest4;
                            }
                            long user2_id = reader.ReadInt64();
                            instance.user2_id = user2_id;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest5 = new C2SLobbySwitchCampRequest();
                            ProtoReader.NoteObject(c2SLobbySwitchCampRequest5, reader);
                            instance = c2SLobbySwitchCampRequest5;
                        }
                        int user1_pos = reader.ReadInt32();
                        instance.user1_pos = user1_pos;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest6 = new C2SLobbySwitchCampRequest();
                        ProtoReader.NoteObject(c2SLobbySwitchCampRequest6, reader);
                        instance = c2SLobbySwitchCampRequest6;
                    }
                    int user1_camp = reader.ReadInt32();
                    instance.user1_camp = user1_camp;
                }
            }
            else
            {
                if (instance == null)
                {
                    C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest7 = new C2SLobbySwitchCampRequest();
                    ProtoReader.NoteObject(c2SLobbySwitchCampRequest7, reader);
                    instance = c2SLobbySwitchCampRequest7;
                }
                // user1_id is read with ReadInt64 to match the writer's WriteInt64 for field 1.
                long user1_id = reader.ReadInt64();
                instance.user1_id = user1_id;
            }
        }
        if (instance == null)
        {
            C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest8 = new C2SLobbySwitchCampRequest();
            ProtoReader.NoteObject(c2SLobbySwitchCampRequest8, reader);
            instance = c2SLobbySwitchCampRequest8;
        }
        return instance;
    }

    /// <summary>
    /// Writes a switch-camp response, which has no declared fields and so emits only extension
    /// data.
    /// </summary>
    private static void Write(C2SLobbySwitchCampResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SLobbySwitchCampResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbySwitchCampResponse), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a switch-camp response, storing each field it finds as extension data.
    /// </summary>
    private static C2SLobbySwitchCampResponse Read(C2SLobbySwitchCampResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                C2SLobbySwitchCampResponse c2SLobbySwitchCampResponse = new C2SLobbySwitchCampResponse();
                ProtoReader.NoteObject(c2SLobbySwitchCampResponse, reader);
                instance = c2SLobbySwitchCampResponse;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SLobbySwitchCampResponse c2SLobbySwitchCampResponse2 = new C2SLobbySwitchCampResponse();
            ProtoReader.NoteObject(c2SLobbySwitchCampResponse2, reader);
            instance = c2SLobbySwitchCampResponse2;
        }
        return instance;
    }

    /// <summary>
    /// Writes a switch-watch request with can_watch as varint field 1, an int that is left out when
    /// zero.
    /// </summary>
    private static void Write(C2SLobbySwitchWatchRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SLobbySwitchWatchRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbySwitchWatchRequest), instance.GetType());
        }
        int can_watch = instance.can_watch;
        if (can_watch != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(can_watch, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a switch-watch request; field 1 sets can_watch and any other number is kept as
    /// extension data.
    /// </summary>
    private static C2SLobbySwitchWatchRequest Read(C2SLobbySwitchWatchRequest instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    C2SLobbySwitchWatchRequest c2SLobbySwitchWatchRequest = new C2SLobbySwitchWatchRequest();
                    ProtoReader.NoteObject(c2SLobbySwitchWatchRequest, reader);
                    instance = c2SLobbySwitchWatchRequest;
                }
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    C2SLobbySwitchWatchRequest c2SLobbySwitchWatchRequest2 = new C2SLobbySwitchWatchRequest();
                    ProtoReader.NoteObject(c2SLobbySwitchWatchRequest2, reader);
                    instance = c2SLobbySwitchWatchRequest2;
                }
                int can_watch = reader.ReadInt32();
                instance.can_watch = can_watch;
            }
        }
        // A message with no fields reaches here with instance still null when none was passed in,
        // and a new object is created.
        if (instance == null)
        {
            C2SLobbySwitchWatchRequest c2SLobbySwitchWatchRequest3 = new C2SLobbySwitchWatchRequest();
            ProtoReader.NoteObject(c2SLobbySwitchWatchRequest3, reader);
            instance = c2SLobbySwitchWatchRequest3;
        }
        return instance;
    }
}
