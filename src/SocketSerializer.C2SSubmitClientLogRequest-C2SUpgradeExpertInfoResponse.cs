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

    private static void Write(protocol.C2SSystemOpenIdsResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SSystemOpenIdsResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSystemOpenIdsResponse), a.GetType());
        
        #region Field system_ids
        if(a.system_ids != null)
        {
            List<int> c = a.system_ids;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(c[i], b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SSystemOpenIdsResponse Read(protocol.C2SSystemOpenIdsResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSystemOpenIdsResponse()), b);
                    {
                        List<int> x = a.system_ids;
                        if(x == null) x = new List<int>();
                        if(b.WireType == global::ProtoBuf.WireType.String)
                        {
                            // Packed form: one length-prefixed block holds all the values.
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) x.Add(b.ReadInt32());
                            ProtoReader.EndSubItem(token, b);
                        }
                        else
                        {
                            int field = b.FieldNumber;
                            do
                            {
                                x.Add(b.ReadInt32());
                            } while (b.TryReadFieldHeader(field));
                        }
                    }
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSystemOpenIdsResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SSystemOpenIdsResponse()), b);
        return a;
    }

    /// <summary>
    /// C2STeamAllInfoRequest and the field-less types after it declare no fields. Only extension
    /// data is written, so a fresh instance encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2STeamAllInfoRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STeamAllInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STeamAllInfoRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Every incoming field is unknown to this type and is kept as extension data.
    /// </summary>
    private static protocol.C2STeamAllInfoRequest Read(protocol.C2STeamAllInfoRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STeamAllInfoRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STeamAllInfoRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STeamAllInfoResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STeamAllInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STeamAllInfoResponse), a.GetType());
        
        #region Field team
        if(a.team != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(a.team, b);
            Write((protocol.TeamInfo)a.team, b);
            ProtoWriter.EndSubItem(token, b);
        }
        #endregion
        
        #region Field response
        {
            int x = a.response;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STeamAllInfoResponse Read(protocol.C2STeamAllInfoResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STeamAllInfoResponse()), b);
                    {
                        protocol.TeamInfo x = a.team;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        x = Read(x, b);
                        ProtoReader.EndSubItem(token, b);
                        protocol.TeamInfo y = x;
                        if(y != null) a.team = y;
                    }
                    continue;
                case 2:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STeamAllInfoResponse()), b);
                    a.response = b.ReadInt32();
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STeamAllInfoResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STeamAllInfoResponse()), b);
        return a;
    }

    private static void Write(protocol.C2SThewRewardInfoRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SThewRewardInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThewRewardInfoRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SThewRewardInfoRequest Read(protocol.C2SThewRewardInfoRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardInfoRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardInfoRequest()), b);
        return a;
    }

    private static void Write(protocol.C2SThewRewardInfoResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SThewRewardInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThewRewardInfoResponse), a.GetType());
        
        #region Field response
        if(a.response != null)
        {
            List<protocol.TimeRewardInfo> c = a.response;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], b);
                Write((protocol.TimeRewardInfo)c[i], b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SThewRewardInfoResponse Read(protocol.C2SThewRewardInfoResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardInfoResponse()), b);
                    {
                        List<protocol.TimeRewardInfo> x = a.response;
                        if(x == null) x = new List<protocol.TimeRewardInfo>();
                        int field = b.FieldNumber;
                        do
                        {
                            List<protocol.TimeRewardInfo> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            protocol.TimeRewardInfo y = Read((protocol.TimeRewardInfo)null, b);
                            ProtoReader.EndSubItem(token, b);
                            z.Add(y);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardInfoResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardInfoResponse()), b);
        return a;
    }

    private static void Write(protocol.C2SThewRewardRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SThewRewardRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThewRewardRequest), a.GetType());
        
        #region Field reward_id
        {
            int x = a.reward_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SThewRewardRequest Read(protocol.C2SThewRewardRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardRequest()), b);
                    a.reward_id = b.ReadInt32();
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardRequest()), b);
        return a;
    }

    private static void Write(protocol.C2SThewRewardResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SThewRewardResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThewRewardResponse), a.GetType());
        
        #region Field profile
        if(a.profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(a.profile, b);
            Write((protocol.PlayerProfile)a.profile, b);
            ProtoWriter.EndSubItem(token, b);
        }
        #endregion
        
        #region Field itemchange
        if(a.itemchange != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(a.itemchange, b);
            Write((protocol.ItemChangeInfo)a.itemchange, b);
            ProtoWriter.EndSubItem(token, b);
        }
        #endregion
        
        #region Field prize_show_item
        if(a.prize_show_item != null)
        {
            List<protocol.PrizeShowItem> c = a.prize_show_item;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], b);
                Write((protocol.PrizeShowItem)c[i], b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        #endregion
        
        #region Field response
        if(a.response != null)
        {
            List<protocol.TimeRewardInfo> c = a.response;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], b);
                Write((protocol.TimeRewardInfo)c[i], b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SThewRewardResponse Read(protocol.C2SThewRewardResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardResponse()), b);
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
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardResponse()), b);
                    {
                        protocol.ItemChangeInfo x = a.itemchange;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        x = Read(x, b);
                        ProtoReader.EndSubItem(token, b);
                        protocol.ItemChangeInfo y = x;
                        if(y != null) a.itemchange = y;
                    }
                    continue;
                case 3:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardResponse()), b);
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
                case 4:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardResponse()), b);
                    {
                        List<protocol.TimeRewardInfo> x = a.response;
                        if(x == null) x = new List<protocol.TimeRewardInfo>();
                        int field = b.FieldNumber;
                        do
                        {
                            List<protocol.TimeRewardInfo> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            protocol.TimeRewardInfo y = Read((protocol.TimeRewardInfo)null, b);
                            ProtoReader.EndSubItem(token, b);
                            z.Add(y);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThewRewardResponse()), b);
        return a;
    }

    private static void Write(protocol.C2SThumbsUpRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SThumbsUpRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThumbsUpRequest), a.GetType());
        
        #region Field count
        {
            int x = a.count;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SThumbsUpRequest Read(protocol.C2SThumbsUpRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThumbsUpRequest()), b);
                    a.count = b.ReadInt32();
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThumbsUpRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThumbsUpRequest()), b);
        return a;
    }

    private static void Write(protocol.C2SThumbsUpResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SThumbsUpResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThumbsUpResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SThumbsUpResponse Read(protocol.C2SThumbsUpResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThumbsUpResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SThumbsUpResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STimeInfoRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STimeInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STimeInfoRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STimeInfoRequest Read(protocol.C2STimeInfoRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeInfoRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeInfoRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STimeInfoResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STimeInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STimeInfoResponse), a.GetType());
        
        #region Field response
        if(a.response != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(a.response, b);
            Write((protocol.TimeInfo)a.response, b);
            ProtoWriter.EndSubItem(token, b);
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STimeInfoResponse Read(protocol.C2STimeInfoResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeInfoResponse()), b);
                    {
                        protocol.TimeInfo x = a.response;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        x = Read(x, b);
                        ProtoReader.EndSubItem(token, b);
                        protocol.TimeInfo y = x;
                        if(y != null) a.response = y;
                    }
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeInfoResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeInfoResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STimeRewardRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STimeRewardRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STimeRewardRequest), a.GetType());
        
        #region Field op
        {
            int x = a.op;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(x, b);
            }
        }
        #endregion
        
        #region Field rewards
        if(a.rewards != null)
        {
            List<int> c = a.rewards;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(c[i], b);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STimeRewardRequest Read(protocol.C2STimeRewardRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeRewardRequest()), b);
                    a.op = b.ReadInt32();
                    continue;
                case 2:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeRewardRequest()), b);
                    {
                        List<int> x = a.rewards;
                        if(x == null) x = new List<int>();
                        if(b.WireType == global::ProtoBuf.WireType.String)
                        {
                            // Packed form: one length-prefixed block holds all the values.
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) x.Add(b.ReadInt32());
                            ProtoReader.EndSubItem(token, b);
                        }
                        else
                        {
                            int field = b.FieldNumber;
                            do
                            {
                                x.Add(b.ReadInt32());
                            } while (b.TryReadFieldHeader(field));
                        }
                    }
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeRewardRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeRewardRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STimeRewardResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STimeRewardResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STimeRewardResponse), a.GetType());
        
        #region Field profile
        if(a.profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(a.profile, b);
            Write((protocol.PlayerProfile)a.profile, b);
            ProtoWriter.EndSubItem(token, b);
        }
        #endregion
        
        #region Field itemchange
        if(a.itemchange != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(a.itemchange, b);
            Write((protocol.ItemChangeInfo)a.itemchange, b);
            ProtoWriter.EndSubItem(token, b);
        }
        #endregion
        
        #region Field prize_show_item
        if(a.prize_show_item != null)
        {
            List<protocol.PrizeShowItem> c = a.prize_show_item;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], b);
                Write((protocol.PrizeShowItem)c[i], b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        #endregion
        
        #region Field response
        if(a.response != null)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(a.response, b);
            Write((protocol.TimeInfo)a.response, b);
            ProtoWriter.EndSubItem(token, b);
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STimeRewardResponse Read(protocol.C2STimeRewardResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeRewardResponse()), b);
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
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeRewardResponse()), b);
                    {
                        protocol.ItemChangeInfo x = a.itemchange;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        x = Read(x, b);
                        ProtoReader.EndSubItem(token, b);
                        protocol.ItemChangeInfo y = x;
                        if(y != null) a.itemchange = y;
                    }
                    continue;
                case 3:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeRewardResponse()), b);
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
                case 4:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeRewardResponse()), b);
                    {
                        protocol.TimeInfo x = a.response;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        x = Read(x, b);
                        ProtoReader.EndSubItem(token, b);
                        protocol.TimeInfo y = x;
                        if(y != null) a.response = y;
                    }
                    continue;
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeRewardResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STimeRewardResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STitleActiveRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STitleActiveRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitleActiveRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STitleActiveRequest Read(protocol.C2STitleActiveRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitleActiveRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitleActiveRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STitleActiveResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STitleActiveResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitleActiveResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STitleActiveResponse Read(protocol.C2STitleActiveResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitleActiveResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitleActiveResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STitlePutOffRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STitlePutOffRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitlePutOffRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STitlePutOffRequest Read(protocol.C2STitlePutOffRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitlePutOffRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitlePutOffRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STitlePutOffResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STitlePutOffResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitlePutOffResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STitlePutOffResponse Read(protocol.C2STitlePutOffResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitlePutOffResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitlePutOffResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STitlePutOnRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STitlePutOnRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitlePutOnRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STitlePutOnRequest Read(protocol.C2STitlePutOnRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitlePutOnRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitlePutOnRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STitlePutOnResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STitlePutOnResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitlePutOnResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STitlePutOnResponse Read(protocol.C2STitlePutOnResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitlePutOnResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STitlePutOnResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsAllInfoRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsAllInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsAllInfoRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsAllInfoRequest Read(protocol.C2STopSportsAllInfoRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsAllInfoRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsAllInfoRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsAllInfoResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsAllInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsAllInfoResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsAllInfoResponse Read(protocol.C2STopSportsAllInfoResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsAllInfoResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsAllInfoResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsExchangeCampReqeust a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsExchangeCampReqeust))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsExchangeCampReqeust), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsExchangeCampReqeust Read(protocol.C2STopSportsExchangeCampReqeust a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsExchangeCampReqeust()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsExchangeCampReqeust()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsExchangeCampResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsExchangeCampResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsExchangeCampResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsExchangeCampResponse Read(protocol.C2STopSportsExchangeCampResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsExchangeCampResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsExchangeCampResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalEnterRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalEnterRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalEnterRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalEnterRequest Read(protocol.C2STopSportsFinalEnterRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalEnterRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalEnterRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalEnterResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalEnterResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalEnterResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalEnterResponse Read(protocol.C2STopSportsFinalEnterResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalEnterResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalEnterResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalInviteRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalInviteRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalInviteRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalInviteRequest Read(protocol.C2STopSportsFinalInviteRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalInviteRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalInviteRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalInviteResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalInviteResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalInviteResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalInviteResponse Read(protocol.C2STopSportsFinalInviteResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalInviteResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalInviteResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalKickRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalKickRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalKickRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalKickRequest Read(protocol.C2STopSportsFinalKickRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalKickRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalKickRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalKickResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalKickResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalKickResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalKickResponse Read(protocol.C2STopSportsFinalKickResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalKickResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalKickResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalLeaveRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalLeaveRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalLeaveRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalLeaveRequest Read(protocol.C2STopSportsFinalLeaveRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalLeaveRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalLeaveRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalLeaveResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalLeaveResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalLeaveResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalLeaveResponse Read(protocol.C2STopSportsFinalLeaveResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalLeaveResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalLeaveResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalModifyScoreRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalModifyScoreRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalModifyScoreRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalModifyScoreRequest Read(protocol.C2STopSportsFinalModifyScoreRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalModifyScoreRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalModifyScoreRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalModifyScoreResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalModifyScoreResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalModifyScoreResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalModifyScoreResponse Read(protocol.C2STopSportsFinalModifyScoreResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalModifyScoreResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalModifyScoreResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalPlayersRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalPlayersRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalPlayersRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalPlayersRequest Read(protocol.C2STopSportsFinalPlayersRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalPlayersRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalPlayersRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalPlayersResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalPlayersResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalPlayersResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalPlayersResponse Read(protocol.C2STopSportsFinalPlayersResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalPlayersResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalPlayersResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalReadyRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalReadyRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalReadyRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalReadyRequest Read(protocol.C2STopSportsFinalReadyRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalReadyRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalReadyRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalReadyResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalReadyResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalReadyResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalReadyResponse Read(protocol.C2STopSportsFinalReadyResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalReadyResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalReadyResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalStartRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalStartRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalStartRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalStartRequest Read(protocol.C2STopSportsFinalStartRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalStartRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalStartRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsFinalStartResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsFinalStartResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalStartResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsFinalStartResponse Read(protocol.C2STopSportsFinalStartResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalStartResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsFinalStartResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsRankRewardsRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsRankRewardsRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsRankRewardsRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsRankRewardsRequest Read(protocol.C2STopSportsRankRewardsRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsRankRewardsRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsRankRewardsRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STopSportsRankRewardsResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STopSportsRankRewardsResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsRankRewardsResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STopSportsRankRewardsResponse Read(protocol.C2STopSportsRankRewardsResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsRankRewardsResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STopSportsRankRewardsResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STowerGetRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STowerGetRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STowerGetRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STowerGetRequest Read(protocol.C2STowerGetRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STowerGetRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STowerGetRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STowerGetResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STowerGetResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STowerGetResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STowerGetResponse Read(protocol.C2STowerGetResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STowerGetResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STowerGetResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STowerRewardRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STowerRewardRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STowerRewardRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STowerRewardRequest Read(protocol.C2STowerRewardRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STowerRewardRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STowerRewardRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STowerRewardResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STowerRewardResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STowerRewardResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STowerRewardResponse Read(protocol.C2STowerRewardResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STowerRewardResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STowerRewardResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STradeBuyItemRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STradeBuyItemRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STradeBuyItemRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STradeBuyItemRequest Read(protocol.C2STradeBuyItemRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STradeBuyItemRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STradeBuyItemRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STradeBuyItemResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STradeBuyItemResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STradeBuyItemResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STradeBuyItemResponse Read(protocol.C2STradeBuyItemResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STradeBuyItemResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STradeBuyItemResponse()), b);
        return a;
    }

    private static void Write(protocol.C2STreasureAllInfoRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STreasureAllInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STreasureAllInfoRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STreasureAllInfoRequest Read(protocol.C2STreasureAllInfoRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STreasureAllInfoRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STreasureAllInfoRequest()), b);
        return a;
    }

    private static void Write(protocol.C2STreasureAllInfoResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2STreasureAllInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STreasureAllInfoResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2STreasureAllInfoResponse Read(protocol.C2STreasureAllInfoResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2STreasureAllInfoResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2STreasureAllInfoResponse()), b);
        return a;
    }

    private static void Write(protocol.C2SUpgradeExpertInfoRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SUpgradeExpertInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SUpgradeExpertInfoRequest), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SUpgradeExpertInfoRequest Read(protocol.C2SUpgradeExpertInfoRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SUpgradeExpertInfoRequest()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SUpgradeExpertInfoRequest()), b);
        return a;
    }

    private static void Write(protocol.C2SUpgradeExpertInfoResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(protocol.C2SUpgradeExpertInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SUpgradeExpertInfoResponse), a.GetType());
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static protocol.C2SUpgradeExpertInfoResponse Read(protocol.C2SUpgradeExpertInfoResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(a == null) ProtoReader.NoteObject((a = new protocol.C2SUpgradeExpertInfoResponse()), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        if(a == null) ProtoReader.NoteObject((a = new protocol.C2SUpgradeExpertInfoResponse()), b);
        return a;
    }
}
