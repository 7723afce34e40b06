/*
 * Serializes and deserializes campaign-turn and card-draw messages in the protobuf wire format,
 * through one Write and one Read overload per message type inside a TypeModel subclass. Each Write
 * checks for the exact type, then emits scalar fields in field-number order, skipping zero, false
 * and empty values. Nested messages go through StartSubItem/EndSubItem around a call to the
 * overload for the element type. Each Read loops over field headers, creates its result lazily on
 * the first field, and dispatches on the field number. Unrecognised fields become extension data,
 * and every Write appends that data after its known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
public sealed partial class SocketSerializer : TypeModel {
	private static protocol.CampaignTurnConf.ItemInfo Read(protocol.CampaignTurnConf.ItemInfo value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or the current sub-item, so the loop
		// stops exactly at the message boundary. That is why the nested Read calls below stay
		// inside their own element.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
			{
				// A non-null value passed in is filled in place and merged into, so fields absent
				// from the stream keep their current values. A null value is replaced by a new
				// instance only once a field actually arrives.
				if(value == null) {
					global::protocol.CampaignTurnConf.ItemInfo tmp = new global::protocol.CampaignTurnConf.ItemInfo ();
					// The new instance is recorded with the reader before any of its fields are
					// set, so the reader knows about the object as soon as it exists.
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				// ReadInt32 decodes the value according to the wire type in the header just read,
				// which for these fields is a varint.
				value.index = source.ReadInt32();
			}
			break;
			case 2:
			{
				if(value == null) {
					global::protocol.CampaignTurnConf.ItemInfo tmp = new global::protocol.CampaignTurnConf.ItemInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.item_id = source.ReadInt32();
			}
			break;
			case 3:
			{
				if(value == null) {
					global::protocol.CampaignTurnConf.ItemInfo tmp = new global::protocol.CampaignTurnConf.ItemInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.count = source.ReadInt32();
			}
			break;
			case 4:
			{
				if(value == null) {
					global::protocol.CampaignTurnConf.ItemInfo tmp = new global::protocol.CampaignTurnConf.ItemInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.prob = source.ReadInt32();
			}
			break;
			case 5:
			{
				if(value == null) {
					global::protocol.CampaignTurnConf.ItemInfo tmp = new global::protocol.CampaignTurnConf.ItemInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.big_drop = source.ReadInt32();
			}
			break;
			default:
			{
				if(value == null) {
					global::protocol.CampaignTurnConf.ItemInfo tmp = new global::protocol.CampaignTurnConf.ItemInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				// Unknown field numbers are stored on the object as extension data, and Write
				// appends them back, so they survive a round trip.
				source.AppendExtensionData(value);
			}
			break;
			}
		}
		// A message with no fields, such as a zero-length nested element, still yields a fresh
		// default instance rather than null, so callers and list elements are never null.
		if(value == null) {
			global::protocol.CampaignTurnConf.ItemInfo tmp = new global::protocol.CampaignTurnConf.ItemInfo ();
			ProtoBuf.ProtoReader.NoteObject (tmp, source);
			value = tmp;
		}
		return value;
	}
	private static void Write(protocol.CampaignTurnConf.PoolInfo obj, ProtoBuf.ProtoWriter dest) {
		// The exact runtime type must match, because only this type's fields are written and no
		// subtype information goes on the wire. A derived instance throws instead of being
		// silently truncated.
		if(obj.GetType() != typeof(global::protocol.CampaignTurnConf.PoolInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignTurnConf.PoolInfo), obj.GetType());
		// Zero is the implicit default and is not written, so a reader that leaves the field
		// untouched gets 0 back. For example, draw_count 5 writes a field-1 varint header followed
		// by 5, while draw_count 0 writes nothing.
		int tmp = obj.draw_count;
		if (tmp != 0)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		{
			// Each element becomes its own length-delimited field-2 record, not one packed block.
			// A null list and an empty list both produce no output.
			var list = obj.item_infos;
			if(list != null)
			{
				foreach (var item in list) {
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-prefixed region that EndSubItem closes once the
					// nested Write finishes. Every token must be ended, in order, before the next
					// field starts.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					// Overload resolution on the element's static type selects the ItemInfo
					// writer. The element must be non-null, because its Write calls GetType on it.
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Extension data comes after the known fields, so unknown fields captured by Read are
		// written back at the end of the message.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static protocol.CampaignTurnConf.PoolInfo Read(protocol.CampaignTurnConf.PoolInfo value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
			{
				if(value == null) {
					global::protocol.CampaignTurnConf.PoolInfo tmp = new global::protocol.CampaignTurnConf.PoolInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.draw_count = source.ReadInt32();
			}
			break;
			case 2:
			{
				if(value == null) {
					global::protocol.CampaignTurnConf.PoolInfo tmp = new global::protocol.CampaignTurnConf.PoolInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				// A repeated field may arrive as several consecutive records carrying the same
				// field number. The do/while below consumes the whole run in one pass.
				var list = value.item_infos;
				if(list == null) list = new List<global::protocol.CampaignTurnConf.ItemInfo>();
				// The current field number is captured so that TryReadFieldHeader only advances
				// when the next header carries the same number. Any other header is left for the
				// outer loop to read.
				int fieldNum = source.FieldNumber;
				{
					do
					{
						// The sub-item bounds the nested Read, so the nested ReadFieldHeader
						// returns 0 at the end of this element and not at the end of the parent
						// message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The cast on null selects the ItemInfo overload, because a bare null
						// would be ambiguous among the Read overloads. Passing null also makes
						// each element a fresh object.
						global::protocol.CampaignTurnConf.ItemInfo item = Read((global::protocol.CampaignTurnConf.ItemInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Elements are added in stream order, and a zero-length element is added
						// as a default instance, as the null check at the end of Read guarantees.
						list.Add(item);
					} while(source.TryReadFieldHeader(fieldNum));
				}
			}
			break;
			default:
			{
				if(value == null) {
					global::protocol.CampaignTurnConf.PoolInfo tmp = new global::protocol.CampaignTurnConf.PoolInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				// Only the unknown field's own record is consumed here. Reading then resumes with
				// the next header in the outer loop.
				source.AppendExtensionData(value);
			}
			break;
			}
		}
		if(value == null) {
			global::protocol.CampaignTurnConf.PoolInfo tmp = new global::protocol.CampaignTurnConf.PoolInfo ();
			ProtoBuf.ProtoReader.NoteObject (tmp, source);
			value = tmp;
		}
		return value;
	}
	private static void Write(protocol.CampaignTurnDrawItemInfo obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(global::protocol.CampaignTurnDrawItemInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignTurnDrawItemInfo), obj.GetType());
		{
			// Same pattern as item_infos: one length-delimited field-1 record per DrawItem, and
			// nothing is written for a null or empty list.
			var list = obj.draw_items;
			if(list != null)
			{
				foreach (var item in list) {
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static protocol.CampaignTurnDrawItemInfo Read(protocol.CampaignTurnDrawItemInfo value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
			{
				if(value == null) {
					global::protocol.CampaignTurnDrawItemInfo tmp = new global::protocol.CampaignTurnDrawItemInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				var list = value.draw_items;
				if(list == null) list = new List<global::protocol.CampaignTurnDrawItemInfo.DrawItem>();
				// The captured field number keeps the loop on consecutive field-1 records. Records
				// for field 1 that arrive later, after other fields, go through this case again.
				int fieldNum = source.FieldNumber;
				{
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The cast picks the DrawItem overload of Read for each nested element.
						global::protocol.CampaignTurnDrawItemInfo.DrawItem item = Read((global::protocol.CampaignTurnDrawItemInfo.DrawItem)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while(source.TryReadFieldHeader(fieldNum));
				}
			}
			break;
			default:
			{
				if(value == null) {
					global::protocol.CampaignTurnDrawItemInfo tmp = new global::protocol.CampaignTurnDrawItemInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				source.AppendExtensionData(value);
			}
			break;
			}
		}
		if(value == null) {
			global::protocol.CampaignTurnDrawItemInfo tmp = new global::protocol.CampaignTurnDrawItemInfo ();
			ProtoBuf.ProtoReader.NoteObject (tmp, source);
			value = tmp;
		}
		return value;
	}
	private static void Write(protocol.CampaignTurnDrawItemInfo.DrawItem obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(global::protocol.CampaignTurnDrawItemInfo.DrawItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignTurnDrawItemInfo.DrawItem), obj.GetType());
		// Each of the three int fields is written only when non-zero, in field order 1, 2, 3. A
		// DrawItem with every field at zero and no extension data therefore encodes to an empty
		// body.
		int tmp = obj.index;
		if (tmp != 0)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		int itemId = obj.item_id;
		if (itemId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemId, dest);
		}
		int itemCount = obj.item_count;
		if (itemCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemCount, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static protocol.CampaignTurnDrawItemInfo.DrawItem Read(protocol.CampaignTurnDrawItemInfo.DrawItem value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
			{
				if(value == null) {
					global::protocol.CampaignTurnDrawItemInfo.DrawItem tmp = new global::protocol.CampaignTurnDrawItemInfo.DrawItem ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.index = source.ReadInt32();
			}
			break;
			case 2:
			{
				if(value == null) {
					global::protocol.CampaignTurnDrawItemInfo.DrawItem tmp = new global::protocol.CampaignTurnDrawItemInfo.DrawItem ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.item_id = source.ReadInt32();
			}
			break;
			case 3:
			{
				if(value == null) {
					global::protocol.CampaignTurnDrawItemInfo.DrawItem tmp = new global::protocol.CampaignTurnDrawItemInfo.DrawItem ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.item_count = source.ReadInt32();
			}
			break;
			default:
			{
				if(value == null) {
					global::protocol.CampaignTurnDrawItemInfo.DrawItem tmp = new global::protocol.CampaignTurnDrawItemInfo.DrawItem ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				source.AppendExtensionData(value);
			}
			break;
			}
		}
		if(value == null) {
			global::protocol.CampaignTurnDrawItemInfo.DrawItem tmp = new global::protocol.CampaignTurnDrawItemInfo.DrawItem ();
			ProtoBuf.ProtoReader.NoteObject (tmp, source);
			value = tmp;
		}
		return value;
	}
	private static void Write(protocol.CampaignTurnInfo obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(global::protocol.CampaignTurnInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignTurnInfo), obj.GetType());
		// The two counters use fields 1 and 2 and follow the same skip-zero rule as the other
		// scalars.
		int tmp = obj.draw_total_count;
		if (tmp != 0)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		int drawBigCount = obj.draw_big_count;
		if (drawBigCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(drawBigCount, dest);
		}
		{
			// awarded_count is written unpacked, as one varint record per element under field 3.
			// Zeros inside the list are not skipped, so the list [2, 0, 7] writes three records
			// and reads back as [2, 0, 7].
			var list = obj.awarded_count;
			if(list != null)
			{
				foreach (var item in list) {
					ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					ProtoWriter.WriteInt32(item, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static protocol.CampaignTurnInfo Read(protocol.CampaignTurnInfo value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
			{
				if(value == null) {
					global::protocol.CampaignTurnInfo tmp = new global::protocol.CampaignTurnInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.draw_total_count = source.ReadInt32();
			}
			break;
			case 2:
			{
				if(value == null) {
					global::protocol.CampaignTurnInfo tmp = new global::protocol.CampaignTurnInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.draw_big_count = source.ReadInt32();
			}
			break;
			case 3:
			{
				if(value == null) {
					global::protocol.CampaignTurnInfo tmp = new global::protocol.CampaignTurnInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				var list = value.awarded_count;
				// An int list can arrive in either encoding, so the wire type of this header
				// decides how the values are parsed.
				if(list == null) list = new List<System.Int32>();
				// Any wire type other than String means plain varint records, which is the form
				// this type's own Write emits. The do/while collects the consecutive field-3
				// records.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int fieldNum = source.FieldNumber;
					{
						do
						{
							list.Add(source.ReadInt32());
						} while(source.TryReadFieldHeader(fieldNum));
					}
					// This break leaves the switch case early, so the packed-block path below runs
					// only for the length-delimited form.
					break;
				}
				// A String wire type here means a packed block: one length-prefixed record holding
				// back-to-back varints. For example, [2, 7] arrives as one field-3 record of
				// length 2 containing the bytes 02 and 07.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// HasSubValue reports whether more bytes remain before the end of the packed
				// block. The loop stops exactly at the block's length, and EndSubItem then returns
				// the reader to the parent message.
				while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
				{
					list.Add(source.ReadInt32());
				}
				ProtoBuf.ProtoReader.EndSubItem(token, source);
			}
			break;
			default:
			{
				if(value == null) {
					global::protocol.CampaignTurnInfo tmp = new global::protocol.CampaignTurnInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				source.AppendExtensionData(value);
			}
			break;
			}
		}
		if(value == null) {
			global::protocol.CampaignTurnInfo tmp = new global::protocol.CampaignTurnInfo ();
			ProtoBuf.ProtoReader.NoteObject (tmp, source);
			value = tmp;
		}
		return value;
	}
	private static void Write(protocol.CampBookBuddy obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(global::protocol.CampBookBuddy)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampBookBuddy), obj.GetType());
		// template_id, cur_star and status are independent int fields 1 to 3, each omitted when
		// zero.
		int tmp = obj.template_id;
		if (tmp != 0)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		int curStar = obj.cur_star;
		if (curStar != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(curStar, dest);
		}
		int status = obj.status;
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(status, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// The reader accepts the fields in any order and as repeats; for a repeated scalar the last
	/// occurrence wins, because each case simply overwrites the field.
	/// </summary>
	private static protocol.CampBookBuddy Read(protocol.CampBookBuddy value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
			{
				if(value == null) {
					global::protocol.CampBookBuddy tmp = new global::protocol.CampBookBuddy ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.template_id = source.ReadInt32();
			}
			break;
			case 2:
			{
				if(value == null) {
					global::protocol.CampBookBuddy tmp = new global::protocol.CampBookBuddy ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.cur_star = source.ReadInt32();
			}
			break;
			case 3:
			{
				if(value == null) {
					global::protocol.CampBookBuddy tmp = new global::protocol.CampBookBuddy ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.status = source.ReadInt32();
			}
			break;
			default:
			{
				if(value == null) {
					global::protocol.CampBookBuddy tmp = new global::protocol.CampBookBuddy ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				source.AppendExtensionData(value);
			}
			break;
			}
		}
		if(value == null) {
			global::protocol.CampBookBuddy tmp = new global::protocol.CampBookBuddy ();
			ProtoBuf.ProtoReader.NoteObject (tmp, source);
			value = tmp;
		}
		return value;
	}
	private static void Write(protocol.CardDrawActivityConf obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(global::protocol.CardDrawActivityConf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CardDrawActivityConf), obj.GetType());
		int tmp = obj.activity_id;
		if (tmp != 0)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		{
			// Each task configuration is written as its own length-delimited field-2 record,
			// through the TaskInfo overload.
			var list = obj.task_confs;
			if(list != null)
			{
				foreach (var item in list) {
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// end_time is a 64-bit value compared with 0L and written as a varint with WriteInt64. The
		// reader mirrors this with ReadInt64, so values beyond the int range round-trip.
		long endTime = obj.end_time;
		if (endTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(endTime, dest);
		}
		string topInfo = obj.top_info;
		// A string is written only when it is non-null and non-empty, so null and "" both encode
		// as absence. On reading, either one leaves the field at its current value.
		if(topInfo != null && topInfo != "") {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(topInfo, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static protocol.CardDrawActivityConf Read(protocol.CardDrawActivityConf value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf tmp = new global::protocol.CardDrawActivityConf ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.activity_id = source.ReadInt32();
			}
			break;
			case 2:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf tmp = new global::protocol.CardDrawActivityConf ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				var list = value.task_confs;
				if(list == null) list = new List<global::protocol.CardDrawActivityConf.TaskInfo>();
				int fieldNum = source.FieldNumber;
				{
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::protocol.CardDrawActivityConf.TaskInfo item = Read((global::protocol.CardDrawActivityConf.TaskInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while(source.TryReadFieldHeader(fieldNum));
				}
			}
			break;
			case 3:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf tmp = new global::protocol.CardDrawActivityConf ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				// ReadInt64 matches the WriteInt64 used for field 3. Reading this field as a
				// 32-bit integer would fail for values outside the int range.
				value.end_time = source.ReadInt64();
			}
			break;
			case 4:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf tmp = new global::protocol.CardDrawActivityConf ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				// The field is assigned only when ReadString returns non-null, so an existing
				// value is never replaced by null.
				string text = source.ReadString();
				if(text != null) value.top_info = text;
			}
			break;
			default:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf tmp = new global::protocol.CardDrawActivityConf ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				source.AppendExtensionData(value);
			}
			break;
			}
		}
		if(value == null) {
			global::protocol.CardDrawActivityConf tmp = new global::protocol.CardDrawActivityConf ();
			ProtoBuf.ProtoReader.NoteObject (tmp, source);
			value = tmp;
		}
		return value;
	}
	/// <summary>
	/// TaskInfo carries two int fields, 1 and 2, and four string fields, 3 to 6, each under the
	/// same skip-default rules as above.
	/// </summary>
	private static void Write(protocol.CardDrawActivityConf.TaskInfo obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(global::protocol.CardDrawActivityConf.TaskInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CardDrawActivityConf.TaskInfo), obj.GetType());
		int tmp = obj.id;
		if (tmp != 0)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		string condition = obj.condition;
		if(condition != null && condition != "") {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(condition, dest);
		}
		string title = obj.title;
		if(title != null && title != "") {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(title, dest);
		}
		string desc = obj.desc;
		if(desc != null && desc != "") {
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(desc, dest);
		}
		string reward = obj.reward;
		if(reward != null && reward != "") {
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(reward, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every string case follows the same read-then-assign-if-non-null step. Adding a field means a
	/// new case number here and a matching block in Write with the same number and wire type.
	/// </summary>
	private static protocol.CardDrawActivityConf.TaskInfo Read(protocol.CardDrawActivityConf.TaskInfo value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf.TaskInfo tmp = new global::protocol.CardDrawActivityConf.TaskInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.id = source.ReadInt32();
			}
			break;
			case 2:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf.TaskInfo tmp = new global::protocol.CardDrawActivityConf.TaskInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				value.type = source.ReadInt32();
			}
			break;
			case 3:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf.TaskInfo tmp = new global::protocol.CardDrawActivityConf.TaskInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				// text is declared separately inside each case's own braces, so the repeated name
				// does not clash across cases.
				string text = source.ReadString();
				if(text != null) value.condition = text;
			}
			break;
			case 4:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf.TaskInfo tmp = new global::protocol.CardDrawActivityConf.TaskInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				string text = source.ReadString();
				if(text != null) value.title = text;
			}
			break;
			case 5:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf.TaskInfo tmp = new global::protocol.CardDrawActivityConf.TaskInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				string text = source.ReadString();
				if(text != null) value.desc = text;
			}
			break;
			case 6:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf.TaskInfo tmp = new global::protocol.CardDrawActivityConf.TaskInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				string text = source.ReadString();
				if(text != null) value.reward = text;
			}
			break;
			default:
			{
				if(value == null) {
					global::protocol.CardDrawActivityConf.TaskInfo tmp = new global::protocol.CardDrawActivityConf.TaskInfo ();
					ProtoBuf.ProtoReader.NoteObject (tmp, source);
					value = tmp;
				}
				source.AppendExtensionData(value);
			}
			break;
			}
		}
		if(value == null) {
			global::protocol.CardDrawActivityConf.TaskInfo tmp = new global::protocol.CardDrawActivityConf.TaskInfo ();
			ProtoBuf.ProtoReader.NoteObject (tmp, source);
			value = tmp;
		}
		return value;
	}
	private static void Write(protocol.CardDrawInfo obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(global::protocol.CardDrawInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CardDrawInfo), obj.GetType());
		// Fields go out in number order, 1 to 7, interleaving scalars with the two nested lists
		// wish_list (field 4) and tasks (field 6).
		int tmp = obj.draw_type;
		if (tmp != 0)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		// a_left_num and s_left_num are plain ints, written only when non-zero like every other
		// scalar here.
		int aLeftNum = obj.a_left_num;
		if (aLeftNum != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(aLeftNum, dest);
		}
		int sLeftNum = obj.s_left_num;
		if (sLeftNum != 0)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(sLeftNum, dest);
		}
		{
			// Each wish_list element is written through the overload matching its element type, as
			// a separate length-delimited field-4 record.
			var list = obj.wish_list;
			if(list != null)
			{
				foreach (var item in list) {
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		int activityId = obj.activity_id;
		if (activityId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(activityId, dest);
		}
		{
			// tasks elements are written the same way under field 6, so a reader must collect
			// repeated field-6 records into the list.
			var list = obj.tasks;
			if(list != null)
			{
				foreach (var item in list) {
					ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// A bool is written only when true, encoded as varint 1 under field 7. false is the
		// default and produces no bytes, so a reader that sees no field 7 leaves ended at false.
		bool ended = obj.ended;
		if (ended)
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(ended, dest);
		}
		// Extension data goes last here too, keeping the unknown fields a reader captured for this
		// message.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
