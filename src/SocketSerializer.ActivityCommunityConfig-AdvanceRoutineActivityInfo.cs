using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
using protocol;

sealed public partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
	static void Write(protocol.ActivityCommunityConfig a, ProtoBuf.ProtoWriter b) {
		// Only the exact type is accepted. A derived instance is rejected because this writer
		// knows only the base fields and would silently drop the rest.
		if(a.GetType() != typeof(protocol.ActivityCommunityConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ActivityCommunityConfig), a.GetType());
		int c;
		string d;
		string e;
		string f;
		string g;
		int h;
		int i;
		int j;
		string k;
		string l;
		string m;
		c = a.id;
		// A zero value is left off, as in proto3 defaults. A reader can't tell an explicit 0 from
		// an absent field. A negative value is written as a ten-byte varint.
		if(c != 0) {
			// The header is (field << 3) | wire type, so id 5 encodes as the bytes 0x08 0x05.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(c, b);
		}
		d = a.desc;
		// Null and "" are both left off the wire. Reading back never sets the field, so either one
		// returns as the type's own default, not as what was sent.
		if(d != null && !string.Equals(d, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(d, b);
		}
		e = a.icon;
		if(e != null && !string.Equals(e, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(e, b);
		}
		f = a.reward;
		if(f != null && !string.Equals(f, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(f, b);
		}
		g = a.time;
		if(g != null && !string.Equals(g, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(g, b);
		}
		h = a.is_close;
		if(h != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(h, b);
		}
		i = a.act_id;
		if(i != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(i, b);
		}
		j = a.sort_id;
		if(j != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(j, b);
		}
		k = a.tab_name;
		if(k != null && !string.Equals(k, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(k, b);
		}
		l = a.app_name;
		if(l != null && !string.Equals(l, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(l, b);
		}
		m = a.url;
		if(m != null && !string.Equals(m, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(m, b);
		}
		// Unknown fields kept from an earlier Read go out after the known ones, so a record from a
		// newer peer passes through with its extra fields intact.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fields can arrive in any order and any number of times. A repeated scalar or string field
	/// keeps its last value.
	/// </summary>
	static protocol.ActivityCommunityConfig Read(protocol.ActivityCommunityConfig a, ProtoBuf.ProtoReader b){
		int c;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop.
		while((c = b.ReadFieldHeader()) > 0) {
			switch(c) {
				case 1: {
					// The target is created lazily on the first field, so a caller-supplied
					// instance is filled in place rather than replaced.
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						// NoteObject registers the new instance with the reader right after it is
						// created and before any field is read, so reference tracking sees it
						// first.
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					int d;
					c = b.ReadInt32();
					d = c;
					a.id = d;
					break;
				}
				case 2: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					string desc;
					desc = b.ReadString();
					// ReadString yields "" for a zero-length value, so a present field always
					// overwrites. The null test keeps the existing value if nothing is produced.
					if(desc != null) {
						a.desc = desc;
					}
					break;
				}
				case 3: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					string icon;
					icon = b.ReadString();
					if(icon != null) {
						a.icon = icon;
					}
					break;
				}
				case 4: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					string reward;
					reward = b.ReadString();
					if(reward != null) {
						a.reward = reward;
					}
					break;
				}
				case 5: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					string time;
					time = b.ReadString();
					if(time != null) {
						a.time = time;
					}
					break;
				}
				case 6: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					int is_close;
					c = b.ReadInt32();
					is_close = c;
					a.is_close = is_close;
					break;
				}
				case 7: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					int act_id;
					c = b.ReadInt32();
					act_id = c;
					a.act_id = act_id;
					break;
				}
				case 8: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					int sort_id;
					c = b.ReadInt32();
					sort_id = c;
					a.sort_id = sort_id;
					break;
				}
				case 9: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					string tab_name;
					tab_name = b.ReadString();
					if(tab_name != null) {
						a.tab_name = tab_name;
					}
					break;
				}
				case 10: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					string app_name;
					app_name = b.ReadString();
					if(app_name != null) {
						a.app_name = app_name;
					}
					break;
				}
				case 11: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					string url;
					url = b.ReadString();
					if(url != null) {
						a.url = url;
					}
					break;
				}
				// Unrecognised field numbers are stored as extension data instead of being
				// skipped, so the matching Write can emit them again.
				default: {
					if(a == null) {
						protocol.ActivityCommunityConfig ActivityCommunityConfig;
						a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
		}
		// An empty message still produces an instance, so Read never returns null and every field
		// keeps its constructor default.
		if(a == null) {
			protocol.ActivityCommunityConfig ActivityCommunityConfig;
			a = (ActivityCommunityConfig = new protocol.ActivityCommunityConfig());
			ProtoBuf.ProtoReader.NoteObject(ActivityCommunityConfig, b);
		}
		return a;
	}

	/// <summary>
	/// Field 1 is id and field 2 is status. Both are omitted when zero.
	/// </summary>
	static void Write(protocol.ActivityCommunityItem a, ProtoBuf.ProtoWriter b){
		if(a.GetType() != typeof(protocol.ActivityCommunityItem)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ActivityCommunityItem), a.GetType());
		int c;
		int d;
		c = a.id;
		if(c != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(c, b);
		}
		d = a.status;
		if(d != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(d, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	static protocol.ActivityCommunityItem Read(protocol.ActivityCommunityItem a, ProtoBuf.ProtoReader b){
		int c;
		while((c = b.ReadFieldHeader()) > 0) {
			switch(c) {
				case 1: {
					if(a == null) {
						protocol.ActivityCommunityItem ActivityCommunityItem;
						a = (ActivityCommunityItem = new protocol.ActivityCommunityItem());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityItem, b);
					}
					int id;
					id = (c = b.ReadInt32());
					a.id = id;
					break;
				}
				case 2: {
					if(a == null) {
						protocol.ActivityCommunityItem ActivityCommunityItem;
						a = (ActivityCommunityItem = new protocol.ActivityCommunityItem());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityItem, b);
					}
					int status;
					status = (c = b.ReadInt32());
					a.status = status;
					break;
				}
				default: {
					if(a == null) {
						protocol.ActivityCommunityItem ActivityCommunityItem;
						a = (ActivityCommunityItem = new protocol.ActivityCommunityItem());
						ProtoBuf.ProtoReader.NoteObject(ActivityCommunityItem, b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
		}
		if(a == null) {
			protocol.ActivityCommunityItem ActivityCommunityItem;
			a = (ActivityCommunityItem = new protocol.ActivityCommunityItem());
			ProtoBuf.ProtoReader.NoteObject(ActivityCommunityItem, b);
		}
		return a;
	}

	/// <summary>
	/// Field numbers here must match the peer's schema. Renumbering breaks decoding of records
	/// already stored or in flight.
	/// </summary>
	static void Write(protocol.ActivityOpenInfo a, ProtoBuf.ProtoWriter b){
		if(a.GetType() != typeof(protocol.ActivityOpenInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ActivityOpenInfo), a.GetType());
		int d;
		int e;
		string f;
		string g;
		string h;
		List<protocol.ActivityOpenInfo.SubActivityInfo> i;
		List<protocol.ActivityOpenInfo.SubActivityInfo>.Enumerator c;
		d = a.id;
		if(d != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(d, b);
		}
		e = a.type;
		if(e != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(e, b);
		}
		f = a.start_time;
		if(f != null && !string.Equals(f, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(f, b);
		}
		g = a.end_time;
		if(g != null && !string.Equals(g, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(g, b);
		}
		h = a.tips_sprite;
		if(h != null && !string.Equals(h, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(h, b);
		}
		i = a.sub_list;
		// A null list and an empty list both write nothing, and a reader cannot tell them apart.
		if(i != null) {
			// The list must not change while it is being written. The enumerator throws
			// InvalidOperationException if it does, and Dispose in finally runs on that path too.
			c = i.GetEnumerator();
			try {
				while(c.MoveNext()) {
					// Each element gets its own header and a length-prefixed body. For field 6 the
					// header byte is (6 << 3) | 2 = 50.
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token;
					// Every StartSubItem must be matched by EndSubItem in nested order. The token
					// is how the writer backfills the element's length.
					token = ProtoBuf.ProtoWriter.StartSubItem(c.Current, b);
					// Elements are written with the same exact-type check, so a derived element
					// aborts the whole message partway through.
					Write(c.Current, b);
					ProtoBuf.ProtoWriter.EndSubItem(token, b);
				}
			} finally {
				c.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// A record without field 6 keeps the sub-list the instance was constructed with.
	/// </summary>
	static protocol.ActivityOpenInfo Read(protocol.ActivityOpenInfo a, ProtoBuf.ProtoReader b){
		int c;
		while((c = b.ReadFieldHeader()) > 0) {
			switch(c) {
				case 1: {
					if(a == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						a = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, b);
					}
					int id;
					id = (c = b.ReadInt32());
					a.id = id;
					break;
				}
				case 2: {
					if(a == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						a = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, b);
					}
					int type;
					type = (c = b.ReadInt32());
					a.type = type;
					break;
				}
				case 3: {
					if(a == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						a = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, b);
					}
					string start_time;
					start_time = b.ReadString();
					if(start_time != null) {
						a.start_time = start_time;
					}
					break;
				}
				case 4: {
					if(a == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						a = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, b);
					}
					string end_time;
					end_time = b.ReadString();
					if(end_time != null) {
						a.end_time = end_time;
					}
					break;
				}
				case 5: {
					if(a == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						a = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, b);
					}
					string tips_sprite;
					tips_sprite = b.ReadString();
					if(tips_sprite != null) {
						a.tips_sprite = tips_sprite;
					}
					break;
				}
				case 6: {
					if(a == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						a = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, b);
					}
					List<protocol.ActivityOpenInfo.SubActivityInfo> sub_list;
					sub_list = a.sub_list;
					if(sub_list == null) {
						sub_list = new List<protocol.ActivityOpenInfo.SubActivityInfo>();
					}
					int fieldNumber;
					// The field number is captured so TryReadFieldHeader takes only further
					// entries with the same number. Any other header ends this run and goes back
					// to the outer loop.
					fieldNumber = b.FieldNumber;
					while(true) {
						List<protocol.ActivityOpenInfo.SubActivityInfo> list;
						ProtoBuf.SubItemToken token;
						protocol.ActivityOpenInfo.SubActivityInfo item;
						list = sub_list;
						// The sub-item bounds the nested Read, so the nested loop stops at the
						// element's length and not at the end of the stream.
						token = ProtoBuf.ProtoReader.StartSubItem(b);
						// Passing null makes the nested Read create a fresh element for each
						// entry. A zero-length entry still adds a default element.
						item = Read((protocol.ActivityOpenInfo.SubActivityInfo)null, b);
						ProtoBuf.ProtoReader.EndSubItem(token, b);
						list.Add(item);
						if(!b.TryReadFieldHeader(fieldNumber)) {
							break;
						}
					}
					break;
				}
				default: {
					if(a == null) {
						protocol.ActivityOpenInfo ActivityOpenInfo;
						a = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
						ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
		}
		if(a == null) {
			protocol.ActivityOpenInfo ActivityOpenInfo;
			a = (ActivityOpenInfo = new protocol.ActivityOpenInfo());
			ProtoBuf.ProtoReader.NoteObject(ActivityOpenInfo, b);
		}
		return a;
	}

	/// <summary>
	/// Fields: 1 id, 2 type, 3 template_id, 4 start_time, 5 end_time. Zero ints and null or empty
	/// strings are omitted.
	/// </summary>
	static void Write(protocol.ActivityOpenInfo.SubActivityInfo a, ProtoBuf.ProtoWriter b){
		if(a.GetType() != typeof(protocol.ActivityOpenInfo.SubActivityInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ActivityOpenInfo.SubActivityInfo), a.GetType());
		int d;
		int e;
		int f;
		string g;
		string h;
		d = a.id;
		if(d != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(d, b);
		}
		e = a.type;
		if(e != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(e, b);
		}
		f = a.template_id;
		if(f != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(f, b);
		}
		g = a.start_time;
		if(g != null && !string.Equals(g, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(g, b);
		}
		h = a.end_time;
		if(h != null && !string.Equals(h, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(h, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// A field 1 that appears twice keeps the last value. An element with no fields comes back with
	/// all defaults.
	/// </summary>
	static protocol.ActivityOpenInfo.SubActivityInfo Read(protocol.ActivityOpenInfo.SubActivityInfo a, ProtoBuf.ProtoReader b){
		int c;
		while((c = b.ReadFieldHeader()) > 0) {
			switch(c) {
				case 1: {
					if(a == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						a = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, b);
					}
					int id;
					id = (c = b.ReadInt32());
					a.id = id;
					break;
				}
				case 2: {
					if(a == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						a = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, b);
					}
					int type;
					type = (c = b.ReadInt32());
					a.type = type;
					break;
				}
				case 3: {
					if(a == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						a = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, b);
					}
					int template_id;
					template_id = (c = b.ReadInt32());
					a.template_id = template_id;
					break;
				}
				case 4: {
					if(a == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						a = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, b);
					}
					string start_time;
					start_time = b.ReadString();
					if(start_time != null) {
						a.start_time = start_time;
					}
					break;
				}
				case 5: {
					if(a == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						a = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, b);
					}
					string end_time;
					end_time = b.ReadString();
					if(end_time != null) {
						a.end_time = end_time;
					}
					break;
				}
				default: {
					if(a == null) {
						protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
						a = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
						ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
		}
		if(a == null) {
			protocol.ActivityOpenInfo.SubActivityInfo SubActivityInfo;
			a = (SubActivityInfo = new protocol.ActivityOpenInfo.SubActivityInfo());
			ProtoBuf.ProtoReader.NoteObject(SubActivityInfo, b);
		}
		return a;
	}

	/// <summary>
	/// Field 11 holds the sub-tabs, each written as a nested message. Its header byte is (11
	/// &lt;&lt; 3) | 2 = 90.
	/// </summary>
	static void Write(protocol.AdvanceRoutineActivityConfig a, ProtoBuf.ProtoWriter b) {
		if(a.GetType() != typeof(protocol.AdvanceRoutineActivityConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AdvanceRoutineActivityConfig), a.GetType());
		int c;
		string d;
		string e;
		string f;
		int g;
		string h;
		string i;
		int j;
		int k;
		string l;
		List<protocol.AdvanceRoutineActivitySubTabConfig> m;
		List<protocol.AdvanceRoutineActivitySubTabConfig>.Enumerator n;
		c = a.id;
		if(c != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(c, b);
		}
		d = a.tab_name;
		if(d != null && !string.Equals(d, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(d, b);
		}
		e = a.desc;
		if(e != null && !string.Equals(e, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(e, b);
		}
		f = a.de_mo_url;
		if(f != null && !string.Equals(f, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(f, b);
		}
		g = a.seq_id;
		if(g != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(g, b);
		}
		h = a.start_time;
		if(h != null && !string.Equals(h, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(h, b);
		}
		i = a.end_time;
		if(i != null && !string.Equals(i, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(i, b);
		}
		j = a.start_level;
		if(j != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(j, b);
		}
		k = a.end_level;
		if(k != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(k, b);
		}
		l = a.task_end_time;
		if(l != null && !string.Equals(l, "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(l, b);
		}
		m = a.sub_tabs;
		// Sub-tabs keep their list order on the wire. The reader appends them in the order they
		// arrive.
		if(m != null) {
			n = m.GetEnumerator();
			try {
				while(n.MoveNext()) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token;
					token = ProtoBuf.ProtoWriter.StartSubItem(n.Current, b);
					Write(n.Current, b);
					ProtoBuf.ProtoWriter.EndSubItem(token, b);
				}
			} finally {
				n.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// start_level and end_level are decoded independently, and no ordering between them is
	/// enforced here.
	/// </summary>
	static protocol.AdvanceRoutineActivityConfig Read(protocol.AdvanceRoutineActivityConfig a, ProtoBuf.ProtoReader b){
		int c;
		while((c = b.ReadFieldHeader()) > 0) {
			switch(c) {
				case 1: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					int id;
					c = b.ReadInt32();
					id = c;
					a.id = id;
					break;
				}
				case 2: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					string tab_name;
					tab_name = b.ReadString();
					if(tab_name != null) {
						a.tab_name = tab_name;
					}
					break;
				}
				case 3: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					string desc;
					desc = b.ReadString();
					if(desc != null) {
						a.desc = desc;
					}
					break;
				}
				case 4: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					string de_mo_url;
					de_mo_url = b.ReadString();
					if(de_mo_url != null) {
						a.de_mo_url = de_mo_url;
					}
					break;
				}
				case 5: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					int seq_id;
					c = b.ReadInt32();
					seq_id = c;
					a.seq_id = seq_id;
					break;
				}
				case 6: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					string start_time;
					start_time = b.ReadString();
					if(start_time != null) {
						a.start_time = start_time;
					}
					break;
				}
				case 7: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					string end_time;
					end_time = b.ReadString();
					if(end_time != null) {
						a.end_time = end_time;
					}
					break;
				}
				case 8: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					int start_level;
					c = b.ReadInt32();
					start_level = c;
					a.start_level = start_level;
					break;
				}
				case 9: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					int end_level;
					c = b.ReadInt32();
					end_level = c;
					a.end_level = end_level;
					break;
				}
				case 10: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					string task_end_time;
					task_end_time = b.ReadString();
					if(task_end_time != null) {
						a.task_end_time = task_end_time;
					}
					break;
				}
				case 11: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					List<protocol.AdvanceRoutineActivitySubTabConfig> sub_tabs;
					sub_tabs = a.sub_tabs;
					if(sub_tabs == null) {
						sub_tabs = new List<protocol.AdvanceRoutineActivitySubTabConfig>();
					}
					int fieldNumber;
					fieldNumber = b.FieldNumber;
					// Consecutive field-11 entries are consumed in this inner loop without passing
					// through the switch again.
					while(true) {
						List<protocol.AdvanceRoutineActivitySubTabConfig> list;
						ProtoBuf.SubItemToken token;
						protocol.AdvanceRoutineActivitySubTabConfig item;
						list = sub_tabs;
						token = ProtoBuf.ProtoReader.StartSubItem(b);
						item = Read((protocol.AdvanceRoutineActivitySubTabConfig)null, b);
						ProtoBuf.ProtoReader.EndSubItem(token, b);
						list.Add(item);
						if(!b.TryReadFieldHeader(fieldNumber)) {
							break;
						}
					}
					break;
				}
				default: {
					if(a == null) {
						protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
						a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
						ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
		}
		if(a == null) {
			protocol.AdvanceRoutineActivityConfig AdvanceRoutineActivityConfig;
			a = (AdvanceRoutineActivityConfig = new protocol.AdvanceRoutineActivityConfig());
			ProtoBuf.ProtoReader.NoteObject(AdvanceRoutineActivityConfig, b);
		}
		return a;
	}

	/// <summary>
	/// Field 1 is the id and field 2 repeats once per task. With no tasks and a zero id the message
	/// body is empty, apart from any extension data.
	/// </summary>
	static void Write(protocol.AdvanceRoutineActivityInfo a, ProtoBuf.ProtoWriter b) {
		if(a.GetType() != typeof(protocol.AdvanceRoutineActivityInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AdvanceRoutineActivityInfo), a.GetType());
		int c;
		List<protocol.AdvanceRoutineActivityTaskInfo> d;
		List<protocol.AdvanceRoutineActivityTaskInfo>.Enumerator e;
		c = a.advance_routine_activity_id;
		if(c != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(c, b);
		}
		d = a.tasks;
		if(d != null) {
			e = d.GetEnumerator();
			try {
				while(e.MoveNext()) {
					// Each task is length-prefixed as its own sub-message. The task count is never
					// written; it is implied by how many field-2 entries follow.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token;
					token = ProtoBuf.ProtoWriter.StartSubItem(e.Current, b);
					Write(e.Current, b);
					ProtoBuf.ProtoWriter.EndSubItem(token, b);
				}
			} finally {
				e.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
