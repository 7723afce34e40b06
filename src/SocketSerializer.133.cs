using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Writes a client log report. Only non-default fields are emitted, in ascending field-number
    /// order, followed by any unknown fields kept from an earlier read.
    /// </summary>
    private static void Write(protocol.C2SSubmitClientLogRequest a, ProtoWriter b)
    {
        // The type must match exactly. This writer knows only the fields declared here, so a
        // derived instance would lose its extra data; it is rejected instead.
        if(a.GetType() != typeof(protocol.C2SSubmitClientLogRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitClientLogRequest), a.GetType());
        
        #region Field event_time
        {
            ulong x = a.event_time;
            // Zero counts as unset and is left out. A reader cannot tell an explicit 0 from a
            // missing field, since both decode to 0.
            if(x != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                // Unsigned varint: values up to 127 take one byte, and 300 takes the two bytes
                // 0xAC 0x02.
                ProtoWriter.WriteUInt64(x, b);
            }
        }
        #endregion
        
        #region Field player_id
        {
            ulong x = a.player_id;
            if(x != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteUInt64(x, b);
            }
        }
        #endregion
        
        #region Field nickname
        {
            string x = a.nickname;
            // Null and the empty string are both skipped, so either one reads back as the
            // receiver's default.
            if(((object)x) != null && x != "")
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                ProtoWriter.WriteString(x, b);
            }
        }
        #endregion
        
        #region Field player_power
        {
            ulong x = a.player_power;
            if(x != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteUInt64(x, b);
            }
        }
        #endregion
        
        #region Field event_name
        {
            string x = a.event_name;
            if(((object)x) != null && x != "")
            {
                // Field numbers jump from 4 to 10. They are wire identifiers shared with the peer
                // and must not be renumbered to close the gap. The header for field 10 with string
                // wire type is the single byte (10 << 3) | 2 = 82.
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
                ProtoWriter.WriteString(x, b);
            }
        }
        #endregion
        
        #region Field copy_id
        {
            int x = a.copy_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
                // A negative int is written as a 10-byte varint, so -1 costs ten bytes here while
                // 1 costs one.
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        #region Field stage_id
        {
            int x = a.stage_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        #region Field reason
        {
            string x = a.reason;
            if(((object)x) != null && x != "")
            {
                ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, b);
                ProtoWriter.WriteString(x, b);
            }
        }
        #endregion
        
        #region Field level_id
        {
            int x = a.level_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        #region Field watch_time
        {
            int x = a.watch_time;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        #region Field dead_time
        {
            ulong x = a.dead_time;
            if(x != default(ulong))
            {
                // From field 16 on, the header takes two bytes, because (16 << 3) | 0 = 128 is
                // past the one-byte limit of 127.
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteUInt64(x, b);
            }
        }
        #endregion
        
        #region Field battle_id
        {
            string x = a.battle_id;
            if(((object)x) != null && x != "")
            {
                ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, b);
                ProtoWriter.WriteString(x, b);
            }
        }
        #endregion
        
        #region Field scenario_id
        {
            int x = a.scenario_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        #region Field scenario_dur
        {
            int x = a.scenario_dur;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        // This must follow the known fields. It re-emits fields that were not recognised when the
        // object was read, so they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads into a when it is non-null, so present fields overwrite and absent ones keep their
    /// values. Otherwise the instance is created on the first field.
    /// </summary>
    private static protocol.C2SSubmitClientLogRequest Read(protocol.C2SSubmitClientLogRequest a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    // The instance is created and registered with the reader before any field is
                    // assigned. Every case repeats this because any field may arrive first.
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    a.event_time = b.ReadUInt64();
                    continue;
                case 2:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    a.player_id = b.ReadUInt64();
                    continue;
                case 3:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    {
                        string x = b.ReadString();
                        // Keeps the current value if the reader yields null.
                        if(x != null) a.nickname = x;
                    }
                    continue;
                case 4:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    a.player_power = b.ReadUInt64();
                    continue;
                case 10:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    {
                        string x = b.ReadString();
                        if(x != null) a.event_name = x;
                    }
                    continue;
                case 11:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    a.copy_id = b.ReadInt32();
                    continue;
                case 12:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    a.stage_id = b.ReadInt32();
                    continue;
                case 13:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    {
                        string x = b.ReadString();
                        if(x != null) a.reason = x;
                    }
                    continue;
                case 14:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    a.level_id = b.ReadInt32();
                    continue;
                case 15:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    a.watch_time = b.ReadInt32();
                    continue;
                case 16:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    a.dead_time = b.ReadUInt64();
                    continue;
                case 17:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    {
                        string x = b.ReadString();
                        if(x != null) a.battle_id = x;
                    }
                    continue;
                case 18:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    a.scenario_id = b.ReadInt32();
                    continue;
                case 19:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    a.scenario_dur = b.ReadInt32();
                    continue;
                default:
                    // Unknown field numbers are stored as extension data instead of being dropped,
                    // so Write sends them back unchanged.
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        // A zero-length payload never enters the switch, so this is what guarantees a non-null
        // result for an empty message.
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitClientLogRequest()), b);
        return a;
    }

    /// <summary>
    /// A mission_id of 0 produces a message with no known fields at all.
    /// </summary>
    private static void Write(protocol.C2SSubmitCommonMissionRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SSubmitCommonMissionRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitCommonMissionRequest), a.GetType());
        
        #region Field mission_id
        {
            int x = a.mission_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SSubmitCommonMissionRequest Read(protocol.C2SSubmitCommonMissionRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitCommonMissionRequest()), b);
                    a.mission_id = b.ReadInt32();
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitCommonMissionRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitCommonMissionRequest()), b);
        return a;
    }

    /// <summary>
    /// Reward reply: the profile is nested message field 1, and the two prize lists are repeated
    /// fields 2 and 3.
    /// </summary>
    private static void Write(protocol.C2SSubmitCommonMissionResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SSubmitCommonMissionResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitCommonMissionResponse), a.GetType());
        
        #region Field profile
        // Only a null profile is left out. Nested messages get no default-value check, so an
        // instance whose fields are all default still gets its header and sub-item.
        if(a.profile != null)
        {
            // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem must
            // pair so the length prefix covers exactly the bytes written between them.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(a.profile, b);
            Write((protocol.PlayerProfile)a.profile, b);
            ProtoWriter.EndSubItem(token, b);
        }
        #endregion
        
        #region Field prize_show_item
        if(a.prize_show_item != null)
        {
            List<protocol.PrizeShowItem> c = a.prize_show_item;
            // Each element gets its own header and length-prefixed body, so three items give three
            // separate field-2 entries. An empty list writes nothing.
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], b);
                Write((protocol.PrizeShowItem)c[i], b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        #endregion
        
        #region Field prize_convert_item
        if(a.prize_convert_item != null)
        {
            List<protocol.ConvertItem> c = a.prize_convert_item;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], b);
                Write((protocol.ConvertItem)c[i], b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SSubmitCommonMissionResponse Read(protocol.C2SSubmitCommonMissionResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitCommonMissionResponse()), b);
                    {
                        // Starts from the existing profile, so a repeated field 1 merges into it
                        // instead of replacing it.
                        protocol.PlayerProfile x = a.profile;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        x = Read(x, b);
                        ProtoReader.EndSubItem(token, b);
                        protocol.PlayerProfile y = x;
                        // The profile is only replaced when the nested read produced an instance.
                        if(y != null) a.profile = y;
                    }
                    continue;
                case 2:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitCommonMissionResponse()), b);
                    {
                        List<protocol.PrizeShowItem> x = a.prize_show_item;
                        if(x == null) x = new List<protocol.PrizeShowItem>();
                        // Remembers the field number so the loop below can consume consecutive
                        // repeats of it.
                        int field = b.FieldNumber;
                        // Runs once for the header already read. TryReadFieldHeader then takes the
                        // next header only if it has the same number, so repeats that come after
                        // other fields re-enter this case.
                        do
                        {
                            List<protocol.PrizeShowItem> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // Passing null makes each element a fresh instance rather than a merge
                            // into an earlier one.
                            protocol.PrizeShowItem y = Read((protocol.PrizeShowItem)null, b);
                            ProtoReader.EndSubItem(token, b);
                            z.Add(y);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;

                    
                case 3:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitCommonMissionResponse()), b);
                    {
                        List<protocol.ConvertItem> x = a.prize_convert_item;
                        if(x == null) x = new List<protocol.ConvertItem>();
                        int field = b.FieldNumber;
                        do
                        {
                            List<protocol.ConvertItem> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            protocol.ConvertItem y = Read((protocol.ConvertItem)null, b);
                            ProtoReader.EndSubItem(token, b);
                            z.Add(y);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;

                    
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitCommonMissionResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitCommonMissionResponse()), b);
        return a;
    }

    private static void Write(protocol.C2SSubmitPeriodMissionRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SSubmitPeriodMissionRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitPeriodMissionRequest), a.GetType());
        
        #region Field mission_id
        {
            int x = a.mission_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SSubmitPeriodMissionRequest Read(protocol.C2SSubmitPeriodMissionRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitPeriodMissionRequest()), b);
                    a.mission_id = b.ReadInt32();
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitPeriodMissionRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitPeriodMissionRequest()), b);
        return a;
    }

    /// <summary>
    /// The layout differs from the common mission reply. activationInfo takes field 3 and converted
    /// items move to field 4, and peers must agree on these numbers.
    /// </summary>
    private static void Write(protocol.C2SSubmitPeriodMissionResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SSubmitPeriodMissionResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitPeriodMissionResponse), a.GetType());
        
        #region Field profile
        if(a.profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(a.profile, b);
            Write((protocol.PlayerProfile)a.profile, b);
            ProtoWriter.EndSubItem(token, b);
        }
        #endregion
        
        #region Field prize_show_item
        if(a.prize_show_item != null)
        {
            List<protocol.PrizeShowItem> c = a.prize_show_item;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], b);
                Write((protocol.PrizeShowItem)c[i], b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        #endregion
        
        #region Field activationInfo
        // Same rule as profile: only null is left out.
        if(a.activationInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(a.activationInfo, b);
            Write((protocol.MissionActivationInfo)a.activationInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        #endregion
        
        #region Field prize_convert_item
        if(a.prize_convert_item != null)
        {
            List<protocol.ConvertItem> c = a.prize_convert_item;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], b);
                Write((protocol.ConvertItem)c[i], b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SSubmitPeriodMissionResponse Read(protocol.C2SSubmitPeriodMissionResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitPeriodMissionResponse()), b);
                    {
                        protocol.PlayerProfile x = a.profile;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        x = Read(x, b);
                        ProtoReader.EndSubItem(token, b);
                        protocol.PlayerProfile y = x;
                        if(y != null) a.profile = y;
                    }
                    continue;
                case 2:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitPeriodMissionResponse()), b);
                    {
                        List<protocol.PrizeShowItem> x = a.prize_show_item;
                        if(x == null) x = new List<protocol.PrizeShowItem>();
                        int field = b.FieldNumber;
                        do
                        {
                            List<protocol.PrizeShowItem> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            protocol.PrizeShowItem y = Read((protocol.PrizeShowItem)null, b);
                            ProtoReader.EndSubItem(token, b);
                            z.Add(y);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;

                    
                case 3:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitPeriodMissionResponse()), b);
                    {
                        // Merges into any existing activationInfo, as profile does in case 1.
                        protocol.MissionActivationInfo x = a.activationInfo;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        x = Read(x, b);
                        ProtoReader.EndSubItem(token, b);
                        protocol.MissionActivationInfo y = x;
                        if(y != null) a.activationInfo = y;
                    }
                    continue;
                case 4:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitPeriodMissionResponse()), b);
                    {
                        List<protocol.ConvertItem> x = a.prize_convert_item;
                        if(x == null) x = new List<protocol.ConvertItem>();
                        int field = b.FieldNumber;
                        do
                        {
                            List<protocol.ConvertItem> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            protocol.ConvertItem y = Read((protocol.ConvertItem)null, b);
                            ProtoReader.EndSubItem(token, b);
                            z.Add(y);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;

                    
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitPeriodMissionResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSubmitPeriodMissionResponse()), b);
        return a;
    }

    private static void Write(protocol.C2SSwitchLineRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SSwitchLineRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSwitchLineRequest), a.GetType());
        
        #region Field line
        {
            int x = a.line;
            // A line of 0 sends an empty body, and the receiver reads 0 either way.
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SSwitchLineRequest Read(protocol.C2SSwitchLineRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSwitchLineRequest()), b);
                    a.line = b.ReadInt32();
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSwitchLineRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSwitchLineRequest()), b);
        return a;
    }

    /// <summary>
    /// Switch reply: town_server_id, verify_code and line are fields 1 to 3, each left out when
    /// zero.
    /// </summary>
    private static void Write(protocol.C2SSwitchLineResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SSwitchLineResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSwitchLineResponse), a.GetType());
        
        #region Field town_server_id
        {
            int x = a.town_server_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        #region Field verify_code
        {
            uint x = a.verify_code;
            // Written unsigned, so values above int.MaxValue still fit in at most five varint
            // bytes.
            if(x != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteUInt32(x, b);
            }
        }
        #endregion
        
        #region Field line
        {
            int x = a.line;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SSwitchLineResponse Read(protocol.C2SSwitchLineResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSwitchLineResponse()), b);
                    a.town_server_id = b.ReadInt32();
                    continue;
                case 2:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSwitchLineResponse()), b);
                    a.verify_code = b.ReadUInt32();
                    continue;
                case 3:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSwitchLineResponse()), b);
                    a.line = b.ReadInt32();
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSwitchLineResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSwitchLineResponse()), b);
        return a;
    }

    /// <summary>
    /// This type declares no fields. Only extension data is written, so a fresh instance encodes to
    /// zero bytes.
    /// </summary>
    private static void Write(protocol.C2SSystemOpenIdsRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SSystemOpenIdsRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSystemOpenIdsRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Every incoming field is unknown to this type and is kept as extension data.
    /// </summary>
    private static protocol.C2SSystemOpenIdsRequest Read(protocol.C2SSystemOpenIdsRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSystemOpenIdsRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSystemOpenIdsRequest()), b);
        return a;
    }
}
