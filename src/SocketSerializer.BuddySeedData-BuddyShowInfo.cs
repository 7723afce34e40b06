/*
 * Hand-written protobuf-net serialization for three message types: BuddySeedData, BuddySelectData
 * and BuddyShowInfo. Each type has a static Write and Read overload on this partial TypeModel.
 * Each Write emits the known fields in ascending field-number order. It skips zero, false and null
 * values and recurses into the overload for each nested message type. Last, it appends any unknown
 * fields that were kept from an earlier read. Each Read loops over field headers until the reader
 * returns 0, creates the target object the first time it needs one, dispatches on field number and
 * keeps unrecognised fields as extension data, so a read-then-write round trip preserves them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
public sealed partial class SocketSerializer : TypeModel {
	/// <summary>
	/// Serializes one BuddySeedData into dest; obj must be non-null, because obj.GetType() is
	/// called before anything else.
	/// </summary>
	private static void Write (BuddySeedData obj, ProtoWriter dest) {
		// Only the exact type is accepted, because this method knows only BuddySeedData's own
		// fields and any extra data on a derived instance would be silently lost.
		if(obj.GetType()!=typeof(BuddySeedData)) TypeModel.ThrowUnexpectedSubtype(typeof(BuddySeedData),obj.GetType());
		long tmpBuddySeedData0 = obj.buddy_guid;
		// Zero is the default, so it produces no bytes at all; on read the field then keeps
		// whatever value BuddySeedData gets when constructed.
		if(tmpBuddySeedData0!=0){
		// Field 1 with Variant wire type gives the single header byte 0x08 ((1 << 3) | 0); a
		// negative int64 still takes the full ten varint bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(tmpBuddySeedData0, dest);
		}
		int tmpBuddySeedData1 = obj.template_id;
		if(tmpBuddySeedData1!=0){
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData1, dest);
		}
		// The repeated message is written unpacked: each element gets its own field-4 header
		// (0x22, that is (4 << 3) | 2). A null list and an empty list both write nothing, so a
		// reader cannot tell them apart.
		List<SkillSeed> skills = obj.skills;
		if(skills != null){ List<SkillSeed>.Enumerator en = skills.GetEnumerator();
		while(en.MoveNext()){
		ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		// StartSubItem reserves the length prefix for the nested message, and the same token must
		// reach the matching EndSubItem, which fills it in; nested calls must close in reverse
		// order.
		SubItemToken te4 = ProtoWriter.StartSubItem(en.Current, dest);
		// Overload resolution on en.Current's static type picks Write(SkillSeed, ProtoWriter), so
		// the element is serialized by that method.
		Write(en.Current,dest);
		ProtoWriter.EndSubItem(te4, dest);
		}
		}
		// Same unpacked per-element layout as skills, under field 5.
		List<BattlePropItem> props = obj.props;
		if(props != null){ List<BattlePropItem>.Enumerator en = props.GetEnumerator();
		while(en.MoveNext()){
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		SubItemToken te5 = ProtoWriter.StartSubItem(en.Current, dest);
		Write(en.Current,dest);
		ProtoWriter.EndSubItem(te5, dest);
		}
		}
		int tmpBuddySeedData4 = obj.hp_percent;
		if(tmpBuddySeedData4!=0){
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData4, dest);
		}
		long tmpBuddySeedData5 = obj.buddy_cur_life;
		if(tmpBuddySeedData5!=0){
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt64(tmpBuddySeedData5, dest);
		}
		int tmpBuddySeedData6 = obj.buddy_cur_rage;
		if(tmpBuddySeedData6!=0){
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData6, dest);
		}
		int tmpBuddySeedData7 = obj.buddy_cur_energy;
		if(tmpBuddySeedData7!=0){
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData7, dest);
		}
		int tmpBuddySeedData8 = obj.swop_cd;
		if(tmpBuddySeedData8!=0){
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData8, dest);
		}
		int tmpBuddySeedData9 = obj.swop_round;
		if(tmpBuddySeedData9!=0){
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData9, dest);
		}
		// A single nested message is written only when non-null; a non-null talent with
		// all-default fields still writes a header and a zero length.
		BuddyAttrTalent tmpBuddySeedData10 = obj.buddy_talent; if(tmpBuddySeedData10 != null){
		ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
		SubItemToken te12 = ProtoWriter.StartSubItem(tmpBuddySeedData10, dest);
		Write(tmpBuddySeedData10,dest);
		ProtoWriter.EndSubItem(te12, dest);
		}
		int tmpBuddySeedData11 = obj.fashion_id;
		if(tmpBuddySeedData11!=0){
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData11, dest);
		}
		int tmpBuddySeedData12 = obj.fight;
		if(tmpBuddySeedData12!=0){
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData12, dest);
		}
		// Booleans are written only when true. Field 20 is the first one here numbered 16 or
		// above, so its header needs two varint bytes: (20 << 3) = 160 encodes as 0xA0 0x01.
		bool tmpBuddySeedData13 = obj.is_autofight;
		if(tmpBuddySeedData13){
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(tmpBuddySeedData13, dest);
		}
		bool tmpBuddySeedData14 = obj.is_lost;
		if(tmpBuddySeedData14){
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(tmpBuddySeedData14, dest);
		}
		// skill2 uses the same element type and layout as skills but a separate field number, 22,
		// so the two lists stay distinct on the wire.
		List<SkillSeed> skill2 = obj.skill2;
		if(skill2 != null){ List<SkillSeed>.Enumerator en = skill2.GetEnumerator();
		while(en.MoveNext()){
		ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
		SubItemToken te22 = ProtoWriter.StartSubItem(en.Current, dest);
		Write(en.Current,dest);
		ProtoWriter.EndSubItem(te22, dest);
		}
		}
		int tmpBuddySeedData16 = obj.artifact_template_id;
		if(tmpBuddySeedData16!=0){
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData16, dest);
		}
		int tmpBuddySeedData17 = obj.artifact_level;
		if(tmpBuddySeedData17!=0){
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData17, dest);
		}
		int tmpBuddySeedData18 = obj.artifact_quality;
		if(tmpBuddySeedData18!=0){
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData18, dest);
		}
		int tmpBuddySeedData19 = obj.artifact_grade;
		if(tmpBuddySeedData19!=0){
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData19, dest);
		}
		int tmpBuddySeedData20 = obj.artifact_gongji_ratio;
		if(tmpBuddySeedData20!=0){
		ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData20, dest);
		}
		int tmpBuddySeedData21 = obj.god_weapon_grade;
		if(tmpBuddySeedData21!=0){
		ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData21, dest);
		}
		int tmpBuddySeedData22 = obj.buddy_cur_collectEnergy;
		if(tmpBuddySeedData22!=0){
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData22, dest);
		}
		int tmpBuddySeedData23 = obj.buddy_cur_collectEnergy_step;
		if(tmpBuddySeedData23!=0){
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySeedData23, dest);
		}
		// Each buff is a length-delimited field-42 record written by the BuddyBuff overload.
		List<BuddyBuff> buffList = obj.buffList;
		if(buffList != null){ List<BuddyBuff>.Enumerator en = buffList.GetEnumerator();
		while(en.MoveNext()){
		ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
		SubItemToken te42 = ProtoWriter.StartSubItem(en.Current, dest);
		Write(en.Current,dest);
		ProtoWriter.EndSubItem(te42, dest);
		}
		}
		SkillSeed tmpBuddySeedData25 = obj.passive_skill; if(tmpBuddySeedData25 != null){
		ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
		SubItemToken te44 = ProtoWriter.StartSubItem(tmpBuddySeedData25, dest);
		Write(tmpBuddySeedData25,dest);
		ProtoWriter.EndSubItem(te44, dest);
		}
		// Writes back unknown fields captured by Read's fallback branch; placing it last keeps the
		// known fields in ascending number order ahead of them.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Deserializes from source, merging into newBuddySeedData when non-null or creating an
	/// instance otherwise. The loop ends when ReadFieldHeader returns 0 at the end of the message
	/// or of the enclosing sub-item.
	/// </summary>
	private static BuddySeedData Read (BuddySeedData newBuddySeedData, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader())>0){
		if(num==1) {
			// The instance is created on the first field that needs it and registered with the
			// reader through NoteObject right after construction; every branch repeats this guard.
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			// Plain assignment means the last occurrence of a repeated scalar field wins.
			long tmpnum1 = source.ReadInt64();
			newBuddySeedData.buddy_guid= tmpnum1;
		} else if(num==2) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum2 = source.ReadInt32();
			newBuddySeedData.template_id= tmpnum2;
		} else if(num==4) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			// Elements are appended to the list already on the object, so merging into an instance
			// that has skills adds to them rather than replacing them.
			List<SkillSeed> tmpnum3 = newBuddySeedData.skills;
			if(tmpnum3 == null){
			tmpnum3 = new List<SkillSeed>();
			}
			// The current field number is remembered so the do-while consumes a run of consecutive
			// field-4 records; TryReadFieldHeader advances only if the next header has this
			// number, otherwise it leaves the header for the outer loop.
			int tptnm = source.FieldNumber;
			do {
			List<SkillSeed> tmpnum4 = tmpnum3;
			// Passing null makes the SkillSeed overload build a fresh object for each element
			// instead of merging into a previous one.
			SubItemToken te4 = ProtoReader.StartSubItem(source); SkillSeed tmpnm3v4 = Read((SkillSeed)(null), source);
			ProtoReader.EndSubItem(te4, source);
			tmpnum4.Add(tmpnm3v4);
			} while(source.TryReadFieldHeader(tptnm));
		} else if(num==5) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			List<BattlePropItem> tmpnum5 = newBuddySeedData.props;
			if(tmpnum5 == null){
			tmpnum5 = new List<BattlePropItem>();
			}
			int tptnm = source.FieldNumber;
			do {
			List<BattlePropItem> tmpnum6 = tmpnum5;
			SubItemToken te5 = ProtoReader.StartSubItem(source); BattlePropItem tmpnm5v6 = Read((BattlePropItem)(null), source);
			ProtoReader.EndSubItem(te5, source);
			tmpnum6.Add(tmpnm5v6);
			} while(source.TryReadFieldHeader(tptnm));
		} else if(num==6) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum7 = source.ReadInt32();
			newBuddySeedData.hp_percent= tmpnum7;
		} else if(num==7) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			long tmpnum8 = source.ReadInt64();
			newBuddySeedData.buddy_cur_life= tmpnum8;
		} else if(num==8) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum9 = source.ReadInt32();
			newBuddySeedData.buddy_cur_rage= tmpnum9;
		} else if(num==9) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum10 = source.ReadInt32();
			newBuddySeedData.buddy_cur_energy= tmpnum10;
		} else if(num==10) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum11 = source.ReadInt32();
			newBuddySeedData.swop_cd= tmpnum11;
		} else if(num==11) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum12 = source.ReadInt32();
			newBuddySeedData.swop_round= tmpnum12;
		} else if(num==12) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			// The existing talent is passed in so the incoming fields merge into it; StartSubItem
			// confines reading to the length-prefixed bytes of this one nested message.
			BuddyAttrTalent tmpnum13 = newBuddySeedData.buddy_talent; SubItemToken te12 = ProtoReader.StartSubItem(source); tmpnum13 = Read(tmpnum13, source); ProtoReader.EndSubItem(te12, source);
			// Assigning the result back attaches a talent the nested Read had to create because
			// the field was empty.
			if(tmpnum13!=null)newBuddySeedData.buddy_talent= tmpnum13;
		} else if(num==13) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum14 = source.ReadInt32();
			newBuddySeedData.fashion_id= tmpnum14;
		} else if(num==14) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum15 = source.ReadInt32();
			newBuddySeedData.fight= tmpnum15;
		} else if(num==20) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			bool tmpnum16 = source.ReadBoolean();
			newBuddySeedData.is_autofight= tmpnum16;
		} else if(num==21) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			bool tmpnum17 = source.ReadBoolean();
			newBuddySeedData.is_lost= tmpnum17;
		} else if(num==22) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			List<SkillSeed> tmpnum18 = newBuddySeedData.skill2;
			if(tmpnum18 == null){
			tmpnum18 = new List<SkillSeed>();
			}
			int tptnm = source.FieldNumber;
			do {
			List<SkillSeed> tmpnum19 = tmpnum18;
			// Same run-reading scheme as field 4, but the elements go to skill2.
			SubItemToken te19 = ProtoReader.StartSubItem(source); SkillSeed tmpnm3v19 = Read((SkillSeed)(null), source);
			ProtoReader.EndSubItem(te19, source);
			tmpnum19.Add(tmpnm3v19);
			} while(source.TryReadFieldHeader(tptnm));
		} else if(num==30) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum20 = source.ReadInt32();
			newBuddySeedData.artifact_template_id= tmpnum20;
		} else if(num==31) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum21 = source.ReadInt32();
			newBuddySeedData.artifact_level= tmpnum21;
		} else if(num==32) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum22 = source.ReadInt32();
			newBuddySeedData.artifact_quality= tmpnum22;
		} else if(num==33) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum23 = source.ReadInt32();
			newBuddySeedData.artifact_grade= tmpnum23;
		} else if(num==34) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum24 = source.ReadInt32();
			newBuddySeedData.artifact_gongji_ratio= tmpnum24;
		} else if(num==35) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum25 = source.ReadInt32();
			newBuddySeedData.god_weapon_grade= tmpnum25;
		} else if(num==40) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum26 = source.ReadInt32();
			newBuddySeedData.buddy_cur_collectEnergy= tmpnum26;
		} else if(num==41) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			int tmpnum27 = source.ReadInt32();
			newBuddySeedData.buddy_cur_collectEnergy_step= tmpnum27;
		} else if(num==42) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			List<BuddyBuff> tmpnum28 = newBuddySeedData.buffList;
			if(tmpnum28 == null){
			tmpnum28 = new List<BuddyBuff>();
			}
			int tptnm = source.FieldNumber;
			do {
			List<BuddyBuff> tmpnum29 = tmpnum28;
			// Each buff is read fresh with a null target and appended, like the other repeated
			// message fields.
			SubItemToken te29 = ProtoReader.StartSubItem(source); BuddyBuff tmpnm28v29 = Read((BuddyBuff)(null), source);
			ProtoReader.EndSubItem(te29, source);
			tmpnum29.Add(tmpnm28v29);
			} while(source.TryReadFieldHeader(tptnm));
		} else if(num==44) {
			if(newBuddySeedData==null){
			newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
			}
			// Merges into any existing passive_skill, like buddy_talent under field 12.
			SkillSeed tmpnum30 = newBuddySeedData.passive_skill; SubItemToken te31 = ProtoReader.StartSubItem(source); tmpnum30 = Read(tmpnum30, source); ProtoReader.EndSubItem(te31, source);
			if(tmpnum30!=null)newBuddySeedData.passive_skill= tmpnum30;
		} else{if(newBuddySeedData==null){
		newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
		}
		// Consumes the field's bytes and stores them on the object, which is where the writer's
		// AppendExtensionData takes them from.
		source.AppendExtensionData(newBuddySeedData);
		}}
	// Input with no fields still yields a new instance, so this Read never returns null.
	if(newBuddySeedData==null){
	newBuddySeedData = new BuddySeedData(); ProtoReader.NoteObject(newBuddySeedData, source);
	}
	return newBuddySeedData;
	}
	/// <summary>
	/// Serializes BuddySelectData with the same zero-skipping and exact-type rules as
	/// BuddySeedData.
	/// </summary>
	private static void Write (BuddySelectData obj, ProtoWriter dest) {
		if(obj.GetType()!=typeof(BuddySelectData)) TypeModel.ThrowUnexpectedSubtype(typeof(BuddySelectData),obj.GetType());
		long tmpBuddySelectData32 = obj.player_id;
		if(tmpBuddySelectData32!=0){
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(tmpBuddySelectData32, dest);
		}
		List<int> canSelectBuddyIds = obj.can_select_buddy_ids;
		// Repeated int32 is written unpacked: for [5, 7] the output is header 0x10, 0x05, header
		// 0x10, 0x07.
		if(canSelectBuddyIds != null){ List<int>.Enumerator en = canSelectBuddyIds.GetEnumerator();
		while(en.MoveNext()){
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(en.Current, dest);
		}
		}
		// Each selected entry is a length-delimited field-3 record written by the SelectBuddyInfo
		// overload.
		List<SelectBuddyInfo> curSelectBuddys = obj.cur_select_buddys;
		if(curSelectBuddys != null){ List<SelectBuddyInfo>.Enumerator en = curSelectBuddys.GetEnumerator();
		while(en.MoveNext()){
		ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		SubItemToken te35 = ProtoWriter.StartSubItem(en.Current, dest);
		Write(en.Current,dest);
		ProtoWriter.EndSubItem(te35, dest);
		}
		}
		int tmpBuddySelectData36 = obj.focus_pos;
		if(tmpBuddySelectData36!=0){
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySelectData36, dest);
		}
		int tmpBuddySelectData37 = obj.if_confirm;
		if(tmpBuddySelectData37!=0){
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySelectData37, dest);
		}
		// The profile is written only when set, as a nested field-6 message.
		PlayerProfile tmpBuddySelectData38 = obj.profile; if(tmpBuddySelectData38 != null){
		ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
		SubItemToken te39 = ProtoWriter.StartSubItem(tmpBuddySelectData38, dest);
		Write(tmpBuddySelectData38,dest);
		ProtoWriter.EndSubItem(te39, dest);
		}
		int tmpBuddySelectData39 = obj.camp;
		if(tmpBuddySelectData39!=0){
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySelectData39, dest);
		}
		int tmpBuddySelectData40 = obj.pos_index;
		if(tmpBuddySelectData40!=0){
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySelectData40, dest);
		}
		int tmpBuddySelectData41 = obj.server_id;
		if(tmpBuddySelectData41!=0){
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySelectData41, dest);
		}
		int tmpBuddySelectData42 = obj.platform_id;
		if(tmpBuddySelectData42!=0){
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddySelectData42, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads BuddySelectData with the same lazy-creation, merge and extension-data scheme as
	/// BuddySeedData.
	/// </summary>
	private static BuddySelectData Read (BuddySelectData newBuddySelectData, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader())>0){
		if(num==1) {
			if(newBuddySelectData==null){
			newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
			}
			long tmpnum43 = source.ReadInt64();
			newBuddySelectData.player_id= tmpnum43;
		} else if(num==2) {
			if(newBuddySelectData==null){
			newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
			}
			// New ids are appended after any ids already on the object being merged into.
			List<int> tmpnum44 = newBuddySelectData.can_select_buddy_ids;
			if(tmpnum44 == null){
			tmpnum44 = new List<int>();
			}
			// Both repeated-int encodings are accepted: separate Variant records, as the writer
			// above produces, or a single packed length-delimited block of varints.
			if(source.WireType != WireType.String) {
			// The unpacked form is read as a run of consecutive field-2 records, ending at the
			// first header with another number.
			int tptnm = source.FieldNumber; do { 
			tmpnum44.Add(source.ReadInt32());
			} while(source.TryReadFieldHeader(tptnm));}
			else {
			// For the packed form, HasSubValue keeps returning true while bytes remain inside the
			// block, so every varint in it is read. For example, payload 0x05 0x07 adds 5 and then
			// 7.
			SubItemToken te = ProtoReader.StartSubItem(source);
			while(ProtoReader.HasSubValue(WireType.Variant, source)) {
			tmpnum44.Add(source.ReadInt32());
			}
			ProtoReader.EndSubItem(te, source);
			}
		} else if(num==3) {
			if(newBuddySelectData==null){
			newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
			}
			List<SelectBuddyInfo> tmpnum45 = newBuddySelectData.cur_select_buddys;
			if(tmpnum45 == null){
			tmpnum45 = new List<SelectBuddyInfo>();
			}
			int tptnm = source.FieldNumber;
			do {
			List<SelectBuddyInfo> tmpnum46 = tmpnum45;
			// Each SelectBuddyInfo is built fresh with a null target and appended.
			SubItemToken te46 = ProtoReader.StartSubItem(source); SelectBuddyInfo tmpnm44v46 = Read((SelectBuddyInfo)(null), source); 
			ProtoReader.EndSubItem(te46, source);
			tmpnum46.Add(tmpnm44v46);
			} while(source.TryReadFieldHeader(tptnm));
		} else if(num==4) {
			if(newBuddySelectData==null){
			newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
			}
			int tmpnum47 = source.ReadInt32();
			newBuddySelectData.focus_pos= tmpnum47;
		} else if(num==5) {
			if(newBuddySelectData==null){
			newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
			}
			int tmpnum48 = source.ReadInt32();
			newBuddySelectData.if_confirm= tmpnum48;
		} else if(num==6) {
			if(newBuddySelectData==null){
			newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
			}
			// The existing profile is merged into, and a newly created one is attached by the
			// assignment below.
			PlayerProfile tmpnum49 = newBuddySelectData.profile; SubItemToken te49 = ProtoReader.StartSubItem(source);  tmpnum49 = Read(tmpnum49, source);  ProtoReader.EndSubItem(te49, source);
			if(tmpnum49!=null)newBuddySelectData.profile= tmpnum49;
		} else if(num==7) {
			if(newBuddySelectData==null){
			newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
			}
			int tmpnum50 = source.ReadInt32();
			newBuddySelectData.camp= tmpnum50;
		} else if(num==8) {
			if(newBuddySelectData==null){
			newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
			}
			int tmpnum51 = source.ReadInt32();
			newBuddySelectData.pos_index= tmpnum51;
		} else if(num==9) {
			if(newBuddySelectData==null){
			newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
			}
			int tmpnum52 = source.ReadInt32();
			newBuddySelectData.server_id= tmpnum52;
		} else if(num==10) {
			if(newBuddySelectData==null){
			newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
			}
			int tmpnum53 = source.ReadInt32();
			newBuddySelectData.platform_id= tmpnum53;
		} else{if(newBuddySelectData==null){
		newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
		}
		source.AppendExtensionData(newBuddySelectData);
		}}
	// Empty input still yields a new instance, so callers always receive a non-null result.
	if(newBuddySelectData==null){
	newBuddySelectData = new BuddySelectData(); ProtoReader.NoteObject(newBuddySelectData, source);
	}
	return newBuddySelectData;
	}
	/// <summary>
	/// Serializes BuddyShowInfo: two Variant int32 fields, each omitted when zero, followed by any
	/// kept unknown fields.
	/// </summary>
	private static void Write (BuddyShowInfo obj, ProtoWriter dest) {
		if(obj.GetType()!=typeof(BuddyShowInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(BuddyShowInfo),obj.GetType());
		int tmpBuddyShowInfo54 = obj.template_id;
		if(tmpBuddyShowInfo54!=0){
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddyShowInfo54, dest);
		}
		int tmpBuddyShowInfo55 = obj.star;
		if(tmpBuddyShowInfo55!=0){
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpBuddyShowInfo55, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Worked example: bytes 08 05 10 03 are read as header 0x08 (field 1, Variant) with value 5,
	/// giving template_id = 5, then header 0x10 (field 2, Variant) with value 3, giving star = 3,
	/// and then the loop ends.
	/// </summary>
	private static BuddyShowInfo Read (BuddyShowInfo newBuddyShowInfo, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader())>0){
		if(num==1) {
			if(newBuddyShowInfo==null){
			newBuddyShowInfo = new BuddyShowInfo(); ProtoReader.NoteObject(newBuddyShowInfo, source);
			}
			int tmpnum54 = source.ReadInt32();
			newBuddyShowInfo.template_id= tmpnum54;
		} else if(num==2) {
			if(newBuddyShowInfo==null){
			newBuddyShowInfo = new BuddyShowInfo(); ProtoReader.NoteObject(newBuddyShowInfo, source);
			}
			int tmpnum55 = source.ReadInt32();
			newBuddyShowInfo.star= tmpnum55;
		} else{if(newBuddyShowInfo==null){
		newBuddyShowInfo = new BuddyShowInfo(); ProtoReader.NoteObject(newBuddyShowInfo, source);
		}
		source.AppendExtensionData(newBuddyShowInfo);
		}}
	// As with the other Read methods, an empty message produces a default instance rather than
	// null.
	if(newBuddyShowInfo==null){
	newBuddyShowInfo = new BuddyShowInfo(); ProtoReader.NoteObject(newBuddyShowInfo, source);
	}
	return newBuddyShowInfo;
	}
}
