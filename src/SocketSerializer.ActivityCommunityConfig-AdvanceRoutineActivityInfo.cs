/*
 * Encodes and decodes several activity-related protocol messages for protobuf-net, as static Write
 * and Read overloads on the partial SocketSerializer model. Each Write emits the known fields in
 * ascending field-number order and skips zero integers and null or empty strings. It then appends
 * any extension data held on the object, and list members go out as repeated length-delimited
 * sub-messages through the element type's Write overload. Each Read loops over field headers until
 * the reader reports none left, creates the target object lazily on the first field and registers
 * it with NoteObject, and returns an empty instance when the input holds no fields. The static
 * type of the argument decides which message overload handles it.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
using protocol;

sealed public partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes one ActivityCommunityConfig into the writer's current message scope; any length
	/// prefix or framing around it belongs to the caller. obj must be non-null, because GetType is
	/// called on it first, and it must be exactly this type, since a subclass instance is rejected
	/// by ThrowUnexpectedSubtype.
	/// </summary>
	static void Write(protocol.ActivityCommunityConfig obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(protocol.ActivityCommunityConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ActivityCommunityConfig), obj.GetType());
		int id;
		string desc;
		string icon;
		string reward;
		string time;
		int is_close;
		int act_id;
		int sort_id;
		string tab_name;
		string app_name;
		string url;
		id = obj.id;
		// Zero is treated as the default and is not written, so a reader that sees no field 1
		// leaves id at whatever the new object holds. Example: id = 300 writes the header byte
		// 0x08 ((1 << 3) | wire type 0), followed by the varint bytes 0xAC 0x02.
		if(id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		desc = obj.desc;
		// Null and "" are both skipped, so the wire cannot tell them apart. A string uses wire
		// type 2, which makes the header for field 2 the byte 0x12; a varint byte length and the
		// UTF-8 bytes follow it.
		if(desc != null && !string.Equals(desc, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(desc, writer);
		}
		icon = obj.icon;
		if(icon != null && !string.Equals(icon, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(icon, writer);
		}
		reward = obj.reward;
		if(reward != null && !string.Equals(reward, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(reward, writer);
		}
		time = obj.time;
		if(time != null && !string.Equals(time, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(time, writer);
		}
		is_close = obj.is_close;
		// is_close goes out as a plain int32 varint, so a value of 1 costs one byte after the 0x30
		// header, while a negative value would take ten bytes.
		if(is_close != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(is_close, writer);
		}
		act_id = obj.act_id;
		if(act_id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(act_id, writer);
		}
		sort_id = obj.sort_id;
		if(sort_id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(sort_id, writer);
		}
		tab_name = obj.tab_name;
		if(tab_name != null && !string.Equals(tab_name, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tab_name, writer);
		}
		app_name = obj.app_name;
		if(app_name != null && !string.Equals(app_name, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(app_name, writer);
		}
		url = obj.url;
		if(url != null && !string.Equals(url, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(url, writer);
		}
		// Runs after all known fields, so unknown fields captured when this object was read are
		// emitted again behind them, and the message round-trips without losing fields that have
		// no case here.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes fields from the reader's current scope into obj, or into a new instance when obj is
	/// null. Members of a supplied obj that are absent from the input keep their values, so passing
	/// an object merges into it. The result is never null.
	/// </summary>
	static protocol.ActivityCommunityConfig Read(protocol.ActivityCommunityConfig obj, ProtoBuf.ProtoReader reader){
		int field;
		// ReadFieldHeader yields the next field number, or zero at the end of the input or of the
		// enclosing sub-item, and the zero is what ends the loop.
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					// The object is created only once, by whichever field arrives first.
					// NoteObject registers the new instance with the reader right after creation,
					// before any of its members are filled.
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					int id;
					id = reader.ReadInt32();
					// If field 1 occurs more than once, each later value overwrites the earlier
					// one, so the last occurrence wins.
					obj.id = id;
					break;
				}
				case 2: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					string desc;
					desc = reader.ReadString();
					// A null result leaves the existing member untouched rather than clearing it.
					if(desc != null) {
						obj.desc = desc;
					}
					break;
				}
				case 3: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					string icon;
					icon = reader.ReadString();
					if(icon != null) {
						obj.icon = icon;
					}
					break;
				}
				case 4: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					string reward;
					reward = reader.ReadString();
					if(reward != null) {
						obj.reward = reward;
					}
					break;
				}
				case 5: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					string time;
					time = reader.ReadString();
					if(time != null) {
						obj.time = time;
					}
					break;
				}
				case 6: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					int is_close;
					is_close = reader.ReadInt32();
					obj.is_close = is_close;
					break;
				}
				case 7: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					int act_id;
					act_id = reader.ReadInt32();
					obj.act_id = act_id;
					break;
				}
				case 8: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					int sort_id;
					sort_id = reader.ReadInt32();
					obj.sort_id = sort_id;
					break;
				}
				case 9: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					string tab_name;
					tab_name = reader.ReadString();
					if(tab_name != null) {
						obj.tab_name = tab_name;
					}
					break;
				}
				case 10: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					string app_name;
					app_name = reader.ReadString();
					if(app_name != null) {
						obj.app_name = app_name;
					}
					break;
				}
				case 11: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					string url;
					url = reader.ReadString();
					if(url != null) {
						obj.url = url;
					}
					break;
				}
				// A field number with no case, such as 12, is not dropped. It goes to
				// reader.AppendExtensionData, which keeps its bytes with obj so the Write
				// overload's AppendExtensionData call can emit them again.
				default: {
					if(obj == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Reached when the input held no fields at all, for example a zero-length sub-message.
		// Allocating here keeps the promise of a non-null return value.
		if(obj == null) {
			protocol.ActivityCommunityConfig ActivityCommunityConfig;
			obj = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
			ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, reader);
		}
		return obj;
	}

	/// <summary>
	/// Uses the same scheme for a two-field message: id as field 1 and status as field 2, each an
	/// int32 varint that is omitted when zero. An item with id 5 and status 0 encodes as just the
	/// bytes 08 05, plus any extension data.
	/// </summary>
	static void Write(protocol.ActivityCommunityItem obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(protocol.ActivityCommunityItem)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ActivityCommunityItem), obj.GetType());
		int id;
		int status;
		id = obj.id;
		if(id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		status = obj.status;
		// A zero status produces no bytes, so a decoded item reports zero whether the sender wrote
		// zero or left the field out.
		if(status != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(status, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an ActivityCommunityItem with the same lazy-allocation loop. Both integer fields are
	/// assigned without a null check, and a repeated field keeps its last value.
	/// </summary>
	static protocol.ActivityCommunityItem Read(protocol.ActivityCommunityItem obj, ProtoBuf.ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) {
						protocol.ActivityCommunityItem ActivityCommunityItem;
						obj = (ActivityCommunityItem = new protocol.ActivityCommunityItem());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityItem, reader);
					}
					int id;
					id = reader.ReadInt32();
					obj.id = id;
					break;
				}
				case 2: {
					if(obj == null) {
						protocol.ActivityCommunityItem ActivityCommunityItem;
						obj = (ActivityCommunityItem = new protocol.ActivityCommunityItem());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityItem, reader);
					}
					int status;
					status = reader.ReadInt32();
					obj.status = status;
					break;
				}
				default: {
					if(obj == null) {
						protocol.ActivityCommunityItem ActivityCommunityItem;
						obj = (ActivityCommunityItem = new protocol.ActivityCommunityItem());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityItem, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) {
			protocol.ActivityCommunityItem ActivityCommunityItem;
			obj = (ActivityCommunityItem = new protocol.ActivityCommunityItem());
			ProtoBuf.ProtoReader.NoteObject(ActivityCommunityItem, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the scalar fields 1 to 5, then each element of sub_list as a nested SubActivityInfo
	/// message under field 6.
	/// </summary>
	static void Write(protocol.ActivityOpenInfo obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(protocol.ActivityOpenInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ActivityOpenInfo), obj.GetType());
		int id;
		int type;
		string start_time;
		string end_time;
		string tips_sprite;
		List<protocol.ActivityOpenInfo.SubActivityInfo> sub_list;
		List<protocol.ActivityOpenInfo.SubActivityInfo>.Enumerator enumerator;
		id = obj.id;
		if(id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		type = obj.type;
		if(type != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		start_time = obj.start_time;
		if(start_time != null && !string.Equals(start_time, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(start_time, writer);
		}
		end_time = obj.end_time;
		if(end_time != null && !string.Equals(end_time, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(end_time, writer);
		}
		tips_sprite = obj.tips_sprite;
		if(tips_sprite != null && !string.Equals(tips_sprite, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tips_sprite, writer);
		}
		sub_list = obj.sub_list;
		// A null list and an empty list both write nothing, so field 6 is absent in either case.
		if(sub_list != null) {
			// The struct enumerator is disposed in finally, so it is released even if a nested
			// Write throws. List's enumerator also throws InvalidOperationException if sub_list is
			// modified while it is being written.
			enumerator = sub_list.GetEnumerator();
			try {
				while(enumerator.MoveNext()) {
					// Each element repeats the field 6 header with wire type 2 (byte 0x32) instead
					// of being packed, so a list of three entries yields three separate
					// length-delimited records.
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token;
					// StartSubItem opens a length-delimited scope for the element. The token it
					// returns must be passed to EndSubItem once the element's fields are written,
					// which keeps the element's bytes under its own length prefix.
					token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
					// Resolves at compile time to the SubActivityInfo overload below, because
					// Current is statically typed as that element type.
					Write(enumerator.Current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			} finally {
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an ActivityOpenInfo. Fields 1 to 5 follow the scalar pattern, and field 6 collects
	/// nested SubActivityInfo entries.
	/// </summary>
	static protocol.ActivityOpenInfo Read(protocol.ActivityOpenInfo obj, ProtoBuf.ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						obj = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, reader);
					}
					int id;
					id = reader.ReadInt32();
					obj.id = id;
					break;
				}
				case 2: {
					if(obj == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						obj = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, reader);
					}
					int type;
					type = reader.ReadInt32();
					obj.type = type;
					break;
				}
				case 3: {
					if(obj == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						obj = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, reader);
					}
					string start_time;
					start_time = reader.ReadString();
					if(start_time != null) {
						obj.start_time = start_time;
					}
					break;
				}
				case 4: {
					if(obj == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						obj = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, reader);
					}
					string end_time;
					end_time = reader.ReadString();
					if(end_time != null) {
						obj.end_time = end_time;
					}
					break;
				}
				case 5: {
					if(obj == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						obj = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, reader);
					}
					string tips_sprite;
					tips_sprite = reader.ReadString();
					if(tips_sprite != null) {
						obj.tips_sprite = tips_sprite;
					}
					break;
				}
				case 6: {
					if(obj == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						obj = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, reader);
					}
					List<protocol.ActivityOpenInfo.SubActivityInfo> sub_list;
					// When obj already carries a sub_list, that list is reused, so earlier entries
					// stay and the decoded ones are added after them.
					sub_list = obj.sub_list;
					if(sub_list == null) {
						sub_list = new List<protocol.ActivityOpenInfo.SubActivityInfo>();
					}
					int fieldNumber;
					// Captures the current field number, 6 here, so the loop below can keep
					// consuming entries with the same number that follow directly, without going
					// back to the outer switch.
					fieldNumber = reader.FieldNumber;
					while(true) {
						List<protocol.ActivityOpenInfo.SubActivityInfo> list;
						ProtoBuf.SubItemToken token;
						protocol.ActivityOpenInfo.SubActivityInfo item;
						list = sub_list;
						// Each entry is decoded inside its own sub-item scope. The inner Read
						// stops at the end of that scope because ReadFieldHeader returns zero
						// there, and EndSubItem then moves the reader past it.
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// The null cast picks the SubActivityInfo overload at compile time and
						// makes it allocate a fresh instance for this entry instead of merging
						// into an existing one.
						item = Read((protocol.ActivityOpenInfo.SubActivityInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
						// TryReadFieldHeader consumes the next header only if it is field 6 again;
						// otherwise it leaves the header for the outer loop. Example: headers 6,
						// 6, 2 give two entries here, and field 2 is then handled by its own case.
						if(!reader.TryReadFieldHeader(fieldNumber)) {
							break;
						}
					}
					break;
				}
				default: {
					if(obj == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						obj = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) {
			protocol.ActivityOpenInfo ActivityOpenInfo;
			obj = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
			ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes one nested ActivityOpenInfo entry: three int32 fields and two strings, each omitted
	/// at its default. It is called for each list element between StartSubItem and EndSubItem, so
	/// its output lands inside that element's length prefix.
	/// </summary>
	static void Write(protocol.ActivityOpenInfo.SubActivityInfo obj, ProtoBuf.ProtoWriter writer){
		if(obj.GetType() != typeof(protocol.ActivityOpenInfo.SubActivityInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ActivityOpenInfo.SubActivityInfo), obj.GetType());
		int id;
		int type;
		int template_id;
		string start_time;
		string end_time;
		id = obj.id;
		if(id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		type = obj.type;
		if(type != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		template_id = obj.template_id;
		// template_id follows the same rule of skipping zero. An entry with only template_id 7 set
		// encodes as the two bytes 18 07, where 0x18 is (3 << 3) | 0.
		if(template_id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(template_id, writer);
		}
		start_time = obj.start_time;
		if(start_time != null && !string.Equals(start_time, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(start_time, writer);
		}
		end_time = obj.end_time;
		if(end_time != null && !string.Equals(end_time, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(end_time, writer);
		}
		// Extension data is written inside the sub-item scope, so an entry's unknown fields stay
		// attached to that entry and not to the parent.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes one SubActivityInfo. When called from the ActivityOpenInfo reader it sees only one
	/// entry's bytes, because the end of the enclosing sub-item scope stops the field loop.
	/// </summary>
	static protocol.ActivityOpenInfo.SubActivityInfo Read(protocol.ActivityOpenInfo.SubActivityInfo obj, ProtoBuf.ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						obj = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, reader);
					}
					int id;
					id = reader.ReadInt32();
					obj.id = id;
					break;
				}
				case 2: {
					if(obj == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						obj = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, reader);
					}
					int type;
					type = reader.ReadInt32();
					obj.type = type;
					break;
				}
				case 3: {
					if(obj == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						obj = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, reader);
					}
					int template_id;
					template_id = reader.ReadInt32();
					obj.template_id = template_id;
					break;
				}
				case 4: {
					if(obj == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						obj = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, reader);
					}
					string start_time;
					start_time = reader.ReadString();
					if(start_time != null) {
						obj.start_time = start_time;
					}
					break;
				}
				case 5: {
					if(obj == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						obj = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, reader);
					}
					string end_time;
					end_time = reader.ReadString();
					if(end_time != null) {
						obj.end_time = end_time;
					}
					break;
				}
				default: {
					if(obj == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						obj = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An entry with a zero-length body still produces an instance here, so each wire record
		// gives the caller exactly one item to add.
		if(obj == null) {
			protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
			obj = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
			ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes an AdvanceRoutineActivityConfig: ten scalar fields numbered 1 to 10 in ascending
	/// order, then each sub_tabs element as a nested message under field 11.
	/// </summary>
	static void Write(protocol.AdvanceRoutineActivityConfig obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(protocol.AdvanceRoutineActivityConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AdvanceRoutineActivityConfig), obj.GetType());
		int id;
		string tab_name;
		string desc;
		string de_mo_url;
		int seq_id;
		string start_time;
		string end_time;
		int start_level;
		int end_level;
		string task_end_time;
		List<protocol.AdvanceRoutineActivitySubTabConfig> sub_tabs;
		List<protocol.AdvanceRoutineActivitySubTabConfig>.Enumerator enumerator;
		id = obj.id;
		if(id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		tab_name = obj.tab_name;
		if(tab_name != null && !string.Equals(tab_name, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tab_name, writer);
		}
		desc = obj.desc;
		if(desc != null && !string.Equals(desc, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(desc, writer);
		}
		de_mo_url = obj.de_mo_url;
		if(de_mo_url != null && !string.Equals(de_mo_url, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(de_mo_url, writer);
		}
		seq_id = obj.seq_id;
		if(seq_id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seq_id, writer);
		}
		start_time = obj.start_time;
		if(start_time != null && !string.Equals(start_time, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(start_time, writer);
		}
		end_time = obj.end_time;
		if(end_time != null && !string.Equals(end_time, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(end_time, writer);
		}
		start_level = obj.start_level;
		// start_level and end_level are written independently, each only when it is non-zero. The
		// writer never compares them, so any pair of values goes out as given.
		if(start_level != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(start_level, writer);
		}
		end_level = obj.end_level;
		if(end_level != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(end_level, writer);
		}
		task_end_time = obj.task_end_time;
		if(task_end_time != null && !string.Equals(task_end_time, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(task_end_time, writer);
		}
		sub_tabs = obj.sub_tabs;
		if(sub_tabs != null) {
			enumerator = sub_tabs.GetEnumerator();
			try {
				while(enumerator.MoveNext()) {
					// Field 11 with wire type 2 gives the header byte 0x5A ((11 << 3) | 2 = 90),
					// and that header is repeated before every element.
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token;
					token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
					// Dispatches to the Write overload for AdvanceRoutineActivitySubTabConfig,
					// chosen from the static element type.
					Write(enumerator.Current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			} finally {
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an AdvanceRoutineActivityConfig with the same lazy-allocation loop. Case 11 drains
	/// each run of consecutive sub_tabs records.
	/// </summary>
	static protocol.AdvanceRoutineActivityConfig Read(protocol.AdvanceRoutineActivityConfig obj, ProtoBuf.ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					int id;
					id = reader.ReadInt32();
					obj.id = id;
					break;
				}
				case 2: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					string tab_name;
					tab_name = reader.ReadString();
					if(tab_name != null) {
						obj.tab_name = tab_name;
					}
					break;
				}
				case 3: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					string desc;
					desc = reader.ReadString();
					if(desc != null) {
						obj.desc = desc;
					}
					break;
				}
				case 4: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					string de_mo_url;
					de_mo_url = reader.ReadString();
					if(de_mo_url != null) {
						obj.de_mo_url = de_mo_url;
					}
					break;
				}
				case 5: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					int seq_id;
					seq_id = reader.ReadInt32();
					obj.seq_id = seq_id;
					break;
				}
				case 6: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					string start_time;
					start_time = reader.ReadString();
					if(start_time != null) {
						obj.start_time = start_time;
					}
					break;
				}
				case 7: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					string end_time;
					end_time = reader.ReadString();
					if(end_time != null) {
						obj.end_time = end_time;
					}
					break;
				}
				case 8: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					int start_level;
					start_level = reader.ReadInt32();
					obj.start_level = start_level;
					break;
				}
				case 9: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					int end_level;
					end_level = reader.ReadInt32();
					obj.end_level = end_level;
					break;
				}
				case 10: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					string task_end_time;
					task_end_time = reader.ReadString();
					if(task_end_time != null) {
						obj.task_end_time = task_end_time;
					}
					break;
				}
				case 11: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					List<protocol.AdvanceRoutineActivitySubTabConfig> sub_tabs;
					// When obj already has a sub_tabs list, the decoded entries are appended after
					// its current contents.
					sub_tabs = obj.sub_tabs;
					if(sub_tabs == null) {
						sub_tabs = new List<protocol.AdvanceRoutineActivitySubTabConfig>();
					}
					int fieldNumber;
					fieldNumber = reader.FieldNumber;
					while(true) {
						List<protocol.AdvanceRoutineActivitySubTabConfig> list;
						ProtoBuf.SubItemToken token;
						protocol.AdvanceRoutineActivitySubTabConfig item;
						list = sub_tabs;
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing a typed null selects the AdvanceRoutineActivitySubTabConfig Read
						// overload and asks it for a new instance for each record.
						item = Read((protocol.AdvanceRoutineActivitySubTabConfig)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
						// Ends the run at the first header that is not field 11. A later field 11
						// record that follows other fields re-enters this case and starts a new
						// run.
						if(!reader.TryReadFieldHeader(fieldNumber)) {
							break;
						}
					}
					break;
				}
				default: {
					if(obj == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Covers input with no fields, so the caller always gets an instance back even for an
		// empty message.
		if(obj == null) {
			protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
			obj = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
			ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the activity id as field 1 when it is non-zero. Every element of tasks then goes out
	/// as a nested AdvanceRoutineActivityTaskInfo record under field 2 (header byte 0x12), written
	/// by that type's Write overload inside a StartSubItem and EndSubItem pair.
	/// </summary>
	static void Write(protocol.AdvanceRoutineActivityInfo obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(protocol.AdvanceRoutineActivityInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AdvanceRoutineActivityInfo), obj.GetType());
		int advance_routine_activity_id;
		List<protocol.AdvanceRoutineActivityTaskInfo> tasks;
		List<protocol.AdvanceRoutineActivityTaskInfo>.Enumerator enumerator;
		advance_routine_activity_id = obj.advance_routine_activity_id;
		if(advance_routine_activity_id != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(advance_routine_activity_id, writer);
		}
		tasks = obj.tasks;
		// A null or empty tasks list emits no field 2 records, so a reader cannot tell the two
		// cases apart.
		if(tasks != null) {
			enumerator = tasks.GetEnumerator();
			try {
				while(enumerator.MoveNext()) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token;
					token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
					// Selects the AdvanceRoutineActivityTaskInfo overload from the static type of
					// Current, and that overload's output is enclosed by the token opened just
					// above.
					Write(enumerator.Current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			} finally {
				enumerator.Dispose();
			}
		}
		// Unknown fields kept on obj are written after the task records, so they appear behind
		// field 2 in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
