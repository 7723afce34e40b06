/*
 * Encodes and decodes a group of protocol message classes in the protobuf wire format, as part of
 * the SocketSerializer type model built on protobuf-net. Each Write checks the object's exact
 * type, emits its non-default fields in ascending field-number order as tag plus value, brackets
 * nested messages with StartSubItem and EndSubItem, and finishes with any stored extension data.
 * Each Read loops over field headers until the current message or sub-item ends, creates its
 * target object lazily, and dispatches known field numbers to typed reads. Nested types recurse
 * through the matching overloads: RankInfo2 drives RankItem2, which drives PlayerProfile and
 * RankItemExtra, and PVPInfoLog drives PVPPlayerInfoLog, which drives PVPBuddyInfoLog.
 */
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a PVPInfoLog whose only recognised field is 4, a repeated sub-message. A null obj
	/// means the object is built on demand, and a non-null one is filled in place. Any other field
	/// number, such as 1 or 7, is not parsed but kept as extension data on the object.
	/// </summary>
	private static protocol.PVPInfoLog Read(protocol.PVPInfoLog obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and
		// that ends the loop. Each pass consumes one header, and the branch below must consume
		// that field's value.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The test is inverted. The empty branch falls through to the fallback below, and the
			// else branch handles field 4 and then continues the loop.
			if (field != 4) {
			} else {
				// Creation waits until a field actually arrives. NoteObject registers the new
				// instance with the reader before any of its fields are set.
				if (obj == null) {
					protocol.PVPInfoLog created = new protocol.PVPInfoLog();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The list is taken from the existing object. When that is null, a fresh list
				// receives the items read below.
				List<protocol.PVPPlayerInfoLog> protoclPVPPlayerInfoLogTypeList = obj.pvp_player_info;
				if (protoclPVPPlayerInfoLogTypeList == null) {
					protoclPVPPlayerInfoLogTypeList = new List<protocol.PVPPlayerInfoLog>();
				}
				// Remembers the repeated field's number so that consecutive occurrences are
				// consumed here without going back through the outer dispatch.
				int fieldNumber = reader.FieldNumber;
				do {
					List<protocol.PVPPlayerInfoLog> protoclPVPPlayerInfoLogTypeList2 = protoclPVPPlayerInfoLogTypeList;
					// StartSubItem reads the length prefix and limits the reader to this one
					// element, so the nested Read stops at the element's end. EndSubItem must
					// follow to restore the outer limit.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a new element for each occurrence
					// instead of merging them.
					protocol.PVPPlayerInfoLog protoclPVPPlayerInfoLogType = Read((protocol.PVPPlayerInfoLog)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					protoclPVPPlayerInfoLogTypeList2.Add(protoclPVPPlayerInfoLogType);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Only field numbers not matched above reach this point. The object is still created
			// so the field has somewhere to be kept.
			if (obj == null) {
				protocol.PVPInfoLog created = new protocol.PVPInfoLog();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// The raw field is stored on the object. The Write overloads in this class append such
			// stored data after their known fields, so it survives a decode and re-encode.
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		// An empty payload never enters the loop, so this step makes the result non-null: zero
		// bytes decode to a new PVPInfoLog.
		if (obj == null) {
			protocol.PVPInfoLog created = new protocol.PVPInfoLog();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a PVPPlayerInfoLog. obj must not be null, because the GetType call below throws on
	/// null before anything is written.
	/// </summary>
	private static void Write(protocol.PVPPlayerInfoLog obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived class is rejected through
		// ThrowUnexpectedSubtype instead of being encoded as its base.
		if (obj.GetType() != typeof(protocol.PVPPlayerInfoLog)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PVPPlayerInfoLog), obj.GetType());
		}
		// Zero is omitted, so a player_id of 0 writes nothing. A non-zero value writes the tag
		// byte 8, which is (1 << 3) | 0 for Variant, followed by the varint.
		long int64E = obj.player_id;
		if (int64E != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(int64E, writer);
		}
		// A negative int32 still goes out as a varint, which under the protobuf encoding takes ten
		// bytes.
		int int32BE = obj.is_win;
		if (int32BE != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(int32BE, writer);
		}
		// Each buddy entry becomes its own length-delimited field 3 record, with tag (3 << 3) | 2
		// = 26. A null list and an empty list both write nothing.
		List<protocol.PVPBuddyInfoLog> protoclPVPBuddyInfoLogTypeList = obj.buddy_info;
		if (protoclPVPBuddyInfoLogTypeList != null) {
			foreach (protocol.PVPBuddyInfoLog current in protoclPVPBuddyInfoLogTypeList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the element so that its byte length is
				// written as the prefix the reader needs. They must stay paired, with the nested
				// Write between them.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Field 4 comes after the repeated field 3, which keeps the output in ascending field
		// order.
		int int32BE2 = obj.max_be_combo_time;
		if (int32BE2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(int32BE2, writer);
		}
		// Extension data captured by an earlier Read goes last, after every known field.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Decodes fields 1 to 4 of a PVPPlayerInfoLog in whatever order they arrive. When a scalar
	/// field appears twice, the last value wins because each read overwrites the property.
	/// </summary>
	private static protocol.PVPPlayerInfoLog Read(protocol.PVPPlayerInfoLog obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			long int64E;
			if (field != 1) {
			} else {
				if (obj == null) {
					protocol.PVPPlayerInfoLog created = new protocol.PVPPlayerInfoLog();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 1 is read as a 64-bit varint, which matches the WriteInt64 above, so the
				// value round-trips unchanged.
				int64E = reader.ReadInt64();
				obj.player_id = int64E;
				continue;
			}
			int int32E;
			if (field != 2) {
			} else {
				if (obj == null) {
					protocol.PVPPlayerInfoLog created = new protocol.PVPPlayerInfoLog();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int32E = reader.ReadInt32();
				obj.is_win = int32E;
				continue;
			}
			if (field != 3) {
			} else {
				if (obj == null) {
					protocol.PVPPlayerInfoLog created = new protocol.PVPPlayerInfoLog();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// As in PVPInfoLog, the buddy list comes from the object when it has one, and
				// otherwise a new list collects the decoded entries.
				List<protocol.PVPBuddyInfoLog> protoclPVPBuddyInfoLogTypeList = obj.buddy_info;
				if (protoclPVPBuddyInfoLogTypeList == null) {
					protoclPVPBuddyInfoLogTypeList = new List<protocol.PVPBuddyInfoLog>();
				}
				// int32E is reused here to hold the repeated field's number, 3, for
				// TryReadFieldHeader. It is not a decoded value.
				int32E = reader.FieldNumber;
				do {
					List<protocol.PVPBuddyInfoLog> protoclPVPBuddyInfoLogTypeList2 = protoclPVPBuddyInfoLogTypeList;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each buddy element is decoded fresh from null by the PVPBuddyInfoLog
					// overload of Read.
					protocol.PVPBuddyInfoLog protoclPVPBuddyInfoLogType = Read((protocol.PVPBuddyInfoLog)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					protoclPVPBuddyInfoLogTypeList2.Add(protoclPVPBuddyInfoLogType);
				}
				while (reader.TryReadFieldHeader(int32E));
				continue;
			}
			if (field != 4) {
			} else {
				if (obj == null) {
					protocol.PVPPlayerInfoLog created = new protocol.PVPPlayerInfoLog();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 4 uses the same int32 varint reading as field 2. Only the target property
				// differs.
				int32E = reader.ReadInt32();
				obj.max_be_combo_time = int32E;
				continue;
			}
			// Unmatched field numbers, such as 5, are kept on the object as extension data.
			if (obj == null) {
				protocol.PVPPlayerInfoLog created = new protocol.PVPPlayerInfoLog();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		// A message with no fields still yields a new object rather than null.
		if (obj == null) {
			protocol.PVPPlayerInfoLog created = new protocol.PVPPlayerInfoLog();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes QuestionInfo fields 1 to 4. id and answer are skipped when zero, and question is
	/// skipped when null or empty.
	/// </summary>
	private static void Write(protocol.QuestionInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.QuestionInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.QuestionInfo), obj.GetType());
		}
		int int32E = obj.id;
		if (int32E != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(int32E, writer);
		}
		string stringTag = obj.question;
		// Both null and an empty string count as absent, so in either case no field 2 appears on
		// the wire.
		if (stringTag != null && stringTag != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(stringTag, writer);
		}
		int int32E2 = obj.answer;
		if (int32E2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(int32E2, writer);
		}
		// Repeated strings are not packed. Each option gets its own field 4 header, tag (4 << 3) |
		// 2 = 34. Unlike question, an option that is an empty string is still written, so the list
		// keeps its positions.
		List<string> stringTagList = obj.options;
		if (stringTagList != null) {
			foreach (string current in stringTagList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(current, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Decodes a QuestionInfo. Scalars overwrite the current value and options are collected in
	/// arrival order.
	/// </summary>
	private static protocol.QuestionInfo Read(protocol.QuestionInfo obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int int32E;
			if (field != 1) {
			} else {
				if (obj == null) {
					protocol.QuestionInfo created = new protocol.QuestionInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int32E = reader.ReadInt32();
				obj.id = int32E;
				continue;
			}
			if (field != 2) {
			} else {
				if (obj == null) {
					protocol.QuestionInfo created = new protocol.QuestionInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Only a non-null result from ReadString replaces the current question.
				string stringE = reader.ReadString();
				if (stringE != null) {
					obj.question = stringE;
				}
				continue;
			}
			if (field != 3) {
			} else {
				if (obj == null) {
					protocol.QuestionInfo created = new protocol.QuestionInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int32E = reader.ReadInt32();
				obj.answer = int32E;
				continue;
			}
			if (field != 4) {
			} else {
				if (obj == null) {
					protocol.QuestionInfo created = new protocol.QuestionInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The options list comes from the object when it has one, and otherwise a new list
				// receives the strings.
				List<string> stringList = obj.options;
				if (stringList == null) {
					stringList = new List<string>();
				}
				// Holds field number 4 so that consecutive option strings are read in one pass.
				// The loop stops at the first header with a different number, which
				// TryReadFieldHeader leaves for the outer loop.
				int32E = reader.FieldNumber;
				do {
					// Strings are appended in wire order, so the order of the options is kept.
					stringList.Add(reader.ReadString());
				} while (reader.TryReadFieldHeader(int32E));
				continue;
			}
			if (obj == null) {
				protocol.QuestionInfo created = new protocol.QuestionInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if (obj == null) {
			protocol.QuestionInfo created = new protocol.QuestionInfo();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the ten fields of a RandPayActivityConfig in field order. Numbers 1 and 8 to 10 go
	/// out as varints when non-zero, and the six strings 2 to 7 go out as length-delimited values
	/// when non-null and non-empty.
	/// </summary>
	private static void Write(protocol.RandPayActivityConfig obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.RandPayActivityConfig)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RandPayActivityConfig), obj.GetType());
		}
		int int32E = obj.activity_id;
		if (int32E != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(int32E, writer);
		}
		string stringTag = obj.desc;
		if (stringTag != null && stringTag != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(stringTag, writer);
		}
		string stringTag2 = obj.page_url;
		if (stringTag2 != null && stringTag2 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(stringTag2, writer);
		}
		string stringTag3 = obj.draw_page_url;
		if (stringTag3 != null && stringTag3 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(stringTag3, writer);
		}
		// The time values travel as plain strings. The text the object holds is written exactly as
		// it stands, with no parsing or format check.
		string stringTag4 = obj.pre_show_time;
		if (stringTag4 != null && stringTag4 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(stringTag4, writer);
		}
		string stringTag5 = obj.start_time;
		if (stringTag5 != null && stringTag5 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(stringTag5, writer);
		}
		string stringTag6 = obj.end_time;
		if (stringTag6 != null && stringTag6 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(stringTag6, writer);
		}
		int int32E2 = obj.start_level;
		if (int32E2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(int32E2, writer);
		}
		int int32E3 = obj.end_level;
		if (int32E3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(int32E3, writer);
		}
		// sort_id is field 10. Its tag, (10 << 3) | 0 = 80, still fits in a single byte.
		int int32E4 = obj.sort_id;
		if (int32E4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(int32E4, writer);
		}
		// Extension data comes after field 10, so any unknown fields read earlier follow the known
		// ones.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above, reading each of the ten field numbers with the same type it was
	/// written with. String fields replace the current value only when ReadString returns non-null.
	/// </summary>
	private static protocol.RandPayActivityConfig Read(protocol.RandPayActivityConfig obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int int32E;
			if (field != 1) {
			} else {
				if (obj == null) {
					protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int32E = reader.ReadInt32();
				obj.activity_id = int32E;
				continue;
			}
			// One string local is shared by the six string branches below. Each branch assigns it
			// before use.
			string stringE;
			if (field != 2) {
			} else {
				if (obj == null) {
					protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// desc is field 2, the first of the six consecutive string fields.
				stringE = reader.ReadString();
				if (stringE != null) {
					obj.desc = stringE;
				}
				continue;
			}
			if (field != 3) {
			} else {
				if (obj == null) {
					protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				stringE = reader.ReadString();
				if (stringE != null) {
					obj.page_url = stringE;
				}
				continue;
			}
			if (field != 4) {
			} else {
				if (obj == null) {
					protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				stringE = reader.ReadString();
				if (stringE != null) {
					obj.draw_page_url = stringE;
				}
				continue;
			}
			if (field != 5) {
			} else {
				if (obj == null) {
					protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				stringE = reader.ReadString();
				if (stringE != null) {
					obj.pre_show_time = stringE;
				}
				continue;
			}
			if (field != 6) {
			} else {
				if (obj == null) {
					protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				stringE = reader.ReadString();
				if (stringE != null) {
					obj.start_time = stringE;
				}
				continue;
			}
			if (field != 7) {
			} else {
				if (obj == null) {
					protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				stringE = reader.ReadString();
				if (stringE != null) {
					obj.end_time = stringE;
				}
				continue;
			}
			if (field != 8) {
			} else {
				if (obj == null) {
					protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Fields 8 to 10 are int32 varints, read the same way as field 1.
				int32E = reader.ReadInt32();
				obj.start_level = int32E;
				continue;
			}
			if (field != 9) {
			} else {
				if (obj == null) {
					protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int32E = reader.ReadInt32();
				obj.end_level = int32E;
				continue;
			}
			if (field != 10) {
			} else {
				if (obj == null) {
					protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int32E = reader.ReadInt32();
				obj.sort_id = int32E;
				continue;
			}
			// Field numbers above 10, or 0-free gaps the writer never uses, are kept as extension
			// data.
			if (obj == null) {
				protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if (obj == null) {
			protocol.RandPayActivityConfig created = new protocol.RandPayActivityConfig();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the ranking list as repeated field 1 and the caller's own entry as field 2. Each
	/// RankItem2 is encoded by the RankItem2 overload of Write inside its own sub-item.
	/// </summary>
	private static void Write(protocol.RankInfo2 obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.RankInfo2)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankInfo2), obj.GetType());
		}
		List<protocol.RankItem2> protoclRankItem2TypeList = obj.rank_items;
		if (protoclRankItem2TypeList != null) {
			foreach (protocol.RankItem2 current in protoclRankItem2TypeList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// rank_item_me is optional: it is written only when set, and then as exactly one field 2
		// record.
		protocol.RankItem2 protoclRankItem2Type = obj.rank_item_me;
		if (protoclRankItem2Type != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItem2Type, writer);
			Write(protoclRankItem2Type, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Decodes a RankInfo2. Field 1 collects a fresh RankItem2 for each occurrence, and field 2
	/// merges into the existing rank_item_me.
	/// </summary>
	private static protocol.RankInfo2 Read(protocol.RankInfo2 obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			List<protocol.RankItem2> protoclRankItem2TypeList;
			int fieldNumber;
			ProtoBuf.SubItemToken token;
			if (field != 1) {
			} else {
				if (obj == null) {
					protocol.RankInfo2 created = new protocol.RankInfo2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				protoclRankItem2TypeList = obj.rank_items;
				if (protoclRankItem2TypeList == null) {
					protoclRankItem2TypeList = new List<protocol.RankItem2>();
				}
				// Consecutive field 1 records are read in this inner loop until a header with
				// another number appears.
				fieldNumber = reader.FieldNumber;
				do {
					List<protocol.RankItem2> protoclRankItem2TypeList2 = protoclRankItem2TypeList;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					protocol.RankItem2 protoclRankItem2Type = Read((protocol.RankItem2)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					protoclRankItem2TypeList2.Add(protoclRankItem2Type);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (field != 2) {
			} else {
				if (obj == null) {
					protocol.RankInfo2 created = new protocol.RankInfo2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The existing rank_item_me is passed in, so a repeated field 2 merges into the
				// same object. For example, a first record with rank 3 and a second carrying only
				// score 50 give one item with rank 3 and score 50.
				protocol.RankItem2 rankItemMe = obj.rank_item_me;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.RankItem2 readRankItemMe = Read(rankItemMe, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				protocol.RankItem2 rankItem = readRankItemMe;
				// The RankItem2 Read below never returns null, so this check only guards the
				// assignment.
				if (rankItem != null) {
					obj.rank_item_me = rankItem;
				}
				continue;
			}
			if (obj == null) {
				protocol.RankInfo2 created = new protocol.RankInfo2();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if (obj == null) {
			protocol.RankInfo2 created = new protocol.RankInfo2();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a RankItem2 using field numbers 1 to 6, 10 and 99. The numbers in between are not
	/// written here, and a reader keeps any such numbers as extension data.
	/// </summary>
	private static void Write(protocol.RankItem2 obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.RankItem2)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItem2), obj.GetType());
		}
		// id is a 64-bit varint, and like every scalar here it is omitted when zero.
		long idE = obj.id;
		if (idE != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(idE, writer);
		}
		int int32E = obj.rank;
		if (int32E != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(int32E, writer);
		}
		// score, score1 and score2 are each omitted independently when zero, so a reader cannot
		// tell a zero score from a missing one.
		long scoreC = obj.score;
		if (scoreC != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(scoreC, writer);
		}
		long score1C = obj.score1;
		if (score1C != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(score1C, writer);
		}
		long score2C = obj.score2;
		if (score2C != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(score2C, writer);
		}
		int int32E2 = obj.belike;
		if (int32E2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(int32E2, writer);
		}
		// profile is field 10, with tag (10 << 3) | 2 = 82, and is encoded by the PlayerProfile
		// overload of Write.
		protocol.PlayerProfile protoclPlayerProfileType = obj.profile;
		if (protoclPlayerProfileType != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclPlayerProfileType, writer);
			Write(protoclPlayerProfileType, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// extra uses field 99. Its tag, (99 << 3) | 2 = 794, takes two varint bytes, 0x9A 0x06.
		protocol.RankItemExtra protoclRankItemExtraType = obj.extra;
		if (protoclRankItemExtraType != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItemExtraType, writer);
			Write(protoclRankItemExtraType, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Decodes a RankItem2. The six scalar fields overwrite the current values, and the two nested
	/// fields merge into any instance already set.
	/// </summary>
	private static protocol.RankItem2 Read(protocol.RankItem2 obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			long int64E;
			if (field != 1) {
			} else {
				if (obj == null) {
					protocol.RankItem2 created = new protocol.RankItem2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 1 is read as a 64-bit varint to match the WriteInt64 used for id.
				int64E = reader.ReadInt64();
				obj.id = int64E;
				continue;
			}
			int int32E;
			if (field != 2) {
			} else {
				if (obj == null) {
					protocol.RankItem2 created = new protocol.RankItem2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int32E = reader.ReadInt32();
				obj.rank = int32E;
				continue;
			}
			if (field != 3) {
			} else {
				if (obj == null) {
					protocol.RankItem2 created = new protocol.RankItem2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int64E = reader.ReadInt64();
				obj.score = int64E;
				continue;
			}
			if (field != 4) {
			} else {
				if (obj == null) {
					protocol.RankItem2 created = new protocol.RankItem2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int64E = reader.ReadInt64();
				obj.score1 = int64E;
				continue;
			}
			if (field != 5) {
			} else {
				if (obj == null) {
					protocol.RankItem2 created = new protocol.RankItem2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int64E = reader.ReadInt64();
				obj.score2 = int64E;
				continue;
			}
			if (field != 6) {
			} else {
				if (obj == null) {
					protocol.RankItem2 created = new protocol.RankItem2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int32E = reader.ReadInt32();
				obj.belike = int32E;
				continue;
			}
			ProtoBuf.SubItemToken token;
			if (field != 10) {
			} else {
				if (obj == null) {
					protocol.RankItem2 created = new protocol.RankItem2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// As with rank_item_me in RankInfo2, the current profile is passed in, so a
				// repeated field 10 fills the same PlayerProfile.
				protocol.PlayerProfile profile = obj.profile;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile readProfile = Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				protocol.PlayerProfile playerProfile = readProfile;
				if (playerProfile != null) {
					obj.profile = playerProfile;
				}
				continue;
			}
			if (field != 99) {
			} else {
				if (obj == null) {
					protocol.RankItem2 created = new protocol.RankItem2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 99 likewise merges into the existing extra, through the RankItemExtra
				// overload of Read.
				protocol.RankItemExtra extra = obj.extra;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.RankItemExtra readExtra = Read(extra, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				protocol.RankItemExtra rankItemExtra = readExtra;
				if (rankItemExtra != null) {
					obj.extra = rankItemExtra;
				}
				continue;
			}
			// Field numbers such as 7 to 9 or 11 reach this fallback and are stored as extension
			// data.
			if (obj == null) {
				protocol.RankItem2 created = new protocol.RankItem2();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if (obj == null) {
			protocol.RankItem2 created = new protocol.RankItem2();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes whichever of the nine mode-specific extras are set, as fields 1 to 9 in order.
	/// Nothing here limits the object to one extra, so every non-null one is written.
	/// </summary>
	private static void Write(protocol.RankItemExtra obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.RankItemExtra)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RankItemExtra), obj.GetType());
		}
		// Each extra below follows the same pattern: a length-delimited header, then a sub-item
		// holding that type's own Write output.
		protocol.RankItemExtra_FreeFight protoclRankItemExtra_FreeFightType = obj.freefight;
		if (protoclRankItemExtra_FreeFightType != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItemExtra_FreeFightType, writer);
			Write(protoclRankItemExtra_FreeFightType, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.RankItemExtra_FreeFight2v2 protoclRankItemExtra_FreeFight2v2Type = obj.freefight2v2;
		if (protoclRankItemExtra_FreeFight2v2Type != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItemExtra_FreeFight2v2Type, writer);
			Write(protoclRankItemExtra_FreeFight2v2Type, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.RankItemExtra_FreeFight2v2Mvp protoclRankItemExtra_FreeFight2v2MvpType = obj.freefight2v2_mvp;
		if (protoclRankItemExtra_FreeFight2v2MvpType != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItemExtra_FreeFight2v2MvpType, writer);
			Write(protoclRankItemExtra_FreeFight2v2MvpType, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.RankItemExtra_MythicTeam protoclRankItemExtra_MythicTeamType = obj.mythic_team;
		if (protoclRankItemExtra_MythicTeamType != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItemExtra_MythicTeamType, writer);
			Write(protoclRankItemExtra_MythicTeamType, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.RankItemExtra_LevelTeam protoclRankItemExtra_LevelTeamType = obj.level_team;
		if (protoclRankItemExtra_LevelTeamType != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItemExtra_LevelTeamType, writer);
			Write(protoclRankItemExtra_LevelTeamType, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.RankItemExtra_PK protoclRankItemExtra_PKType = obj.pk;
		if (protoclRankItemExtra_PKType != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItemExtra_PKType, writer);
			Write(protoclRankItemExtra_PKType, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// worldboss is field 7, with tag (7 << 3) | 2 = 58.
		protocol.RankItemExtra_WorldBoss protoclRankItemExtra_WorldBossType = obj.worldboss;
		if (protoclRankItemExtra_WorldBossType != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItemExtra_WorldBossType, writer);
			Write(protoclRankItemExtra_WorldBossType, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.RankItemExtra_HeroesWar protoclRankItemExtra_HeroesWarType = obj.heroes_war;
		if (protoclRankItemExtra_HeroesWarType != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItemExtra_HeroesWarType, writer);
			Write(protoclRankItemExtra_HeroesWarType, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// guild is the last extra, field 9, with tag 74, which is still a single byte.
		protocol.RankItemExtra_Guild protoclRankItemExtra_GuildType = obj.guild;
		if (protoclRankItemExtra_GuildType != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(protoclRankItemExtra_GuildType, writer);
			Write(protoclRankItemExtra_GuildType, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data follows all nine extras.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}
}
