using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Writes a room list request. Each scalar is left out when it equals its default (0, false,
    /// ORDER_TIME), so the reader has to treat a missing field as that default. A fully default
    /// request with no extension data encodes to zero bytes.
    /// </summary>
    private static void Write(C2SLobbyRoomInfoListRequest a, ProtoWriter b)
    {
        // Only the exact type is accepted, because this method writes just the fields it knows. A
        // subclass would lose its own members without any error, so it throws instead.
        if (a.GetType() != typeof(C2SLobbyRoomInfoListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyRoomInfoListRequest), a.GetType());
        }
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        if (a.room_list != null)
        {
            using (List<LobbyRoomIdInfo>.Enumerator enumerator = a.room_list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    LobbyRoomIdInfo lobbyRoomIdInfo = enumerator.Current;
                    // Each room id is its own length-delimited field 1 record, not a packed block.
                    // Three rooms give three headers, each followed by a length prefix and the
                    // nested bytes.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                    // nested Write has finished. The three calls must stay paired in this order.
                    SubItemToken token = ProtoWriter.StartSubItem(lobbyRoomIdInfo, b);
                    SocketSerializer.Write(lobbyRoomIdInfo, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        int room_type = a.room_type;
        if (room_type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // The value is a varint. A negative int32 is sign-extended and takes 10 bytes (-1
            // becomes ten bytes), while small positive values take 1 byte.
            ProtoWriter.WriteInt32(room_type, b);
        }
        int matchmaking_id = a.matchmaking_id;
        if (matchmaking_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(matchmaking_id, b);
        }
        int level = a.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(level, b);
        }
        LobbyRoomListOrder order = a.order;
        // ORDER_TIME is the wire default 0 and is skipped, so only a non-default order costs
        // bytes.
        if (order != LobbyRoomListOrder.ORDER_TIME)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            // Enum members are mapped to explicit wire numbers, so renumbering the C# enum does
            // not change the wire format. A value outside the two known members throws after the
            // header has already been written.
            switch (order)
            {
            // The ORDER_TIME branch cannot be reached because of the check above. It keeps the
            // mapping complete.
            case LobbyRoomListOrder.ORDER_TIME:
                ProtoWriter.WriteInt32(0, b);
                break;
            case LobbyRoomListOrder.ORDER_PERSON:
                ProtoWriter.WriteInt32(1, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, order);
                break;
            }
        }
        bool filter_mythic_idle_room = a.filter_mythic_idle_room;
        // False is the default and is never written. Only true produces field 6.
        if (filter_mythic_idle_room)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteBoolean(filter_mythic_idle_room, b);
        }
        // Unknown fields kept from a previous read go out after all known fields, in the order
        // they were stored.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a room list request into the supplied instance. When none is supplied, an instance
    /// is created the first time any field arrives, or at the end if none does. The result is never
    /// null, even for a zero-length message.
    /// </summary>
    private static C2SLobbyRoomInfoListRequest Read(C2SLobbyRoomInfoListRequest a, ProtoReader b)
    {
        // Starts at ORDER_TIME, the value the writer leaves off the wire. A message without field
        // 5 never assigns order, so the instance keeps whatever order it already held.
        LobbyRoomListOrder order = LobbyRoomListOrder.ORDER_TIME;
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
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
                                    if (a == null)
                                    {
                                        C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest = new C2SLobbyRoomInfoListRequest();
                                        // The new instance is noted with the reader as soon as it
                                        // exists, before any field is assigned. This applies in
                                        // every branch that creates one.
                                        ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest, b);
                                        a = c2SLobbyRoomInfoListRequest;
                                    }
                                    // Unknown field numbers are kept as raw extension data instead
                                    // of being dropped. The writer appends them again, so a
                                    // message passed through this code keeps fields this side does
                                    // not understand.
                                    b.AppendExtensionData(a);
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest2 = new C2SLobbyRoomInfoListRequest();
                                        ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest2, b);
                                        a = c2SLobbyRoomInfoListRequest2;
                                    }
                                    bool filter_mythic_idle_room = b.ReadBoolean();
                                    a.filter_mythic_idle_room = filter_mythic_idle_room;
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest3 = new C2SLobbyRoomInfoListRequest();
                                    ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest3, b);
                                    a = c2SLobbyRoomInfoListRequest3;
                                }
                                int num = b.ReadInt32();
                                // Only wire values 0 and 1 map to an order. Any other number
                                // throws here instead of storing an undefined enum value, so a
                                // newer sender's order value fails the whole read.
                                switch (num)
                                {
                                case 0:
                                    order = LobbyRoomListOrder.ORDER_TIME;
                                    break;
                                case 1:
                                    order = LobbyRoomListOrder.ORDER_PERSON;
                                    break;
                                default:
                                    b.ThrowEnumException(typeof(LobbyRoomListOrder), num);
                                    break;
                                }
                                a.order = order;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest4 = new C2SLobbyRoomInfoListRequest();
                                ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest4, b);
                                a = c2SLobbyRoomInfoListRequest4;
                            }
                            int level = b.ReadInt32();
                            a.level = level;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest5 = new C2SLobbyRoomInfoListRequest();
                            ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest5, b);
                            a = c2SLobbyRoomInfoListRequest5;
                        }
                        int matchmaking_id = b.ReadInt32();
                        a.matchmaking_id = matchmaking_id;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest6 = new C2SLobbyRoomInfoListRequest();
                        ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest6, b);
                        a = c2SLobbyRoomInfoListRequest6;
                    }
                    int room_type = b.ReadInt32();
                    a.room_type = room_type;
                }
            }
            else
            {
                if (a == null)
                {
                    C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest7 = new C2SLobbyRoomInfoListRequest();
                    ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest7, b);
                    a = c2SLobbyRoomInfoListRequest7;
                }
                List<LobbyRoomIdInfo> room_list = a.room_list;
                if (room_list == null)
                {
                    room_list = new List<LobbyRoomIdInfo>();
                }
                // Remembers the field number so the do/while loop keeps reading elements while the
                // next header repeats it. Elements sent later, after other fields, arrive through
                // the outer loop and are added as another run.
                int fieldNumber2 = b.FieldNumber;
                // Each element is a length-prefixed sub-message. StartSubItem and EndSubItem bound
                // the nested Read to that length, so a short element cannot read into the next
                // field.
                do
                {
                    List<LobbyRoomIdInfo> list = room_list;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Passing null makes the nested Read create a fresh element for each entry, so
                    // entries never share an instance.
                    LobbyRoomIdInfo item = Read((LobbyRoomIdInfo)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber2));
            }
        }
        // This runs when the stream held no fields at all. An all-default message encodes to zero
        // bytes and must still decode to an object.
        if (a == null)
        {
            C2SLobbyRoomInfoListRequest c2SLobbyRoomInfoListRequest8 = new C2SLobbyRoomInfoListRequest();
            ProtoReader.NoteObject(c2SLobbyRoomInfoListRequest8, b);
            a = c2SLobbyRoomInfoListRequest8;
        }
        return a;
    }

    /// <summary>
    /// Writes a room list response. The layout matches the request: repeated sub-messages on field
    /// 1, then int32 counters that are left out when zero.
    /// </summary>
    private static void Write(C2SLobbyRoomInfoListResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(C2SLobbyRoomInfoListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyRoomInfoListResponse), a.GetType());
        }
        // Null and empty room lists are both left out, so the reader cannot tell them apart.
        if (a.room_list != null)
        {
            using (List<LobbyRoomInfo>.Enumerator enumerator = a.room_list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    LobbyRoomInfo lobbyRoomInfo = enumerator.Current;
                    // Each room is written as its own field 1 length-delimited record with a
                    // length prefix.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(lobbyRoomInfo, b);
                    SocketSerializer.Write(lobbyRoomInfo, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        int room_count = a.room_count;
        // A count of zero is not written. The reader then leaves the field at its existing value,
        // which is zero for a new instance.
        if (room_count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(room_count, b);
        }
        int max_room_count = a.max_room_count;
        if (max_room_count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(max_room_count, b);
        }
        int win_count = a.win_count;
        if (win_count != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(win_count, b);
        }
        // Extension data read earlier is written back after the known fields.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a room list response. Known fields 1 to 4 are assigned, and any other field number
    /// is kept as extension data.
    /// </summary>
    private static C2SLobbyRoomInfoListResponse Read(C2SLobbyRoomInfoListResponse a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (a == null)
                            {
                                C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse = new C2SLobbyRoomInfoListResponse();
                                ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse, b);
                                a = c2SLobbyRoomInfoListResponse;
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if (a == null)
                            {
                                C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse2 = new C2SLobbyRoomInfoListResponse();
                                ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse2, b);
                                a = c2SLobbyRoomInfoListResponse2;
                            }
                            int win_count = b.ReadInt32();
                            a.win_count = win_count;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse3 = new C2SLobbyRoomInfoListResponse();
                            ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse3, b);
                            a = c2SLobbyRoomInfoListResponse3;
                        }
                        int max_room_count = b.ReadInt32();
                        a.max_room_count = max_room_count;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse4 = new C2SLobbyRoomInfoListResponse();
                        ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse4, b);
                        a = c2SLobbyRoomInfoListResponse4;
                    }
                    int room_count = b.ReadInt32();
                    a.room_count = room_count;
                }
            }
            else
            {
                if (a == null)
                {
                    C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse5 = new C2SLobbyRoomInfoListResponse();
                    ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse5, b);
                    a = c2SLobbyRoomInfoListResponse5;
                }
                List<LobbyRoomInfo> room_list = a.room_list;
                if (room_list == null)
                {
                    room_list = new List<LobbyRoomInfo>();
                }
                // Consecutive field 1 headers are read in this inner loop. A non-adjacent run is
                // picked up again through the outer loop.
                int fieldNumber2 = b.FieldNumber;
                do
                {
                    List<LobbyRoomInfo> list = room_list;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // A null target makes the nested reader create a new LobbyRoomInfo for each
                    // element.
                    LobbyRoomInfo item = Read((LobbyRoomInfo)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber2));
            }
        }
        // A message with no fields still yields a new instance instead of null.
        if (a == null)
        {
            C2SLobbyRoomInfoListResponse c2SLobbyRoomInfoListResponse6 = new C2SLobbyRoomInfoListResponse();
            ProtoReader.NoteObject(c2SLobbyRoomInfoListResponse6, b);
            a = c2SLobbyRoomInfoListResponse6;
        }
        return a;
    }

    /// <summary>
    /// Writes a lock request. is_locked is an int on the wire, not a bool, so values other than 0
    /// and 1 pass through unchanged.
    /// </summary>
    private static void Write(C2SLobbySetLockRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(C2SLobbySetLockRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbySetLockRequest), a.GetType());
        }
        int is_locked = a.is_locked;
        if (is_locked != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(is_locked, b);
        }
        string password = a.password;
        // Null and empty strings are both left out, so an empty password cannot be told apart from
        // one that was never set.
        if (password != null && password != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // The string is written as a length-delimited field. The length counts encoded bytes,
            // not characters.
            ProtoWriter.WriteString(password, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a lock request. Only fields 1 and 2 are known, and any other field goes to extension
    /// data.
    /// </summary>
    private static C2SLobbySetLockRequest Read(C2SLobbySetLockRequest a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (a == null)
                    {
                        C2SLobbySetLockRequest c2SLobbySetLockRequest = new C2SLobbySetLockRequest();
                        ProtoReader.NoteObject(c2SLobbySetLockRequest, b);
                        a = c2SLobbySetLockRequest;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        C2SLobbySetLockRequest c2SLobbySetLockRequest2 = new C2SLobbySetLockRequest();
                        ProtoReader.NoteObject(c2SLobbySetLockRequest2, b);
                        a = c2SLobbySetLockRequest2;
                    }
                    string text = b.ReadString();
                    // A null string from the reader leaves the existing password in place instead
                    // of overwriting it with null.
                    if (text != null)
                    {
                        a.password = text;
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    C2SLobbySetLockRequest c2SLobbySetLockRequest3 = new C2SLobbySetLockRequest();
                    ProtoReader.NoteObject(c2SLobbySetLockRequest3, b);
                    a = c2SLobbySetLockRequest3;
                }
                int is_locked = b.ReadInt32();
                a.is_locked = is_locked;
            }
        }
        if (a == null)
        {
            C2SLobbySetLockRequest c2SLobbySetLockRequest4 = new C2SLobbySetLockRequest();
            ProtoReader.NoteObject(c2SLobbySetLockRequest4, b);
            a = c2SLobbySetLockRequest4;
        }
        return a;
    }

    /// <summary>
    /// The response has no known fields. Only extension data collected by a previous read is
    /// written, so a new instance encodes to zero bytes.
    /// </summary>
    private static void Write(C2SLobbySetLockResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(C2SLobbySetLockResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbySetLockResponse), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field in a lock response is unknown here and is kept as extension data. The data is
    /// written back unchanged when the message is serialized again.
    /// </summary>
    private static C2SLobbySetLockResponse Read(C2SLobbySetLockResponse a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                C2SLobbySetLockResponse c2SLobbySetLockResponse = new C2SLobbySetLockResponse();
                ProtoReader.NoteObject(c2SLobbySetLockResponse, b);
                a = c2SLobbySetLockResponse;
            }
            b.AppendExtensionData(a);
        }
        // Empty input still returns a new instance.
        if (a == null)
        {
            C2SLobbySetLockResponse c2SLobbySetLockResponse2 = new C2SLobbySetLockResponse();
            ProtoReader.NoteObject(c2SLobbySetLockResponse2, b);
            a = c2SLobbySetLockResponse2;
        }
        return a;
    }

    /// <summary>
    /// Writes a start fight request. room_id is int64 and uses WriteInt64, so ids larger than int32
    /// survive. Zero means not sent.
    /// </summary>
    private static void Write(C2SLobbyStartFightRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(C2SLobbyStartFightRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyStartFightRequest), a.GetType());
        }
        int matchmaking_id = a.matchmaking_id;
        if (matchmaking_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(matchmaking_id, b);
        }
        int room_type = a.room_type;
        if (room_type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(room_type, b);
        }
        long room_id = a.room_id;
        // The 0L check skips the default id. The reader then leaves room_id at its current value,
        // which is 0 for a new instance.
        if (room_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(room_id, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a start fight request. Fields 1 to 3 are matched by number in reverse nesting, and
    /// any other number is kept as extension data.
    /// </summary>
    private static C2SLobbyStartFightRequest Read(C2SLobbyStartFightRequest a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (a == null)
                        {
                            C2SLobbyStartFightRequest c2SLobbyStartFightRequest = new C2SLobbyStartFightRequest();
                            ProtoReader.NoteObject(c2SLobbyStartFightRequest, b);
                            a = c2SLobbyStartFightRequest;
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            C2SLobbyStartFightRequest c2SLobbyStartFightRequest2 = new C2SLobbyStartFightRequest();
                            ProtoReader.NoteObject(c2SLobbyStartFightRequest2, b);
                            a = c2SLobbyStartFightRequest2;
                        }
                        // Read as int64 to match the writer. The header wire type for this field
                        // is variant.
                        long room_id = b.ReadInt64();
                        a.room_id = room_id;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        C2SLobbyStartFightRequest c2SLobbyStartFightRequest3 = new C2SLobbyStartFightRequest();
                        ProtoReader.NoteObject(c2SLobbyStartFightRequest3, b);
                        a = c2SLobbyStartFightRequest3;
                    }
                    int room_type = b.ReadInt32();
                    a.room_type = room_type;
                }
            }
            else
            {
                if (a == null)
                {
                    C2SLobbyStartFightRequest c2SLobbyStartFightRequest4 = new C2SLobbyStartFightRequest();
                    ProtoReader.NoteObject(c2SLobbyStartFightRequest4, b);
                    a = c2SLobbyStartFightRequest4;
                }
                int matchmaking_id = b.ReadInt32();
                a.matchmaking_id = matchmaking_id;
            }
        }
        if (a == null)
        {
            C2SLobbyStartFightRequest c2SLobbyStartFightRequest5 = new C2SLobbyStartFightRequest();
            ProtoReader.NoteObject(c2SLobbyStartFightRequest5, b);
            a = c2SLobbyStartFightRequest5;
        }
        return a;
    }

    /// <summary>
    /// The start fight response carries no known fields. Only stored extension data is written.
    /// </summary>
    private static void Write(C2SLobbyStartFightResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(C2SLobbyStartFightResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyStartFightResponse), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// All incoming fields are kept as extension data so they can be written back unchanged.
    /// </summary>
    private static C2SLobbyStartFightResponse Read(C2SLobbyStartFightResponse a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                C2SLobbyStartFightResponse c2SLobbyStartFightResponse = new C2SLobbyStartFightResponse();
                ProtoReader.NoteObject(c2SLobbyStartFightResponse, b);
                a = c2SLobbyStartFightResponse;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            C2SLobbyStartFightResponse c2SLobbyStartFightResponse2 = new C2SLobbyStartFightResponse();
            ProtoReader.NoteObject(c2SLobbyStartFightResponse2, b);
            a = c2SLobbyStartFightResponse2;
        }
        return a;
    }

    /// <summary>
    /// Writes a start match request. The field numbers differ from the start fight request
    /// (room_type is 1, room_id is 2), so the two messages cannot be decoded as each other.
    /// </summary>
    private static void Write(C2SLobbyStartMatchRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(C2SLobbyStartMatchRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyStartMatchRequest), a.GetType());
        }
        int room_type = a.room_type;
        if (room_type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(room_type, b);
        }
        long room_id = a.room_id;
        if (room_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(room_id, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a start match request. Fields 1 and 2 are assigned, and any other field is kept as
    /// extension data.
    /// </summary>
    private static C2SLobbyStartMatchRequest Read(C2SLobbyStartMatchRequest a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (a == null)
                    {
                        C2SLobbyStartMatchRequest c2SLobbyStartMatchRequest = new C2SLobbyStartMatchRequest();
                        ProtoReader.NoteObject(c2SLobbyStartMatchRequest, b);
                        a = c2SLobbyStartMatchRequest;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        C2SLobbyStartMatchRequest c2SLobbyStartMatchRequest2 = new C2SLobbyStartMatchRequest();
                        ProtoReader.NoteObject(c2SLobbyStartMatchRequest2, b);
                        a = c2SLobbyStartMatchRequest2;
                    }
                    long room_id = b.ReadInt64();
                    a.room_id = room_id;
                }
            }
            else
            {
                if (a == null)
                {
                    C2SLobbyStartMatchRequest c2SLobbyStartMatchRequest3 = new C2SLobbyStartMatchRequest();
                    ProtoReader.NoteObject(c2SLobbyStartMatchRequest3, b);
                    a = c2SLobbyStartMatchRequest3;
                }
                int room_type = b.ReadInt32();
                a.room_type = room_type;
            }
        }
        if (a == null)
        {
            C2SLobbyStartMatchRequest c2SLobbyStartMatchRequest4 = new C2SLobbyStartMatchRequest();
            ProtoReader.NoteObject(c2SLobbyStartMatchRequest4, b);
            a = c2SLobbyStartMatchRequest4;
        }
        return a;
    }

    /// <summary>
    /// The start match response has no known fields. Its only content is extension data.
    /// </summary>
    private static void Write(C2SLobbyStartMatchResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(C2SLobbyStartMatchResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbyStartMatchResponse), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field present is kept as extension data. Empty input yields a new instance.
    /// </summary>
    private static C2SLobbyStartMatchResponse Read(C2SLobbyStartMatchResponse a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                C2SLobbyStartMatchResponse c2SLobbyStartMatchResponse = new C2SLobbyStartMatchResponse();
                ProtoReader.NoteObject(c2SLobbyStartMatchResponse, b);
                a = c2SLobbyStartMatchResponse;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            C2SLobbyStartMatchResponse c2SLobbyStartMatchResponse2 = new C2SLobbyStartMatchResponse();
            ProtoReader.NoteObject(c2SLobbyStartMatchResponse2, b);
            a = c2SLobbyStartMatchResponse2;
        }
        return a;
    }

    /// <summary>
    /// Writes a camp switch request for two users. Every value that equals zero is left out, so an
    /// id, camp or position of 0 is never sent and the reader keeps the default.
    /// </summary>
    private static void Write(C2SLobbySwitchCampRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(C2SLobbySwitchCampRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbySwitchCampRequest), a.GetType());
        }
        long user1_id = a.user1_id;
        // User ids are int64 varints. Negative ids take 10 bytes.
        if (user1_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(user1_id, b);
        }
        int user1_camp = a.user1_camp;
        if (user1_camp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(user1_camp, b);
        }
        int user1_pos = a.user1_pos;
        if (user1_pos != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(user1_pos, b);
        }
        long user2_id = a.user2_id;
        if (user2_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(user2_id, b);
        }
        int user2_camp = a.user2_camp;
        if (user2_camp != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(user2_camp, b);
        }
        int user2_pos = a.user2_pos;
        if (user2_pos != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(user2_pos, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a camp switch request. Fields 1 to 6 map to the two users' id, camp and position in
    /// that order, and anything else is kept as extension data.
    /// </summary>
    private static C2SLobbySwitchCampRequest Read(C2SLobbySwitchCampRequest a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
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
                                    if (a == null)
                                    {
                                        C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest = new C2SLobbySwitchCampRequest();
                                        ProtoReader.NoteObject(c2SLobbySwitchCampRequest, b);
                                        a = c2SLobbySwitchCampRequest;
                                    }
                                    b.AppendExtensionData(a);
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest2 = new C2SLobbySwitchCampRequest();
                                        ProtoReader.NoteObject(c2SLobbySwitchCampRequest2, b);
                                        a = c2SLobbySwitchCampRequest2;
                                    }
                                    int user2_pos = b.ReadInt32();
                                    a.user2_pos = user2_pos;
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest3 = new C2SLobbySwitchCampRequest();
                                    ProtoReader.NoteObject(c2SLobbySwitchCampRequest3, b);
                                    a = c2SLobbySwitchCampRequest3;
                                }
                                int user2_camp = b.ReadInt32();
                                a.user2_camp = user2_camp;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest4 = new C2SLobbySwitchCampRequest();
                                ProtoReader.NoteObject(c2SLobbySwitchCampRequest4, b);
                                a = c2SLobbySwitchCampRequest4;
                            }
                            long user2_id = b.ReadInt64();
                            a.user2_id = user2_id;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest5 = new C2SLobbySwitchCampRequest();
                            ProtoReader.NoteObject(c2SLobbySwitchCampRequest5, b);
                            a = c2SLobbySwitchCampRequest5;
                        }
                        int user1_pos = b.ReadInt32();
                        a.user1_pos = user1_pos;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest6 = new C2SLobbySwitchCampRequest();
                        ProtoReader.NoteObject(c2SLobbySwitchCampRequest6, b);
                        a = c2SLobbySwitchCampRequest6;
                    }
                    int user1_camp = b.ReadInt32();
                    a.user1_camp = user1_camp;
                }
            }
            else
            {
                if (a == null)
                {
                    C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest7 = new C2SLobbySwitchCampRequest();
                    ProtoReader.NoteObject(c2SLobbySwitchCampRequest7, b);
                    a = c2SLobbySwitchCampRequest7;
                }
                long user1_id = b.ReadInt64();
                a.user1_id = user1_id;
            }
        }
        if (a == null)
        {
            C2SLobbySwitchCampRequest c2SLobbySwitchCampRequest8 = new C2SLobbySwitchCampRequest();
            ProtoReader.NoteObject(c2SLobbySwitchCampRequest8, b);
            a = c2SLobbySwitchCampRequest8;
        }
        return a;
    }

    /// <summary>
    /// The camp switch response has no known fields. Only stored extension data is written.
    /// </summary>
    private static void Write(C2SLobbySwitchCampResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(C2SLobbySwitchCampResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbySwitchCampResponse), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// All fields are kept as extension data. A zero-length message yields a new instance.
    /// </summary>
    private static C2SLobbySwitchCampResponse Read(C2SLobbySwitchCampResponse a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                C2SLobbySwitchCampResponse c2SLobbySwitchCampResponse = new C2SLobbySwitchCampResponse();
                ProtoReader.NoteObject(c2SLobbySwitchCampResponse, b);
                a = c2SLobbySwitchCampResponse;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            C2SLobbySwitchCampResponse c2SLobbySwitchCampResponse2 = new C2SLobbySwitchCampResponse();
            ProtoReader.NoteObject(c2SLobbySwitchCampResponse2, b);
            a = c2SLobbySwitchCampResponse2;
        }
        return a;
    }

    /// <summary>
    /// Writes a watch toggle request. can_watch is an int rather than a bool, and 0 is not written.
    /// </summary>
    private static void Write(C2SLobbySwitchWatchRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(C2SLobbySwitchWatchRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SLobbySwitchWatchRequest), a.GetType());
        }
        int can_watch = a.can_watch;
        if (can_watch != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(can_watch, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a watch toggle request. Field 1 sets can_watch, and any other field is kept as
    /// extension data.
    /// </summary>
    private static C2SLobbySwitchWatchRequest Read(C2SLobbySwitchWatchRequest a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    C2SLobbySwitchWatchRequest c2SLobbySwitchWatchRequest = new C2SLobbySwitchWatchRequest();
                    ProtoReader.NoteObject(c2SLobbySwitchWatchRequest, b);
                    a = c2SLobbySwitchWatchRequest;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    C2SLobbySwitchWatchRequest c2SLobbySwitchWatchRequest2 = new C2SLobbySwitchWatchRequest();
                    ProtoReader.NoteObject(c2SLobbySwitchWatchRequest2, b);
                    a = c2SLobbySwitchWatchRequest2;
                }
                int can_watch = b.ReadInt32();
                a.can_watch = can_watch;
            }
        }
        // Empty input returns a new instance, never null.
        if (a == null)
        {
            C2SLobbySwitchWatchRequest c2SLobbySwitchWatchRequest3 = new C2SLobbySwitchWatchRequest();
            ProtoReader.NoteObject(c2SLobbySwitchWatchRequest3, b);
            a = c2SLobbySwitchWatchRequest3;
        }
        return a;
    }
}
