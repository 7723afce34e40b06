/*
 * Encodes and decodes a set of protocol message types for a protobuf-net TypeModel, with one
 * private static Write and Read overload pair per type, picked by the argument's static type. Each
 * Write emits fields in ascending field-number order, skips zero, null and empty values, and ends
 * with any stored extension data. Each Read loops over field headers, creates its target on the
 * first field if none was passed in, keeps unknown fields as extension data, and always returns a
 * non-null instance. Nested messages call into each other: final info reaches seats and scores,
 * and a player reaches its show info and Role.
 */
#pragma warning disable 1591
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes only non-zero fields. For example, type 3 and level 0 produce a single field-1
	/// varint, and a later Read leaves level at whatever the target already holds.
	/// </summary>
	private static void Write(protocol.TechInfo obj, ProtoBuf.ProtoWriter writer) {
		int val;
		// The type must match exactly. A subclass instance is rejected through
		// ThrowUnexpectedSubtype before any of its fields are written.
		if (obj.GetType() != typeof(protocol.TechInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TechInfo), obj.GetType());
		}
		val = obj.type;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.level;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		// Appends the unknown fields that Read kept in the default case, after the known ones, so
		// a round trip keeps them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Loops until ReadFieldHeader returns zero or less. If obj is passed in, fields on the wire
	/// overwrite its values and absent fields keep their old values.
	/// </summary>
	private static protocol.TechInfo Read(protocol.TechInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				// The object is created lazily and handed to NoteObject before any field is set.
				// The same guard repeats in every case because any field may come first.
				case 1: if(obj==null){protocol.TechInfo __newItem = new protocol.TechInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.type = reader.ReadInt32(); break;
				case 2: if(obj==null){protocol.TechInfo __newItem = new protocol.TechInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.level = reader.ReadInt32(); break;
				// A field number with no case here is stored on the object as extension data, so a
				// later Write can emit it again.
				default: if(obj==null){protocol.TechInfo __newItem = new protocol.TechInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;} reader.AppendExtensionData(obj); break;
			}
		}
		// A message with no fields still gives a fresh instance, so this method never returns
		// null.
		if (obj == null) {
			protocol.TechInfo __newItem = new protocol.TechInfo();
			ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Two values are int64 varints, online_time is an int32 varint, and rewards is a repeated
	/// int32.
	/// </summary>
	private static void Write(protocol.TimeInfo obj, ProtoBuf.ProtoWriter writer) {
		int val;
		long lVal;
		if (obj.GetType() != typeof(protocol.TimeInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TimeInfo), obj.GetType());
		}
		val = obj.online_time;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		lVal = obj.online_timestamp;
		if (lVal != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(lVal, writer);
		}
		lVal = obj.passtime_nextday;
		if (lVal != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(lVal, writer);
		}
		{
			// Each reward gets its own field-4 header and varint, not a packed block. For example,
			// [5, 7] becomes two field-4 entries, and a null or empty list writes nothing.
			var list = obj.rewards;
			if (list != null) {
				var arr = list;
				for (int i = 0; i < arr.Count; i++) {
					var val1 = arr[i];
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same lazy-create and merge rules as the other Read methods. Field 4 appends values to
	/// obj.rewards as it finds them.
	/// </summary>
	private static protocol.TimeInfo Read(protocol.TimeInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: if(obj==null){protocol.TimeInfo __newItem = new protocol.TimeInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.online_time = reader.ReadInt32(); break;
				case 2: if(obj==null){protocol.TimeInfo __newItem = new protocol.TimeInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.online_timestamp = reader.ReadInt64(); break;
				case 3: if(obj==null){protocol.TimeInfo __newItem = new protocol.TimeInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.passtime_nextday = reader.ReadInt64(); break;
				case 4: if(obj==null){protocol.TimeInfo __newItem = new protocol.TimeInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					{
						var list = obj.rewards;
						if(list==null) {
							list = new System.Collections.Generic.List<int>();
						}
						// Unpacked form: the current header is already a varint for field 4. The
						// loop reads it, then keeps taking the following headers while they are
						// also field 4. For the headers 4, 4, 1 it reads two values and leaves
						// field 1 for the outer loop.
						if(reader.WireType != ProtoBuf.WireType.String) {
							int fieldNum = reader.FieldNumber;
							do {
								list.Add(reader.ReadInt32());
							} while (reader.TryReadFieldHeader(fieldNum));
						} else {
							// Packed form: one length-delimited block of varints. HasSubValue
							// reports whether more remain inside the block, and EndSubItem returns
							// reading to the enclosing message.
							var subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
								list.Add(reader.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						}
					}
					break;
				default: if(obj==null){protocol.TimeInfo __newItem = new protocol.TimeInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;} reader.AppendExtensionData(obj); break;
			}
		}
		if (obj == null) {
			protocol.TimeInfo __newItem = new protocol.TimeInfo();
			ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Writes three int32 varint fields, in the order 1, 2, 3. A zero status, id or in_time is
	/// omitted.
	/// </summary>
	private static void Write(protocol.TimeRewardInfo obj, ProtoBuf.ProtoWriter writer) {
		int val;
		if (obj.GetType() != typeof(protocol.TimeRewardInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TimeRewardInfo), obj.GetType());
		}
		val = obj.id;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.status;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.in_time;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills id, status and in_time from fields 1 to 3. Any other field number goes to extension
	/// data.
	/// </summary>
	private static protocol.TimeRewardInfo Read(protocol.TimeRewardInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: if(obj==null){protocol.TimeRewardInfo __newItem = new protocol.TimeRewardInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.id = reader.ReadInt32(); break;
				case 2: if(obj==null){protocol.TimeRewardInfo __newItem = new protocol.TimeRewardInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.status = reader.ReadInt32(); break;
				case 3: if(obj==null){protocol.TimeRewardInfo __newItem = new protocol.TimeRewardInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.in_time = reader.ReadInt32(); break;
				default: if(obj==null){protocol.TimeRewardInfo __newItem = new protocol.TimeRewardInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;} reader.AppendExtensionData(obj); break;
			}
		}
		if (obj == null) {
			protocol.TimeRewardInfo __newItem = new protocol.TimeRewardInfo();
			ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Writes just one field. An active_time of zero writes only the extension data, if there is
	/// any.
	/// </summary>
	private static void Write(protocol.Title obj, ProtoBuf.ProtoWriter writer) {
		int val;
		if (obj.GetType() != typeof(protocol.Title)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Title), obj.GetType());
		}
		val = obj.active_time;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// If field 1 never appears, the returned object keeps its active_time: the value passed in, or
	/// the default for a new instance.
	/// </summary>
	private static protocol.Title Read(protocol.Title obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: if(obj==null){protocol.Title __newItem = new protocol.Title();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.active_time = reader.ReadInt32(); break;
				default: if(obj==null){protocol.Title __newItem = new protocol.Title();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;} reader.AppendExtensionData(obj); break;
			}
		}
		if (obj == null) {
			protocol.Title __newItem = new protocol.Title();
			ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Writes score, win streak and rank as fields 1 to 3. Each is omitted when zero.
	/// </summary>
	private static void Write(protocol.TopSportsBattleInfo obj, ProtoBuf.ProtoWriter writer) {
		int val;
		if (obj.GetType() != typeof(protocol.TopSportsBattleInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TopSportsBattleInfo), obj.GetType());
		}
		val = obj.top_sports_score;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.top_sports_continue_win_times;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		val = obj.top_sports_rank;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the three int32 fields. A zero rank on the wire and a missing rank both leave rank at
	/// zero on a new instance.
	/// </summary>
	private static protocol.TopSportsBattleInfo Read(protocol.TopSportsBattleInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: if(obj==null){protocol.TopSportsBattleInfo __newItem = new protocol.TopSportsBattleInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.top_sports_score = reader.ReadInt32(); break;
				case 2: if(obj==null){protocol.TopSportsBattleInfo __newItem = new protocol.TopSportsBattleInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.top_sports_continue_win_times = reader.ReadInt32(); break;
				case 3: if(obj==null){protocol.TopSportsBattleInfo __newItem = new protocol.TopSportsBattleInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.top_sports_rank = reader.ReadInt32(); break;
				default: if(obj==null){protocol.TopSportsBattleInfo __newItem = new protocol.TopSportsBattleInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;} reader.AppendExtensionData(obj); break;
			}
		}
		if (obj == null) {
			protocol.TopSportsBattleInfo __newItem = new protocol.TopSportsBattleInfo();
			ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Writes status as a varint, then every seat as field 2 and every score as field 3. Each
	/// element is a length-delimited sub-message.
	/// </summary>
	private static void Write(protocol.TopSportsFinalInfo obj, ProtoBuf.ProtoWriter writer) {
		int val;
		if (obj.GetType() != typeof(protocol.TopSportsFinalInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TopSportsFinalInfo), obj.GetType());
		}
		val = obj.status;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{
			var list = obj.seats;
			if (list != null) {
				var arr = list;
				for (int i = 0; i < arr.Count; i++) {
					var val1 = arr[i];
					// Each element gets its own header and its own StartSubItem/EndSubItem pair.
					// These frame the nested Write output as one length-prefixed block, and the
					// token returned by StartSubItem must go back to the matching EndSubItem.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					var token = ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
					Write(val1, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		{
			var list = obj.scores;
			if (list != null) {
				var arr = list;
				for (int i = 0; i < arr.Count; i++) {
					var val1 = arr[i];
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					var token = ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
					Write(val1, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Seat and score entries may be interleaved with other fields. Each run of matching headers is
	/// handled by its own do-while, and the outer loop starts the next run.
	/// </summary>
	private static protocol.TopSportsFinalInfo Read(protocol.TopSportsFinalInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: if(obj==null){protocol.TopSportsFinalInfo __newItem = new protocol.TopSportsFinalInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.status = reader.ReadInt32(); break;
				case 2: if(obj==null){protocol.TopSportsFinalInfo __newItem = new protocol.TopSportsFinalInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					{
						var list = obj.seats;
						if(list==null) {
							list = new System.Collections.Generic.List<protocol.TopSportsFinalSeat>();
						}
						// Consecutive field-2 headers are read in one loop. Read is called with
						// null for each, so every entry becomes a new seat instance, added in wire
						// order.
						int fieldNum = reader.FieldNumber;
						do {
							var list1 = list;
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							protocol.TopSportsFinalSeat val1 = Read((protocol.TopSportsFinalSeat)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list1.Add(val1);
						} while (reader.TryReadFieldHeader(fieldNum));
					}
					break;
				case 3: if(obj==null){protocol.TopSportsFinalInfo __newItem = new protocol.TopSportsFinalInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					{
						var list = obj.scores;
						if(list==null) {
							list = new System.Collections.Generic.List<protocol.TopSportsFinalScore>();
						}
						// Works like the seats loop but for field 3. A new score instance is built
						// per entry and added in wire order.
						int fieldNum = reader.FieldNumber;
						do {
							var list1 = list;
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							protocol.TopSportsFinalScore val1 = Read((protocol.TopSportsFinalScore)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list1.Add(val1);
						} while (reader.TryReadFieldHeader(fieldNum));
					}
					break;
				default: if(obj==null){protocol.TopSportsFinalInfo __newItem = new protocol.TopSportsFinalInfo();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;} reader.AppendExtensionData(obj); break;
			}
		}
		if (obj == null) {
			protocol.TopSportsFinalInfo __newItem = new protocol.TopSportsFinalInfo();
			ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Writes the id as fixed 64-bit, then the name, the nested show info, and the role as a
	/// varint.
	/// </summary>
	private static void Write(protocol.TopSportsFinalPlayer obj, ProtoBuf.ProtoWriter writer) {
		int val;
		long lVal;
		if (obj.GetType() != typeof(protocol.TopSportsFinalPlayer)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TopSportsFinalPlayer), obj.GetType());
		}
		lVal = obj.player_id;
		if (lVal != default(long))
		{
			// Fixed64 always takes eight bytes. The reader must use the same wire type for field
			// 1, which the Hint call in Read does.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteInt64(lVal, writer);
		}
		{
			string playerName = obj.player_name;
			// A null name and an empty name are both skipped. On reading, either case leaves
			// player_name as the target already had it.
			if (playerName != null && playerName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(playerName, writer);
			}
		}
		{
			protocol.MasterShowInfo masterShowInfo = obj.master_show_info;
			// The nested show info is framed as a length-delimited sub-item. Its content comes
			// from the MasterShowInfo overload of Write.
			if (masterShowInfo != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				var token = ProtoBuf.ProtoWriter.StartSubItem(masterShowInfo, writer);
				Write(masterShowInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Role is written through its integer value. HOME, which is 0, is the default and is not
		// written, AWAY is written as 1, and any other number cast into the enum goes to
		// ThrowEnumException.
		val = (int)obj.role;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			switch (val) {
				case 0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
				case 1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (protocol.TopSportsFinalPlayer.Role)val); break;
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.TopSportsFinalPlayer Read(protocol.TopSportsFinalPlayer obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: if(obj==null){protocol.TopSportsFinalPlayer __newItem = new protocol.TopSportsFinalPlayer();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					// The Fixed64 hint matches the writer, so ReadInt64 decodes the eight-byte
					// form instead of a varint.
					reader.Hint(ProtoBuf.WireType.Fixed64);
					obj.player_id = reader.ReadInt64(); break;
				case 2: if(obj==null){protocol.TopSportsFinalPlayer __newItem = new protocol.TopSportsFinalPlayer();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					{
						string playerName = reader.ReadString();
						// A null from ReadString leaves the existing name in place rather than
						// clearing it.
						if (playerName != null)
							obj.player_name = playerName;
					}
					break;
				case 3: if(obj==null){protocol.TopSportsFinalPlayer __newItem = new protocol.TopSportsFinalPlayer();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					{
						// The existing show info is passed into Read, so a repeated field 3 merges
						// into the same object. It is replaced only when Read gives back a
						// non-null value.
						var val1 = obj.master_show_info;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						val1 = Read(val1, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(val1!=null)obj.master_show_info = val1;
					}
					break;
				case 4: if(obj==null){protocol.TopSportsFinalPlayer __newItem = new protocol.TopSportsFinalPlayer();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					{
						protocol.TopSportsFinalPlayer.Role val1;
						// Wire value 0 maps to HOME and 1 maps to AWAY. Any other value goes to
						// ThrowEnumException, and the default assignment after it only satisfies
						// the language's definite-assignment rule.
						int enumValue = reader.ReadInt32();
						switch (enumValue) {
							case 0: val1 = protocol.TopSportsFinalPlayer.Role.HOME; break;
							case 1: val1 = protocol.TopSportsFinalPlayer.Role.AWAY; break;
							default: reader.ThrowEnumException(typeof(protocol.TopSportsFinalPlayer.Role), enumValue); val1 = default(protocol.TopSportsFinalPlayer.Role); break;
						}
						obj.role = (protocol.TopSportsFinalPlayer.Role)val1;
					}
					break;
				default: if(obj==null){protocol.TopSportsFinalPlayer __newItem = new protocol.TopSportsFinalPlayer();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;} reader.AppendExtensionData(obj); break;
			}
		}
		if (obj == null) {
			protocol.TopSportsFinalPlayer __newItem = new protocol.TopSportsFinalPlayer();
			ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// Always writes a field-1 header, even for HOME. The role field inside a player message skips
	/// HOME instead.
	/// </summary>
	private static void Write(protocol.TopSportsFinalPlayer.Role val, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (val) {
			case protocol.TopSportsFinalPlayer.Role.HOME:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case protocol.TopSportsFinalPlayer.Role.AWAY:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (protocol.TopSportsFinalPlayer.Role)val); break;
		}
	}
	/// <summary>
	/// Reads one bare varint with no header loop, so the result depends only on that value and not
	/// on val. For example, 1 gives AWAY.
	/// </summary>
	private static protocol.TopSportsFinalPlayer.Role Read(protocol.TopSportsFinalPlayer.Role val, ProtoBuf.ProtoReader reader) {
		int enumValue = reader.ReadInt32();
		switch (enumValue) {
			case 0: return protocol.TopSportsFinalPlayer.Role.HOME;
			case 1: return protocol.TopSportsFinalPlayer.Role.AWAY;
		}
		reader.ThrowEnumException(typeof(protocol.TopSportsFinalPlayer.Role), enumValue);
		return default(protocol.TopSportsFinalPlayer.Role);
	}
	/// <summary>
	/// Writes the two player ids as fixed 64-bit fields 1 and 3, and the two scores as varint
	/// fields 2 and 4. Zero values are omitted.
	/// </summary>
	private static void Write(protocol.TopSportsFinalScore obj, ProtoBuf.ProtoWriter writer) {
		int val;
		long lVal;
		if (obj.GetType() != typeof(protocol.TopSportsFinalScore)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TopSportsFinalScore), obj.GetType());
		}
		lVal = obj.player1;
		if (lVal != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteInt64(lVal, writer);
		}
		val = obj.score1;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		lVal = obj.player2;
		if (lVal != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteInt64(lVal, writer);
		}
		val = obj.score2;
		if (val != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.TopSportsFinalScore Read(protocol.TopSportsFinalScore obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: if(obj==null){protocol.TopSportsFinalScore __newItem = new protocol.TopSportsFinalScore();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					// Fields 1 and 3 are hinted as Fixed64 to match Write. Fields 2 and 4 are
					// plain varints.
					reader.Hint(ProtoBuf.WireType.Fixed64);
					obj.player1 = reader.ReadInt64(); break;
				case 2: if(obj==null){protocol.TopSportsFinalScore __newItem = new protocol.TopSportsFinalScore();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.score1 = reader.ReadInt32(); break;
				case 3: if(obj==null){protocol.TopSportsFinalScore __newItem = new protocol.TopSportsFinalScore();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					reader.Hint(ProtoBuf.WireType.Fixed64);
					obj.player2 = reader.ReadInt64(); break;
				case 4: if(obj==null){protocol.TopSportsFinalScore __newItem = new protocol.TopSportsFinalScore();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					obj.score2 = reader.ReadInt32(); break;
				default: if(obj==null){protocol.TopSportsFinalScore __newItem = new protocol.TopSportsFinalScore();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;} reader.AppendExtensionData(obj); break;
			}
		}
		if (obj == null) {
			protocol.TopSportsFinalScore __newItem = new protocol.TopSportsFinalScore();
			ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
			obj = __newItem;
		}
		return obj;
	}
	/// <summary>
	/// A seat holds only member_info. A null member_info writes nothing but the extension data.
	/// </summary>
	private static void Write(protocol.TopSportsFinalSeat obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.TopSportsFinalSeat)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TopSportsFinalSeat), obj.GetType());
		}
		{
			protocol.MatchmakingMemberInfo val = obj.member_info;
			if (val != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				var token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
				// The nested member info is written by the MatchmakingMemberInfo overload inside
				// its own length-delimited block.
				Write(val, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Seats read from TopSportsFinalInfo arrive here with obj null. The first field creates the
	/// seat instance.
	/// </summary>
	private static protocol.TopSportsFinalSeat Read(protocol.TopSportsFinalSeat obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: if(obj==null){protocol.TopSportsFinalSeat __newItem = new protocol.TopSportsFinalSeat();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;}
					{
						var val = obj.member_info;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// The current member_info is passed into Read, so repeated field-1 entries
						// merge into one object. A null result keeps the old value.
						val = Read(val, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(val!=null)obj.member_info = val;
					}
					break;
				default: if(obj==null){protocol.TopSportsFinalSeat __newItem = new protocol.TopSportsFinalSeat();ProtoBuf.ProtoReader.NoteObject(__newItem, reader);obj=__newItem;} reader.AppendExtensionData(obj); break;
			}
		}
		if (obj == null) {
			protocol.TopSportsFinalSeat __newItem = new protocol.TopSportsFinalSeat();
			ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
			obj = __newItem;
		}
		return obj;
	}

}
#pragma warning restore 1591
