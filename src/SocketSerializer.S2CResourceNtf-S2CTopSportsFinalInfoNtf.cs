/*
 * Converts a set of protocol message types to and from protobuf wire format through paired static
 * Write and Read overloads on the SocketSerializer type model. Each Write first insists on the
 * exact declared type. It then emits the fields in ascending field-number order, skipping zero,
 * null and empty values, and recurses into other SocketSerializer.Write overloads for nested
 * messages framed by StartSubItem and EndSubItem. It ends by appending any stored unknown-field
 * data. Each Read loops over field headers, creates the target object on demand when handed null,
 * assigns values into it, and stores unrecognized field numbers as extension data so a later Write
 * sends them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// A field equal to zero or empty is omitted, so the receiver cannot tell it from an absent
	/// one. For example, with type=0, value=5 and str_value="" only field 2 is sent: tag byte 0x10
	/// (field 2 shifted left by 3, Variant wire type 0) followed by 0x05.
	/// </summary>
	private static void Write(protocol.S2CResourceNtf obj, ProtoBuf.ProtoWriter writer) {
		// The comparison is exact, so an instance of a derived type throws here instead of being
		// written as this type with its extra members silently dropped.
		if(obj.GetType()!=typeof(protocol.S2CResourceNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CResourceNtf), obj.GetType());
		int	type=obj.type;
		if(type!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			// Variant Int32 encoding is compact for small non-negative numbers, but under the
			// protobuf rules a negative value is sign-extended and takes ten bytes.
			ProtoBuf.ProtoWriter.WriteInt32(type,writer);
		}
		int	value=obj.value;
		if(value!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(value,writer);
		}
		string	strValue=obj.str_value;
		// Null and "" are both skipped, and Read leaves str_value untouched when field 3 is
		// absent, so an empty string arrives as whatever the receiving object already held.
		if(strValue!=null&&strValue!="") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(strValue,writer);
		}
		// Fields an earlier Read could not match to any case were kept on the object; they are
		// re-emitted here after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	/// <summary>
	/// obj may be null. The instance is only created once a field header is seen, or after the loop
	/// for an empty payload, and is registered with the reader through NoteObject. When obj is
	/// non-null, fields missing from the stream keep their prior values, and a field number that
	/// occurs twice leaves the last value read.
	/// </summary>
	private static protocol.S2CResourceNtf Read(protocol.S2CResourceNtf obj, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the data or at the end of the current sub-item's
		// bounds, which ends the loop.
		while((field=reader.ReadFieldHeader())>0) {
			switch(field) {
			case 1: {
				// Every case repeats this creation because any field, known or not, may be the
				// first one seen.
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CResourceNtf(), reader);
				int value=reader.ReadInt32();
				obj.type=value;
				break;
			}
			case 2: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CResourceNtf(), reader);
				int value=reader.ReadInt32();
				obj.value=value;
				break;
			}
			case 3: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CResourceNtf(), reader);
				string strValue=reader.ReadString();
				// The null check keeps an existing str_value rather than overwriting it with null.
				if(strValue!=null) obj.str_value=strValue;
				break;
			}
			default: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CResourceNtf(), reader);
				// An unknown field number is attached to obj as extension data instead of being
				// discarded, and Write sends it back out.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty payload still yields a non-null object holding default values, so this method
		// never returns null.
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CResourceNtf(), reader);
		return obj;
	}
	/// <summary>
	/// Nested messages travel as length-delimited fields (String wire type). A null child is
	/// skipped entirely, not written as an empty message.
	/// </summary>
	private static void Write(protocol.S2CStoneOneKeyCombieResponse obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(protocol.S2CStoneOneKeyCombieResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CStoneOneKeyCombieResponse), obj.GetType());
		protocol.ItemChangeInfo	itemchange=obj.itemchange;
		if(itemchange!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			// StartSubItem sets up the length prefix for the child. The token must be handed to
			// EndSubItem after the recursive Write, which finishes the child's framing; skipping
			// it would leave the outer message malformed.
			ProtoBuf.SubItemToken	itemchangeToken=ProtoBuf.ProtoWriter.StartSubItem(itemchange,writer);
			// Overload resolution picks the ItemChangeInfo Write elsewhere in this partial class.
			SocketSerializer.Write(itemchange,writer);
			ProtoBuf.ProtoWriter.EndSubItem(itemchangeToken,writer);
		}
		protocol.PlayerProfile	profile=obj.profile;
		if(profile!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
			ProtoBuf.SubItemToken	profileToken=ProtoBuf.ProtoWriter.StartSubItem(profile,writer);
			SocketSerializer.Write(profile,writer);
			ProtoBuf.ProtoWriter.EndSubItem(profileToken,writer);
		}
		int	response=obj.response;
		if(response!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(response,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static protocol.S2CStoneOneKeyCombieResponse Read(protocol.S2CStoneOneKeyCombieResponse obj, ProtoBuf.ProtoReader reader) {
		int field;
		while((field=reader.ReadFieldHeader())>0) {
			switch(field) {
			case 1: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CStoneOneKeyCombieResponse(), reader);
				// The current child, possibly null, is handed to the nested Read as its starting
				// object.
				protocol.ItemChangeInfo	current=obj.itemchange;
				// StartSubItem consumes the length prefix and limits the reader to the child's
				// bytes. EndSubItem must follow to restore the outer bounds; otherwise the outer
				// loop would stop inside the child or misread its bytes.
				ProtoBuf.SubItemToken	token=ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.ItemChangeInfo	read=SocketSerializer.Read(current,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				protocol.ItemChangeInfo	itemchange=read;
				// The child is assigned only when the nested Read returned an object, so a null
				// result never clears a child already present.
				if(itemchange!=null) obj.itemchange=itemchange;
				break;
			}
			case 2: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CStoneOneKeyCombieResponse(), reader);
				protocol.PlayerProfile	current=obj.profile;
				ProtoBuf.SubItemToken	token=ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile	read=SocketSerializer.Read(current,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				protocol.PlayerProfile	profile=read;
				if(profile!=null) obj.profile=profile;
				break;
			}
			case 3: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CStoneOneKeyCombieResponse(), reader);
				int response=reader.ReadInt32();
				// Overwrites response each time field 3 appears; an absent field 3 leaves the
				// existing value, 0 on a fresh object.
				obj.response=response;
				break;
			}
			default: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CStoneOneKeyCombieResponse(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CStoneOneKeyCombieResponse(), reader);
		return obj;
	}
	/// <summary>
	/// A single nested field. A null member_info writes only extension data, and an empty payload
	/// reads back as an instance whose member_info is null.
	/// </summary>
	private static void Write(protocol.S2CSyncGuildMemberInfoNotify obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(protocol.S2CSyncGuildMemberInfoNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CSyncGuildMemberInfoNotify), obj.GetType());
		protocol.MemberInfo	member_info=obj.member_info;
		if(member_info!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			ProtoBuf.SubItemToken	token=ProtoBuf.ProtoWriter.StartSubItem(member_info,writer);
			SocketSerializer.Write(member_info,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static protocol.S2CSyncGuildMemberInfoNotify Read(protocol.S2CSyncGuildMemberInfoNotify obj, ProtoBuf.ProtoReader reader) {
		int field;
		while((field=reader.ReadFieldHeader())>0) {
			switch(field) {
			case 1: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncGuildMemberInfoNotify(), reader);
				protocol.MemberInfo	current=obj.member_info;
				ProtoBuf.SubItemToken	token=ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.MemberInfo	read=SocketSerializer.Read(current,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				protocol.MemberInfo	memberInfo=read;
				// Same guarded assignment as the other nested fields: member_info changes only
				// when the nested Read produced a value.
				if(memberInfo!=null) obj.member_info=memberInfo;
				break;
			}
			default: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncGuildMemberInfoNotify(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncGuildMemberInfoNotify(), reader);
		return obj;
	}
	/// <summary>
	/// Uses the same field layout as the disappear message that follows, so the bytes alone do not
	/// say which type produced them; the caller must choose the matching Read.
	/// </summary>
	private static void Write(protocol.S2CSyncPlayerAppearNtf obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(protocol.S2CSyncPlayerAppearNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CSyncPlayerAppearNtf), obj.GetType());
		protocol.PlayerInfoData	player_info_data=obj.player_info_data;
		if(player_info_data!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			ProtoBuf.SubItemToken	token=ProtoBuf.ProtoWriter.StartSubItem(player_info_data,writer);
			SocketSerializer.Write(player_info_data,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static protocol.S2CSyncPlayerAppearNtf Read(protocol.S2CSyncPlayerAppearNtf obj, ProtoBuf.ProtoReader reader) {
		int field;
		while((field=reader.ReadFieldHeader())>0) {
			switch(field) {
			case 1: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerAppearNtf(), reader);
				protocol.PlayerInfoData	current=obj.player_info_data;
				ProtoBuf.SubItemToken	token=ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerInfoData	read=SocketSerializer.Read(current,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				protocol.PlayerInfoData	playerInfoData=read;
				if(playerInfoData!=null) obj.player_info_data=playerInfoData;
				break;
			}
			default: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerAppearNtf(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerAppearNtf(), reader);
		return obj;
	}
	/// <summary>
	/// Shares field 1 with the appear message; only the chosen overload distinguishes the two on
	/// the wire.
	/// </summary>
	private static void Write(protocol.S2CSyncPlayerDisappearNtf obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(protocol.S2CSyncPlayerDisappearNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CSyncPlayerDisappearNtf), obj.GetType());
		protocol.PlayerInfoData	player_info_data=obj.player_info_data;
		if(player_info_data!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			ProtoBuf.SubItemToken	token=ProtoBuf.ProtoWriter.StartSubItem(player_info_data,writer);
			SocketSerializer.Write(player_info_data,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static protocol.S2CSyncPlayerDisappearNtf Read(protocol.S2CSyncPlayerDisappearNtf obj, ProtoBuf.ProtoReader reader) {
		int field;
		while((field=reader.ReadFieldHeader())>0) {
			switch(field) {
			case 1: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerDisappearNtf(), reader);
				protocol.PlayerInfoData	current=obj.player_info_data;
				ProtoBuf.SubItemToken	token=ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerInfoData	read=SocketSerializer.Read(current,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				protocol.PlayerInfoData	playerInfoData=read;
				if(playerInfoData!=null) obj.player_info_data=playerInfoData;
				break;
			}
			default: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerDisappearNtf(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerDisappearNtf(), reader);
		return obj;
	}
	/// <summary>
	/// first and leave are plain Int32 fields 2 and 3. A value of 0 is never sent, so a receiver
	/// reading into an existing object keeps its old value for that field.
	/// </summary>
	private static void Write(protocol.S2CSyncPlayerInfoNtf obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(protocol.S2CSyncPlayerInfoNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CSyncPlayerInfoNtf), obj.GetType());
		protocol.PlayerInfoData	player_info_data=obj.player_info_data;
		if(player_info_data!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			ProtoBuf.SubItemToken	token=ProtoBuf.ProtoWriter.StartSubItem(player_info_data,writer);
			SocketSerializer.Write(player_info_data,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		// Written after the nested player_info_data so that field numbers stay in ascending order
		// on the wire.
		int	first=obj.first;
		if(first!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(first,writer);
		}
		int	leave=obj.leave;
		if(leave!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(leave,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static protocol.S2CSyncPlayerInfoNtf Read(protocol.S2CSyncPlayerInfoNtf obj, ProtoBuf.ProtoReader reader) {
		int field;
		while((field=reader.ReadFieldHeader())>0) {
			switch(field) {
			case 1: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerInfoNtf(), reader);
				protocol.PlayerInfoData	current=obj.player_info_data;
				ProtoBuf.SubItemToken	token=ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerInfoData	read=SocketSerializer.Read(current,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				protocol.PlayerInfoData	playerInfoData=read;
				if(playerInfoData!=null) obj.player_info_data=playerInfoData;
				break;
			}
			case 2: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerInfoNtf(), reader);
				int value=reader.ReadInt32();
				obj.first=value;
				break;
			}
			case 3: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerInfoNtf(), reader);
				int value=reader.ReadInt32();
				obj.leave=value;
				break;
			}
			default: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerInfoNtf(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSyncPlayerInfoNtf(), reader);
		return obj;
	}
	/// <summary>
	/// Each element is written unpacked with its own field-1 header: the list [3, 7] becomes 0x08
	/// 0x03 0x08 0x07. A null or empty list writes nothing.
	/// </summary>
	private static void Write(protocol.S2CSystemOpeIdsnNtf obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(protocol.S2CSystemOpeIdsnNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CSystemOpeIdsnNtf), obj.GetType());
		System.Collections.Generic.List<int>	system_ids=obj.system_ids;
		if(system_ids!=null) {
			System.Collections.Generic.List<int>	list=system_ids;
			foreach(int id in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(id,writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static protocol.S2CSystemOpeIdsnNtf Read(protocol.S2CSystemOpeIdsnNtf obj, ProtoBuf.ProtoReader reader) {
		int field;
		while((field=reader.ReadFieldHeader())>0) {
			switch(field) {
			case 1: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSystemOpeIdsnNtf(), reader);
				// New ids are appended after any already in this list rather than replacing them.
				System.Collections.Generic.List<int>	list=obj.system_ids;
				if(list==null) list=new System.Collections.Generic.List<int>();
				// Both repeated encodings are accepted. A non-String wire type means unpacked
				// elements, read one after another while the next header repeats the same field
				// number. A String wire type means one length-delimited block of packed varints.
				if(reader.WireType!=ProtoBuf.WireType.String) {
					int	fieldNumber=reader.FieldNumber;
					// TryReadFieldHeader only consumes the next header when it carries
					// fieldNumber, leaving any other header for the outer loop.
					do {
						list.Add(reader.ReadInt32());
					} while(reader.TryReadFieldHeader(fieldNumber));
				}
				else {
					ProtoBuf.SubItemToken	token=ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue reports whether bytes remain in the packed block, and the loop
					// stops at its end. EndSubItem then restores the outer bounds.
					while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,reader)) {
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token,reader);
				}
				break;
			}
			default: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSystemOpeIdsnNtf(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CSystemOpeIdsnNtf(), reader);
		return obj;
	}
	/// <summary>
	/// Field 1 is an Int32 count skipped when zero; field 2 is an optional nested profile.
	/// </summary>
	private static void Write(protocol.S2CTeamCopyCountNtf obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(protocol.S2CTeamCopyCountNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CTeamCopyCountNtf), obj.GetType());
		int	level_team_count=obj.level_team_count;
		if(level_team_count!=default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(level_team_count,writer);
		}
		protocol.PlayerProfile	profile=obj.profile;
		if(profile!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
			ProtoBuf.SubItemToken	token=ProtoBuf.ProtoWriter.StartSubItem(profile,writer);
			SocketSerializer.Write(profile,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static protocol.S2CTeamCopyCountNtf Read(protocol.S2CTeamCopyCountNtf obj, ProtoBuf.ProtoReader reader) {
		int field;
		while((field=reader.ReadFieldHeader())>0) {
			switch(field) {
			case 1: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CTeamCopyCountNtf(), reader);
				int value=reader.ReadInt32();
				// Overwrites level_team_count on each occurrence of field 1, so the last value
				// read is kept.
				obj.level_team_count=value;
				break;
			}
			case 2: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CTeamCopyCountNtf(), reader);
				protocol.PlayerProfile	current=obj.profile;
				ProtoBuf.SubItemToken	token=ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile	read=SocketSerializer.Read(current,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				protocol.PlayerProfile	profile=read;
				if(profile!=null) obj.profile=profile;
				break;
			}
			default: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CTeamCopyCountNtf(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CTeamCopyCountNtf(), reader);
		return obj;
	}
	/// <summary>
	/// No known fields: only extension data is written. The output is therefore exactly the fields
	/// a previous Read stored on this instance, or nothing for a new one.
	/// </summary>
	private static void Write(protocol.S2CThewRewardNtf obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(protocol.S2CThewRewardNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CThewRewardNtf), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static protocol.S2CThewRewardNtf Read(protocol.S2CThewRewardNtf obj, ProtoBuf.ProtoReader reader) {
		int field;
		// No switch is needed here, because every field header, whatever its number, is stored as
		// extension data.
		while((field=reader.ReadFieldHeader())>0) {
			if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CThewRewardNtf(), reader);
			reader.AppendExtensionData(obj);
		}
		// A payload with no fields still produces an empty instance.
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CThewRewardNtf(), reader);
		return obj;
	}
	private static void Write(protocol.S2CTopSportsFinalInfoNtf obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType()!=typeof(protocol.S2CTopSportsFinalInfoNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CTopSportsFinalInfoNtf), obj.GetType());
		protocol.TopSportsFinalInfo	info=obj.info;
		if(info!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
			ProtoBuf.SubItemToken	token=ProtoBuf.ProtoWriter.StartSubItem(info,writer);
			SocketSerializer.Write(info,writer);
			ProtoBuf.ProtoWriter.EndSubItem(token,writer);
		}
		protocol.S2CTopSportsFinalInfoNtf.Reason	reason=obj.reason;
		// A reason equal to the enum's default value is not written at all; any other value must
		// be one of the listed members.
		if(reason!=default(protocol.S2CTopSportsFinalInfoNtf.Reason)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
			switch(reason) {
			// A value outside the listed members, such as an arbitrary integer cast to the enum,
			// throws through ThrowEnumException instead of being written.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(writer,reason); break;
			case protocol.S2CTopSportsFinalInfoNtf.Reason.NORMAL_END: ProtoBuf.ProtoWriter.WriteInt32((int)protocol.S2CTopSportsFinalInfoNtf.Reason.NORMAL_END,writer); break;
			case protocol.S2CTopSportsFinalInfoNtf.Reason.NO_DANCER: ProtoBuf.ProtoWriter.WriteInt32((int)protocol.S2CTopSportsFinalInfoNtf.Reason.NO_DANCER,writer); break;
			case protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_ESCAPED: ProtoBuf.ProtoWriter.WriteInt32((int)protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_ESCAPED,writer); break;
			case protocol.S2CTopSportsFinalInfoNtf.Reason.ONE_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)protocol.S2CTopSportsFinalInfoNtf.Reason.ONE_PLAYER,writer); break;
			case protocol.S2CTopSportsFinalInfoNtf.Reason.INVAILD_WINNER: ProtoBuf.ProtoWriter.WriteInt32((int)protocol.S2CTopSportsFinalInfoNtf.Reason.INVAILD_WINNER,writer); break;
			case protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((int)protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_TIMEOUT,writer); break;
			case protocol.S2CTopSportsFinalInfoNtf.Reason.CHEAT_VIDEO_CHECK_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)protocol.S2CTopSportsFinalInfoNtf.Reason.CHEAT_VIDEO_CHECK_FAIL,writer); break;
			}
		}
		long	player_id=obj.player_id;
		if(player_id!=default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
			// Variant Int64: a negative player_id takes ten bytes on the wire.
			ProtoBuf.ProtoWriter.WriteInt64(player_id,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static protocol.S2CTopSportsFinalInfoNtf Read(protocol.S2CTopSportsFinalInfoNtf obj, ProtoBuf.ProtoReader reader) {
		// reason lives outside the loop but reaches obj only inside case 2. Every path through
		// that case either sets reason or throws, so no earlier value is carried into obj.
		protocol.S2CTopSportsFinalInfoNtf.Reason	reason=default(protocol.S2CTopSportsFinalInfoNtf.Reason);
		int field;
		while((field=reader.ReadFieldHeader())>0) {
			switch(field) {
			case 1: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CTopSportsFinalInfoNtf(), reader);
				protocol.TopSportsFinalInfo	current=obj.info;
				ProtoBuf.SubItemToken	token=ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.TopSportsFinalInfo	read=SocketSerializer.Read(current,reader);
				ProtoBuf.ProtoReader.EndSubItem(token,reader);
				protocol.TopSportsFinalInfo	info=read;
				if(info!=null) obj.info=info;
				break;
			}
			case 2: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CTopSportsFinalInfoNtf(), reader);
				// The raw integer is mapped case by case rather than cast. A number matching none
				// of the members throws from ThrowEnumException and aborts the whole Read, instead
				// of storing an out-of-range enum value.
				int rawReason=reader.ReadInt32();
				switch(rawReason) {
				case (int)protocol.S2CTopSportsFinalInfoNtf.Reason.NORMAL_END: reason=protocol.S2CTopSportsFinalInfoNtf.Reason.NORMAL_END; break;
				case (int)protocol.S2CTopSportsFinalInfoNtf.Reason.NO_DANCER: reason=protocol.S2CTopSportsFinalInfoNtf.Reason.NO_DANCER; break;
				case (int)protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_ESCAPED: reason=protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_ESCAPED; break;
				case (int)protocol.S2CTopSportsFinalInfoNtf.Reason.ONE_PLAYER: reason=protocol.S2CTopSportsFinalInfoNtf.Reason.ONE_PLAYER; break;
				case (int)protocol.S2CTopSportsFinalInfoNtf.Reason.INVAILD_WINNER: reason=protocol.S2CTopSportsFinalInfoNtf.Reason.INVAILD_WINNER; break;
				case (int)protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_TIMEOUT: reason=protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_TIMEOUT; break;
				case (int)protocol.S2CTopSportsFinalInfoNtf.Reason.CHEAT_VIDEO_CHECK_FAIL: reason=protocol.S2CTopSportsFinalInfoNtf.Reason.CHEAT_VIDEO_CHECK_FAIL; break;
				default: reader.ThrowEnumException(typeof(protocol.S2CTopSportsFinalInfoNtf.Reason),rawReason); break;
				}
				// Assigned after the mapping, so obj.reason only ever receives a listed member; a
				// repeated field 2 leaves the last one.
				obj.reason=reason;
				break;
			}
			case 3: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CTopSportsFinalInfoNtf(), reader);
				// Read as a signed Int64 variant, matching the WriteInt64 call in Write.
				long	playerId=reader.ReadInt64();
				obj.player_id=playerId;
				break;
			}
			default: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CTopSportsFinalInfoNtf(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Guarantees a non-null result even when the message carried no fields at all.
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new protocol.S2CTopSportsFinalInfoNtf(), reader);
		return obj;
	}
}
