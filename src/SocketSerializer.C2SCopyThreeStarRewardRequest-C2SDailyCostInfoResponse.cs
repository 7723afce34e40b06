/*
 * Converts protocol messages for copy three-star rewards, copy wipeouts and daily cost info to and
 * from the protobuf wire format, as part of a partial TypeModel. Each message type has a Write
 * overload and a Read overload. Write emits the set fields in field-number order through a
 * ProtoWriter. Read walks field headers from a ProtoReader until the input ends. Overloads are
 * chosen by static type, so nested messages such as PlayerProfile, EliteTeamInfo or
 * DailyCostReward are handed to the Write or Read overload for their own type, framed by sub-item
 * tokens. Fields with no matching case are kept as extension data on read and appended again on
 * write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Emits groupid, copyid and copylevel as varint fields 1 to 3 and leaves out any that are
	/// zero. It then re-emits stored unknown fields. obj must not be null, because GetType is
	/// called on it first.
	/// </summary>
	private static void Write(global::protocol.C2SCopyThreeStarRewardRequest obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, since this method knows only that type's field layout.
		// A subclass instance makes ThrowUnexpectedSubtype raise an error.
		if (obj.GetType() != typeof(global::protocol.C2SCopyThreeStarRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SCopyThreeStarRewardRequest), obj.GetType());
		// .protocol.C2SCopyThreeStarRewardRequest
		int val = obj.groupid;
		// Zero is the default, so it is not written, and the reader then leaves the field at zero.
		// Example: groupid 5, copyid 0 and copylevel 2 write only fields 1 and 3. A Read of those
		// bytes into a fresh object yields 5, 0 and 2 again.
		if(val != default(int))
		{
			// The header byte is (field << 3) | wire type, so field 1 as Variant is 0x08, and the
			// value follows as a varint. A negative int32 takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.copyid;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.copylevel;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		// Appends fields that an earlier Read could not match, so they stay in the output even
		// though this code has no member for them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj from the reader, or creates the message when obj is null, so the result is never
	/// null. ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
	/// the loop.
	/// </summary>
	private static global::protocol.C2SCopyThreeStarRewardRequest Read(global::protocol.C2SCopyThreeStarRewardRequest obj, ProtoReader reader)
	{
		while(reader.ReadFieldHeader() > 0)
		{
			switch(reader.FieldNumber)
			{
			case 1:
				// The object is created lazily on the first field and registered with NoteObject
				// so the reader can track it. Every case repeats this step because any field may
				// arrive first.
				if(obj == null)
				{
					global::protocol.C2SCopyThreeStarRewardRequest newObj = new global::protocol.C2SCopyThreeStarRewardRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				// If field 1 appears more than once, each occurrence overwrites the earlier value,
				// so the last one wins.
				obj.groupid = reader.ReadInt32();
				break;
			case 2:
				if(obj == null)
				{
					global::protocol.C2SCopyThreeStarRewardRequest newObj = new global::protocol.C2SCopyThreeStarRewardRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				obj.copyid = reader.ReadInt32();
				break;
			case 3:
				if(obj == null)
				{
					global::protocol.C2SCopyThreeStarRewardRequest newObj = new global::protocol.C2SCopyThreeStarRewardRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				obj.copylevel = reader.ReadInt32();
				break;
			default:
				if(obj == null)
				{
					global::protocol.C2SCopyThreeStarRewardRequest newObj = new global::protocol.C2SCopyThreeStarRewardRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				// Unknown field numbers are stored on obj rather than skipped, so Write can emit
				// them again.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message has no field to trigger creation, so a default instance is made here
		// and callers can rely on a non-null result.
		if(obj == null)
		{
			global::protocol.C2SCopyThreeStarRewardRequest newObj = new global::protocol.C2SCopyThreeStarRewardRequest();
			ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Writes profile and elite_team as single nested messages and prize_show_item and
	/// prize_convert_item as one length-delimited entry per list element, in field order 1 to 4.
	/// Null members and null lists are skipped.
	/// </summary>
	private static void Write(global::protocol.C2SCopyThreeStarRewardResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SCopyThreeStarRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SCopyThreeStarRewardResponse), obj.GetType());
		// .protocol.C2SCopyThreeStarRewardResponse
		global::protocol.PlayerProfile val = obj.profile;
		if (val != null)
		{
			SubItemToken token;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem frame the nested message with its length prefix, and the
			// returned token must be handed back to EndSubItem. The Write call between them
			// resolves to the PlayerProfile overload.
			token = ProtoWriter.StartSubItem(val, writer);
			Write(val, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		{
			List<global::protocol.PrizeShowItem> lst = obj.prize_show_item;
			if(lst != null)
			{
				List<global::protocol.PrizeShowItem>.Enumerator en = lst.GetEnumerator();
				// Each element gets its own field 2 header rather than a packed block, because
				// messages are length-delimited. An empty list writes nothing, so on the wire it
				// looks the same as a null list.
				while(en.MoveNext())
				{
					SubItemToken token;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					token = ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::protocol.EliteTeamInfo val2 = obj.elite_team;
		if (val2 != null)
		{
			SubItemToken token;
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			token = ProtoWriter.StartSubItem(val2, writer);
			Write(val2, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		{
			List<global::protocol.ConvertItem> lst = obj.prize_convert_item;
			if(lst != null)
			{
				List<global::protocol.ConvertItem>.Enumerator en = lst.GetEnumerator();
				while(en.MoveNext())
				{
					SubItemToken token;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					token = ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Single nested messages are merged into their existing values, and repeated fields are read
	/// entry by entry. Everything else goes to extension data.
	/// </summary>
	private static global::protocol.C2SCopyThreeStarRewardResponse Read(global::protocol.C2SCopyThreeStarRewardResponse obj, ProtoReader reader)
	{
		while(reader.ReadFieldHeader() > 0)
		{
			switch(reader.FieldNumber)
			{
			case 1:
				if(obj == null)
				{
					global::protocol.C2SCopyThreeStarRewardResponse newObj = new global::protocol.C2SCopyThreeStarRewardResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				{
					// The current profile is passed to Read so incoming fields update it in place
					// instead of replacing it. A PlayerProfile spread over several field 1
					// occurrences is therefore merged.
					global::protocol.PlayerProfile oldVal = obj.profile;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::protocol.PlayerProfile val = Read(oldVal, reader);
					ProtoReader.EndSubItem(token, reader);
					// The member is only assigned when Read returns a value, so an existing
					// profile is not cleared here.
					if (val != null) obj.profile = val;
				}
				break;
			case 2:
				if(obj == null)
				{
					global::protocol.C2SCopyThreeStarRewardResponse newObj = new global::protocol.C2SCopyThreeStarRewardResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				{
					List<global::protocol.PrizeShowItem> list = obj.prize_show_item;
					if(list == null) list = new List<global::protocol.PrizeShowItem>();
					// The field number is kept so that TryReadFieldHeader consumes the next header
					// only when it repeats this field. A different header is left for the outer
					// loop. Example: headers 2, 2, 3 read two items here, and then field 3 goes
					// through the switch.
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element starts from null, so Read builds a fresh PrizeShowItem for
						// every entry.
						global::protocol.PrizeShowItem item = Read((global::protocol.PrizeShowItem)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
				}
				break;
			case 3:
				if(obj == null)
				{
					global::protocol.C2SCopyThreeStarRewardResponse newObj = new global::protocol.C2SCopyThreeStarRewardResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				{
					// Like profile, elite_team is merged with any existing value rather than
					// rebuilt.
					global::protocol.EliteTeamInfo oldVal = obj.elite_team;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::protocol.EliteTeamInfo val = Read(oldVal, reader);
					ProtoReader.EndSubItem(token, reader);
					if (val != null) obj.elite_team = val;
				}
				break;
			case 4:
				if(obj == null)
				{
					global::protocol.C2SCopyThreeStarRewardResponse newObj = new global::protocol.C2SCopyThreeStarRewardResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				{
					List<global::protocol.ConvertItem> list = obj.prize_convert_item;
					if(list == null) list = new List<global::protocol.ConvertItem>();
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::protocol.ConvertItem item = Read((global::protocol.ConvertItem)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
				}
				break;
			default:
				if(obj == null)
				{
					global::protocol.C2SCopyThreeStarRewardResponse newObj = new global::protocol.C2SCopyThreeStarRewardResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			global::protocol.C2SCopyThreeStarRewardResponse newObj = new global::protocol.C2SCopyThreeStarRewardResponse();
			ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same scheme as the three-star request, with five varint fields numbered 1 to 5.
	/// Zero ids and counts are omitted.
	/// </summary>
	private static void Write(global::protocol.C2SCopyWipeoutRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SCopyWipeoutRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SCopyWipeoutRequest), obj.GetType());
		// .protocol.C2SCopyWipeoutRequest
		int val = obj.copyid;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.copylevel;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.wipeout_count;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.item_template_id;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.item_count;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each of the five int fields overwrites its member on every occurrence, and unmatched numbers
	/// go to extension data.
	/// </summary>
	private static global::protocol.C2SCopyWipeoutRequest Read(global::protocol.C2SCopyWipeoutRequest obj, ProtoReader reader)
	{
		while(reader.ReadFieldHeader() > 0)
		{
			switch(reader.FieldNumber)
			{
			case 1:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutRequest newObj = new global::protocol.C2SCopyWipeoutRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				obj.copyid = reader.ReadInt32();
				break;
			case 2:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutRequest newObj = new global::protocol.C2SCopyWipeoutRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				obj.copylevel = reader.ReadInt32();
				break;
			case 3:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutRequest newObj = new global::protocol.C2SCopyWipeoutRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				obj.wipeout_count = reader.ReadInt32();
				break;
			case 4:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutRequest newObj = new global::protocol.C2SCopyWipeoutRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				obj.item_template_id = reader.ReadInt32();
				break;
			case 5:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutRequest newObj = new global::protocol.C2SCopyWipeoutRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				obj.item_count = reader.ReadInt32();
				break;
			default:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutRequest newObj = new global::protocol.C2SCopyWipeoutRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			global::protocol.C2SCopyWipeoutRequest newObj = new global::protocol.C2SCopyWipeoutRequest();
			ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Writes real_wipe_count, end_reason, prize_show, profile, copyinfo and elite_team as fields 1
	/// to 6, skipping zero, null and empty values.
	/// </summary>
	private static void Write(global::protocol.C2SCopyWipeoutResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SCopyWipeoutResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SCopyWipeoutResponse), obj.GetType());
		// .protocol.C2SCopyWipeoutResponse
		int val = obj.real_wipe_count;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		{
			global::protocol.C2SCopyWipeoutResponse.EndReason val2 = obj.end_reason;
			// Only a non-zero enum value is written, so the enum's zero value is left out just
			// like a zero int.
			if(val2 != default(global::protocol.C2SCopyWipeoutResponse.EndReason))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// Each known member is written as an explicit constant from 0 to 3, not as a cast
				// of the enum. Example: TOO_MANY_TIMES goes out as 2.
				switch (val2)
				{
					case global::protocol.C2SCopyWipeoutResponse.EndReason.OK:
						ProtoWriter.WriteInt32(0, writer);
						break;
					case global::protocol.C2SCopyWipeoutResponse.EndReason.TEAM_IN_WIPEOUT:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case global::protocol.C2SCopyWipeoutResponse.EndReason.TOO_MANY_TIMES:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case global::protocol.C2SCopyWipeoutResponse.EndReason.WIPEOUT_COUNT_ZERO:
						ProtoWriter.WriteInt32(3, writer);
						break;
					// A value outside the four named members makes ThrowEnumException raise an
					// error instead of writing an undefined number.
					default:
						ProtoWriter.ThrowEnumException(writer, val2);
						break;
				}
			}
		}
		{
			List<global::protocol.PrizeInfo> lst = obj.prize_show;
			if(lst != null)
			{
				List<global::protocol.PrizeInfo>.Enumerator en = lst.GetEnumerator();
				while(en.MoveNext())
				{
					SubItemToken token;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					token = ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Named val2b because val2 is already declared in the nested block above, and C# forbids
		// reusing that name in the enclosing scope.
		global::protocol.PlayerProfile val2b = obj.profile;
		if (val2b != null)
		{
			SubItemToken token;
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			token = ProtoWriter.StartSubItem(val2b, writer);
			Write(val2b, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		{
			List<global::protocol.PlayerCopyInfo> lst = obj.copyinfo;
			if(lst != null)
			{
				List<global::protocol.PlayerCopyInfo>.Enumerator en = lst.GetEnumerator();
				while(en.MoveNext())
				{
					SubItemToken token;
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					token = ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::protocol.EliteTeamInfo val3 = obj.elite_team;
		if (val3 != null)
		{
			SubItemToken token;
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			token = ProtoWriter.StartSubItem(val3, writer);
			Write(val3, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the six fields of a wipeout response and decodes field 2 through a fixed table from
	/// integers to members.
	/// </summary>
	private static global::protocol.C2SCopyWipeoutResponse Read(global::protocol.C2SCopyWipeoutResponse obj, ProtoReader reader)
	{
		// Declared outside the loop so the decoded enum can be stored on obj after the inner
		// switch.
		global::protocol.C2SCopyWipeoutResponse.EndReason val2 = default(global::protocol.C2SCopyWipeoutResponse.EndReason);
		while(reader.ReadFieldHeader() > 0)
		{
			switch(reader.FieldNumber)
			{
			case 1:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutResponse newObj = new global::protocol.C2SCopyWipeoutResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				obj.real_wipe_count = reader.ReadInt32();
				break;
			case 2:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutResponse newObj = new global::protocol.C2SCopyWipeoutResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				{
					// Example: wire value 1 becomes TEAM_IN_WIPEOUT. Wire value 7 reaches the
					// default branch, and ThrowEnumException reports the enum type and the bad
					// number.
					int enumValue = reader.ReadInt32();
					switch (enumValue)
					{
						case 0: val2 = global::protocol.C2SCopyWipeoutResponse.EndReason.OK; break;
						case 1: val2 = global::protocol.C2SCopyWipeoutResponse.EndReason.TEAM_IN_WIPEOUT; break;
						case 2: val2 = global::protocol.C2SCopyWipeoutResponse.EndReason.TOO_MANY_TIMES; break;
						case 3: val2 = global::protocol.C2SCopyWipeoutResponse.EndReason.WIPEOUT_COUNT_ZERO; break;
						default: reader.ThrowEnumException(typeof(global::protocol.C2SCopyWipeoutResponse.EndReason), enumValue); break;
					}
				}
				// If field 2 appears twice, the later value wins.
				obj.end_reason = val2;
				break;
			case 3:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutResponse newObj = new global::protocol.C2SCopyWipeoutResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				{
					// Repeated PrizeInfo entries under field 3 are read in one pass, each starting
					// from a fresh item.
					List<global::protocol.PrizeInfo> list = obj.prize_show;
					if(list == null) list = new List<global::protocol.PrizeInfo>();
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::protocol.PrizeInfo item = Read((global::protocol.PrizeInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
				}
				break;
			case 4:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutResponse newObj = new global::protocol.C2SCopyWipeoutResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				{
					global::protocol.PlayerProfile oldVal = obj.profile;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::protocol.PlayerProfile val = Read(oldVal, reader);
					ProtoReader.EndSubItem(token, reader);
					if (val != null) obj.profile = val;
				}
				break;
			case 5:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutResponse newObj = new global::protocol.C2SCopyWipeoutResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				{
					List<global::protocol.PlayerCopyInfo> list = obj.copyinfo;
					if(list == null) list = new List<global::protocol.PlayerCopyInfo>();
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::protocol.PlayerCopyInfo item = Read((global::protocol.PlayerCopyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
				}
				break;
			case 6:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutResponse newObj = new global::protocol.C2SCopyWipeoutResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				{
					// The existing elite_team is passed in so new data merges into it. The member
					// is only replaced by a non-null result.
					global::protocol.EliteTeamInfo oldVal = obj.elite_team;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::protocol.EliteTeamInfo val = Read(oldVal, reader);
					ProtoReader.EndSubItem(token, reader);
					if (val != null) obj.elite_team = val;
				}
				break;
			default:
				if(obj == null)
				{
					global::protocol.C2SCopyWipeoutResponse newObj = new global::protocol.C2SCopyWipeoutResponse();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			global::protocol.C2SCopyWipeoutResponse newObj = new global::protocol.C2SCopyWipeoutResponse();
			ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Writes a bare EndReason as field 1, using the same wire numbers as the end_reason member.
	/// Because no default check is made here, a zero value is written too.
	/// </summary>
	private static void Write(global::protocol.C2SCopyWipeoutResponse.EndReason obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case global::protocol.C2SCopyWipeoutResponse.EndReason.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::protocol.C2SCopyWipeoutResponse.EndReason.TEAM_IN_WIPEOUT:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::protocol.C2SCopyWipeoutResponse.EndReason.TOO_MANY_TIMES:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::protocol.C2SCopyWipeoutResponse.EndReason.WIPEOUT_COUNT_ZERO:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// The obj argument is not used. The result comes only from the next int32 in the reader, which
	/// must already be positioned on the value.
	/// </summary>
	private static global::protocol.C2SCopyWipeoutResponse.EndReason Read(global::protocol.C2SCopyWipeoutResponse.EndReason obj, ProtoReader reader)
	{
			int enumValue = reader.ReadInt32();
			switch (enumValue)
			{
				case 0: return global::protocol.C2SCopyWipeoutResponse.EndReason.OK;
				case 1: return global::protocol.C2SCopyWipeoutResponse.EndReason.TEAM_IN_WIPEOUT;
				case 2: return global::protocol.C2SCopyWipeoutResponse.EndReason.TOO_MANY_TIMES;
				case 3: return global::protocol.C2SCopyWipeoutResponse.EndReason.WIPEOUT_COUNT_ZERO;
				// C# requires every path to return a value, so a default follows the throw call.
				default: reader.ThrowEnumException(typeof(global::protocol.C2SCopyWipeoutResponse.EndReason), enumValue); return default(global::protocol.C2SCopyWipeoutResponse.EndReason);
			}
	}

	/// <summary>
	/// C2SDailyCostInfoRequest has no fields of its own, so only stored extension data is written.
	/// </summary>
	private static void Write(global::protocol.C2SDailyCostInfoRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SDailyCostInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SDailyCostInfoRequest), obj.GetType());
		// .protocol.C2SDailyCostInfoRequest
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// With no known fields, every header reaches the default branch and is kept as extension data.
	/// An empty input still yields a new instance.
	/// </summary>
	private static global::protocol.C2SDailyCostInfoRequest Read(global::protocol.C2SDailyCostInfoRequest obj, ProtoReader reader)
	{
		while(reader.ReadFieldHeader() > 0)
		{
			switch(reader.FieldNumber)
			{
			default:
				if(obj == null)
				{
					global::protocol.C2SDailyCostInfoRequest newObj = new global::protocol.C2SDailyCostInfoRequest();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			global::protocol.C2SDailyCostInfoRequest newObj = new global::protocol.C2SDailyCostInfoRequest();
			ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
		}
		return obj;
	}

	/// <summary>
	/// Writes fourteen fields: ints and longs as varints, tab_name and desc as strings, reward_free
	/// as one nested DailyCostReward, and reward_day and reward_cost as repeated nested entries.
	/// </summary>
	private static void Write(global::protocol.C2SDailyCostInfoResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SDailyCostInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SDailyCostInfoResponse), obj.GetType());
		// .protocol.C2SDailyCostInfoResponse
		int val = obj.act_id;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		string val2 = obj.tab_name;
		// Both null and the empty string count as unset. An empty tab_name is therefore sent as
		// absent and comes back as the member's default.
		if(val2 != null && val2 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(val2, writer);
		}
		// The times are 64-bit, so WriteInt64 is used. A separate variable keeps the long apart
		// from the int val that is reused for fields 5 to 10.
		long val3 = obj.beg_time;
		if(val3 != default(long))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val3, writer);
		}
		long val4 = obj.end_time;
		if(val4 != default(long))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val4, writer);
		}
		// val is reused from field 1, and each field reloads it before its own zero check, so no
		// value carries over between fields.
		val = obj.max_lv;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.min_lv;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.client_lv;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.seq_id;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.day_count;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.cost_count;
		if(val != default(int))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		// val2 is reused for desc after tab_name, and the same null-or-empty rule applies.
		val2 = obj.desc;
		if(val2 != null && val2 != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(val2, writer);
		}
		global::protocol.DailyCostReward val5 = obj.reward_free;
		if (val5 != null)
		{
			SubItemToken token;
			// Field 12 with wire type String gives the header byte (12 << 3) | 2 = 98, followed by
			// the nested message's length.
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			token = ProtoWriter.StartSubItem(val5, writer);
			Write(val5, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		{
			// Each reward_day element is written under its own field 13 header, and a null list
			// writes nothing.
			List<global::protocol.DailyCostReward> lst = obj.reward_day;
			if(lst != null)
			{
				List<global::protocol.DailyCostReward>.Enumerator en = lst.GetEnumerator();
				while(en.MoveNext())
				{
					SubItemToken token;
					ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
					token = ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		{
			// reward_cost has the same element type as reward_day but uses field 14, header byte
			// 114, which lets a reader tell the two lists apart.
			List<global::protocol.DailyCostReward> lst = obj.reward_cost;
			if(lst != null)
			{
				List<global::protocol.DailyCostReward>.Enumerator en = lst.GetEnumerator();
				while(en.MoveNext())
				{
					SubItemToken token;
					ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
					token = ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Extension data is appended last, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
