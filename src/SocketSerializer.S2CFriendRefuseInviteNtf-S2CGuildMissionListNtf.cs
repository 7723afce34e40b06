/*
 * Converts a set of protocol message types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as one part of a TypeModel subclass. Each Write
 * emits the object's fields in field-number order, skipping zero numbers and null references, and
 * nests sub-messages through Write overloads chosen by argument type. Each Read loops over field
 * headers until the current message or sub-item ends, creates the target object on first need, and
 * merges values into it. Fields this code does not recognise are kept as extension data on read
 * and written back out at the end of each Write.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer: TypeModel
{
	/// <summary>
	/// Decodes field 1 as a zigzag-encoded long and field 2 as a string; passing a non-null obj
	/// merges the incoming fields into it instead of building a new instance.
	/// </summary>
	private static protocol.S2CFriendRefuseInviteNtf Read(protocol.S2CFriendRefuseInviteNtf obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the message or the enclosing
		// sub-item, which is what ends this loop; the switch picks the handler for each field
		// number in whatever order the fields arrive.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1: {
				// The instance is created lazily, so it only comes into being once a field is
				// read, and NoteObject records it with the reader before any field is assigned.
				if(obj==null){ obj = new protocol.S2CFriendRefuseInviteNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				// The hint makes the reader apply zigzag decoding to the varint, matching the
				// SignedVariant wire type the writer uses for this kind of id; without it, a
				// stored 5 would come back as 5 instead of -3.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				obj.invitee_user_id = reader.ReadInt64();
				break;
			}
			case 2: {
				if(obj==null){ obj = new protocol.S2CFriendRefuseInviteNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				string nickname = reader.ReadString();
				// A null result leaves any nickname already on a merged object unchanged.
				if(nickname!=null)obj.invitee_nickname = nickname;
				break;
			}
			default: {
				if(obj==null){ obj = new protocol.S2CFriendRefuseInviteNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				// Unknown field numbers are stored on the object rather than skipped, so a later
				// Write can emit them again through AppendExtensionData.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty payload never enters the loop body, and this line still returns a fresh,
		// registered object, so callers never receive null.
		if(obj == null){ obj = new protocol.S2CFriendRefuseInviteNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}


	/// <summary>
	/// Writes user_id as field 1 and then the retained extension data. A null obj throws
	/// NullReferenceException at the GetType call.
	/// </summary>
	private static void Write(protocol.S2CFriendRemoveNtf obj, ProtoBuf.ProtoWriter writer)
	{
		// Only an instance of exactly this type passes; a derived type throws through
		// ThrowUnexpectedSubtype before any byte is written.
		if (obj.GetType() != typeof (protocol.S2CFriendRemoveNtf)) TypeModel.ThrowUnexpectedSubtype(typeof (protocol.S2CFriendRemoveNtf), obj.GetType());
			long userId = obj.user_id;
			// Zero is the default and is omitted from the output. The reader then sees no field 1,
			// so a zero id reads back as whatever the target object already held, which is 0 for a
			// new object.
			if(userId != 0){
				// SignedVariant zigzag-encodes the value, so small negatives stay short: -3 maps
				// to 5 and takes one byte.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
			}
			// Runs after the known fields, so unknown fields captured on read are appended at the
			// end of the message.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}


	private static protocol.S2CFriendRemoveNtf Read(protocol.S2CFriendRemoveNtf obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1: {
				if(obj==null){ obj = new protocol.S2CFriendRemoveNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				// Matches the SignedVariant encoding used in the Write above, so the zigzag value
				// is decoded back to the signed id.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				obj.user_id = reader.ReadInt64();
				break;
			}
			default: {
				if(obj==null){ obj = new protocol.S2CFriendRemoveNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null){ obj = new protocol.S2CFriendRemoveNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}


	private static void Write(protocol.S2CGameNoticeNtf obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof (protocol.S2CGameNoticeNtf)) TypeModel.ThrowUnexpectedSubtype(typeof (protocol.S2CGameNoticeNtf), obj.GetType());
			int noticeTemplateId = obj.notice_template_id;
			if(noticeTemplateId != 0){
				// Plain Variant is not zigzag-encoded, so a negative template id such as -1 is
				// sign-extended and takes ten bytes on the wire.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(noticeTemplateId, writer);
			}
			// A null list writes nothing, and so does an empty list. Each element gets its own
			// header, so three strings produce three field 2 entries rather than one packed block.
			if(obj.@params != null)
				foreach(var @params in obj.@params){
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(@params, writer);
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}


	private static protocol.S2CGameNoticeNtf Read(protocol.S2CGameNoticeNtf obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1: {
				if(obj==null){ obj = new protocol.S2CGameNoticeNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				// No hint is given here, so the value is read as a plain varint, matching the
				// Variant encoding on the write side.
				obj.notice_template_id = reader.ReadInt32();
				break;
			}
			case 2: {
				if(obj==null){ obj = new protocol.S2CGameNoticeNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				System.Collections.Generic.List<string> list = obj.@params;
				if(list==null) list = new System.Collections.Generic.List<string>();
				// The current field number is captured so that TryReadFieldHeader consumes the
				// next header only when it repeats that number. For example, headers 2, 2, 1, 2
				// read two strings in this loop, then field 1, then re-enter this case for the
				// last string.
				int lastFieldNumber = reader.FieldNumber;
				do {
					string item = reader.ReadString();
					list.Add(item);
				} while(reader.TryReadFieldHeader(lastFieldNumber));
				break;
			}
			default: {
				if(obj==null){ obj = new protocol.S2CGameNoticeNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null){ obj = new protocol.S2CGameNoticeNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}


	/// <summary>
	/// Writes item_template_id, exp and the nested profile as fields 1 to 3, followed by extension
	/// data.
	/// </summary>
	private static void Write(protocol.S2CGateItemActiveResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof (protocol.S2CGateItemActiveResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (protocol.S2CGateItemActiveResponse), obj.GetType());
			int itemTemplateId = obj.item_template_id;
			if(itemTemplateId != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(itemTemplateId, writer);
			}
			long exp = obj.exp;
			if(exp != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				// exp is a long written as a plain varint, so it is not zigzag-encoded like the
				// SignedVariant ids above.
				ProtoBuf.ProtoWriter.WriteInt64(exp, writer);
			}
			protocol.PlayerProfile profile = obj.profile;
			if(profile != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can give the
				// sub-message its length prefix. Each token must be closed by the matching
				// EndSubItem in nesting order.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
				// Overload resolution on protocol.PlayerProfile picks the profile Write, which is
				// expected to sit on this same partial class.
				Write(profile, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}


	/// <summary>
	/// Reads fields 1 to 3; a profile sub-message is merged into any profile the object already
	/// has.
	/// </summary>
	private static protocol.S2CGateItemActiveResponse Read(protocol.S2CGateItemActiveResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1: {
				if(obj==null){ obj = new protocol.S2CGateItemActiveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.item_template_id = reader.ReadInt32();
				break;
			}
			case 2: {
				if(obj==null){ obj = new protocol.S2CGateItemActiveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.exp = reader.ReadInt64();
				break;
			}
			case 3: {
				if(obj==null){ obj = new protocol.S2CGateItemActiveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				protocol.PlayerProfile profile = obj.profile;
				// StartSubItem limits reading to the sub-message's length, so the nested Read's
				// header loop ends at the sub-message boundary instead of consuming the rest of
				// this message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The existing profile is passed in so its fields are merged. A second field 3 in
				// the same payload therefore updates the first profile instead of replacing it.
				profile = Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The assignment is guarded by a null check, so a null result leaves obj.profile
				// as it was.
				if(profile != null)obj.profile = profile;
				break;
			}
			default: {
				if(obj==null){ obj = new protocol.S2CGateItemActiveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null){ obj = new protocol.S2CGateItemActiveResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}


	/// <summary>
	/// Writes five fields in number order: three int32 values, then the itemchange and profile
	/// sub-messages, each with its own length prefix.
	/// </summary>
	private static void Write(protocol.S2CGateItemEffLevelUpResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof (protocol.S2CGateItemEffLevelUpResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (protocol.S2CGateItemEffLevelUpResponse), obj.GetType());
			int itemTemplateId = obj.item_template_id;
			if(itemTemplateId != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(itemTemplateId, writer);
			}
			int effTemplateId = obj.eff_template_id;
			if(effTemplateId != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(effTemplateId, writer);
			}
			int newLvl = obj.new_lvl;
			if(newLvl != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(newLvl, writer);
			}
			protocol.ItemChangeInfo itemchange = obj.itemchange;
			if(itemchange != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
				// The ItemChangeInfo overload is chosen here, using the same StartSubItem and
				// EndSubItem bracketing as the profile write below it.
				Write(itemchange, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			protocol.PlayerProfile profile = obj.profile;
			if(profile != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
				Write(profile, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}


	/// <summary>
	/// Mirrors the Write above. Fields 4 and 5 merge into any existing itemchange and profile,
	/// while the int32 fields overwrite whenever they are present.
	/// </summary>
	private static protocol.S2CGateItemEffLevelUpResponse Read(protocol.S2CGateItemEffLevelUpResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1: {
				if(obj==null){ obj = new protocol.S2CGateItemEffLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.item_template_id = reader.ReadInt32();
				break;
			}
			case 2: {
				if(obj==null){ obj = new protocol.S2CGateItemEffLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.eff_template_id = reader.ReadInt32();
				break;
			}
			case 3: {
				if(obj==null){ obj = new protocol.S2CGateItemEffLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.new_lvl = reader.ReadInt32();
				break;
			}
			case 4: {
				if(obj==null){ obj = new protocol.S2CGateItemEffLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				protocol.ItemChangeInfo itemchange = obj.itemchange;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				itemchange = Read(itemchange, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(itemchange != null)obj.itemchange = itemchange;
				break;
			}
			case 5: {
				if(obj==null){ obj = new protocol.S2CGateItemEffLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				protocol.PlayerProfile profile = obj.profile;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				profile = Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(profile != null)obj.profile = profile;
				break;
			}
			default: {
				if(obj==null){ obj = new protocol.S2CGateItemEffLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null){ obj = new protocol.S2CGateItemEffLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}


	/// <summary>
	/// Writes the three level and experience ints, then each ItemEffInfo as a separate
	/// length-prefixed field 4 entry, then the profile as field 5.
	/// </summary>
	private static void Write(protocol.S2CGateItemLevelUpResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof (protocol.S2CGateItemLevelUpResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (protocol.S2CGateItemLevelUpResponse), obj.GetType());
			int gateItemId = obj.gate_item_id;
			if(gateItemId != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(gateItemId, writer);
			}
			int newLvl = obj.new_lvl;
			if(newLvl != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(newLvl, writer);
			}
			int newExp = obj.new_exp;
			if(newExp != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(newExp, writer);
			}
			// The loop variable is named after the list, but it holds one ItemEffInfo per pass. A
			// null entry inside the list is passed to StartSubItem and Write unchanged.
			if(obj.effs != null)
				foreach(var effs in obj.effs){
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(effs, writer);
					Write(effs, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			protocol.PlayerProfile profile = obj.profile;
			if(profile != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
				Write(profile, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}


	/// <summary>
	/// Reads the level-up result. Repeated field 4 entries are gathered by the same-number loop,
	/// and the profile is merged.
	/// </summary>
	private static protocol.S2CGateItemLevelUpResponse Read(protocol.S2CGateItemLevelUpResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1: {
				if(obj==null){ obj = new protocol.S2CGateItemLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.gate_item_id = reader.ReadInt32();
				break;
			}
			case 2: {
				if(obj==null){ obj = new protocol.S2CGateItemLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.new_lvl = reader.ReadInt32();
				break;
			}
			case 3: {
				if(obj==null){ obj = new protocol.S2CGateItemLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.new_exp = reader.ReadInt32();
				break;
			}
			case 4: {
				if(obj==null){ obj = new protocol.S2CGateItemLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				System.Collections.Generic.List<protocol.ItemEffInfo> list = obj.effs;
				if(list==null) list = new System.Collections.Generic.List<protocol.ItemEffInfo>();
				// As with the string list, consecutive field 4 headers are read in one pass, and a
				// field 4 entry that appears after another field starts a new pass.
				int lastFieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// default(protocol.ItemEffInfo) is null for this class, so every element is
					// decoded into a new instance rather than merged into an earlier one.
					protocol.ItemEffInfo item = Read(default(protocol.ItemEffInfo), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(lastFieldNumber));
				break;
			}
			case 5: {
				if(obj==null){ obj = new protocol.S2CGateItemLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				protocol.PlayerProfile profile = obj.profile;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				profile = Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(profile != null)obj.profile = profile;
				break;
			}
			default: {
				if(obj==null){ obj = new protocol.S2CGateItemLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null){ obj = new protocol.S2CGateItemLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}


	/// <summary>
	/// The field order here puts exp last as field 5, after the itemchange and profile
	/// sub-messages, because output follows field numbers.
	/// </summary>
	private static void Write(protocol.S2CGateItemStarUpResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof (protocol.S2CGateItemStarUpResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (protocol.S2CGateItemStarUpResponse), obj.GetType());
			int itemTemplateId = obj.item_template_id;
			if(itemTemplateId != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(itemTemplateId, writer);
			}
			int newStar = obj.new_star;
			if(newStar != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(newStar, writer);
			}
			protocol.ItemChangeInfo itemchange = obj.itemchange;
			if(itemchange != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
				Write(itemchange, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			protocol.PlayerProfile profile = obj.profile;
			if(profile != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
				Write(profile, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			long exp = obj.exp;
			if(exp != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				// A long written as a plain varint, so a negative exp always uses ten bytes.
				ProtoBuf.ProtoWriter.WriteInt64(exp, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}


	/// <summary>
	/// Case numbers match the Write above, so exp is read from field 5 even though it appears
	/// earlier in other responses.
	/// </summary>
	private static protocol.S2CGateItemStarUpResponse Read(protocol.S2CGateItemStarUpResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1: {
				if(obj==null){ obj = new protocol.S2CGateItemStarUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.item_template_id = reader.ReadInt32();
				break;
			}
			case 2: {
				if(obj==null){ obj = new protocol.S2CGateItemStarUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.new_star = reader.ReadInt32();
				break;
			}
			case 3: {
				if(obj==null){ obj = new protocol.S2CGateItemStarUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				protocol.ItemChangeInfo itemchange = obj.itemchange;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				itemchange = Read(itemchange, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(itemchange != null)obj.itemchange = itemchange;
				break;
			}
			case 4: {
				if(obj==null){ obj = new protocol.S2CGateItemStarUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				protocol.PlayerProfile profile = obj.profile;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				profile = Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if(profile != null)obj.profile = profile;
				break;
			}
			case 5: {
				if(obj==null){ obj = new protocol.S2CGateItemStarUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.exp = reader.ReadInt64();
				break;
			}
			default: {
				if(obj==null){ obj = new protocol.S2CGateItemStarUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null){ obj = new protocol.S2CGateItemStarUpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}


	/// <summary>
	/// Writes the single long battle_end_at_ as field 1, which is left out when it is zero.
	/// </summary>
	private static void Write(protocol.S2CGuildCopyBattleNtf obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof (protocol.S2CGuildCopyBattleNtf)) TypeModel.ThrowUnexpectedSubtype(typeof (protocol.S2CGuildCopyBattleNtf), obj.GetType());
			long battleEndAt = obj.battle_end_at_;
			if(battleEndAt != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(battleEndAt, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}


	/// <summary>
	/// A payload without field 1 yields an object whose battle_end_at_ stays at its default, since
	/// nothing else here assigns it.
	/// </summary>
	private static protocol.S2CGuildCopyBattleNtf Read(protocol.S2CGuildCopyBattleNtf obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1: {
				if(obj==null){ obj = new protocol.S2CGuildCopyBattleNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				obj.battle_end_at_ = reader.ReadInt64();
				break;
			}
			default: {
				if(obj==null){ obj = new protocol.S2CGuildCopyBattleNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null){ obj = new protocol.S2CGuildCopyBattleNtf(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}


	/// <summary>
	/// Writes every member entry as its own length-prefixed field 1 sub-message, so the output size
	/// grows with the list.
	/// </summary>
	private static void Write(protocol.S2CGuildMemberListNotify obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof (protocol.S2CGuildMemberListNotify)) TypeModel.ThrowUnexpectedSubtype(typeof (protocol.S2CGuildMemberListNotify), obj.GetType());
			if(obj.member_list != null)
				foreach(var member_list in obj.member_list){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member_list, writer);
					Write(member_list, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}


	/// <summary>
	/// Collects all field 1 sub-messages into a MemberInfo list and keeps unknown fields as
	/// extension data.
	/// </summary>
	private static protocol.S2CGuildMemberListNotify Read(protocol.S2CGuildMemberListNotify obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1: {
				if(obj==null){ obj = new protocol.S2CGuildMemberListNotify(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				System.Collections.Generic.List<protocol.MemberInfo> list = obj.member_list;
				if(list==null) list = new System.Collections.Generic.List<protocol.MemberInfo>();
				int lastFieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each member is read into a fresh instance because null is passed, which
					// keeps separate entries from merging into each other.
					protocol.MemberInfo item = Read(default(protocol.MemberInfo), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(lastFieldNumber));
				break;
			}
			default: {
				if(obj==null){ obj = new protocol.S2CGuildMemberListNotify(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null){ obj = new protocol.S2CGuildMemberListNotify(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}


	/// <summary>
	/// Writes every mission as a field 1 sub-message, then activation as field 2, then extension
	/// data.
	/// </summary>
	private static void Write(protocol.S2CGuildMissionListNtf obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof (protocol.S2CGuildMissionListNtf)) TypeModel.ThrowUnexpectedSubtype(typeof (protocol.S2CGuildMissionListNtf), obj.GetType());
			if(obj.missions != null)
				foreach(var missions in obj.missions){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missions, writer);
					Write(missions, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			int activation = obj.activation;
			// An activation of zero is omitted, so a reader starting from a new object sees 0
			// either way.
			if(activation != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(activation, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
