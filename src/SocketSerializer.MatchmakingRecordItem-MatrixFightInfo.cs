/*
 * Serializes and deserializes four protobuf-net message types: MatchmakingRecordItem,
 * MatchmakingScoreItem, MatrixBuddyChange and MatrixFightInfo. Each Write overload first rejects
 * subclasses. It then emits only the fields that differ from their default, each as a field header
 * followed by the value, and finally appends any stored extension data. Each Read overload loops
 * over field headers until the reader reports the end of the message. It creates the target object
 * on the first field, or at the end if there were none, and keeps unknown fields as extension data
 * so they survive a round trip. MatrixFightInfo nests other messages by wrapping each one in a
 * length-delimited sub-item and calling the Write overload that matches the nested type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021
/// <summary>
/// Cache for efficient strong-typed serialization and de-serialization
/// </summary>
public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Skips zero fields, so a record with user_id 0 writes nothing for field 1 and reads back as 0
    /// because the property keeps its default. The two long fields use zigzag encoding: -1 is
    /// written as 1 and -2 as 3, each one byte, instead of the ten bytes a plain varint needs for a
    /// negative number.
    /// </summary>
    private static void Write(protocol.MatchmakingRecordItem obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, because this method writes only the fields declared on
        // this type; a derived instance would silently lose its own fields, so it throws instead.
        if(obj.GetType() != typeof(protocol.MatchmakingRecordItem)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MatchmakingRecordItem), obj.GetType());
        long val;
        val = obj.user_id;
        if (val != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        val = obj.timestamp;
        if (val != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        // A separate int local is needed because the third field is a 32-bit value, while val is
        // declared long.
        int val0;
        val0 = obj.matchmaking_id;
        if (val0 != default(int))
        {
            // Field 3 is a plain varint, not zigzag, so a negative matchmaking_id costs ten bytes
            // on the wire; Read must not hint SignedVariant for it, or the value would change.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val0, dest);
        }
        // Re-emits fields that Read stored as unknown, so a message from a sender with extra
        // fields keeps them when forwarded.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// obj may be null or an existing instance to merge into; each field read overwrites the
    /// property, and fields absent from the stream leave the current value. NoteObject registers a
    /// new instance with the reader as soon as it is created.
    /// </summary>
    private static protocol.MatchmakingRecordItem Read(protocol.MatchmakingRecordItem obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; a
        // repeated field number simply overwrites, so the last value wins.
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatchmakingRecordItem(), source); }
                // The wire header only says varint; the hint tells the reader to undo zigzag.
                // Without it, -1 written as 1 would read back as 1.
                source.Hint(WireType.SignedVariant);
                obj.user_id = source.ReadInt64();
                break;
            case 2:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatchmakingRecordItem(), source); }
                source.Hint(WireType.SignedVariant);
                obj.timestamp = source.ReadInt64();
                break;
            case 3:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatchmakingRecordItem(), source); }
                // No hint here, matching the plain varint the writer uses for field 3.
                obj.matchmaking_id = source.ReadInt32();
                break;
            default:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatchmakingRecordItem(), source); }
                // Any other field number, for example a field 4 from a newer sender, is kept on
                // the object rather than dropped, so Write can append it again.
                source.AppendExtensionData(obj);
                break;
        }
        // An empty message never enters the switch, so the object is created here; the caller
        // always gets a non-null result, with all fields at their defaults.
        if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatchmakingRecordItem(), source); }
        return obj;
    }
    /// <summary>
    /// Both fields are plain 32-bit varints written only when non-zero; a score item with type 0
    /// and value 0 serializes to nothing but its extension data.
    /// </summary>
    private static void Write(protocol.MatchmakingScoreItem obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(protocol.MatchmakingScoreItem)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MatchmakingScoreItem), obj.GetType());
        int val;
        val = obj.type;
        if (val != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        val = obj.value;
        if (val != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the writer: no hints, because neither field is zigzag-encoded; unknown fields go to
    /// extension data.
    /// </summary>
    private static protocol.MatchmakingScoreItem Read(protocol.MatchmakingScoreItem obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatchmakingScoreItem(), source); }
                obj.type = source.ReadInt32();
                break;
            case 2:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatchmakingScoreItem(), source); }
                obj.value = source.ReadInt32();
                break;
            default:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatchmakingScoreItem(), source); }
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatchmakingScoreItem(), source); }
        return obj;
    }
    /// <summary>
    /// Buddy identifiers are zigzag longs (fields 1 and 2) and positions are plain int varints
    /// (fields 3 and 4); a zero value in any of them is omitted.
    /// </summary>
    private static void Write(protocol.MatrixBuddyChange obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(protocol.MatrixBuddyChange)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MatrixBuddyChange), obj.GetType());
        long val;
        val = obj.buddy1;
        if (val != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        val = obj.buddy2;
        if (val != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        int val0;
        val0 = obj.pos1;
        if (val0 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val0, dest);
        }
        val0 = obj.pos2;
        if (val0 != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val0, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Hints on fields 1 and 2 only, matching the writer's zigzag use; pos1 and pos2 are read as
    /// plain varints.
    /// </summary>
    private static protocol.MatrixBuddyChange Read(protocol.MatrixBuddyChange obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatrixBuddyChange(), source); }
                source.Hint(WireType.SignedVariant);
                obj.buddy1 = source.ReadInt64();
                break;
            case 2:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatrixBuddyChange(), source); }
                source.Hint(WireType.SignedVariant);
                obj.buddy2 = source.ReadInt64();
                break;
            case 3:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatrixBuddyChange(), source); }
                obj.pos1 = source.ReadInt32();
                break;
            case 4:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatrixBuddyChange(), source); }
                obj.pos2 = source.ReadInt32();
                break;
            default:
                if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatrixBuddyChange(), source); }
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new protocol.MatrixBuddyChange(), source); }
        return obj;
    }
    /// <summary>
    /// Writes the fields in ascending number order, 1 to 25 and then 30. Nested messages and list
    /// items are written as length-delimited sub-items, and null references are skipped. The single
    /// token variable is reused because each StartSubItem is closed by EndSubItem before the next
    /// field begins.
    /// </summary>
    private static void Write(protocol.MatrixFightInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(protocol.MatrixFightInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MatrixFightInfo), obj.GetType());
        SubItemToken token;
        protocol.MatrixInfo val;
        val = obj.matrix;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem reserves room for the length prefix; EndSubItem uses the token to fill
            // in the byte count once the nested Write is done. Skipping EndSubItem would leave the
            // outer message malformed.
            token = ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        protocol.PlayerProfile val0;
        val0 = obj.profile;
        if (val0 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(val0, dest);
            Write(val0, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Repeated fields are written unpacked: every element gets its own header with the same
        // field number, so three BuddyAttribute items produce three field-3 entries. A null list
        // and an empty list both write nothing, so a reader cannot tell them apart.
        List<protocol.BuddyAttribute> buddyattr;
        buddyattr = obj.buddyattr;
        if (buddyattr != null)
        {
            foreach (var item in buddyattr)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.SkillDetailInfo> skilllist;
        skilllist = obj.skilllist;
        if (skilllist != null)
        {
            foreach (var item in skilllist)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.MasterEquipInfo> equiplist;
        equiplist = obj.equiplist;
        if (equiplist != null)
        {
            foreach (var item in equiplist)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.MasterStoneInfo> stonelist;
        stonelist = obj.stonelist;
        if (stonelist != null)
        {
            foreach (var item in stonelist)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.JewelryInfo> jewelrylist;
        jewelrylist = obj.jewelrylist;
        if (jewelrylist != null)
        {
            foreach (var item in jewelrylist)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.MasterFightSoulInfo> fightsoullist;
        fightsoullist = obj.fightsoullist;
        if (fightsoullist != null)
        {
            foreach (var item in fightsoullist)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Uses the same element type as jewelrylist; only the field number, 9 versus 7, tells the
        // two lists apart on the wire.
        List<protocol.JewelryInfo> jewelryfatelist;
        jewelryfatelist = obj.jewelryfatelist;
        if (jewelryfatelist != null)
        {
            foreach (var item in jewelryfatelist)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        protocol.UpgradeExpertInfo upgrade_expert_info;
        upgrade_expert_info = obj.upgrade_expert_info;
        if (upgrade_expert_info != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            token = ProtoWriter.StartSubItem(upgrade_expert_info, dest);
            Write(upgrade_expert_info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<protocol.MasterEquipStarInfo> master_equip_star_info;
        master_equip_star_info = obj.master_equip_star_info;
        if (master_equip_star_info != null)
        {
            foreach (var item in master_equip_star_info)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.ExerciseSkillInfo> guild_skill_info;
        guild_skill_info = obj.guild_skill_info;
        if (guild_skill_info != null)
        {
            foreach (var item in guild_skill_info)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.AssistanceInfo> assistance_info;
        assistance_info = obj.assistance_info;
        if (assistance_info != null)
        {
            foreach (var item in assistance_info)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Same element type as buddyattr; field 14 keeps these entries separate from the field-3
        // list.
        List<protocol.BuddyAttribute> assistance_buddy;
        assistance_buddy = obj.assistance_buddy;
        if (assistance_buddy != null)
        {
            foreach (var item in assistance_buddy)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        string guild_nickname;
        guild_nickname = obj.guild_nickname;
        // Both null and the empty string are omitted, so either one reads back as whatever default
        // the property holds.
        if (guild_nickname != null && guild_nickname != "")
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(guild_nickname, dest);
        }
        List<protocol.TopstoneInfo> topstonelist;
        topstonelist = obj.topstonelist;
        if (topstonelist != null)
        {
            foreach (var item in topstonelist)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.AccessoryInfo> accessorylist;
        accessorylist = obj.accessorylist;
        if (accessorylist != null)
        {
            foreach (var item in accessorylist)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.WingSkillDetailInfo> Wingskilllist;
        Wingskilllist = obj.Wingskilllist;
        if (Wingskilllist != null)
        {
            foreach (var item in Wingskilllist)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.RuneDetailInfo> runelist;
        runelist = obj.runelist;
        if (runelist != null)
        {
            foreach (var item in runelist)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<protocol.BuddyScoreShowInfo> buddy_score_info;
        buddy_score_info = obj.buddy_score_info;
        if (buddy_score_info != null)
        {
            foreach (var item in buddy_score_info)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        bool is_freedom_pk_done;
        is_freedom_pk_done = obj.is_freedom_pk_done;
        // Only true is written; false is the default and is left out, so a reader sees false when
        // field 21 is absent.
        if (is_freedom_pk_done)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(is_freedom_pk_done, dest);
        }
        protocol.OtherPlayerHonorInfo honor_info;
        honor_info = obj.honor_info;
        if (honor_info != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            token = ProtoWriter.StartSubItem(honor_info, dest);
            Write(honor_info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int designation;
        designation = obj.designation;
        if (designation != default(int))
        {
            // designation is a plain int varint, so a negative value takes ten bytes; it is
            // skipped when zero.
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteInt32(designation, dest);
        }
        long guild_id;
        guild_id = obj.guild_id;
        if (guild_id != default(long))
        {
            // Unlike the long identifiers in the other messages, guild_id uses a plain varint
            // rather than zigzag. A reader must take it without a SignedVariant hint, and a
            // negative id costs ten bytes.
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt64(guild_id, dest);
        }
        protocol.GateItemSuits gate_item_suits;
        gate_item_suits = obj.gate_item_suits;
        if (gate_item_suits != null)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            token = ProtoWriter.StartSubItem(gate_item_suits, dest);
            Write(gate_item_suits, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<protocol.Item> topstones;
        topstones = obj.topstones;
        if (topstones != null)
        {
            foreach (var item in topstones)
            {
                // Field numbers jump from 25 to 30; this method writes nothing for 26 to 29. Each
                // Item in topstones becomes its own field-30 sub-item.
                ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is appended after all known fields, so unknown fields that were read into
        // this object come last in the output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
