/*
 * Converts several protobuf message types to and from the protobuf wire format through a partial
 * TypeModel, with one static Write and one static Read overload per type, picked by argument type.
 * Each Write rejects subclasses, emits the non-default fields in ascending field-number order, and
 * then re-emits any unknown fields kept from an earlier read. Each Read loops over field headers,
 * creates the instance the first time a field appears, and stores each value under its field
 * number. Unknown numbers go into extension data, and an empty message still yields a new default
 * instance. Nested messages and list entries are framed with StartSubItem/EndSubItem, and the
 * matching overload is called recursively.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 14 as int32 varints and skips each one that is zero. A CardInfo whose
	/// counters and times are all zero therefore produces no field bytes except any preserved
	/// extension data.
	/// </summary>
	private static void Write(global::protocol.CardInfo value, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact CardInfo type is accepted. An instance of a subclass throws here instead
		// of being written as if it were a plain CardInfo.
		if(value.GetType() != typeof(global::protocol.CardInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CardInfo), value.GetType());
		
		{
			int gold_card_count = value.gold_card_count;
			// A zero value is not written, and the reader then keeps whatever the target instance
			// already holds, which is 0 for a new one. For example, gold_card_count = 3 is written
			// as the header byte (1<<3)|0 = 0x08 followed by 0x03. A negative int32 takes ten
			// bytes under standard protobuf varint encoding.
			if(gold_card_count!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(gold_card_count, writer); }
		}
		{
			int diamond_card_count = value.diamond_card_count;
			if(diamond_card_count!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(diamond_card_count, writer); }
		}
		{
			int today_gold_card_count = value.today_gold_card_count;
			if(today_gold_card_count!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(today_gold_card_count, writer); }
		}
		{
			int today_diamond_card_count = value.today_diamond_card_count;
			if(today_diamond_card_count!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(today_diamond_card_count, writer); }
		}
		{
			int last_gold_card_time = value.last_gold_card_time;
			if(last_gold_card_time!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(last_gold_card_time, writer); }
		}
		{
			int last_diamond_card_time = value.last_diamond_card_time;
			if(last_diamond_card_time!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(last_diamond_card_time, writer); }
		}
		{
			int diamond_card_reward = value.diamond_card_reward;
			if(diamond_card_reward!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(diamond_card_reward, writer); }
		}
		{
			int fellow_card_count = value.fellow_card_count;
			if(fellow_card_count!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(fellow_card_count, writer); }
		}
		{
			int today_fellow_card_count = value.today_fellow_card_count;
			if(today_fellow_card_count!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(today_fellow_card_count, writer); }
		}
		{
			int last_fellow_card_time = value.last_fellow_card_time;
			if(last_fellow_card_time!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(last_fellow_card_time, writer); }
		}
		{
			int limit_card_count = value.limit_card_count;
			if(limit_card_count!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(limit_card_count, writer); }
		}
		{
			int today_limit_card_count = value.today_limit_card_count;
			if(today_limit_card_count!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(today_limit_card_count, writer); }
		}
		{
			int last_limit_card_time = value.last_limit_card_time;
			if(last_limit_card_time!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(last_limit_card_time, writer); }
		}
		{
			int limit_card_reward = value.limit_card_reward;
			if(limit_card_reward!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(limit_card_reward, writer); }
		}
		// Re-emits the fields that the default branch of Read captured. Unknown field numbers
		// therefore survive a read-then-write round trip, and they are placed after the known
		// fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// A null value means a new object is built. A non-null value is merged into: fields present in
	/// the stream overwrite its members, and absent fields leave them unchanged.
	/// </summary>
	private static protocol.CardInfo Read(protocol.CardInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the current
		// sub-item, and that ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
# line hidden
			case 1:
			// The instance is created lazily in every branch, so it exists before its first
			// assignment. NoteObject registers the new instance with the reader as soon as it is
			// made.
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			// If field 1 appears more than once, each read overwrites the last, so the final
			// occurrence wins.
			value.gold_card_count = reader.ReadInt32();
			break;
			case 2:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.diamond_card_count = reader.ReadInt32();
			break;
			case 3:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.today_gold_card_count = reader.ReadInt32();
			break;
			case 4:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.today_diamond_card_count = reader.ReadInt32();
			break;
			case 5:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.last_gold_card_time = reader.ReadInt32();
			break;
			case 6:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.last_diamond_card_time = reader.ReadInt32();
			break;
			case 7:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.diamond_card_reward = reader.ReadInt32();
			break;
			case 8:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.fellow_card_count = reader.ReadInt32();
			break;
			case 9:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.today_fellow_card_count = reader.ReadInt32();
			break;
			case 10:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.last_fellow_card_time = reader.ReadInt32();
			break;
			case 11:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.limit_card_count = reader.ReadInt32();
			break;
			case 12:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.today_limit_card_count = reader.ReadInt32();
			break;
			case 13:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.last_limit_card_time = reader.ReadInt32();
			break;
			case 14:
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.limit_card_reward = reader.ReadInt32();
			break;
			default:
			// For an unrecognised field number, the field is stored in the object's extension data
			// instead of being dropped, so Write can output it again later.
			if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			reader.AppendExtensionData(value);
			break;
		}
		// Input with no fields never enters the switch, so this line returns a new default
		// CardInfo instead of null.
		if (value == null) { value = new global::protocol.CardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// WishItem has two int32 fields. Either one is omitted when it is zero.
	/// </summary>
	private static void Write(global::protocol.CardDrawInfo.WishItem value, global::ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof(global::protocol.CardDrawInfo.WishItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CardDrawInfo.WishItem), value.GetType());
		
		{
			int wish_id = value.wish_id;
			if(wish_id!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(wish_id, writer); }
		}
		{
			int wish_percent = value.wish_percent;
			// A wish_percent of 0 is not written, so on reading it is indistinguishable from a
			// field that was never set.
			if(wish_percent!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(wish_percent, writer); }
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads the same way as the CardInfo reader: lazy creation, last occurrence wins, and unknown
	/// fields are kept.
	/// </summary>
	private static global::protocol.CardDrawInfo.WishItem Read(global::protocol.CardDrawInfo.WishItem value, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
# line hidden
			case 1:
			if (value == null) { value = new global::protocol.CardDrawInfo.WishItem(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.wish_id = reader.ReadInt32();
			break;
			case 2:
			if (value == null) { value = new global::protocol.CardDrawInfo.WishItem(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.wish_percent = reader.ReadInt32();
			break;
			default:
			if (value == null) { value = new global::protocol.CardDrawInfo.WishItem(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			reader.AppendExtensionData(value);
			break;
		}
		if (value == null) { value = new global::protocol.CardDrawInfo.WishItem(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// Writes four int32 fields in field order and skips zero values, including beg_time and
	/// end_time.
	/// </summary>
	private static void Write(global::protocol.CardFlash value, global::ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof(global::protocol.CardFlash)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CardFlash), value.GetType());
		
		{
			int beg_time = value.beg_time;
			if(beg_time!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(beg_time, writer); }
		}
		{
			int end_time = value.end_time;
			if(end_time!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(end_time, writer); }
		}
		{
			int buddy_id = value.buddy_id;
			if(buddy_id!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(buddy_id, writer); }
		}
		{
			int prob = value.prob;
			if(prob!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(prob, writer); }
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Works like the other readers. A CardFlash with no fields set comes back as a new default
	/// instance.
	/// </summary>
	private static global::protocol.CardFlash Read(global::protocol.CardFlash value, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
# line hidden
			case 1:
			if (value == null) { value = new global::protocol.CardFlash(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.beg_time = reader.ReadInt32();
			break;
			case 2:
			if (value == null) { value = new global::protocol.CardFlash(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.end_time = reader.ReadInt32();
			break;
			case 3:
			if (value == null) { value = new global::protocol.CardFlash(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.buddy_id = reader.ReadInt32();
			break;
			case 4:
			if (value == null) { value = new global::protocol.CardFlash(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.prob = reader.ReadInt32();
			break;
			default:
			if (value == null) { value = new global::protocol.CardFlash(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			reader.AppendExtensionData(value);
			break;
		}
		if (value == null) { value = new global::protocol.CardFlash(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// Fields 1 to 3 and 5 are int32 and field 7 is a bool. Fields 4 and 6 are repeated nested
	/// messages, read in runs by inner loops.
	/// </summary>
	private static global::protocol.CardDrawInfo Read(global::protocol.CardDrawInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
# line hidden
			case 1:
			if (value == null) { value = new global::protocol.CardDrawInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.draw_type = reader.ReadInt32();
			break;
			case 2:
			if (value == null) { value = new global::protocol.CardDrawInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.a_left_num = reader.ReadInt32();
			break;
			case 3:
			if (value == null) { value = new global::protocol.CardDrawInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.s_left_num = reader.ReadInt32();
			break;
			case 4:
			if (value == null) { value = new global::protocol.CardDrawInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			// When wish_list already holds items, a merge read appends to them instead of
			// replacing them.
			System.Collections.Generic.List<global::protocol.CardDrawInfo.WishItem> wishList = value.wish_list;
			if (wishList == null) wishList = new System.Collections.Generic.List<global::protocol.CardDrawInfo.WishItem>();
			// Keeps the current field number so the do/while can read the following entries with
			// that same number in one run. For the sequence 4, 4, 6, the inner loop reads two
			// WishItems. TryReadFieldHeader then sees 6, returns false without consuming it, and
			// the outer loop handles field 6.
			fieldNumber = reader.FieldNumber;
			do
			{
				// The token frames this entry's length-delimited bytes, so the nested Read stops
				// at the entry's end. EndSubItem must receive this same token to restore the outer
				// bounds.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passing null makes every entry a new WishItem instead of merging into a previous
				// one.
				global::protocol.CardDrawInfo.WishItem wishItem = Read((global::protocol.CardDrawInfo.WishItem)null, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				wishList.Add(wishItem);
			} while (reader.TryReadFieldHeader(fieldNumber));
			break;
			case 5:
			if (value == null) { value = new global::protocol.CardDrawInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.activity_id = reader.ReadInt32();
			break;
			case 6:
			if (value == null) { value = new global::protocol.CardDrawInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			// Tasks are handled like wish_list, using the MissionInfo Read overload for each entry
			// in the run.
			System.Collections.Generic.List<global::protocol.MissionInfo> taskList = value.tasks;
			if (taskList == null) taskList = new System.Collections.Generic.List<global::protocol.MissionInfo>();
			fieldNumber = reader.FieldNumber;
			do
			{
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::protocol.MissionInfo task = Read((global::protocol.MissionInfo)null, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				taskList.Add(task);
			} while (reader.TryReadFieldHeader(fieldNumber));
			break;
			case 7:
			if (value == null) { value = new global::protocol.CardDrawInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			// A present field 7 sets ended from the wire value. When the field is absent, ended is
			// left as it was.
			value.ended = reader.ReadBoolean();
			break;
			default:
			if (value == null) { value = new global::protocol.CardDrawInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			reader.AppendExtensionData(value);
			break;
		}
		if (value == null) { value = new global::protocol.CardDrawInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// frame_no is written as a varint when it is non-zero, and checksum as a length-delimited
	/// string when it is non-empty.
	/// </summary>
	private static void Write(global::protocol.CheckSum value, global::ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof(global::protocol.CheckSum)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CheckSum), value.GetType());
		
		{
			int frame_no = value.frame_no;
			if(frame_no!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(frame_no, writer); }
		}
		{
			string checksum = value.checksum;
			// Both null and "" are skipped, so after a round trip an empty checksum cannot be told
			// apart from one that was never set.
			if(checksum!=null && checksum!="")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(checksum, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::protocol.CheckSum Read(global::protocol.CheckSum value, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
# line hidden
			case 1:
			if (value == null) { value = new global::protocol.CheckSum(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.frame_no = reader.ReadInt32();
			break;
			case 2:
			if (value == null) { value = new global::protocol.CheckSum(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			
			string checksum;
			checksum = reader.ReadString();
			
			// The instance's checksum is replaced only by a non-null string. Otherwise the
			// previous value stays.
			if (checksum != null)
			{
				value.checksum = checksum;
			}
			break;
			default:
			if (value == null) { value = new global::protocol.CheckSum(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			reader.AppendExtensionData(value);
			break;
		}
		if (value == null) { value = new global::protocol.CheckSum(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
	/// <summary>
	/// Writes up to twelve fields in ascending order: int32 scalars, strings, two nested messages,
	/// two repeated fields, a bool and an int64. Each is omitted at its default.
	/// </summary>
	private static void Write(global::protocol.Cht2CChatMessageNtf value, global::ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof(global::protocol.Cht2CChatMessageNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.Cht2CChatMessageNtf), value.GetType());
		
		{
			int type = value.type;
			if(type!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(type, writer); }
		}
		{
			int sub_type = value.sub_type;
			if(sub_type!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(sub_type, writer); }
		}
		{
			string channel = value.channel;
			if(channel!=null && channel!="")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(channel, writer);
			}
		}
		// A nested message uses wire type String, meaning length-delimited. Its header is (4<<3)|2
		// = 34, and StartSubItem/EndSubItem wrap the recursive Write to produce the length prefix.
		// A null player_info writes nothing.
		if(value.player_info != null)
		{
			global::protocol.PlayerShowInfoItem player_info = value.player_info;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player_info, writer);
			Write(player_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		{
			string chat_message = value.chat_message;
			if(chat_message!=null && chat_message!="")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(chat_message, writer);
			}
		}
		// Each list item gets its own field-6 header and length-delimited body. The list is not
		// packed, and a null or empty list writes nothing.
		if(value.language_items!=null)
		{
			System.Collections.Generic.List<global::protocol.NoticeLanguageItem> list = value.language_items;
			foreach(var item in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			string voice_key = value.voice_key;
			if(voice_key!=null && voice_key!="")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(voice_key, writer);
			}
		}
		{
			int template_id = value.template_id;
			if(template_id!=0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(template_id, writer); }
		}
		if(value.@params!=null)
		{
			System.Collections.Generic.List<string> list = value.@params;
			// Each string is written as a separate field-9 entry in list order. The reader appends
			// them in the order received, so the order survives.
			foreach(var item in list) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(item, writer); }
		}
		if(value.lobby_room_info != null)
		{
			global::protocol.LobbyRoomUnitInfo lobby_room_info = value.lobby_room_info;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(lobby_room_info, writer);
			Write(lobby_room_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Only true is written, because false is the default and is omitted.
		if(value.top)
		{
			bool top = value.top;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(top, writer);
		}
		{
			// timestamp is a 64-bit varint with header (12<<3)|0 = 96. It is skipped when zero, so
			// 0 means "not sent" on the receiving side.
			long timestamp = value.timestamp;
			if(timestamp!=0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer); }
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Merges into the given value, or into a new instance when it is null. Field handling matches
	/// the Write above.
	/// </summary>
	private static global::protocol.Cht2CChatMessageNtf Read(global::protocol.Cht2CChatMessageNtf value, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
# line hidden
			case 1:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.type = reader.ReadInt32();
			break;
			case 2:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.sub_type = reader.ReadInt32();
			break;
			case 3:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			
			string channel;
			channel = reader.ReadString();
			
			if (channel != null)
			{
				value.channel = channel;
			}
			break;
			case 4:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			global::ProtoBuf.SubItemToken playerInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			// The existing player_info is passed in, so repeated field-4 occurrences merge into
			// one object instead of the last one replacing it.
			global::protocol.PlayerShowInfoItem player_info = Read(value.player_info, reader);
			global::ProtoBuf.ProtoReader.EndSubItem(playerInfoToken, reader);
			// The player_info member is assigned only when the nested read gives back an object.
			if (player_info != null)
			{
				value.player_info = player_info;
			}
			break;
			case 5:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			
			string chat_message;
			chat_message = reader.ReadString();
			
			if (chat_message != null)
			{
				value.chat_message = chat_message;
			}
			break;
			case 6:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			System.Collections.Generic.List<global::protocol.NoticeLanguageItem> languageItems = value.language_items;
			if (languageItems == null) languageItems = new System.Collections.Generic.List<global::protocol.NoticeLanguageItem>();
			// Reads a run of consecutive field-6 entries the same way as wish_list, with a new
			// NoticeLanguageItem for each.
			fieldNumber = reader.FieldNumber;
			do
			{
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::protocol.NoticeLanguageItem languageItem = Read((global::protocol.NoticeLanguageItem)null, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				languageItems.Add(languageItem);
			} while (reader.TryReadFieldHeader(fieldNumber));
			break;
			case 7:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			
			string voice_key;
			voice_key = reader.ReadString();
			
			if (voice_key != null)
			{
				value.voice_key = voice_key;
			}
			break;
			case 8:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			value.template_id = reader.ReadInt32();
			break;
			case 9:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			System.Collections.Generic.List<string> paramList = value.@params;
			if (paramList == null) paramList = new System.Collections.Generic.List<string>();
			fieldNumber = reader.FieldNumber;
			// Each consecutive field-9 entry adds one string. When a different field number
			// follows, the run ends and that header is left for the outer loop.
			do { paramList.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(fieldNumber));
			break;
			case 10:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			global::ProtoBuf.SubItemToken lobbyRoomToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			// Merges into the existing lobby_room_info, as player_info does for field 4.
			global::protocol.LobbyRoomUnitInfo lobby_room_info = Read(value.lobby_room_info, reader);
			global::ProtoBuf.ProtoReader.EndSubItem(lobbyRoomToken, reader);
			if (lobby_room_info != null)
			{
				value.lobby_room_info = lobby_room_info;
			}
			break;
			case 11:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			// A present field 11 sets top from the wire. Since the writer sends only true, a
			// received field normally sets it to true.
			value.top = reader.ReadBoolean();
			break;
			case 12:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			// Read as int64 to match the WriteInt64 call on the writing side. Reading it as int32
			// would not keep the full 64-bit value.
			value.timestamp = reader.ReadInt64();
			break;
			default:
			if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
			reader.AppendExtensionData(value);
			break;
		}
		// A message with no fields still returns a usable instance instead of null.
		if (value == null) { value = new global::protocol.Cht2CChatMessageNtf(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
		return value;
	}
}
