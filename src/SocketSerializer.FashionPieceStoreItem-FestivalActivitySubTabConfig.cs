/*
 * Converts five protocol message types to and from the protobuf wire format with protobuf-net's
 * low-level ProtoWriter and ProtoReader, as members of a partial TypeModel subclass. Each Write
 * rejects derived instances, then emits the known fields in ascending field-number order, leaving
 * out zero ints and null or empty strings. Repeated message fields are written as one
 * length-delimited sub-item per element by calling the Write overload for the element type.
 * Unknown fields kept from an earlier Read are appended last. Each Read dispatches on field
 * numbers until the message ends, creates its object lazily, stores unrecognised fields as
 * extension data and never returns null.
 */
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes fields 1 to 10 in ascending order. Because zeros and empty names are skipped, a
	/// reader cannot tell a zero or empty value from an absent one, and it keeps its own defaults
	/// for those fields.
	/// </summary>
	private static void Write(protocol.FashionPieceStoreItem item, ProtoBuf.ProtoWriter writer)
	{
		// The runtime type is compared exactly, so a derived instance throws through
		// ThrowUnexpectedSubtype rather than being written with only the fields listed here.
		if (item.GetType() != typeof(protocol.FashionPieceStoreItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FashionPieceStoreItem), item.GetType());
		}
		int id = item.id;
		if (id != 0)
		{
			// For field 1 with the Variant wire type the header is the single byte (1 << 3) | 0 =
			// 0x08. An id of 150 then follows as the varint bytes 0x96 0x01.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// A Variant Int32 that is negative is sign-extended to 64 bits, so a value such as -1
			// takes ten bytes, while values from 1 to 127 take one.
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		int sortId = item.sort_id;
		if (sortId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(sortId, writer);
		}
		int groupId = item.group_id;
		if (groupId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
		}
		int fashionId = item.fashion_id;
		if (fashionId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(fashionId, writer);
		}
		string fashionName = item.fashion_name;
		// Null and empty names are both left out, so an empty name does not survive a round trip
		// as an explicit value.
		if ((null != fashionName) && ("" != fashionName))
		{
			// The String wire type gives the header (5 << 3) | 2 = 0x2A, which is followed by a
			// length prefix and the UTF-8 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(fashionName, writer);
		}
		int newTag = item.new_tag;
		if (newTag != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(newTag, writer);
		}
		int originPrice = item.origin_price;
		if (originPrice != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(originPrice, writer);
		}
		int realPrice = item.real_price;
		if (realPrice != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(realPrice, writer);
		}
		int pricePercent = item.price_percent;
		if (pricePercent != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pricePercent, writer);
		}
		int month = item.month;
		if (month != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(month, writer);
		}
		// Unknown fields that a Read stored on this item are written after the known ones, so
		// fields outside 1 to 10 survive a read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
	}

	/// <summary>
	/// Loops until ReadFieldHeader returns 0, which marks the end of the input or of the enclosing
	/// sub-item. A non-null item is filled in place, and any field absent from the input keeps its
	/// current value.
	/// </summary>
	private static protocol.FashionPieceStoreItem Read(protocol.FashionPieceStoreItem item, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The object is created on the first field, not up front, so that an item passed
				// in by the caller is reused. NoteObject registers the new instance with the
				// reader before any field is assigned to it.
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				// If the same field number appears more than once, each occurrence overwrites the
				// last, so the final value read wins.
				item.id = value;
				break;
			}
			case 2:
			{
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.sort_id = value;
				break;
			}
			case 3:
			{
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.group_id = value;
				break;
			}
			case 4:
			{
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.fashion_id = value;
				break;
			}
			case 5:
			{
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				string text = reader.ReadString();
				// Only a non-null result replaces fashion_name, so a reused item is never set back
				// to null here.
				if (null != text)
				{
					item.fashion_name = text;
				}
				break;
			}
			case 6:
			{
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.new_tag = value;
				break;
			}
			case 7:
			{
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.origin_price = value;
				break;
			}
			case 8:
			{
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.real_price = value;
				break;
			}
			case 9:
			{
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.price_percent = value;
				break;
			}
			case 10:
			{
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.month = value;
				break;
			}
			default:
			{
				if (null == item)
				{
					item = new protocol.FashionPieceStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				// Any field number other than 1 to 10 is kept rather than dropped:
				// AppendExtensionData stores it on the item, and Write emits it again later.
				reader.AppendExtensionData(item);
				break;
			}
			}
		}
		// A message with no fields never enters the loop, so the object is created here. The
		// method therefore returns either the caller's item or a new one, and never null.
		if (null == item)
		{
			item = new protocol.FashionPieceStoreItem();
			ProtoBuf.ProtoReader.NoteObject(item, reader);
		}
		return item;
	}

	/// <summary>
	/// Fields 1 to 6 match the piece item, but here field 7 is cost_type and the prices move to 8
	/// and 9. Field numbers past 6 therefore mean different things in the two types.
	/// </summary>
	private static void Write(protocol.FashionStoreItem item, ProtoBuf.ProtoWriter writer)
	{
		if (item.GetType() != typeof(protocol.FashionStoreItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FashionStoreItem), item.GetType());
		}
		int id = item.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		int sortId = item.sort_id;
		if (sortId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(sortId, writer);
		}
		int groupId = item.group_id;
		if (groupId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
		}
		int fashionId = item.fashion_id;
		if (fashionId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(fashionId, writer);
		}
		string fashionName = item.fashion_name;
		if ((null != fashionName) && ("" != fashionName))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(fashionName, writer);
		}
		int newTag = item.new_tag;
		if (newTag != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(newTag, writer);
		}
		int costType = item.cost_type;
		if (costType != 0)
		{
			// cost_type uses header 0x38, which is (7 << 3) | 0. The same number carries
			// origin_price in the piece item.
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(costType, writer);
		}
		int originPrice = item.origin_price;
		if (originPrice != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(originPrice, writer);
		}
		int realPrice = item.real_price;
		if (realPrice != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(realPrice, writer);
		}
		int payId = item.pay_id;
		if (payId != 0)
		{
			// pay_id and direct_pay_id are separate varint fields 10 and 11, with headers 0x50 and
			// 0x58. Each is left out independently when it is zero.
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(payId, writer);
		}
		int directPayId = item.direct_pay_id;
		if (directPayId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(directPayId, writer);
		}
		int pricePercent = item.price_percent;
		if (pricePercent != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pricePercent, writer);
		}
		string preStartTime = item.pre_start_time;
		// The three time values travel as strings on fields 13 to 15, with headers 0x6A, 0x72 and
		// 0x7A. All are single bytes because field numbers below 16 fit in one header byte.
		if ((null != preStartTime) && ("" != preStartTime))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(preStartTime, writer);
		}
		string startTime = item.start_time;
		if ((null != startTime) && ("" != startTime))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(startTime, writer);
		}
		string endTime = item.end_time;
		if ((null != endTime) && ("" != endTime))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(endTime, writer);
		}
		// Extension data is written last, here after field 15, just as in the other Write methods.
		ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
	}

	/// <summary>
	/// Fields are dispatched by number, so they may arrive in any order. Only fields 1 to 15 are
	/// mapped; every other field goes to extension data.
	/// </summary>
	private static protocol.FashionStoreItem Read(protocol.FashionStoreItem item, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.id = value;
				break;
			}
			case 2:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.sort_id = value;
				break;
			}
			case 3:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.group_id = value;
				break;
			}
			case 4:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.fashion_id = value;
				break;
			}
			case 5:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				string text = reader.ReadString();
				if (null != text)
				{
					item.fashion_name = text;
				}
				break;
			}
			case 6:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.new_tag = value;
				break;
			}
			case 7:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.cost_type = value;
				break;
			}
			case 8:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.origin_price = value;
				break;
			}
			case 9:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.real_price = value;
				break;
			}
			case 10:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.pay_id = value;
				break;
			}
			case 11:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.direct_pay_id = value;
				break;
			}
			case 12:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.price_percent = value;
				break;
			}
			case 13:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				// The three time strings use the same null guard as the name, so a reused item
				// keeps its earlier times when a null string is read.
				string text = reader.ReadString();
				if (null != text)
				{
					item.pre_start_time = text;
				}
				break;
			}
			case 14:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				string text = reader.ReadString();
				if (null != text)
				{
					item.start_time = text;
				}
				break;
			}
			case 15:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				string text = reader.ReadString();
				if (null != text)
				{
					item.end_time = text;
				}
				break;
			}
			default:
			{
				if (null == item)
				{
					item = new protocol.FashionStoreItem();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				// An unknown field can arrive first. In that case this branch is the one that
				// creates and registers the object.
				reader.AppendExtensionData(item);
				break;
			}
			}
		}
		if (null == item)
		{
			item = new protocol.FashionStoreItem();
			ProtoBuf.ProtoReader.NoteObject(item, reader);
		}
		return item;
	}

	/// <summary>
	/// This message mixes varints, strings and a repeated message on field 9. The sub tabs are
	/// written between fields 8 and 10 so that the output stays in ascending field order.
	/// </summary>
	private static void Write(protocol.FestivalActivityConfig item, ProtoBuf.ProtoWriter writer)
	{
		if (item.GetType() != typeof(protocol.FestivalActivityConfig))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FestivalActivityConfig), item.GetType());
		}
		int id = item.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		string tabName = item.tab_name;
		if ((null != tabName) && ("" != tabName))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tabName, writer);
		}
		string desc = item.desc;
		if ((null != desc) && ("" != desc))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(desc, writer);
		}
		int seqId = item.seq_id;
		if (seqId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(seqId, writer);
		}
		string startTime = item.start_time;
		if ((null != startTime) && ("" != startTime))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(startTime, writer);
		}
		string endTime = item.end_time;
		if ((null != endTime) && ("" != endTime))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(endTime, writer);
		}
		int startLevel = item.start_level;
		if (startLevel != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(startLevel, writer);
		}
		int endLevel = item.end_level;
		if (endLevel != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(endLevel, writer);
		}
		List<protocol.FestivalActivitySubTabConfig> subTabs = item.sub_tabs;
		// A null list writes nothing. An empty list also writes nothing because the loop has no
		// elements. In both cases the reader sees no field 9.
		if (null != subTabs)
		{
			List<protocol.FestivalActivitySubTabConfig> list = subTabs;
			foreach (protocol.FestivalActivitySubTabConfig subTab in list)
			{
				// Each sub tab gets its own header, (9 << 3) | 2 = 0x4A. The String wire type
				// means length-delimited, which is how nested messages are framed.
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem must stay paired around the nested Write. The token
				// records where the sub tab starts, and EndSubItem closes it so the sub tab is
				// framed by its length.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subTab, writer);
				// This calls the FestivalActivitySubTabConfig overload at the end of this class.
				// That overload nests task configs on its own field 4, which gives three levels of
				// nesting.
				SocketSerializer.Write(subTab, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		string taskEndTime = item.task_end_time;
		if ((null != taskEndTime) && ("" != taskEndTime))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(taskEndTime, writer);
		}
		string preShowTime = item.pre_show_time;
		if ((null != preShowTime) && ("" != preShowTime))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(preShowTime, writer);
		}
		// Extension data comes after field 11. Unknown fields therefore follow all known fields,
		// including the nested sub tabs.
		ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
	}

	/// <summary>
	/// Fields 1 to 11 are dispatched by number. Field 9 alone reads nested messages, and it
	/// consumes a whole run of them before returning to the outer loop.
	/// </summary>
	private static protocol.FestivalActivityConfig Read(protocol.FestivalActivityConfig item, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.id = value;
				break;
			}
			case 2:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				string text = reader.ReadString();
				if (null != text)
				{
					item.tab_name = text;
				}
				break;
			}
			case 3:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				string text = reader.ReadString();
				if (null != text)
				{
					item.desc = text;
				}
				break;
			}
			case 4:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.seq_id = value;
				break;
			}
			case 5:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				string text = reader.ReadString();
				if (null != text)
				{
					item.start_time = text;
				}
				break;
			}
			case 6:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				string text = reader.ReadString();
				if (null != text)
				{
					item.end_time = text;
				}
				break;
			}
			case 7:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.start_level = value;
				break;
			}
			case 8:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.end_level = value;
				break;
			}
			case 9:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				// Sub tabs are added to subTabs, which is item.sub_tabs when that is non-null.
				// Otherwise a new list is created here.
				List<protocol.FestivalActivitySubTabConfig> subTabs = item.sub_tabs;
				if (null == subTabs)
				{
					subTabs = new List<protocol.FestivalActivitySubTabConfig>();
				}
				// The current field number is saved so that TryReadFieldHeader consumes the next
				// header only when it is also field 9. For example, three field-9 entries in a row
				// are read in one pass of this do-while, and a field 10 that follows is left for
				// the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<protocol.FestivalActivitySubTabConfig> list = subTabs;
					// StartSubItem reads the length prefix and limits the reader to that range.
					// The nested Read therefore stops at the end of the sub tab instead of running
					// on into the parent's fields.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a new sub tab for each entry
					// instead of merging every entry into one object.
					protocol.FestivalActivitySubTabConfig subTab = Read((protocol.FestivalActivitySubTabConfig)null, reader);
					// EndSubItem must follow the nested Read with the same token, so the reader
					// returns to the parent message's range before the next header is read.
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(subTab);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 10:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				string text = reader.ReadString();
				if (null != text)
				{
					item.task_end_time = text;
				}
				break;
			}
			case 11:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				string text = reader.ReadString();
				if (null != text)
				{
					item.pre_show_time = text;
				}
				break;
			}
			default:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityConfig();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				reader.AppendExtensionData(item);
				break;
			}
			}
		}
		if (null == item)
		{
			item = new protocol.FestivalActivityConfig();
			ProtoBuf.ProtoReader.NoteObject(item, reader);
		}
		return item;
	}

	/// <summary>
	/// This message has just an activity id on field 1 and a repeated task list on field 2, whose
	/// header is (2 &lt;&lt; 3) | 2 = 0x12.
	/// </summary>
	private static void Write(protocol.FestivalActivityInfo item, ProtoBuf.ProtoWriter writer)
	{
		if (item.GetType() != typeof(protocol.FestivalActivityInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FestivalActivityInfo), item.GetType());
		}
		int festivalActivityId = item.festival_activity_id;
		if (festivalActivityId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(festivalActivityId, writer);
		}
		List<protocol.FestivalActivityTaskInfo> tasks = item.tasks;
		if (null != tasks)
		{
			List<protocol.FestivalActivityTaskInfo> list = tasks;
			foreach (protocol.FestivalActivityTaskInfo task in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// Each task is framed as its own length-delimited sub-item, so a list of n tasks
				// produces n field-2 entries rather than one packed block.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(task, writer);
				SocketSerializer.Write(task, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
	}

	/// <summary>
	/// Field 1 is read as a varint. Field 2 reads a run of nested task messages, and any other
	/// field number goes to extension data.
	/// </summary>
	private static protocol.FestivalActivityInfo Read(protocol.FestivalActivityInfo item, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityInfo();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				int value = reader.ReadInt32();
				item.festival_activity_id = value;
				break;
			}
			case 2:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityInfo();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				// Tasks are added to tasks, which is item.tasks when that is non-null. Otherwise a
				// new list is created here.
				List<protocol.FestivalActivityTaskInfo> tasks = item.tasks;
				if (null == tasks)
				{
					tasks = new List<protocol.FestivalActivityTaskInfo>();
				}
				// As with the sub tabs, the do-while takes consecutive field-2 entries in one
				// pass. A task header that appears later, after another field, enters this case
				// again.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<protocol.FestivalActivityTaskInfo> list = tasks;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each task is read through the FestivalActivityTaskInfo overload with a null
					// target, so every element is a separate new object.
					protocol.FestivalActivityTaskInfo task = Read((protocol.FestivalActivityTaskInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(task);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (null == item)
				{
					item = new protocol.FestivalActivityInfo();
					ProtoBuf.ProtoReader.NoteObject(item, reader);
				}
				reader.AppendExtensionData(item);
				break;
			}
			}
		}
		if (null == item)
		{
			item = new protocol.FestivalActivityInfo();
			ProtoBuf.ProtoReader.NoteObject(item, reader);
		}
		return item;
	}

	/// <summary>
	/// Writes the sub tab's id, name and type, then its task configs as nested messages on field 4
	/// with header 0x22, and finally the atlas string on field 5.
	/// </summary>
	private static void Write(protocol.FestivalActivitySubTabConfig item, ProtoBuf.ProtoWriter writer)
	{
		if (item.GetType() != typeof(protocol.FestivalActivitySubTabConfig))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FestivalActivitySubTabConfig), item.GetType());
		}
		int subTabId = item.sub_tab_id;
		if (subTabId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(subTabId, writer);
		}
		string subTabName = item.sub_tab_name;
		if ((null != subTabName) && ("" != subTabName))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(subTabName, writer);
		}
		int subTabType = item.sub_tab_type;
		if (subTabType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(subTabType, writer);
		}
		List<protocol.FestivalActivityTaskConfig> tasks = item.tasks;
		if (null != tasks)
		{
			List<protocol.FestivalActivityTaskConfig> list = tasks;
			foreach (protocol.FestivalActivityTaskConfig task in list)
			{
				// Each task config is written with the same header, StartSubItem and EndSubItem
				// framing as the sub tabs in the parent, using field 4 here.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(task, writer);
				SocketSerializer.Write(task, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		string atlas = item.atlas;
		// Like the other strings, atlas is written only when it is non-null and non-empty.
		if ((null != atlas) && ("" != atlas))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(atlas, writer);
		}
		// Extension data follows field 5, which keeps unknown sub tab fields after all the known
		// ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
	}
}
