/*
 * Converts activity and turn-table protocol messages to and from the protocol-buffers wire format,
 * as part of a protobuf-net TypeModel subclass built on ProtoReader and ProtoWriter. Each Write
 * first checks the exact runtime type. It then emits known fields in ascending field-number order,
 * skipping zero numbers and null references, and ends with the message's extension data. Each Read
 * loops over field headers until none remain, creates the message only when first needed, sends
 * known field numbers to typed reads and stores the rest as extension data. Nested and repeated
 * sub-messages are handled by calling the overload for their own type inside
 * StartSubItem/EndSubItem brackets, so control recurses through these overloads.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using protocol;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills the message from the reader: fields 1 and 2 are read as varint int32 values into
	/// activity_id and sort_id, and fields 3 and 4 as strings into title and image_url. A message
	/// passed in is filled in place, and a field that appears twice keeps its last value. A null
	/// message is created on the first header or, for empty input, after the loop, so the caller
	/// never gets null back.
	/// </summary>
	private static protocol.C2SActivitysPreNoticeResponse Read(protocol.C2SActivitysPreNoticeResponse message, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns the next field number, and 0 at the end of the message or
		// current sub-item, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0) {
			int value;
			switch (num) {
				case 1:
					// Creation sits inside each case so the object is built only once a field
					// actually arrives. NoteObject registers the new instance with the reader for
					// protobuf-net's object tracking before any of its fields are set.
					if (message == null) {
						var  created = new protocol.C2SActivitysPreNoticeResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.activity_id=value;
					break;
				case 2:
					if (message == null) {
						var  created = new protocol.C2SActivitysPreNoticeResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.sort_id=value;
					break;
				case 3:
					if (message == null) {
						var  created = new protocol.C2SActivitysPreNoticeResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					var  text = reader.ReadString();
					// A null string leaves any title already on the message unchanged instead of
					// clearing it; the same rule applies to image_url below.
					if (text != null) message.title = text;
					break;
				case 4:
					if (message == null) {
						var  created = new protocol.C2SActivitysPreNoticeResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					text = reader.ReadString();
					if (text != null) message.image_url = text;
					break;
				// Unknown field numbers are kept on the message through AppendExtensionData rather
				// than discarded.
				default:
					if (message == null) {
						var  created = new protocol.C2SActivitysPreNoticeResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
			}
		}
		// Reached only when the input held no fields at all: an empty payload still yields a fresh
		// message with its initial values.
		if (message == null) {
			var  created = new protocol.C2SActivitysPreNoticeResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// The message has no known fields, so only its extension data is written. The exact-type check
	/// throws for any subclass, because this overload knows only this type's layout and would drop
	/// a derived type's extra members.
	/// </summary>
	private static void Write(protocol.C2SActivityTurnTableConfigInfoRequest message, ProtoWriter writer) {
		if (message.GetType() != typeof(protocol.C2SActivityTurnTableConfigInfoRequest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityTurnTableConfigInfoRequest), message.GetType());
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Every header is treated as unknown and appended to the extension data. The message is
	/// created on the first header or after an empty loop.
	/// </summary>
	private static protocol.C2SActivityTurnTableConfigInfoRequest Read(protocol.C2SActivityTurnTableConfigInfoRequest message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (message == null) {
				var  created = new protocol.C2SActivityTurnTableConfigInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			var  created = new protocol.C2SActivityTurnTableConfigInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Writes three repeated sub-message fields: score_list as field 1, and rank_list and
	/// high_rank_list as fields 2 and 3. Each element gets its own header, so a list of three
	/// scores produces three field-1 records. A null or empty list emits nothing.
	/// </summary>
	private static void Write(protocol.C2SActivityTurnTableConfigInfoResponse message, ProtoWriter writer) {
		if (message.GetType() != typeof(protocol.C2SActivityTurnTableConfigInfoResponse)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityTurnTableConfigInfoResponse), message.GetType());
		}
		var  scores = message.score_list;
		if (scores != null) {
			for (int i = 0; i < scores.Count; i++) {
				var  item = scores[i];
				// Tag arithmetic: field 1 with the length-delimited String wire type (2) encodes
				// as (1 << 3) | 2 = 0x0A. Field 2 gives 0x12 and field 3 gives 0x1A.
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can produce
				// the length prefix that String wire type needs. The token must go back to the
				// matching EndSubItem.
				var  token = ProtoWriter.StartSubItem(item, writer);
				// Overload resolution on the element type selects the serializer for the nested
				// reward message.
				Write(item,writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		var  ranks = message.rank_list;
		if (ranks != null) {
			for (int i = 0; i < ranks.Count; i++) {
				var  item = ranks[i];
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				var  token = ProtoWriter.StartSubItem(item, writer);
				Write(item,writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		var  highRanks = message.high_rank_list;
		if (highRanks != null) {
			for (int i = 0; i < highRanks.Count; i++) {
				var  item = highRanks[i];
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				var  token = ProtoWriter.StartSubItem(item, writer);
				Write(item,writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Reads field 1 as TurnTableScoreReward elements and fields 2 and 3 as TurnTableRankReward
	/// elements. Any other field goes to extension data.
	/// </summary>
	private static protocol.C2SActivityTurnTableConfigInfoResponse Read(protocol.C2SActivityTurnTableConfigInfoResponse message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableConfigInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					var  scores = message.score_list;
					if (scores == null) scores = new System.Collections.Generic.List<protocol.TurnTableScoreReward>();
					// The field number is captured so TryReadFieldHeader can keep consuming
					// back-to-back records of the same field without returning to the switch.
					// Three consecutive field-1 records run this loop three times. A header with a
					// different number is left for the outer ReadFieldHeader.
					int fieldNumber = reader.FieldNumber;
					do {
						// StartSubItem limits the nested Read to this element's length-delimited
						// bytes. Passing null makes that Read build a new element for every
						// record.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						var  item = Read((protocol.TurnTableScoreReward)null,reader);
						ProtoReader.EndSubItem(token, reader);
						scores.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableConfigInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					var  ranks = message.rank_list;
					if (ranks == null) ranks = new System.Collections.Generic.List<protocol.TurnTableRankReward>();
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						var  item = Read((protocol.TurnTableRankReward)null,reader);
						ProtoReader.EndSubItem(token, reader);
						ranks.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableConfigInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					var  highRanks = message.high_rank_list;
					if (highRanks == null) highRanks = new System.Collections.Generic.List<protocol.TurnTableRankReward>();
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						var  item = Read((protocol.TurnTableRankReward)null,reader);
						ProtoReader.EndSubItem(token, reader);
						highRanks.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableConfigInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
		}
		if (message == null) {
			var  created = new protocol.C2SActivityTurnTableConfigInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Writes activity_id as field 1 and type as field 2, both as varint int32, omitting a field
	/// whose value is 0. For activity_id 0 and type 3 the known-field output is only the field-2
	/// record 0x10 0x03.
	/// </summary>
	private static void Write(protocol.C2SActivityTurnTableDrawRequest message, ProtoWriter writer) {
		if (message.GetType() != typeof(protocol.C2SActivityTurnTableDrawRequest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityTurnTableDrawRequest), message.GetType());
		}
		var  activityId = message.activity_id;
		if (activityId != 0) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// WriteInt32 encodes a negative value as a ten-byte varint, as protocol buffers do for
			// int32, so negative values cost far more than small positive ones.
			ProtoWriter.WriteInt32(activityId, writer);
		}
		var  type = message.type;
		if (type != 0) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		// Extension data captured by an earlier Read is emitted after the known fields.
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Mirrors the Write: field 1 goes to activity_id, field 2 goes to type, and anything else goes
	/// to extension data. A field absent from the input, such as a zero the writer skipped, leaves
	/// the property at the value the object already holds.
	/// </summary>
	private static protocol.C2SActivityTurnTableDrawRequest Read(protocol.C2SActivityTurnTableDrawRequest message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			int value;
			switch (num) {
				case 1:
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableDrawRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.activity_id=value;
					break;
				case 2:
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableDrawRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.type=value;
					break;
				default:
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableDrawRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null) {
			var  created = new protocol.C2SActivityTurnTableDrawRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Writes profile and itemchange as single sub-messages in fields 1 and 2, prize_show_item as
	/// repeated field 3, and item_index as varint field 4. A null sub-message or list produces no
	/// record, and an item_index of 0 is left out.
	/// </summary>
	private static void Write(protocol.C2SActivityTurnTableDrawResponse message, ProtoWriter writer) {
		if (message.GetType() != typeof(protocol.C2SActivityTurnTableDrawResponse)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityTurnTableDrawResponse), message.GetType());
		}
		var  profile = message.profile;
		if (profile != null) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// The nested profile is length-delimited, so its bytes are bracketed the same way as a
			// list element.
			var  token = ProtoWriter.StartSubItem(profile, writer);
			Write(profile,writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		var  itemchange = message.itemchange;
		if (itemchange != null) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var  token = ProtoWriter.StartSubItem(itemchange, writer);
			Write(itemchange,writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		var  prizes = message.prize_show_item;
		if (prizes != null) {
			for (int i = 0; i < prizes.Count; i++) {
				var  item = prizes[i];
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				var  token = ProtoWriter.StartSubItem(item, writer);
				Write(item,writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		var  itemIndex = message.item_index;
		if (itemIndex != 0) {
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemIndex, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Reads the two sub-messages, the prize list and item_index. Unknown fields are kept as
	/// extension data.
	/// </summary>
	private static protocol.C2SActivityTurnTableDrawResponse Read(protocol.C2SActivityTurnTableDrawResponse message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The current profile is handed to the nested Read so that overload can fill
					// the existing object. A later field-1 record is then applied to the same
					// instance rather than to a new one.
					var  current = message.profile;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					var  read = Read(current,reader);
					ProtoReader.EndSubItem(token, reader);
					var  profile = read;
					// Assigned only when the nested Read returns an object, so a null result never
					// clears an existing profile.
					if (profile != null) message.profile=profile;
					break;
				}
				case 2: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					var  current = message.itemchange;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					var  read = Read(current,reader);
					ProtoReader.EndSubItem(token, reader);
					var  itemchange = read;
					// Same rule as profile: itemchange is replaced only by a non-null result.
					if (itemchange != null) message.itemchange=itemchange;
					break;
				}
				case 3: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					var  prizes = message.prize_show_item;
					if (prizes == null) prizes = new System.Collections.Generic.List<protocol.PrizeShowItem>();
					// Consecutive field-3 records are consumed together by the do/while. Each one
					// is read as a new PrizeShowItem within its own length bounds.
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						var  item = Read((protocol.PrizeShowItem)null,reader);
						ProtoReader.EndSubItem(token, reader);
						prizes.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// item_index is a single varint; if field 4 appears more than once, the last
					// value wins.
					int value = reader.ReadInt32();
					message.item_index=value;
					break;
				}
				default: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
		}
		if (message == null) {
			var  created = new protocol.C2SActivityTurnTableDrawResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// No known fields: after the exact-type check, only extension data is written.
	/// </summary>
	private static void Write(protocol.C2SActivityTurnTableInfoRequest message, ProtoWriter writer) {
		if (message.GetType() != typeof(protocol.C2SActivityTurnTableInfoRequest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityTurnTableInfoRequest), message.GetType());
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Every header is treated as unknown and stored as extension data; empty input still returns a
	/// new message.
	/// </summary>
	private static protocol.C2SActivityTurnTableInfoRequest Read(protocol.C2SActivityTurnTableInfoRequest message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (message == null) {
				var  created = new protocol.C2SActivityTurnTableInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			var  created = new protocol.C2SActivityTurnTableInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Writes the info list as repeated field 1 and if_rule_viewed as varint field 2 when non-zero.
	/// For if_rule_viewed 1 that second record is 0x10 0x01.
	/// </summary>
	private static void Write(protocol.C2SActivityTurnTableInfoResponse message, ProtoWriter writer) {
		if (message.GetType() != typeof(protocol.C2SActivityTurnTableInfoResponse)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityTurnTableInfoResponse), message.GetType());
		}
		var  infos = message.info;
		if (infos != null) {
			for (int i = 0; i < infos.Count; i++) {
				var  item = infos[i];
				// Each TurnTableInfo element gets its own field-1 header and length prefix, in
				// list order.
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				var  token = ProtoWriter.StartSubItem(item, writer);
				Write(item,writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		var  ifRuleViewed = message.if_rule_viewed;
		if (ifRuleViewed != 0) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(ifRuleViewed, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Reads repeated TurnTableInfo records from field 1 and if_rule_viewed from field 2; anything
	/// else becomes extension data.
	/// </summary>
	private static protocol.C2SActivityTurnTableInfoResponse Read(protocol.C2SActivityTurnTableInfoResponse message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					var  infos = message.info;
					if (infos == null) infos = new System.Collections.Generic.List<protocol.TurnTableInfo>();
					// The do/while keeps reading field-1 records while the next header repeats
					// that number, then hands control back to the outer loop.
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						var  item = Read((protocol.TurnTableInfo)null,reader);
						ProtoReader.EndSubItem(token, reader);
						infos.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// if_rule_viewed takes the last field-2 value seen; with no field-2 record it
					// keeps the object's existing value.
					int value = reader.ReadInt32();
					message.if_rule_viewed=value;
					break;
				}
				default: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
		}
		if (message == null) {
			var  created = new protocol.C2SActivityTurnTableInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Same layout as the single-draw request: activity_id as field 1 and type as field 2, each
	/// skipped when zero, then extension data.
	/// </summary>
	private static void Write(protocol.C2SActivityTurnTableMultiDrawRequest message, ProtoWriter writer) {
		if (message.GetType() != typeof(protocol.C2SActivityTurnTableMultiDrawRequest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityTurnTableMultiDrawRequest), message.GetType());
		}
		var  activityId = message.activity_id;
		if (activityId != 0) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
		}
		var  type = message.type;
		if (type != 0) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Mirrors the Write above; fields 1 and 2 are read as varint int32 and unknown fields are
	/// preserved as extension data.
	/// </summary>
	private static protocol.C2SActivityTurnTableMultiDrawRequest Read(protocol.C2SActivityTurnTableMultiDrawRequest message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			int value;
			switch (num) {
				case 1:
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableMultiDrawRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.activity_id=value;
					break;
				case 2:
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableMultiDrawRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.type=value;
					break;
				default:
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableMultiDrawRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null) {
			var  created = new protocol.C2SActivityTurnTableMultiDrawRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Same layout as the single-draw response: two sub-messages in fields 1 and 2, prize items as
	/// repeated field 3, and non-zero item_index as field 4.
	/// </summary>
	private static void Write(protocol.C2SActivityTurnTableMultiDrawResponse message, ProtoWriter writer) {
		if (message.GetType() != typeof(protocol.C2SActivityTurnTableMultiDrawResponse)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityTurnTableMultiDrawResponse), message.GetType());
		}
		var  profile = message.profile;
		if (profile != null) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var  token = ProtoWriter.StartSubItem(profile, writer);
			Write(profile,writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		var  itemchange = message.itemchange;
		if (itemchange != null) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var  token = ProtoWriter.StartSubItem(itemchange, writer);
			Write(itemchange,writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		var  prizes = message.prize_show_item;
		if (prizes != null) {
			for (int i = 0; i < prizes.Count; i++) {
				var  item = prizes[i];
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				var  token = ProtoWriter.StartSubItem(item, writer);
				Write(item,writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		var  itemIndex = message.item_index;
		if (itemIndex != 0) {
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemIndex, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Reads the same four fields as the single-draw response, filling existing sub-messages in
	/// place and keeping unknown fields as extension data.
	/// </summary>
	private static protocol.C2SActivityTurnTableMultiDrawResponse Read(protocol.C2SActivityTurnTableMultiDrawResponse message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableMultiDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The existing profile is passed in so the nested Read fills that object, and
					// it is reassigned only when the result is non-null.
					var  current = message.profile;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					var  read = Read(current,reader);
					ProtoReader.EndSubItem(token, reader);
					var  profile = read;
					if (profile != null) message.profile=profile;
					break;
				}
				case 2: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableMultiDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					var  current = message.itemchange;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					var  read = Read(current,reader);
					ProtoReader.EndSubItem(token, reader);
					var  itemchange = read;
					if (itemchange != null) message.itemchange=itemchange;
					break;
				}
				case 3: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableMultiDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					var  prizes = message.prize_show_item;
					if (prizes == null) prizes = new System.Collections.Generic.List<protocol.PrizeShowItem>();
					// Consecutive field-3 records are read one PrizeShowItem at a time, each
					// within its own length bounds, until the header number changes.
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						var  item = Read((protocol.PrizeShowItem)null,reader);
						ProtoReader.EndSubItem(token, reader);
						prizes.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableMultiDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// As in the single-draw response, the last field-4 value read is the one kept.
					int value = reader.ReadInt32();
					message.item_index=value;
					break;
				}
				default: {
					if (message == null) {
						var  created = new protocol.C2SActivityTurnTableMultiDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
		}
		if (message == null) {
			var  created = new protocol.C2SActivityTurnTableMultiDrawResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Writes page as varint field 1 only when non-zero, then the extension data. Page 0 produces
	/// no record, and page 2 produces 0x08 0x02.
	/// </summary>
	private static void Write(protocol.C2SActivityTurnTableRankInfoRequest message, ProtoWriter writer) {
		if (message.GetType() != typeof(protocol.C2SActivityTurnTableRankInfoRequest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityTurnTableRankInfoRequest), message.GetType());
		}
		var  page = message.page;
		if (page != 0) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(page, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
