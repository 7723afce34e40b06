/*
 * Reads and writes several matrix-related protocol messages in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass split across partial
 * files. Each Read pulls field headers in a loop and dispatches on the field number, creating the
 * target object lazily on the first field and recursing into the matching Read overload for nested
 * messages. Each Write emits fields in ascending number order, skips members equal to their
 * default, and recurses into the matching Write overload inside a length-delimited block.
 * MatrixFightInfo nests a MatrixInfo, which in turn nests three MatrixPosInfo slots, so data flows
 * downward through these overloads. Unknown fields are kept as extension data on read and appended
 * at the end of each write.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel {
        /// <summary>
        /// Fills a MatrixFightInfo from the reader's current message or sub-message. When value is
        /// non-null, incoming fields are merged into that existing instance instead of a new one.
        /// The loop ends when ReadFieldHeader returns zero, which happens at the end of the stream
        /// or at the limit of the enclosing sub-item, so one call reads exactly one message body.
        /// </summary>
        private static protocol.MatrixFightInfo Read(protocol.MatrixFightInfo value, global::ProtoBuf.ProtoReader source) {
            int num;
            // Fields may arrive in any order and a number may repeat. A scalar read twice keeps
            // the last value, while a nested message read twice is merged into the same instance
            // because the current one is passed back into Read.
            while ((num = source.ReadFieldHeader()) > 0) {
                // One token slot is reused by every case. Each StartSubItem is paired with its
                // EndSubItem before the next header is read, so only one nested block is open at
                // this level at a time.
                global::ProtoBuf.SubItemToken token;

                switch (num) {
                    case 1:
                        // The object is created only once the first field is seen. NoteObject
                        // registers it with the reader immediately so that reference-tracked data
                        // later in the stream can point back to it. Every case repeats this guard
                        // because any field number may come first.
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        protocol.MatrixInfo matrix = value.matrix;
                        // StartSubItem reads the length prefix and narrows the reader's limit, so
                        // the nested Read stops at the end of the MatrixInfo bytes. EndSubItem
                        // then restores the outer limit before the loop reads the next header.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source); matrix = Read(matrix, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The MatrixInfo overload below always returns an instance, creating an
                        // empty one even for a zero-length block, so a present field 1 always
                        // leaves value.matrix set.
                        if (matrix != null) value.matrix = matrix;
                        continue;
                    case 2:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        protocol.PlayerProfile profile = value.profile;
                        // profile and the other single nested messages in fields 10, 22 and 25
                        // follow the same pattern as field 1: the current member is passed to its
                        // own Read overload and replaced only by a non-null result.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source); profile = Read(profile, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (profile != null) value.profile = profile;
                        continue;
                    case 3:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.BuddyAttribute> buddyattr = value.buddyattr;
                        if (buddyattr == null) buddyattr = new System.Collections.Generic.List<protocol.BuddyAttribute>();
                        // The field number is captured so the do/while below can consume a run of
                        // adjacent entries with the same number. Repeated message fields arrive as
                        // one header and block per element.
                        int field = source.FieldNumber;
                        // Each element starts from default(T) rather than an existing instance, so
                        // every entry becomes a separate element. Example: headers 3, 3, 4 in a
                        // row read two BuddyAttribute items here. TryReadFieldHeader(3) then sees
                        // 4, leaves it unread and returns false, and the outer loop dispatches
                        // field 4 next.
                        do { protocol.BuddyAttribute tmp = default(protocol.BuddyAttribute); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); buddyattr.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field));
                        continue;
                    case 4:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.SkillDetailInfo> skilllist = value.skilllist;
                        if (skilllist == null) skilllist = new System.Collections.Generic.List<protocol.SkillDetailInfo>();
                        int field1 = source.FieldNumber;
                        do { protocol.SkillDetailInfo tmp = default(protocol.SkillDetailInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); skilllist.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field1));
                        continue;
                    case 5:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.MasterEquipInfo> equiplist = value.equiplist;
                        if (equiplist == null) equiplist = new System.Collections.Generic.List<protocol.MasterEquipInfo>();
                        int field2 = source.FieldNumber;
                        do { protocol.MasterEquipInfo tmp = default(protocol.MasterEquipInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); equiplist.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field2));
                        continue;
                    case 6:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.MasterStoneInfo> stonelist = value.stonelist;
                        if (stonelist == null) stonelist = new System.Collections.Generic.List<protocol.MasterStoneInfo>();
                        int field3 = source.FieldNumber;
                        do { protocol.MasterStoneInfo tmp = default(protocol.MasterStoneInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); stonelist.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field3));
                        continue;
                    case 7:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.JewelryInfo> jewelrylist = value.jewelrylist;
                        if (jewelrylist == null) jewelrylist = new System.Collections.Generic.List<protocol.JewelryInfo>();
                        int field4 = source.FieldNumber;
                        do { protocol.JewelryInfo tmp = default(protocol.JewelryInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); jewelrylist.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field4));
                        continue;
                    case 8:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.MasterFightSoulInfo> fightsoullist = value.fightsoullist;
                        if (fightsoullist == null) fightsoullist = new System.Collections.Generic.List<protocol.MasterFightSoulInfo>();
                        int field5 = source.FieldNumber;
                        do { protocol.MasterFightSoulInfo tmp = default(protocol.MasterFightSoulInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); fightsoullist.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field5));
                        continue;
                    case 9:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.JewelryInfo> jewelryfatelist = value.jewelryfatelist;
                        if (jewelryfatelist == null) jewelryfatelist = new System.Collections.Generic.List<protocol.JewelryInfo>();
                        int field6 = source.FieldNumber;
                        // Field 9 reads the same JewelryInfo element type as field 7 but into a
                        // separate member, so the two lists are told apart only by their field
                        // number.
                        do { protocol.JewelryInfo tmp = default(protocol.JewelryInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); jewelryfatelist.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field6));
                        continue;
                    case 10:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        protocol.UpgradeExpertInfo upgrade_expert_info = value.upgrade_expert_info;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source); upgrade_expert_info = Read(upgrade_expert_info, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (upgrade_expert_info != null) value.upgrade_expert_info = upgrade_expert_info;
                        continue;
                    case 11:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.MasterEquipStarInfo> master_equip_star_info = value.master_equip_star_info;
                        if (master_equip_star_info == null) master_equip_star_info = new System.Collections.Generic.List<protocol.MasterEquipStarInfo>();
                        int field7 = source.FieldNumber;
                        do { protocol.MasterEquipStarInfo tmp = default(protocol.MasterEquipStarInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); master_equip_star_info.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field7));
                        continue;
                    case 12:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.ExerciseSkillInfo> guild_skill_info = value.guild_skill_info;
                        if (guild_skill_info == null) guild_skill_info = new System.Collections.Generic.List<protocol.ExerciseSkillInfo>();
                        int field8 = source.FieldNumber;
                        do { protocol.ExerciseSkillInfo tmp = default(protocol.ExerciseSkillInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); guild_skill_info.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field8));
                        continue;
                    case 13:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.AssistanceInfo> assistance_info = value.assistance_info;
                        if (assistance_info == null) assistance_info = new System.Collections.Generic.List<protocol.AssistanceInfo>();
                        int field9 = source.FieldNumber;
                        do { protocol.AssistanceInfo tmp = default(protocol.AssistanceInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); assistance_info.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field9));
                        continue;
                    case 14:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.BuddyAttribute> assistance_buddy = value.assistance_buddy;
                        if (assistance_buddy == null) assistance_buddy = new System.Collections.Generic.List<protocol.BuddyAttribute>();
                        int field10 = source.FieldNumber;
                        // Field 14 likewise reuses the BuddyAttribute reader from field 3 and is
                        // distinguished only by its number.
                        do { protocol.BuddyAttribute tmp = default(protocol.BuddyAttribute); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); assistance_buddy.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field10));
                        continue;
                    case 15:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string guild_nickname = source.ReadString();
                        // The null check means a guild_nickname already on value is replaced only
                        // by a non-null result from ReadString.
                        if (guild_nickname != null) value.guild_nickname = guild_nickname;
                        continue;
                    case 16:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.TopstoneInfo> topstonelist = value.topstonelist;
                        if (topstonelist == null) topstonelist = new System.Collections.Generic.List<protocol.TopstoneInfo>();
                        int field11 = source.FieldNumber;
                        do { protocol.TopstoneInfo tmp = default(protocol.TopstoneInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); topstonelist.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field11));
                        continue;
                    case 17:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.AccessoryInfo> accessorylist = value.accessorylist;
                        if (accessorylist == null) accessorylist = new System.Collections.Generic.List<protocol.AccessoryInfo>();
                        int field12 = source.FieldNumber;
                        do { protocol.AccessoryInfo tmp = default(protocol.AccessoryInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); accessorylist.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field12));
                        continue;
                    case 18:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.WingSkillDetailInfo> Wingskilllist = value.Wingskilllist;
                        if (Wingskilllist == null) Wingskilllist = new System.Collections.Generic.List<protocol.WingSkillDetailInfo>();
                        int field13 = source.FieldNumber;
                        do { protocol.WingSkillDetailInfo tmp = default(protocol.WingSkillDetailInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); Wingskilllist.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field13));
                        continue;
                    case 19:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.RuneDetailInfo> runelist = value.runelist;
                        if (runelist == null) runelist = new System.Collections.Generic.List<protocol.RuneDetailInfo>();
                        int field14 = source.FieldNumber;
                        do { protocol.RuneDetailInfo tmp = default(protocol.RuneDetailInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); runelist.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field14));
                        continue;
                    case 20:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.BuddyScoreShowInfo> buddy_score_info = value.buddy_score_info;
                        if (buddy_score_info == null) buddy_score_info = new System.Collections.Generic.List<protocol.BuddyScoreShowInfo>();
                        int field15 = source.FieldNumber;
                        do { protocol.BuddyScoreShowInfo tmp = default(protocol.BuddyScoreShowInfo); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); buddy_score_info.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field15));
                        continue;
                    case 21:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Booleans and integers are assigned without a null check. A field absent
                        // from the stream leaves the member at whatever the instance already held.
                        var is_freedom_pk_done = source.ReadBoolean();
                        value.is_freedom_pk_done = is_freedom_pk_done;
                        continue;
                    case 22:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        protocol.OtherPlayerHonorInfo honor_info = value.honor_info;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source); honor_info = Read(honor_info, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (honor_info != null) value.honor_info = honor_info;
                        continue;
                    case 23:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var designation = source.ReadInt32();
                        value.designation = designation;
                        continue;
                    case 24:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // No SignedVariant hint is given here, so a Variant-encoded guild_id is
                        // decoded as plain two's-complement rather than zigzag. The writer of this
                        // field has to use the same encoding.
                        var guild_id = source.ReadInt64();
                        value.guild_id = guild_id;
                        continue;
                    case 25:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        protocol.GateItemSuits gate_item_suits = value.gate_item_suits;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source); gate_item_suits = Read(gate_item_suits, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (gate_item_suits != null) value.gate_item_suits = gate_item_suits;
                        continue;
                    // Field numbers 26 to 29 have no case. They fall through to default and are
                    // kept as extension data like any other unknown number.
                    case 30:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Collections.Generic.List<protocol.Item> topstones = value.topstones;
                        if (topstones == null) topstones = new System.Collections.Generic.List<protocol.Item>();
                        int field16 = source.FieldNumber;
                        // topstones holds Item entries under field 30, separate from the
                        // TopstoneInfo list read under field 16.
                        do { protocol.Item tmp = default(protocol.Item); token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); topstones.Add(tmp); global::ProtoBuf.ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field16));
                        continue;
                    default:
                        if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // AppendExtensionData consumes the unrecognised field so the loop can move
                        // on to the next header. It also keeps the raw bytes on value so a later
                        // AppendExtensionData on the writing side can emit them again.
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // An empty message or empty sub-message yields no headers at all. This final guard
            // still creates and registers an instance, so callers never get null back.
            if (value == null) { value = new protocol.MatrixFightInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    	/// <summary>
    	/// Writes the fields of a MatrixFightScore to dest and omits each one that equals its
    	/// default. An all-zero score therefore emits only any stored extension data.
    	/// </summary>
    	private static void Write(protocol.MatrixFightScore value, global::ProtoBuf.ProtoWriter dest) {
            // Only an exact type match is written. A subclass instance throws through
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (value.GetType() != typeof(protocol.MatrixFightScore)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MatrixFightScore), value.GetType());
    		int matrix_id = value.matrix_id;
    		// matrix_id uses plain Variant, so a negative value is sign-extended. For example, -1
    		// takes ten bytes on the wire, while 7 takes one.
    		if(matrix_id != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(matrix_id, dest); }
    		else {}
    		long fight_score = value.fight_score;
    		// fight_score uses SignedVariant (zigzag), which maps 0, -1, 1, -2 to 0, 1, 2, 3. So
    		// -3 becomes 5 and fits in one byte. The reader has to apply the matching hint to
    		// decode it.
    		if(fight_score != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(fight_score, dest); }
    		else {}
            // Unknown fields captured when this object was read are written back last, after the
            // known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Mirrors the writer above: field 1 is read as a plain varint and field 2 as zigzag. It
        /// uses the same lazy creation and extension-data fallback as the MatrixFightInfo reader.
        /// </summary>
        private static protocol.MatrixFightScore Read(protocol.MatrixFightScore value, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                


                switch (num) {
                    case 1:
                        if (value == null) { value = new protocol.MatrixFightScore(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var matrix_id = source.ReadInt32();
                        value.matrix_id = matrix_id;
                        continue;
                    case 2:
                        if (value == null) { value = new protocol.MatrixFightScore(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Hint switches the current Variant wire type to SignedVariant so that
                        // ReadInt64 undoes the zigzag mapping. Without it, a value written as -3
                        // (encoded as 5) would come back as 5.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        var fight_score = source.ReadInt64();
                        value.fight_score = fight_score;
                        continue;
                    default:
                        if (value == null) { value = new protocol.MatrixFightScore(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // Guarantees a non-null result even for a zero-length block.
            if (value == null) { value = new protocol.MatrixFightScore(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    	/// <summary>
    	/// Writes a MatrixInfo: three optional MatrixPosInfo slots as fields 1 to 3, then the id,
    	/// name and fight_score scalars. A null slot is skipped entirely rather than written as an
    	/// empty block.
    	/// </summary>
    	private static void Write(protocol.MatrixInfo value, global::ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(protocol.MatrixInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MatrixInfo), value.GetType());
            	// One token is shared across the three sub-items, and each one is closed before
            	// the next opens.
            	global::ProtoBuf.SubItemToken token;
    		protocol.MatrixPosInfo matrix_main = value.matrix_main;
    		// WireType.String marks a length-delimited block. StartSubItem and EndSubItem bracket
    		// the nested Write so that the block's length prefix matches the bytes the
    		// MatrixPosInfo overload emits.
    		if (matrix_main != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); token = global::ProtoBuf.ProtoWriter.StartSubItem(matrix_main, dest); Write(matrix_main, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
    		protocol.MatrixPosInfo matrix_left = value.matrix_left;
    		if (matrix_left != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); token = global::ProtoBuf.ProtoWriter.StartSubItem(matrix_left, dest); Write(matrix_left, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
    		protocol.MatrixPosInfo matrix_right = value.matrix_right;
    		if (matrix_right != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); token = global::ProtoBuf.ProtoWriter.StartSubItem(matrix_right, dest); Write(matrix_right, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
    		int id = value.id;
    		if(id != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(id, dest); }
    		else {}
    		string name = value.name;
    		// A null or empty name is not written. After a round trip, both cases come back as
    		// whatever a new instance holds for name.
    		if (name != null && name != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(name, dest); }
    		else {}
    		int fight_score = value.fight_score;
    		// This fight_score is an int written as plain Variant, unlike the long zigzag
    		// fight_score of MatrixFightScore.
    		if(fight_score != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(fight_score, dest); }
    		else {}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a MatrixInfo. Slots 1 to 3 each recurse into the MatrixPosInfo reader, passing in
        /// any slot already present; the scalars are assigned directly.
        /// </summary>
        private static protocol.MatrixInfo Read(protocol.MatrixInfo value, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                
                global::ProtoBuf.SubItemToken token;

                switch (num) {
                    case 1:
                        if (value == null) { value = new protocol.MatrixInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        protocol.MatrixPosInfo matrix_main = value.matrix_main;
                        // The current slot value, possibly null, is handed to the nested Read. The
                        // result is stored only when it is non-null.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source); matrix_main = Read(matrix_main, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (matrix_main != null) value.matrix_main = matrix_main;
                        continue;
                    case 2:
                        if (value == null) { value = new protocol.MatrixInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        protocol.MatrixPosInfo matrix_left = value.matrix_left;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source); matrix_left = Read(matrix_left, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (matrix_left != null) value.matrix_left = matrix_left;
                        continue;
                    case 3:
                        if (value == null) { value = new protocol.MatrixInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        protocol.MatrixPosInfo matrix_right = value.matrix_right;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source); matrix_right = Read(matrix_right, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (matrix_right != null) value.matrix_right = matrix_right;
                        continue;
                    case 4:
                        if (value == null) { value = new protocol.MatrixInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var id = source.ReadInt32();
                        value.id = id;
                        continue;
                    case 5:
                        if (value == null) { value = new protocol.MatrixInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var name = source.ReadString();
                        if (name != null) value.name = name;
                        continue;
                    case 6:
                        if (value == null) { value = new protocol.MatrixInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var fight_score = source.ReadInt32();
                        value.fight_score = fight_score;
                        continue;
                    default:
                        if (value == null) { value = new protocol.MatrixInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // As in the other readers, an empty body still yields an instance. This is why
            // MatrixFightInfo's field 1 always ends up set once it is present.
            if (value == null) { value = new protocol.MatrixInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    	/// <summary>
    	/// Writes one MatrixPosInfo, the content of a single matrix slot. Zero and null members are
    	/// omitted.
    	/// </summary>
    	private static void Write(protocol.MatrixPosInfo value, global::ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(protocol.MatrixPosInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MatrixPosInfo), value.GetType());
    		long buddy_guid = value.buddy_guid;
    		// buddy_guid and gate_item_id are longs written as plain Variant, so a negative value
    		// takes ten bytes. A matching reader must not apply a SignedVariant hint.
    		if(buddy_guid != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(buddy_guid, dest); }
    		else {}
    		int matrix_pos = value.matrix_pos;
    		if(matrix_pos != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(matrix_pos, dest); }
    		else {}
    		System.Collections.Generic.List<protocol.PropItem> prop_list = value.prop_list;
    		// prop_list is written unpacked: each PropItem gets its own field-3 header and
    		// length-delimited block, which is the layout the repeated-field do/while loops in the
    		// readers consume. For example, two items produce header 3, block, header 3, block. A
    		// null list and an empty list both write nothing, so the two cannot be told apart
    		// after reading.
    		if (prop_list != null) { global::ProtoBuf.SubItemToken token; foreach (var subValue in prop_list) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest); Write(subValue, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }}
    		else {}
    		long gate_item_id = value.gate_item_id;
    		if(gate_item_id != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(gate_item_id, dest); }
    		else {}
    		int buddy_template_id = value.buddy_template_id;
    		if(buddy_template_id != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(buddy_template_id, dest); }
    		else {}
            // Any extension data kept from an earlier read is appended after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
}
