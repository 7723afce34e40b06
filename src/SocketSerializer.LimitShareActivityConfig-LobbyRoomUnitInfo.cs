/*
 * Converts several lobby and share-activity message types to and from the protobuf wire format by
 * hand, one Write and one Read overload per type, inside a partial TypeModel. Each Write emits
 * only non-default fields, using fixed field numbers and wire types. It nests child messages as
 * length-delimited sub-items by calling the child type's own Write overload. Each Read loops over
 * field headers and creates its result object only when it first needs one. Field numbers not
 * handled in a Read are kept as extension data, and the matching Write emits them again, so fields
 * unknown to this code survive a read-then-write cycle.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Writes the fields of a top-level activity config in field-number order 1 to 9, then appends
	/// any extension data kept from an earlier read.
	/// </summary>
	private static void Write(LimitShareActivityConfig obj, ProtoWriter writer)
	{
		// The field layout below matches this exact type only, so an instance of a derived class
		// is rejected instead of being written with its extra members silently dropped.
		if (obj.GetType() != typeof(LimitShareActivityConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LimitShareActivityConfig), obj.GetType());
		}
		// A zero id produces no bytes at all, and a reader that never sees field 1 leaves the
		// object's id as it was. A negative id is still written as a plain varint, which standard
		// protobuf encodes in ten bytes.
		if (obj.id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.id, writer);
		}
		// A null string and an empty string are treated the same here: neither one writes field 2,
		// so both read back as whatever the object already holds.
		if ((obj.tab_name != null) && (obj.tab_name != ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.tab_name, writer);
		}
		if ((obj.desc != null) && (obj.desc != ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.desc, writer);
		}
		if (obj.seq_id != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.seq_id, writer);
		}
		if ((obj.start_time != null) && (obj.start_time != ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.start_time, writer);
		}
		if ((obj.end_time != null) && (obj.end_time != ""))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(obj.end_time, writer);
		}
		if ((obj.pre_show_time != null) && (obj.pre_show_time != ""))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(obj.pre_show_time, writer);
		}
		if ((obj.image_url != null) && (obj.image_url != ""))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(obj.image_url, writer);
		}
		// Each sub-tab becomes its own field 9 entry, repeated once per list element. An empty
		// list writes nothing, just like a null list.
		if (obj.sub_tabs != null)
		{
			List<LimitShareActivitySubTabConfig> subTabs = obj.sub_tabs;
			foreach (LimitShareActivitySubTabConfig subTab in subTabs)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				// StartSubItem reserves the length prefix for the nested message, and EndSubItem
				// with the same token fills it in. The two calls must stay paired around the
				// nested Write, or the outer message's lengths go wrong.
				SubItemToken token = ProtoWriter.StartSubItem(subTab, writer);
				Write(subTab, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data is emitted after all known fields, so unknown fields captured by Read are
		// written back at the end of the message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

    /// <summary>
    /// Reads fields until the current message ends. It fills obj when one is passed in, and
    /// otherwise builds a new instance the first time any field arrives. The Read overload for the
    /// sub-tab type handles nested sub-tab entries.
    /// </summary>
    private static LimitShareActivityConfig Read(LimitShareActivityConfig obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created lazily and registered with the reader through
                    // NoteObject before any field is assigned. This same block is repeated in
                    // every case so that whichever field comes first triggers creation.
                    if (obj == null)
                    {
                        LimitShareActivityConfig created = new LimitShareActivityConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Wire value is read as a signed 32-bit varint, mirroring WriteInt32 in the
                    // Write overload.
                    int id = reader.ReadInt32();
                    obj.id = id;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        LimitShareActivityConfig created = new LimitShareActivityConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string tabName = reader.ReadString();
                    // A null result from ReadString leaves the existing tab_name in place instead
                    // of clearing it.
                    if (tabName != null)
                    {
                        obj.tab_name = tabName;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        LimitShareActivityConfig created = new LimitShareActivityConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string desc = reader.ReadString();
                    if (desc != null)
                    {
                        obj.desc = desc;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        LimitShareActivityConfig created = new LimitShareActivityConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int seqId = reader.ReadInt32();
                    obj.seq_id = seqId;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        LimitShareActivityConfig created = new LimitShareActivityConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string startTime = reader.ReadString();
                    if (startTime != null)
                    {
                        obj.start_time = startTime;
                    }
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        LimitShareActivityConfig created = new LimitShareActivityConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string endTime = reader.ReadString();
                    if (endTime != null)
                    {
                        obj.end_time = endTime;
                    }
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        LimitShareActivityConfig created = new LimitShareActivityConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string preShowTime = reader.ReadString();
                    if (preShowTime != null)
                    {
                        obj.pre_show_time = preShowTime;
                    }
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        LimitShareActivityConfig created = new LimitShareActivityConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string imageUrl = reader.ReadString();
                    if (imageUrl != null)
                    {
                        obj.image_url = imageUrl;
                    }
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        LimitShareActivityConfig created = new LimitShareActivityConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // When the object has no list yet, a fresh list is built locally to collect
                    // the entries read below.
                    List<LimitShareActivitySubTabConfig> subTabs = obj.sub_tabs;
                    if (subTabs == null)
                    {
                        subTabs = new List<LimitShareActivitySubTabConfig>();
                    }
                    // The current field number is captured so that TryReadFieldHeader only
                    // consumes further headers with the same number. For example, three
                    // consecutive field 9 entries are read in one pass of the do-while, and a
                    // following field 5 ends the loop for the outer while to handle.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new sub-tab for each entry.
                        // The nested loop stops at the sub-item boundary set by StartSubItem.
                        LimitShareActivitySubTabConfig subTab = Read((LimitShareActivitySubTabConfig)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Entries are appended in wire order, so sub-tabs keep the order in which
                        // they were written.
                        subTabs.Add(subTab);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Any field number from 10 upward, or one not listed above, is stored as extension
                // data on the object and is not interpreted.
                default:
                {
                    if (obj == null)
                    {
                        LimitShareActivityConfig created = new LimitShareActivityConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message never enters the loop body, so this final check still returns a new
        // registered instance and never null.
        if (obj == null)
        {
            LimitShareActivityConfig created = new LimitShareActivityConfig();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a sub-tab as fields 1 to 9, skipping zero ids, null or empty strings and false flags.
    /// This is the overload the activity config's Write calls for each field 9 entry.
    /// </summary>
    private static void Write(LimitShareActivitySubTabConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LimitShareActivitySubTabConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LimitShareActivitySubTabConfig), obj.GetType());
        }
        if (obj.sub_tab_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.sub_tab_id, writer);
        }
        if ((obj.sub_start_time != null) && (obj.sub_start_time != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.sub_start_time, writer);
        }
        if ((obj.sub_end_time != null) && (obj.sub_end_time != ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.sub_end_time, writer);
        }
        if ((obj.sub_tab_name != null) && (obj.sub_tab_name != ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.sub_tab_name, writer);
        }
        if ((obj.image_url != null) && (obj.image_url != ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.image_url, writer);
        }
        if ((obj.desc != null) && (obj.desc != ""))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(obj.desc, writer);
        }
        if ((obj.reward != null) && (obj.reward != ""))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(obj.reward, writer);
        }
        // Booleans are written only when true. A false flag produces no bytes, so on read it keeps
        // the object's current value.
        if (obj.if_share)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.if_share, writer);
        }
        if (obj.if_finish)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.if_finish, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads one sub-tab, either top-level or inside a length-delimited field 9 entry, using the
    /// same lazy creation and extension-data fallback as the parent Read.
    /// </summary>
    private static LimitShareActivitySubTabConfig Read(LimitShareActivitySubTabConfig obj, ProtoReader reader)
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
                        LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int subTabId = reader.ReadInt32();
                    obj.sub_tab_id = subTabId;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string subStartTime = reader.ReadString();
                    if (subStartTime != null)
                    {
                        obj.sub_start_time = subStartTime;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string subEndTime = reader.ReadString();
                    if (subEndTime != null)
                    {
                        obj.sub_end_time = subEndTime;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string subTabName = reader.ReadString();
                    if (subTabName != null)
                    {
                        obj.sub_tab_name = subTabName;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string imageUrl = reader.ReadString();
                    if (imageUrl != null)
                    {
                        obj.image_url = imageUrl;
                    }
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string desc = reader.ReadString();
                    if (desc != null)
                    {
                        obj.desc = desc;
                    }
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string reward = reader.ReadString();
                    if (reward != null)
                    {
                        obj.reward = reward;
                    }
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A varint boolean is read back as true for any non-zero value and false for
                    // zero.
                    bool ifShare = reader.ReadBoolean();
                    obj.if_share = ifShare;
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    bool ifFinish = reader.ReadBoolean();
                    obj.if_finish = ifFinish;
                    break;
                }
                // Unrecognised field numbers, including any above 9, are preserved as extension
                // data for a later Write.
                default:
                {
                    if (obj == null)
                    {
                        LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            LimitShareActivitySubTabConfig created = new LimitShareActivitySubTabConfig();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a room type plus a list of 64-bit room ids. Every id gets its own field 2 header in
    /// unpacked form, so two ids produce two separate field 2 entries.
    /// </summary>
    private static void Write(LobbyRoomIdInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LobbyRoomIdInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LobbyRoomIdInfo), obj.GetType());
        }
        if (obj.room_type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.room_type, writer);
        }
        if (obj.room_ids != null)
        {
            List<long> roomIds = obj.room_ids;
            foreach (long roomId in roomIds)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(roomId, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a LobbyRoomIdInfo, using nested field-number tests instead of a switch: 1 is the room
    /// type, 2 is the id list and anything else becomes extension data.
    /// </summary>
    private static LobbyRoomIdInfo Read(LobbyRoomIdInfo obj, ProtoReader reader)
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
                        LobbyRoomIdInfo created = new LobbyRoomIdInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        LobbyRoomIdInfo created = new LobbyRoomIdInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The id list is taken from the object or newly built. Both encodings below
                    // add to this same list.
                    List<long> roomIds = obj.room_ids;
                    if (roomIds == null)
                    {
                        roomIds = new List<long>();
                    }
                    // Field 2 is accepted in both protobuf encodings. The length-delimited wire
                    // type means a packed block holding many varints, and any other wire type
                    // means one id per header.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block. A
                        // block holding 10, 20 and 30 therefore adds three ids before EndSubItem
                        // closes it.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            roomIds.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // For unpacked input, consecutive field 2 headers are consumed in one
                        // do-while, the same way as repeated messages elsewhere in this class.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            roomIds.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    LobbyRoomIdInfo created = new LobbyRoomIdInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int roomType = reader.ReadInt32();
                obj.room_type = roomType;
            }
        }
        if (obj == null)
        {
            LobbyRoomIdInfo created = new LobbyRoomIdInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a room type followed by each room unit as a length-delimited field 2 entry. The
    /// nested content comes from the LobbyRoomUnitInfo Write overload.
    /// </summary>
    private static void Write(LobbyRoomInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LobbyRoomInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LobbyRoomInfo), obj.GetType());
        }
        if (obj.room_type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.room_type, writer);
        }
        if (obj.info != null)
        {
            List<LobbyRoomUnitInfo> info = obj.info;
            foreach (LobbyRoomUnitInfo unit in info)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(unit, writer);
                Write(unit, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a room list, handling field 1 as the room type and field 2 as repeated nested units.
    /// Every other field is kept as extension data.
    /// </summary>
    private static LobbyRoomInfo Read(LobbyRoomInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    LobbyRoomInfo created = new LobbyRoomInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int roomType = reader.ReadInt32();
                obj.room_type = roomType;
            }
            else if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    LobbyRoomInfo created = new LobbyRoomInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<LobbyRoomUnitInfo> info = obj.info;
                if (info == null)
                {
                    info = new List<LobbyRoomUnitInfo>();
                }
                // Consecutive field 2 headers are read in one pass. Each unit is read into a new
                // instance through the LobbyRoomUnitInfo Read overload and appended in wire order.
                fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    LobbyRoomUnitInfo unit = Read((LobbyRoomUnitInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    info.Add(unit);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (obj == null)
                {
                    LobbyRoomInfo created = new LobbyRoomInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            LobbyRoomInfo created = new LobbyRoomInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes the list-order enum as field 1 with fixed wire numbers: RLO_Priority becomes 0 and
    /// RLO_CreateTimeDescend becomes 1. Any other enum value goes to ThrowEnumException.
    /// </summary>
    private static void Write(LobbyRoomListOrder value, ProtoWriter writer)
    {
        // The header is written before the value is checked, so it is already in the output when
        // an unsupported value reaches ThrowEnumException.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == LobbyRoomListOrder.RLO_Priority)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		// At this point only RLO_CreateTimeDescend remains as a supported value. Everything else
		// is reported through the writer's enum exception.
		if (value != LobbyRoomListOrder.RLO_CreateTimeDescend)
		{
			ProtoWriter.ThrowEnumException(writer, value);
			return;
		}
		ProtoWriter.WriteInt32(1, writer);
    }

    /// <summary>
    /// Decodes the wire number back to the enum with the same mapping as Write: 0 gives
    /// RLO_Priority and 1 gives RLO_CreateTimeDescend. Any other number is passed to
    /// ThrowEnumException.
    /// </summary>
    private static LobbyRoomListOrder Read(LobbyRoomListOrder value, ProtoReader reader)
    {
		// Starts from the enum's default, which is what is returned if the error branch does not
		// leave the method.
		LobbyRoomListOrder lobbyRoomListOrder = default(LobbyRoomListOrder);
		int num = reader.ReadInt32();
		if (num == 0)
		{
			lobbyRoomListOrder = LobbyRoomListOrder.RLO_Priority;
		}
		else if (num == 1)
		{
			lobbyRoomListOrder = LobbyRoomListOrder.RLO_CreateTimeDescend;
		}
		else
		{
			reader.ThrowEnumException(typeof(LobbyRoomListOrder), num);
		}
		return lobbyRoomListOrder;
    }

    /// <summary>
    /// Writes a lobby room unit with up to twenty fields, each omitted when zero, false, null or
    /// empty. The nested member entries are written through the MatchmakingMemberInfo Write
    /// overload.
    /// </summary>
    private static void Write(LobbyRoomUnitInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LobbyRoomUnitInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LobbyRoomUnitInfo), obj.GetType());
        }
        // room_id and create_time are 64-bit values written as plain varints, while leader_id and
        // start_fight_at below use the zigzag encoding.
        if (obj.room_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.room_id, writer);
        }
        if (obj.match_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.match_id, writer);
        }
        if (obj.status != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.status, writer);
        }
        // SignedVariant selects zigzag encoding, which maps small negative numbers to small codes:
        // -1 becomes 1, 1 becomes 2 and -2 becomes 3. Any reader of field 4 must decode it the
        // same way.
        if (obj.leader_id != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(obj.leader_id, writer);
        }
        if ((obj.leader_nickname != null) && (obj.leader_nickname != ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.leader_nickname, writer);
        }
        // Each member is a separate length-delimited field 6 entry, framed by a paired
        // StartSubItem and EndSubItem.
        if (obj.members_info != null)
        {
            List<MatchmakingMemberInfo> membersInfo = obj.members_info;
            foreach (MatchmakingMemberInfo member in membersInfo)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(member, writer);
                Write(member, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.fight_score_limit != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.fight_score_limit, writer);
        }
        if (obj.create_time != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.create_time, writer);
        }
        if (obj.level != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.level, writer);
        }
        if (obj.force_limit_on != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.force_limit_on, writer);
        }
        if (obj.can_watch != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.can_watch, writer);
        }
        if ((obj.room_name != null) && (obj.room_name != ""))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(obj.room_name, writer);
        }
        if (obj.is_locked != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.is_locked, writer);
        }
        if ((obj.password != null) && (obj.password != ""))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(obj.password, writer);
        }
        if (obj.watcher_nubmer != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.watcher_nubmer, writer);
        }
        if (obj.heat_nubmer != 0)
        {
            // 0x10 is field 16. Fields 17, 18 and 19 follow in hex as well, and field 20 is
            // written in decimal.
            ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.heat_nubmer, writer);
        }
        if (obj.rank != 0)
        {
            ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.rank, writer);
        }
        // Field 18 is zigzag-encoded like leader_id, so a negative start_fight_at stays short on
        // the wire.
        if (obj.start_fight_at != 0L)
        {
            ProtoWriter.WriteFieldHeader(0x12, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(obj.start_fight_at, writer);
        }
        // Like the other boolean flags, field 19 is written only when true.
        if (obj.is_match_create)
        {
            ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.is_match_create, writer);
        }
        if (obj.only_invite != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.only_invite, writer);
        }
        // Unknown fields kept from an earlier read are re-emitted after field 20.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
