/*
 * Encodes and decodes a series of request and response message types in the protobuf wire format,
 * using a pair of static Write and Read overloads for each type on this TypeModel subclass. Each
 * Write first rejects derived instances. It then emits each non-default field as a header plus
 * value, in ascending field-number order. Nested messages go inside Start/EndSubItem length blocks
 * through the matching sibling Write. Any unknown fields the object kept are written last. Each
 * Read loops over field headers until none remain, switches on the field number, creates and
 * registers the target object on first need, and sends unrecognised numbers to extension storage
 * so the matching Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Encodes a client log record of fourteen scalar fields (numbers 1 to 4 and 10 to 19),
    /// skipping zero numbers and null or empty strings. A record with only event_time = 300 set and
    /// no extension data encodes to three bytes: header 0x08, which is field 1 shifted left three
    /// bits with wire type 0, followed by the varint 0xAC 0x02 (300 is 0b1_0010_1100, sent low
    /// seven bits first with the continuation bit set).
    /// </summary>
    private static void Write(protocol.C2SSubmitClientLogRequest instance, ProtoWriter writer)
    {
        // Only the exact message type passes; a derived instance makes ThrowUnexpectedSubtype
        // raise, so nothing is written for it rather than writing it as the base type. The same
        // guard opens every Write overload in this class.
        if(instance.GetType() != typeof(protocol.C2SSubmitClientLogRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitClientLogRequest), instance.GetType());
        
        #region Field event_time
        {
            ulong x = instance.event_time;
            // A zero value produces no bytes at all. The reader then never sees field 1, and the
            // property keeps whatever value a fresh object starts with, so 0 comes back as 0 only
            // when that starting value is also 0.
            if(x != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // WriteUInt64 emits a base-128 varint: values under 128 take one byte, 300 takes
                // two, and the largest ulong takes ten.
                ProtoWriter.WriteUInt64(x, writer);
            }
        }
        #endregion
        
        #region Field player_id
        {
            ulong x = instance.player_id;
            if(x != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt64(x, writer);
            }
        }
        #endregion
        
        #region Field nickname
        {
            string x = instance.nickname;
            // Null and the empty string are both left out, so after a round trip the receiver
            // cannot tell which of the two the sender held.
            if(x != null && x != "")
            {
                // With wire type String, the header 0x1A ((3 << 3) | 2) is followed by a varint
                // byte count and the UTF-8 bytes; a nickname "ab" becomes 0x1A 0x02 0x61 0x62.
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(x, writer);
            }
        }
        #endregion
        
        #region Field player_power
        {
            ulong x = instance.player_power;
            if(x != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt64(x, writer);
            }
        }
        #endregion
        
        #region Field event_name
        {
            string x = instance.event_name;
            if(x != null && x != "")
            {
                // Field numbers jump from 4 to 10 here. Numbers 5 to 9 are not written by this
                // method, and the matching Read sends them to extension data. Field 10 with wire
                // type String has the single header byte 0x52.
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(x, writer);
            }
        }
        #endregion
        
        #region Field copy_id
        {
            int x = instance.copy_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 sends a negative value sign-extended to 64 bits as a varint, so
                // copy_id = -1 costs ten bytes while 1 costs one; the same holds for every int
                // field below.
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        #region Field stage_id
        {
            int x = instance.stage_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        #region Field reason
        {
            string x = instance.reason;
            if(x != null && x != "")
            {
                ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(x, writer);
            }
        }
        #endregion
        
        #region Field level_id
        {
            int x = instance.level_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        #region Field watch_time
        {
            int x = instance.watch_time;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        #region Field dead_time
        {
            ulong x = instance.dead_time;
            if(x != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                // Field numbers from 16 up no longer fit a one-byte header: (16 << 3) | 0 = 128
                // needs the two-byte varint 0x80 0x01, whereas fields 1 to 15 need one byte.
                ProtoWriter.WriteUInt64(x, writer);
            }
        }
        #endregion
        
        #region Field battle_id
        {
            string x = instance.battle_id;
            if(x != null && x != "")
            {
                ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                // The header for field 17 with wire type String is (17 << 3) | 2 = 138, written as
                // the two bytes 0x8A 0x01, before the length and the text.
                ProtoWriter.WriteString(x, writer);
            }
        }
        #endregion
        
        #region Field scenario_id
        {
            int x = instance.scenario_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        #region Field scenario_dur
        {
            int x = instance.scenario_dur;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        // Fields this type does not declare, captured by an earlier Read through its default
        // branch, are written back after the declared ones. This lets unknown data pass through a
        // read-then-write cycle instead of being dropped.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fills the given instance, or a new one when instance is null, from the current message
    /// scope. Scalar and string fields simply overwrite, so a field that appears twice keeps its
    /// last value. The loop stops when ReadFieldHeader returns 0, at the end of the data or of the
    /// enclosing length block.
    /// </summary>
    private static protocol.C2SSubmitClientLogRequest Read(protocol.C2SSubmitClientLogRequest instance, ProtoReader reader)
    {
        int num;
        // Headers can arrive in any order; the switch does not depend on the ascending order that
        // Write produces.
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any field is set on it. Every case
                    // repeats this check because any field number can come first.
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    // A second field-1 record in the same message overwrites this value; with
                    // inputs 5 then 9, event_time ends as 9.
                    instance.event_time = reader.ReadUInt64();
                    continue;
                case 2:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    instance.player_id = reader.ReadUInt64();
                    continue;
                case 3:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    {
                        string x = reader.ReadString();
                        // The assignment is guarded so a null result cannot replace a value
                        // already on the instance.
                        if(x != null) instance.nickname = x;
                    }
                    continue;
                case 4:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    instance.player_power = reader.ReadUInt64();
                    continue;
                case 10:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    {
                        string x = reader.ReadString();
                        // Field 10 is read here even though 5 to 9 are absent from the switch;
                        // gaps in numbering cost nothing on the wire.
                        if(x != null) instance.event_name = x;
                    }
                    continue;
                case 11:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    instance.copy_id = reader.ReadInt32();
                    continue;
                case 12:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    instance.stage_id = reader.ReadInt32();
                    continue;
                case 13:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    {
                        string x = reader.ReadString();
                        if(x != null) instance.reason = x;
                    }
                    continue;
                case 14:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    instance.level_id = reader.ReadInt32();
                    continue;
                case 15:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    instance.watch_time = reader.ReadInt32();
                    continue;
                case 16:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    // dead_time is read with ReadUInt64, matching the WriteUInt64 used for field
                    // 16, so large values are not reinterpreted as signed.
                    instance.dead_time = reader.ReadUInt64();
                    continue;
                case 17:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    {
                        string x = reader.ReadString();
                        if(x != null) instance.battle_id = x;
                    }
                    continue;
                case 18:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    instance.scenario_id = reader.ReadInt32();
                    continue;
                case 19:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    instance.scenario_dur = reader.ReadInt32();
                    continue;
                // Unknown numbers, here 5 to 9 and anything above 19, are stored rather than
                // skipped, so the Write overload above can emit them again unchanged in content.
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // An empty message yields no headers, so the object is created here instead. A zero-length
        // input therefore still returns a non-null instance with each field at its starting value.
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitClientLogRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes one int field. mission_id = 5 gives 0x08 0x05, and mission_id = 0 gives no bytes
    /// apart from any extension data.
    /// </summary>
    private static void Write(protocol.C2SSubmitCommonMissionRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SSubmitCommonMissionRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitCommonMissionRequest), instance.GetType());
        
        #region Field mission_id
        {
            int x = instance.mission_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// With a non-null instance passed in, fields present in the input overwrite it and absent ones
    /// leave it as it was. This merge behaviour applies to every Read in this class.
    /// </summary>
    private static protocol.C2SSubmitCommonMissionRequest Read(protocol.C2SSubmitCommonMissionRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    // NoteObject runs only for an object created here; an instance supplied by the
                    // caller is not registered again.
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitCommonMissionRequest()), reader);
                    instance.mission_id = reader.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitCommonMissionRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitCommonMissionRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes a response holding an optional nested profile (field 1) and two lists of nested
    /// items (fields 2 and 3). Every nested value is written as its own length-delimited block.
    /// </summary>
    private static void Write(protocol.C2SSubmitCommonMissionResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SSubmitCommonMissionResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitCommonMissionResponse), instance.GetType());
        
        #region Field profile
        // A null profile is simply left out, so the reader keeps its existing profile, or none,
        // for this field.
        if(instance.profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed block and returns a token, and EndSubItem
            // closes it once the nested Write has finished, so the profile's encoded size need not
            // be known beforehand. Each token must go back to EndSubItem on the same writer.
            SubItemToken token = ProtoWriter.StartSubItem(instance.profile, writer);
            // The cast selects the PlayerProfile overload of Write, which lives elsewhere in this
            // class.
            Write((protocol.PlayerProfile)instance.profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        #endregion
        
        #region Field prize_show_item
        // Each list element gets its own field-2 header and length block, not one packed block. A
        // list of three items yields three separate field-2 records, and an empty list writes
        // nothing, exactly as a null list does.
        if(instance.prize_show_item != null)
        {
            List<protocol.PrizeShowItem> c = instance.prize_show_item;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], writer);
                Write((protocol.PrizeShowItem)c[i], writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion
        
        #region Field prize_convert_item
        if(instance.prize_convert_item != null)
        {
            List<protocol.ConvertItem> c = instance.prize_convert_item;
            for(var i = 0; i < c.Count; i++)
            {
                // Convert items use field 3 in this response; the period mission response below
                // puts the same kind of list under field 4.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], writer);
                Write((protocol.ConvertItem)c[i], writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the common mission response. A nested profile merges into any profile already
    /// present, and list entries are appended after those already held by the instance's lists.
    /// </summary>
    private static protocol.C2SSubmitCommonMissionResponse Read(protocol.C2SSubmitCommonMissionResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitCommonMissionResponse()), reader);
                    {
                        protocol.PlayerProfile x = instance.profile;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The current profile is passed in, so Read merges the incoming fields
                        // into it. A second field-1 block in the same message therefore merges
                        // again into the same object instead of replacing it.
                        x = Read(x, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protocol.PlayerProfile y = x;
                        // Only a non-null result is stored, so an existing profile is never
                        // cleared by this step.
                        if(y != null) instance.profile = y;
                    }
                    continue;
                case 2:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitCommonMissionResponse()), reader);
                    {
                        List<protocol.PrizeShowItem> x = instance.prize_show_item;
                        if(x == null) x = new List<protocol.PrizeShowItem>();
                        // The field number is remembered so the inner loop can recognise further
                        // field-2 headers that follow directly.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<protocol.PrizeShowItem> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each element is decoded from null, so every record produces a new
                            // PrizeShowItem rather than merging into an earlier one.
                            protocol.PrizeShowItem y = Read((protocol.PrizeShowItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            z.Add(y);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;

                    
                case 3:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitCommonMissionResponse()), reader);
                    {
                        List<protocol.ConvertItem> x = instance.prize_convert_item;
                        if(x == null) x = new List<protocol.ConvertItem>();
                        int field = reader.FieldNumber;
                        do
                        {
                            List<protocol.ConvertItem> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Convert items follow the same pattern as the show items: a fresh
                            // object per record, appended in wire order.
                            protocol.ConvertItem y = Read((protocol.ConvertItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            z.Add(y);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;

                    
                // As in every Read here, unknown field numbers are kept as extension data for
                // later re-emission.
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitCommonMissionResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitCommonMissionResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes the single mission_id field exactly as the common mission request does, with field
    /// number 1 and zero omitted.
    /// </summary>
    private static void Write(protocol.C2SSubmitPeriodMissionRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SSubmitPeriodMissionRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitPeriodMissionRequest), instance.GetType());
        
        #region Field mission_id
        {
            int x = instance.mission_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes only field 1; anything else goes to extension data. Repeated field-1 records leave
    /// the last value.
    /// </summary>
    private static protocol.C2SSubmitPeriodMissionRequest Read(protocol.C2SSubmitPeriodMissionRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitPeriodMissionRequest()), reader);
                    instance.mission_id = reader.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitPeriodMissionRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitPeriodMissionRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes four fields: nested profile (1), repeated show items (2), a nested activation record
    /// (3) and repeated convert items (4). Headers for the nested blocks are 0x0A, 0x12, 0x1A and
    /// 0x22 respectively, ((n &lt;&lt; 3) | 2).
    /// </summary>
    private static void Write(protocol.C2SSubmitPeriodMissionResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SSubmitPeriodMissionResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitPeriodMissionResponse), instance.GetType());
        
        #region Field profile
        if(instance.profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.profile, writer);
            Write((protocol.PlayerProfile)instance.profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        #endregion
        
        #region Field prize_show_item
        if(instance.prize_show_item != null)
        {
            List<protocol.PrizeShowItem> c = instance.prize_show_item;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], writer);
                Write((protocol.PrizeShowItem)c[i], writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion
        
        #region Field activationInfo
        // The activation record is optional; when it is null, field 3 is absent and the reader
        // keeps whatever it already had.
        if(instance.activationInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.activationInfo, writer);
            Write((protocol.MissionActivationInfo)instance.activationInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        #endregion
        
        #region Field prize_convert_item
        if(instance.prize_convert_item != null)
        {
            List<protocol.ConvertItem> c = instance.prize_convert_item;
            for(var i = 0; i < c.Count; i++)
            {
                // Convert items use field 4 here, unlike the common mission response; code that
                // shares list-handling between the two types must keep the numbers apart.
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], writer);
                Write((protocol.ConvertItem)c[i], writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the four fields in any order. Nested single records merge into existing ones, and
    /// list records are appended one new object at a time.
    /// </summary>
    private static protocol.C2SSubmitPeriodMissionResponse Read(protocol.C2SSubmitPeriodMissionResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitPeriodMissionResponse()), reader);
                    {
                        protocol.PlayerProfile x = instance.profile;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Merging again: an existing profile on a reused instance receives only
                        // the fields present in this block.
                        x = Read(x, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protocol.PlayerProfile y = x;
                        if(y != null) instance.profile = y;
                    }
                    continue;
                case 2:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitPeriodMissionResponse()), reader);
                    {
                        List<protocol.PrizeShowItem> x = instance.prize_show_item;
                        if(x == null) x = new List<protocol.PrizeShowItem>();
                        int field = reader.FieldNumber;
                        do
                        {
                            List<protocol.PrizeShowItem> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            protocol.PrizeShowItem y = Read((protocol.PrizeShowItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            z.Add(y);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;

                    
                case 3:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitPeriodMissionResponse()), reader);
                    {
                        protocol.MissionActivationInfo x = instance.activationInfo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Reading into the current activation record keeps its fields that the
                        // incoming block leaves out.
                        x = Read(x, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protocol.MissionActivationInfo y = x;
                        if(y != null) instance.activationInfo = y;
                    }
                    continue;
                case 4:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitPeriodMissionResponse()), reader);
                    {
                        List<protocol.ConvertItem> x = instance.prize_convert_item;
                        if(x == null) x = new List<protocol.ConvertItem>();
                        // Adjacent field-4 records are consumed by the inner loop below; a field-4
                        // record after another field restarts this case and appends again.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<protocol.ConvertItem> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            protocol.ConvertItem y = Read((protocol.ConvertItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            z.Add(y);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;

                    
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitPeriodMissionResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSubmitPeriodMissionResponse()), reader);
        return instance;
    }

    private static void Write(protocol.C2SSwitchLineRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SSwitchLineRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSwitchLineRequest), instance.GetType());
        
        #region Field line
        {
            int x = instance.line;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes field 1 into line; a missing field 1 leaves line at its starting value.
    /// </summary>
    private static protocol.C2SSwitchLineRequest Read(protocol.C2SSwitchLineRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSwitchLineRequest()), reader);
                    instance.line = reader.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSwitchLineRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSwitchLineRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes three scalars: town_server_id (1, int), verify_code (2, uint) and line (3, int).
    /// Each is omitted when zero.
    /// </summary>
    private static void Write(protocol.C2SSwitchLineResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SSwitchLineResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSwitchLineResponse), instance.GetType());
        
        #region Field town_server_id
        {
            int x = instance.town_server_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        #region Field verify_code
        {
            uint x = instance.verify_code;
            if(x != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // WriteUInt32 never sign-extends, so the largest uint, 4294967295, takes five
                // varint bytes, against ten for a negative int.
                ProtoWriter.WriteUInt32(x, writer);
            }
        }
        #endregion
        
        #region Field line
        {
            int x = instance.line;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // line is field 3 here but field 1 in the request type, so the two messages cannot
                // be decoded as each other without fields landing in the wrong place.
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the three scalars; verify_code is read unsigned to match how it was written.
    /// </summary>
    private static protocol.C2SSwitchLineResponse Read(protocol.C2SSwitchLineResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSwitchLineResponse()), reader);
                    instance.town_server_id = reader.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSwitchLineResponse()), reader);
                    instance.verify_code = reader.ReadUInt32();
                    continue;
                case 3:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSwitchLineResponse()), reader);
                    instance.line = reader.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSwitchLineResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSwitchLineResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Declares no fields; the output consists only of extension data captured by an earlier Read,
    /// and is empty when there is none.
    /// </summary>
    private static void Write(protocol.C2SSystemOpenIdsRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SSystemOpenIdsRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSystemOpenIdsRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// The switch has only a default branch, so every incoming field is stored as extension data.
    /// </summary>
    private static protocol.C2SSystemOpenIdsRequest Read(protocol.C2SSystemOpenIdsRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSystemOpenIdsRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSystemOpenIdsRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Writes system_ids in the unpacked form, one header per element: [5, 7] becomes 0x08 0x05
    /// 0x08 0x07. Zero entries are written too, since only the list as a whole is checked for null.
    /// </summary>
    private static void Write(protocol.C2SSystemOpenIdsResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SSystemOpenIdsResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSystemOpenIdsResponse), instance.GetType());
        
        #region Field system_ids
        if(instance.system_ids != null)
        {
            List<int> c = instance.system_ids;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(c[i], writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes system_ids from either encoding, so it accepts both this class's own unpacked output
    /// and the packed form other writers may send.
    /// </summary>
    private static protocol.C2SSystemOpenIdsResponse Read(protocol.C2SSystemOpenIdsResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSystemOpenIdsResponse()), reader);
                    {
                        List<int> x = instance.system_ids;
                        // When the instance already holds a list, values read here are appended
                        // after its existing entries rather than replacing them.
                        if(x == null) x = new List<int>();
                        // Wire type String on a repeated int field marks the packed form. A packed
                        // sender of [5, 7] sends 0x0A 0x02 0x05 0x07, which is header (1 << 3) |
                        // 2, then the byte count, then the varints.
                        if(reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            // Packed form: one length-prefixed block holds all the values.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) x.Add(reader.ReadInt32());
                            // Closing the block returns the reader to the outer message, where the
                            // next header belongs to the parent.
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                // Unpacked form: the first value follows the header already
                                // consumed, and each further same-numbered header is taken by
                                // TryReadFieldHeader.
                                x.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                    }
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSystemOpenIdsResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SSystemOpenIdsResponse()), reader);
        return instance;
    }

    /// <summary>
    /// C2STeamAllInfoRequest and the field-less types after it declare no fields. Only extension
    /// data is written, so a fresh instance encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2STeamAllInfoRequest instance, ProtoWriter writer)
    {
        // Apart from extension data, a C2STeamAllInfoRequest encodes to zero bytes, so an empty
        // body is its normal form on the wire.
        if(instance.GetType() != typeof(protocol.C2STeamAllInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STeamAllInfoRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Any field in the input is kept as extension data; a zero-length input returns a new,
    /// registered instance.
    /// </summary>
    private static protocol.C2STeamAllInfoRequest Read(protocol.C2STeamAllInfoRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STeamAllInfoRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STeamAllInfoRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes an optional nested team record (field 1) and an int response code (field 2); the
    /// code is omitted when zero.
    /// </summary>
    private static void Write(protocol.C2STeamAllInfoResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STeamAllInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STeamAllInfoResponse), instance.GetType());
        
        #region Field team
        if(instance.team != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.team, writer);
            Write((protocol.TeamInfo)instance.team, writer);
            // The team's nested Write runs inside its own length block, so its fields use their
            // own numbering and cannot collide with field 2 of this message.
            ProtoWriter.EndSubItem(token, writer);
        }
        #endregion
        
        #region Field response
        {
            int x = instance.response;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the team record by merging into any existing team, then the response code, in
    /// whatever order they arrive.
    /// </summary>
    private static protocol.C2STeamAllInfoResponse Read(protocol.C2STeamAllInfoResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STeamAllInfoResponse()), reader);
                    {
                        protocol.TeamInfo x = instance.team;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing the existing team lets a partial team block update only the
                        // members it carries.
                        x = Read(x, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protocol.TeamInfo y = x;
                        if(y != null) instance.team = y;
                    }
                    continue;
                case 2:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STeamAllInfoResponse()), reader);
                    // A repeated field 2 overwrites, so the last response code in the input wins.
                    instance.response = reader.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STeamAllInfoResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STeamAllInfoResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; on the wire it is empty unless extension data was carried over from a
    /// Read.
    /// </summary>
    private static void Write(protocol.C2SThewRewardInfoRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SThewRewardInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThewRewardInfoRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Keeps every incoming field as extension data and returns the object even for empty input.
    /// </summary>
    private static protocol.C2SThewRewardInfoRequest Read(protocol.C2SThewRewardInfoRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardInfoRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardInfoRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Writes the response list of TimeRewardInfo records, one field-1 length block per element, in
    /// list order.
    /// </summary>
    private static void Write(protocol.C2SThewRewardInfoResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SThewRewardInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThewRewardInfoResponse), instance.GetType());
        
        #region Field response
        if(instance.response != null)
        {
            List<protocol.TimeRewardInfo> c = instance.response;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], writer);
                Write((protocol.TimeRewardInfo)c[i], writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes field-1 blocks into new TimeRewardInfo objects appended in wire order, so the list
    /// order matches what was sent.
    /// </summary>
    private static protocol.C2SThewRewardInfoResponse Read(protocol.C2SThewRewardInfoResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardInfoResponse()), reader);
                    {
                        List<protocol.TimeRewardInfo> x = instance.response;
                        // With a list already on the instance, decoded records join its end;
                        // entries from an earlier Read stay in front.
                        if(x == null) x = new List<protocol.TimeRewardInfo>();
                        int field = reader.FieldNumber;
                        do
                        {
                            List<protocol.TimeRewardInfo> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            protocol.TimeRewardInfo y = Read((protocol.TimeRewardInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            z.Add(y);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardInfoResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardInfoResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes reward_id as field 1; reward_id 0 is not written and decodes as the starting value.
    /// </summary>
    private static void Write(protocol.C2SThewRewardRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SThewRewardRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThewRewardRequest), instance.GetType());
        
        #region Field reward_id
        {
            int x = instance.reward_id;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes reward_id; extra fields are stored, not dropped.
    /// </summary>
    private static protocol.C2SThewRewardRequest Read(protocol.C2SThewRewardRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardRequest()), reader);
                    instance.reward_id = reader.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes profile (1), itemchange (2), show items (3, repeated) and a response list of
    /// TimeRewardInfo (4, repeated). Each uses a length block.
    /// </summary>
    private static void Write(protocol.C2SThewRewardResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SThewRewardResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThewRewardResponse), instance.GetType());
        
        #region Field profile
        if(instance.profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.profile, writer);
            Write((protocol.PlayerProfile)instance.profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        #endregion
        
        #region Field itemchange
        // itemchange is written only when present; when absent the reader's existing value stays.
        if(instance.itemchange != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.itemchange, writer);
            Write((protocol.ItemChangeInfo)instance.itemchange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        #endregion
        
        #region Field prize_show_item
        if(instance.prize_show_item != null)
        {
            List<protocol.PrizeShowItem> c = instance.prize_show_item;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], writer);
                Write((protocol.PrizeShowItem)c[i], writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion
        
        #region Field response
        // Here response is a list under field 4, whereas C2STimeRewardResponse below holds a
        // single TimeInfo under the same name and number; the two must not share decoding code.
        if(instance.response != null)
        {
            List<protocol.TimeRewardInfo> c = instance.response;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], writer);
                Write((protocol.TimeRewardInfo)c[i], writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the four fields, merging single nested records into existing ones and appending new
    /// objects to the two lists.
    /// </summary>
    private static protocol.C2SThewRewardResponse Read(protocol.C2SThewRewardResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardResponse()), reader);
                    {
                        protocol.PlayerProfile x = instance.profile;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        x = Read(x, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protocol.PlayerProfile y = x;
                        if(y != null) instance.profile = y;
                    }
                    continue;
                case 2:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardResponse()), reader);
                    {
                        protocol.ItemChangeInfo x = instance.itemchange;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The existing itemchange object receives the incoming fields instead of
                        // being replaced wholesale.
                        x = Read(x, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protocol.ItemChangeInfo y = x;
                        if(y != null) instance.itemchange = y;
                    }
                    continue;
                case 3:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardResponse()), reader);
                    {
                        List<protocol.PrizeShowItem> x = instance.prize_show_item;
                        if(x == null) x = new List<protocol.PrizeShowItem>();
                        int field = reader.FieldNumber;
                        do
                        {
                            List<protocol.PrizeShowItem> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            protocol.PrizeShowItem y = Read((protocol.PrizeShowItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            z.Add(y);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;
                case 4:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardResponse()), reader);
                    {
                        List<protocol.TimeRewardInfo> x = instance.response;
                        if(x == null) x = new List<protocol.TimeRewardInfo>();
                        // As with the show items, adjacent field-4 records are read by the inner
                        // loop in one pass.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<protocol.TimeRewardInfo> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            protocol.TimeRewardInfo y = Read((protocol.TimeRewardInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            z.Add(y);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThewRewardResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes count as field 1; a negative count would take ten varint bytes because ints are
    /// sign-extended.
    /// </summary>
    private static void Write(protocol.C2SThumbsUpRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SThumbsUpRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThumbsUpRequest), instance.GetType());
        
        #region Field count
        {
            int x = instance.count;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes count; later field-1 records override earlier ones.
    /// </summary>
    private static protocol.C2SThumbsUpRequest Read(protocol.C2SThumbsUpRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThumbsUpRequest()), reader);
                    instance.count = reader.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThumbsUpRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThumbsUpRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Response with no declared fields; a successful reply is an empty body plus any extension
    /// data.
    /// </summary>
    private static void Write(protocol.C2SThumbsUpResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SThumbsUpResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SThumbsUpResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field lands in extension data; the returned object is never null.
    /// </summary>
    private static protocol.C2SThumbsUpResponse Read(protocol.C2SThumbsUpResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThumbsUpResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SThumbsUpResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; the body is empty unless extension data was kept.
    /// </summary>
    private static void Write(protocol.C2STimeInfoRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STimeInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STimeInfoRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STimeInfoRequest Read(protocol.C2STimeInfoRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeInfoRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeInfoRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes one optional nested TimeInfo under field 1, header byte 0x0A, followed by its length
    /// and contents.
    /// </summary>
    private static void Write(protocol.C2STimeInfoResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STimeInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STimeInfoResponse), instance.GetType());
        
        #region Field response
        if(instance.response != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.response, writer);
            Write((protocol.TimeInfo)instance.response, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes field 1 by merging into the existing TimeInfo when there is one.
    /// </summary>
    private static protocol.C2STimeInfoResponse Read(protocol.C2STimeInfoResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeInfoResponse()), reader);
                    {
                        protocol.TimeInfo x = instance.response;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A second field-1 block merges into the same TimeInfo, so fields present
                        // in only the first block survive.
                        x = Read(x, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protocol.TimeInfo y = x;
                        if(y != null) instance.response = y;
                    }
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeInfoResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeInfoResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes op (field 1) and the rewards list (field 2) unpacked: op = 1 with rewards [5, 7]
    /// gives 0x08 0x01 0x10 0x05 0x10 0x07.
    /// </summary>
    private static void Write(protocol.C2STimeRewardRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STimeRewardRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STimeRewardRequest), instance.GetType());
        
        #region Field op
        {
            int x = instance.op;
            if(x != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }
        }
        #endregion
        
        #region Field rewards
        if(instance.rewards != null)
        {
            List<int> c = instance.rewards;
            // Every element is written, including zeros, so the element count survives the round
            // trip.
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(c[i], writer);
            }
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes op and rewards; rewards is accepted in both packed and unpacked form.
    /// </summary>
    private static protocol.C2STimeRewardRequest Read(protocol.C2STimeRewardRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeRewardRequest()), reader);
                    instance.op = reader.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeRewardRequest()), reader);
                    {
                        List<int> x = instance.rewards;
                        if(x == null) x = new List<int>();
                        // A packed rewards block starts with header 0x12 ((2 << 3) | 2); the
                        // values inside are plain varints with no headers of their own.
                        if(reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            // Packed form: one length-prefixed block holds all the values.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) x.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked values for field 2 each bring header 0x10, and consecutive
                            // ones are read in this loop.
                            int field = reader.FieldNumber;
                            do
                            {
                                x.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                    }
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeRewardRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeRewardRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Encodes profile (1), itemchange (2), repeated show items (3) and a single nested TimeInfo
    /// response (4), each in its own length block.
    /// </summary>
    private static void Write(protocol.C2STimeRewardResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STimeRewardResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STimeRewardResponse), instance.GetType());
        
        #region Field profile
        if(instance.profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.profile, writer);
            Write((protocol.PlayerProfile)instance.profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        #endregion
        
        #region Field itemchange
        if(instance.itemchange != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.itemchange, writer);
            Write((protocol.ItemChangeInfo)instance.itemchange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        #endregion
        
        #region Field prize_show_item
        if(instance.prize_show_item != null)
        {
            List<protocol.PrizeShowItem> c = instance.prize_show_item;
            for(var i = 0; i < c.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(c[i], writer);
                Write((protocol.PrizeShowItem)c[i], writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion
        
        #region Field response
        // The response here is a single record, so one field-4 block at most is written.
        if(instance.response != null)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.response, writer);
            Write((protocol.TimeInfo)instance.response, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        #endregion
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the four fields, merging nested single records and appending show items to any
    /// existing list.
    /// </summary>
    private static protocol.C2STimeRewardResponse Read(protocol.C2STimeRewardResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeRewardResponse()), reader);
                    {
                        protocol.PlayerProfile x = instance.profile;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        x = Read(x, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protocol.PlayerProfile y = x;
                        if(y != null) instance.profile = y;
                    }
                    continue;
                case 2:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeRewardResponse()), reader);
                    {
                        protocol.ItemChangeInfo x = instance.itemchange;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        x = Read(x, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protocol.ItemChangeInfo y = x;
                        if(y != null) instance.itemchange = y;
                    }
                    continue;
                case 3:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeRewardResponse()), reader);
                    {
                        List<protocol.PrizeShowItem> x = instance.prize_show_item;
                        if(x == null) x = new List<protocol.PrizeShowItem>();
                        int field = reader.FieldNumber;
                        do
                        {
                            List<protocol.PrizeShowItem> z = x;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            protocol.PrizeShowItem y = Read((protocol.PrizeShowItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            z.Add(y);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;
                case 4:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeRewardResponse()), reader);
                    {
                        protocol.TimeInfo x = instance.response;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Merges into the existing TimeInfo; repeated field-4 blocks keep updating
                        // the same object.
                        x = Read(x, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protocol.TimeInfo y = x;
                        if(y != null) instance.response = y;
                    }
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeRewardResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STimeRewardResponse()), reader);
        return instance;
    }

    /// <summary>
    /// No declared fields; the encoding is only the extension data this instance carries.
    /// </summary>
    private static void Write(protocol.C2STitleActiveRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STitleActiveRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitleActiveRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fields from a peer that declares them are kept in extension data, so the matching Write can
    /// send them on.
    /// </summary>
    private static protocol.C2STitleActiveRequest Read(protocol.C2STitleActiveRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitleActiveRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitleActiveRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less response; the matching Read returns an instance even for an empty body.
    /// </summary>
    private static void Write(protocol.C2STitleActiveResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STitleActiveResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitleActiveResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STitleActiveResponse Read(protocol.C2STitleActiveResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitleActiveResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitleActiveResponse()), reader);
        return instance;
    }

    /// <summary>
    /// As with the other field-less types, Write emits nothing apart from carried-over extension
    /// data.
    /// </summary>
    private static void Write(protocol.C2STitlePutOffRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STitlePutOffRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitlePutOffRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Returns a new registered instance when none is passed in, even if no field header is found.
    /// </summary>
    private static protocol.C2STitlePutOffRequest Read(protocol.C2STitlePutOffRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitlePutOffRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitlePutOffRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Emits only extension data; with none, the encoded message is zero bytes long.
    /// </summary>
    private static void Write(protocol.C2STitlePutOffResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STitlePutOffResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitlePutOffResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STitlePutOffResponse Read(protocol.C2STitlePutOffResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitlePutOffResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitlePutOffResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; its whole payload is whatever extension data it holds.
    /// </summary>
    private static void Write(protocol.C2STitlePutOnRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STitlePutOnRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitlePutOnRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// All incoming fields are stored for re-emission, none are interpreted.
    /// </summary>
    private static protocol.C2STitlePutOnRequest Read(protocol.C2STitlePutOnRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitlePutOnRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitlePutOnRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Response with no declared fields; only extension data is written.
    /// </summary>
    private static void Write(protocol.C2STitlePutOnResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STitlePutOnResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STitlePutOnResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STitlePutOnResponse Read(protocol.C2STitlePutOnResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitlePutOnResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STitlePutOnResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; the wire body is empty unless extension data was kept.
    /// </summary>
    private static void Write(protocol.C2STopSportsAllInfoRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsAllInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsAllInfoRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsAllInfoRequest Read(protocol.C2STopSportsAllInfoRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsAllInfoRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsAllInfoRequest()), reader);
        return instance;
    }

    /// <summary>
    /// No fields are declared, so any content from the peer exists only as extension data.
    /// </summary>
    private static void Write(protocol.C2STopSportsAllInfoResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsAllInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsAllInfoResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsAllInfoResponse Read(protocol.C2STopSportsAllInfoResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsAllInfoResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsAllInfoResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Type name is used exactly as declared in the protocol namespace; this overload emits only
    /// extension data.
    /// </summary>
    private static void Write(protocol.C2STopSportsExchangeCampReqeust instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsExchangeCampReqeust))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsExchangeCampReqeust), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// A caller-supplied instance gains any incoming fields as extension data; no declared member
    /// is touched.
    /// </summary>
    private static protocol.C2STopSportsExchangeCampReqeust Read(protocol.C2STopSportsExchangeCampReqeust instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsExchangeCampReqeust()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsExchangeCampReqeust()), reader);
        return instance;
    }

    private static void Write(protocol.C2STopSportsExchangeCampResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsExchangeCampResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsExchangeCampResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsExchangeCampResponse Read(protocol.C2STopSportsExchangeCampResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsExchangeCampResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsExchangeCampResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; zero bytes apart from extension data.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalEnterRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalEnterRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalEnterRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalEnterRequest Read(protocol.C2STopSportsFinalEnterRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalEnterRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalEnterRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Emits only the extension data carried by the instance.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalEnterResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalEnterResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalEnterResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalEnterResponse Read(protocol.C2STopSportsFinalEnterResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalEnterResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalEnterResponse()), reader);
        return instance;
    }

    /// <summary>
    /// No declared fields; the encoded body is empty unless extension data is present.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalInviteRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalInviteRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalInviteRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalInviteRequest Read(protocol.C2STopSportsFinalInviteRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalInviteRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalInviteRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less response; only kept extension data is written.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalInviteResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalInviteResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalInviteResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalInviteResponse Read(protocol.C2STopSportsFinalInviteResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalInviteResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalInviteResponse()), reader);
        return instance;
    }

    /// <summary>
    /// As with the other empty types, nothing is written unless extension data was captured.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalKickRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalKickRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalKickRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalKickRequest Read(protocol.C2STopSportsFinalKickRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalKickRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalKickRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Writes only extension data, so an instance built locally encodes to an empty body.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalKickResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalKickResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalKickResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalKickResponse Read(protocol.C2STopSportsFinalKickResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalKickResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalKickResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; the check on the exact type is its only work before extension data.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalLeaveRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalLeaveRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalLeaveRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalLeaveRequest Read(protocol.C2STopSportsFinalLeaveRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalLeaveRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalLeaveRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Response with no declared fields; the encoding is extension data alone.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalLeaveResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalLeaveResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalLeaveResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalLeaveResponse Read(protocol.C2STopSportsFinalLeaveResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalLeaveResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalLeaveResponse()), reader);
        return instance;
    }

    /// <summary>
    /// No fields are declared even though other messages carry scores, so any score sent by a peer
    /// ends up only in extension data.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalModifyScoreRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalModifyScoreRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalModifyScoreRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalModifyScoreRequest Read(protocol.C2STopSportsFinalModifyScoreRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalModifyScoreRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalModifyScoreRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less response; its body holds only carried-over extension data.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalModifyScoreResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalModifyScoreResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalModifyScoreResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalModifyScoreResponse Read(protocol.C2STopSportsFinalModifyScoreResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalModifyScoreResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalModifyScoreResponse()), reader);
        return instance;
    }

    /// <summary>
    /// No declared fields; the payload is extension data only.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalPlayersRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalPlayersRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalPlayersRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalPlayersRequest Read(protocol.C2STopSportsFinalPlayersRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalPlayersRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalPlayersRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less response; any player data a peer sends is kept only as extension data and is not
    /// decoded into members.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalPlayersResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalPlayersResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalPlayersResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalPlayersResponse Read(protocol.C2STopSportsFinalPlayersResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalPlayersResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalPlayersResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; Write emits nothing beyond extension data.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalReadyRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalReadyRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalReadyRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalReadyRequest Read(protocol.C2STopSportsFinalReadyRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalReadyRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalReadyRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Response with no declared fields; the encoded body is extension data only.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalReadyResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalReadyResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalReadyResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalReadyResponse Read(protocol.C2STopSportsFinalReadyResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalReadyResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalReadyResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; an empty body is the normal encoding.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalStartRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalStartRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalStartRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalStartRequest Read(protocol.C2STopSportsFinalStartRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalStartRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalStartRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Only extension data is written for this response.
    /// </summary>
    private static void Write(protocol.C2STopSportsFinalStartResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsFinalStartResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsFinalStartResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsFinalStartResponse Read(protocol.C2STopSportsFinalStartResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalStartResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsFinalStartResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; the encoded message is empty unless extension data is kept.
    /// </summary>
    private static void Write(protocol.C2STopSportsRankRewardsRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsRankRewardsRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsRankRewardsRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsRankRewardsRequest Read(protocol.C2STopSportsRankRewardsRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsRankRewardsRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsRankRewardsRequest()), reader);
        return instance;
    }

    /// <summary>
    /// No declared fields; any reward data sent by a peer remains only in extension data.
    /// </summary>
    private static void Write(protocol.C2STopSportsRankRewardsResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STopSportsRankRewardsResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STopSportsRankRewardsResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STopSportsRankRewardsResponse Read(protocol.C2STopSportsRankRewardsResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsRankRewardsResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STopSportsRankRewardsResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; its encoding is only the extension data it holds.
    /// </summary>
    private static void Write(protocol.C2STowerGetRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STowerGetRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STowerGetRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STowerGetRequest Read(protocol.C2STowerGetRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STowerGetRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STowerGetRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less response; Write emits only extension data.
    /// </summary>
    private static void Write(protocol.C2STowerGetResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STowerGetResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STowerGetResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STowerGetResponse Read(protocol.C2STowerGetResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STowerGetResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STowerGetResponse()), reader);
        return instance;
    }

    /// <summary>
    /// No declared fields; nothing is written beyond extension data.
    /// </summary>
    private static void Write(protocol.C2STowerRewardRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STowerRewardRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STowerRewardRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STowerRewardRequest Read(protocol.C2STowerRewardRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STowerRewardRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STowerRewardRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less response; only carried-over extension data is written.
    /// </summary>
    private static void Write(protocol.C2STowerRewardResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STowerRewardResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STowerRewardResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STowerRewardResponse Read(protocol.C2STowerRewardResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STowerRewardResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STowerRewardResponse()), reader);
        return instance;
    }

    /// <summary>
    /// No declared fields; an instance built locally encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2STradeBuyItemRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STradeBuyItemRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STradeBuyItemRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STradeBuyItemRequest Read(protocol.C2STradeBuyItemRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STradeBuyItemRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STradeBuyItemRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less response; the encoding is extension data alone.
    /// </summary>
    private static void Write(protocol.C2STradeBuyItemResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STradeBuyItemResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STradeBuyItemResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STradeBuyItemResponse Read(protocol.C2STradeBuyItemResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STradeBuyItemResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STradeBuyItemResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; an empty body is its normal form.
    /// </summary>
    private static void Write(protocol.C2STreasureAllInfoRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STreasureAllInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STreasureAllInfoRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STreasureAllInfoRequest Read(protocol.C2STreasureAllInfoRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STreasureAllInfoRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STreasureAllInfoRequest()), reader);
        return instance;
    }

    /// <summary>
    /// No declared fields; the encoding is only the extension data it holds.
    /// </summary>
    private static void Write(protocol.C2STreasureAllInfoResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2STreasureAllInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2STreasureAllInfoResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2STreasureAllInfoResponse Read(protocol.C2STreasureAllInfoResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STreasureAllInfoResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2STreasureAllInfoResponse()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less request; only extension data goes out.
    /// </summary>
    private static void Write(protocol.C2SUpgradeExpertInfoRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SUpgradeExpertInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SUpgradeExpertInfoRequest), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static protocol.C2SUpgradeExpertInfoRequest Read(protocol.C2SUpgradeExpertInfoRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SUpgradeExpertInfoRequest()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SUpgradeExpertInfoRequest()), reader);
        return instance;
    }

    /// <summary>
    /// Field-less response; Write emits only extension data.
    /// </summary>
    private static void Write(protocol.C2SUpgradeExpertInfoResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(protocol.C2SUpgradeExpertInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SUpgradeExpertInfoResponse), instance.GetType());
        
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field number falls to the default branch and is stored, so the object returned holds
    /// the peer's data only as extension content.
    /// </summary>
    private static protocol.C2SUpgradeExpertInfoResponse Read(protocol.C2SUpgradeExpertInfoResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SUpgradeExpertInfoResponse()), reader);
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // Reached with instance still null only when the body had no fields; the new object is
        // registered before it is returned.
        if(instance == null) ProtoReader.NoteObject((instance = new protocol.C2SUpgradeExpertInfoResponse()), reader);
        return instance;
    }
}
