/*
 * Converts six protocol message types to and from the protocol buffers wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write checks that the object is
 * exactly the expected type and writes its non-zero scalar fields in ascending field-number order.
 * It writes each nested message as a length-prefixed sub-item by calling the matching Write
 * overload, then re-emits any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the current message or sub-item ends, creates its target object on the first
 * field, and recurses into the matching Read with a null target for each nested message. Because
 * zero scalars are never written, a zero value read back from these bytes takes the value of a
 * freshly constructed object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Static, so one dictionary from Type to int is shared by every SocketSerializer; the
	/// constructor argument only preallocates room for 79 entries.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(79);
	/// <summary>
	/// Writes fields 1 to 3 of an AbyssInfo to the writer's current message; the caller must
	/// already have opened a sub-item or stream for it.
	/// </summary>
	private static void Write(protocol.AbyssInfo obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because a subclass could carry members that these
		// writers would silently drop; any other runtime type makes the library throw.
		if (obj.GetType() != typeof(protocol.AbyssInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AbyssInfo), obj.GetType());
		}
		int i = obj.battle_times;
		// A zero count is not written at all; for example, battle_times = 5 produces the key byte
		// 0x08 (field 1 shifted left 3, wire type 0) followed by 0x05, while 0 produces no bytes.
		if (i != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i, writer);
		}
		long i2 = obj.refresh_at;
		// Plain Variant encoding is used here, so a negative refresh_at takes ten bytes on the
		// wire; compare accessory_guid below, which uses zigzag.
		if (i2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(i2, writer);
		}
		List<protocol.AbyssItem> abyss_list = obj.Abyss_list;
		// A null list and an empty list both write nothing; otherwise each element gets its own
		// field-3 header, so the items are repeated entries rather than one packed block.
		if (abyss_list != null)
		{
			List<protocol.AbyssItem> i3 = abyss_list;
			foreach (protocol.AbyssItem item in i3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// The token ties the length prefix opened here to the EndSubItem call; the nested
				// Write must run between the two so the prefix covers exactly that item's bytes.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				SocketSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Writes back any unrecognised fields that Read stored on this object, so unknown data
		// survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an AbyssInfo from the reader's current message; a non-null obj has the incoming fields
	/// merged into it, and a null obj is replaced by a new instance.
	/// </summary>
	private static protocol.AbyssInfo Read(protocol.AbyssInfo obj, ProtoReader reader)
	{
		int tag;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// is what stops the loop for nested messages.
		while ((tag = reader.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				// The object is created only on the first field and registered with the reader
				// through NoteObject before any of its fields are assigned.
				if (obj == null)
				{
					protocol.AbyssInfo x = new protocol.AbyssInfo();
					ProtoReader.NoteObject(x, reader);
					obj = x;
				}
				// If field 1 appears more than once, each later value overwrites the earlier one,
				// so the last occurrence wins.
				obj.battle_times = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					protocol.AbyssInfo x2 = new protocol.AbyssInfo();
					ProtoReader.NoteObject(x2, reader);
					obj = x2;
				}
				obj.refresh_at = reader.ReadInt64();
				continue;
			case 3:
			{
				if (obj == null)
				{
					protocol.AbyssInfo x3 = new protocol.AbyssInfo();
					ProtoReader.NoteObject(x3, reader);
					obj = x3;
				}
				List<protocol.AbyssItem> abyss_list = obj.Abyss_list;
				if (abyss_list == null)
				{
					abyss_list = new List<protocol.AbyssItem>();
				}
				// The loop reads one item, then consumes further headers only while they carry
				// this same field number; for headers 3, 3, 1 it reads two items and leaves field
				// 1 to the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<protocol.AbyssItem> dest = abyss_list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh AbyssItem, and its final
					// null check means an empty sub-item still yields an object, not null.
					protocol.AbyssItem v = SocketSerializer.Read((protocol.AbyssItem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					dest.Add(v);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			// Any field number not handled above is stored as extension data on the object so that
			// Write can emit it again later.
			if (obj == null)
			{
				protocol.AbyssInfo x4 = new protocol.AbyssInfo();
				ProtoReader.NoteObject(x4, reader);
				obj = x4;
			}
			reader.AppendExtensionData(obj);
		}
		// A message with no fields at all, such as a zero-length sub-item, still returns a new
		// default instance here.
		if (obj == null)
		{
			protocol.AbyssInfo x5 = new protocol.AbyssInfo();
			ProtoReader.NoteObject(x5, reader);
			obj = x5;
		}
		return obj;
	}
	/// <summary>
	/// Writes the three scalar fields of an AbyssItem, followed by its words list as repeated,
	/// unpacked field-4 varints.
	/// </summary>
	private static void Write(protocol.AbyssItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.AbyssItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AbyssItem), obj.GetType());
		}
		int i = obj.id;
		if (i != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i, writer);
		}
		int i2 = obj.copy_id;
		if (i2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i2, writer);
		}
		int i3 = obj.copy_level;
		if (i3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i3, writer);
		}
		List<int> words = obj.words;
		if (words != null)
		{
			List<int> i4 = words;
			// Each int gets its own header, so three words cost three keys; Read below accepts
			// this form as well as the packed one.
			foreach (int item in i4)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an AbyssItem using the same lazy-creation and extension-data pattern as the AbyssInfo
	/// reader.
	/// </summary>
	private static protocol.AbyssItem Read(protocol.AbyssItem obj, ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (obj == null)
				{
					protocol.AbyssItem x = new protocol.AbyssItem();
					ProtoReader.NoteObject(x, reader);
					obj = x;
				}
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					protocol.AbyssItem x2 = new protocol.AbyssItem();
					ProtoReader.NoteObject(x2, reader);
					obj = x2;
				}
				obj.copy_id = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					protocol.AbyssItem x3 = new protocol.AbyssItem();
					ProtoReader.NoteObject(x3, reader);
					obj = x3;
				}
				obj.copy_level = reader.ReadInt32();
				continue;
			case 4:
			{
				if (obj == null)
				{
					protocol.AbyssItem x4 = new protocol.AbyssItem();
					ProtoReader.NoteObject(x4, reader);
					obj = x4;
				}
				List<int> words = obj.words;
				if (words == null)
				{
					words = new List<int>();
				}
				// Field 4 arrives in one of two shapes: packed, as a single length-delimited block
				// of varints, or unpacked, as repeated field-4 varints; this branch handles the
				// packed form.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue reports true until the packed block's length is used up, so a
					// block holding 7 and 300 (bytes 07 AC 02) adds exactly two ints.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						words.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// In the unpacked form, consecutive field-4 headers are consumed together, in
					// the same way as the message lists.
					int fieldNumber = reader.FieldNumber;
					do
					{
						words.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			}
			if (obj == null)
			{
				protocol.AbyssItem x5 = new protocol.AbyssItem();
				ProtoReader.NoteObject(x5, reader);
				obj = x5;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			protocol.AbyssItem x6 = new protocol.AbyssItem();
			ProtoReader.NoteObject(x6, reader);
			obj = x6;
		}
		return obj;
	}
	/// <summary>
	/// Writes an AccessoryInfo's nine scalar fields and its attr_data list; field 7 is written
	/// between fields 6 and 8 so the output stays in field-number order.
	/// </summary>
	private static void Write(protocol.AccessoryInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.AccessoryInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AccessoryInfo), obj.GetType());
		}
		long i = obj.accessory_guid;
		if (i != 0L)
		{
			// SignedVariant zigzag-encodes the value, mapping -1 to 1, 1 to 2 and -2 to 3, so
			// small negative GUIDs stay short; Read must hint the same wire type to decode it.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(i, writer);
		}
		int i2 = obj.template_id;
		if (i2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i2, writer);
		}
		int i3 = obj.refine_level;
		if (i3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i3, writer);
		}
		int i4 = obj.status;
		if (i4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i4, writer);
		}
		int i5 = obj.count;
		if (i5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i5, writer);
		}
		int i6 = obj.intensify_level;
		if (i6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i6, writer);
		}
		List<protocol.AccessoryInfo.AttrData> attr_data = obj.attr_data;
		if (attr_data != null)
		{
			List<protocol.AccessoryInfo.AttrData> i7 = attr_data;
			foreach (protocol.AccessoryInfo.AttrData item in i7)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				SocketSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Fields 8 to 10 follow the same rule as the earlier scalars, so a zero value is omitted
		// from the output.
		int i8 = obj.refine_lock;
		if (i8 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i8, writer);
		}
		int i9 = obj.refine_count;
		if (i9 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i9, writer);
		}
		int i10 = obj.fight;
		if (i10 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i10, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an AccessoryInfo, merging into obj when one is given and otherwise creating a new
	/// instance on the first field.
	/// </summary>
	private static protocol.AccessoryInfo Read(protocol.AccessoryInfo obj, ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (obj == null)
				{
					protocol.AccessoryInfo x = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x, reader);
					obj = x;
				}
				// Without this hint, ReadInt64 would decode the zigzag bytes as a plain varint,
				// turning -1 (sent as 1) into 1.
				reader.Hint(WireType.SignedVariant);
				obj.accessory_guid = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null)
				{
					protocol.AccessoryInfo x2 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x2, reader);
					obj = x2;
				}
				obj.template_id = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					protocol.AccessoryInfo x3 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x3, reader);
					obj = x3;
				}
				obj.refine_level = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					protocol.AccessoryInfo x4 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x4, reader);
					obj = x4;
				}
				obj.status = reader.ReadInt32();
				continue;
			case 5:
				if (obj == null)
				{
					protocol.AccessoryInfo x5 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x5, reader);
					obj = x5;
				}
				obj.count = reader.ReadInt32();
				continue;
			case 6:
				if (obj == null)
				{
					protocol.AccessoryInfo x6 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x6, reader);
					obj = x6;
				}
				obj.intensify_level = reader.ReadInt32();
				continue;
			case 7:
			{
				if (obj == null)
				{
					protocol.AccessoryInfo x7 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x7, reader);
					obj = x7;
				}
				List<protocol.AccessoryInfo.AttrData> attr_data = obj.attr_data;
				if (attr_data == null)
				{
					attr_data = new List<protocol.AccessoryInfo.AttrData>();
				}
				// Consecutive field-7 entries are read in one pass, and each AttrData is decoded
				// from its own length-limited sub-item.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<protocol.AccessoryInfo.AttrData> dest = attr_data;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The nested reader gets null, so every AttrData added is a new object and
					// never a reused one.
					protocol.AccessoryInfo.AttrData v = SocketSerializer.Read((protocol.AccessoryInfo.AttrData)null, reader);
					ProtoReader.EndSubItem(token, reader);
					dest.Add(v);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 8:
				if (obj == null)
				{
					protocol.AccessoryInfo x8 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x8, reader);
					obj = x8;
				}
				obj.refine_lock = reader.ReadInt32();
				continue;
			case 9:
				if (obj == null)
				{
					protocol.AccessoryInfo x9 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x9, reader);
					obj = x9;
				}
				obj.refine_count = reader.ReadInt32();
				continue;
			case 10:
				if (obj == null)
				{
					protocol.AccessoryInfo x10 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x10, reader);
					obj = x10;
				}
				obj.fight = reader.ReadInt32();
				continue;
			}
			// Field numbers above 10, or any not listed above, fall through to here and are
			// preserved rather than rejected.
			if (obj == null)
			{
				protocol.AccessoryInfo x11 = new protocol.AccessoryInfo();
				ProtoReader.NoteObject(x11, reader);
				obj = x11;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			protocol.AccessoryInfo x12 = new protocol.AccessoryInfo();
			ProtoReader.NoteObject(x12, reader);
			obj = x12;
		}
		return obj;
	}
	/// <summary>
	/// Writes the seven int fields of an AttrData; each is omitted when it is zero, so an all-zero
	/// AttrData encodes as zero bytes inside its length prefix.
	/// </summary>
	private static void Write(protocol.AccessoryInfo.AttrData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.AccessoryInfo.AttrData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AccessoryInfo.AttrData), obj.GetType());
		}
		int i = obj.attr_id;
		if (i != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i, writer);
		}
		int i2 = obj.quality;
		if (i2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i2, writer);
		}
		int i3 = obj.value;
		if (i3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i3, writer);
		}
		int i4 = obj.index;
		if (i4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i4, writer);
		}
		int i5 = obj.contrast_value;
		if (i5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i5, writer);
		}
		int i6 = obj.max_value;
		if (i6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i6, writer);
		}
		int i7 = obj.max_quality;
		if (i7 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i7, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an AttrData's seven int fields; inside an AccessoryInfo it is called with null and is
	/// bounded by the enclosing sub-item.
	/// </summary>
	private static protocol.AccessoryInfo.AttrData Read(protocol.AccessoryInfo.AttrData obj, ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (obj == null)
				{
					protocol.AccessoryInfo.AttrData x = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x, reader);
					obj = x;
				}
				obj.attr_id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					protocol.AccessoryInfo.AttrData x2 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x2, reader);
					obj = x2;
				}
				obj.quality = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					protocol.AccessoryInfo.AttrData x3 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x3, reader);
					obj = x3;
				}
				obj.value = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					protocol.AccessoryInfo.AttrData x4 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x4, reader);
					obj = x4;
				}
				obj.index = reader.ReadInt32();
				continue;
			case 5:
				if (obj == null)
				{
					protocol.AccessoryInfo.AttrData x5 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x5, reader);
					obj = x5;
				}
				obj.contrast_value = reader.ReadInt32();
				continue;
			case 6:
				if (obj == null)
				{
					protocol.AccessoryInfo.AttrData x6 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x6, reader);
					obj = x6;
				}
				obj.max_value = reader.ReadInt32();
				continue;
			case 7:
				if (obj == null)
				{
					protocol.AccessoryInfo.AttrData x7 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x7, reader);
					obj = x7;
				}
				obj.max_quality = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				protocol.AccessoryInfo.AttrData x8 = new protocol.AccessoryInfo.AttrData();
				ProtoReader.NoteObject(x8, reader);
				obj = x8;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty AttrData sub-item reaches here with obj still null and leaves as a fresh,
		// all-default instance.
		if (obj == null)
		{
			protocol.AccessoryInfo.AttrData x9 = new protocol.AccessoryInfo.AttrData();
			ProtoReader.NoteObject(x9, reader);
			obj = x9;
		}
		return obj;
	}
	/// <summary>
	/// Writes an AchievementInfo's three int fields, skipping each one that is zero.
	/// </summary>
	private static void Write(protocol.AchievementInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.AchievementInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AchievementInfo), obj.GetType());
		}
		int i = obj.aid;
		if (i != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i, writer);
		}
		int i2 = obj.sta;
		if (i2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i2, writer);
		}
		int i3 = obj.count;
		if (i3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(i3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an AchievementInfo; when called from the AchievementList reader, ReadFieldHeader stops
	/// at the end of the enclosing sub-item.
	/// </summary>
	private static protocol.AchievementInfo Read(protocol.AchievementInfo obj, ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (obj == null)
				{
					protocol.AchievementInfo x = new protocol.AchievementInfo();
					ProtoReader.NoteObject(x, reader);
					obj = x;
				}
				obj.aid = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					protocol.AchievementInfo x2 = new protocol.AchievementInfo();
					ProtoReader.NoteObject(x2, reader);
					obj = x2;
				}
				obj.sta = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					protocol.AchievementInfo x3 = new protocol.AchievementInfo();
					ProtoReader.NoteObject(x3, reader);
					obj = x3;
				}
				obj.count = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				protocol.AchievementInfo x4 = new protocol.AchievementInfo();
				ProtoReader.NoteObject(x4, reader);
				obj = x4;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			protocol.AchievementInfo x5 = new protocol.AchievementInfo();
			ProtoReader.NoteObject(x5, reader);
			obj = x5;
		}
		return obj;
	}
	/// <summary>
	/// Writes five lists that all hold AchievementInfo; only the field number, from 1 to 5, tells a
	/// reader which list an entry belongs to.
	/// </summary>
	private static void Write(protocol.AchievementList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.AchievementList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AchievementList), obj.GetType());
		}
		// Lists are written in field order 1 to 5, and each list's items stay together, in list
		// order.
		List<protocol.AchievementInfo> achievement_schedule_list = obj.achievement_schedule_list;
		if (achievement_schedule_list != null)
		{
			List<protocol.AchievementInfo> i = achievement_schedule_list;
			foreach (protocol.AchievementInfo item in i)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				SocketSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<protocol.AchievementInfo> achievement_challenge_list = obj.achievement_challenge_list;
		if (achievement_challenge_list != null)
		{
			List<protocol.AchievementInfo> i2 = achievement_challenge_list;
			foreach (protocol.AchievementInfo item2 in i2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item2, writer);
				SocketSerializer.Write(item2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<protocol.AchievementInfo> achievement_development_list = obj.achievement_development_list;
		if (achievement_development_list != null)
		{
			List<protocol.AchievementInfo> i3 = achievement_development_list;
			foreach (protocol.AchievementInfo item3 in i3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item3, writer);
				SocketSerializer.Write(item3, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<protocol.AchievementInfo> achievement_pk_list = obj.achievement_pk_list;
		if (achievement_pk_list != null)
		{
			List<protocol.AchievementInfo> i4 = achievement_pk_list;
			foreach (protocol.AchievementInfo item4 in i4)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item4, writer);
				SocketSerializer.Write(item4, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<protocol.AchievementInfo> achievement_crusade_list = obj.achievement_crusade_list;
		if (achievement_crusade_list != null)
		{
			List<protocol.AchievementInfo> i5 = achievement_crusade_list;
			foreach (protocol.AchievementInfo item5 in i5)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item5, writer);
				SocketSerializer.Write(item5, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an AchievementList, sending each entry to the list whose field number it carries;
	/// entries of one list may be split across the stream and are handled by separate passes of the
	/// outer loop.
	/// </summary>
	private static protocol.AchievementList Read(protocol.AchievementList obj, ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
			{
				if (obj == null)
				{
					protocol.AchievementList x = new protocol.AchievementList();
					ProtoReader.NoteObject(x, reader);
					obj = x;
				}
				List<protocol.AchievementInfo> achievement_schedule_list = obj.achievement_schedule_list;
				if (achievement_schedule_list == null)
				{
					achievement_schedule_list = new List<protocol.AchievementInfo>();
				}
				// Only an unbroken run of field-1 headers is consumed here; for fields 1, 2, 1
				// this case runs twice, once for each run.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<protocol.AchievementInfo> dest = achievement_schedule_list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each schedule entry is decoded into a new AchievementInfo that is bounded by
					// its own length prefix.
					protocol.AchievementInfo v = SocketSerializer.Read((protocol.AchievementInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					dest.Add(v);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					protocol.AchievementList x2 = new protocol.AchievementList();
					ProtoReader.NoteObject(x2, reader);
					obj = x2;
				}
				List<protocol.AchievementInfo> achievement_challenge_list = obj.achievement_challenge_list;
				if (achievement_challenge_list == null)
				{
					achievement_challenge_list = new List<protocol.AchievementInfo>();
				}
				// Same run-reading pattern as field 1, applied to field 2.
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<protocol.AchievementInfo> dest2 = achievement_challenge_list;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					protocol.AchievementInfo v2 = SocketSerializer.Read((protocol.AchievementInfo)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					dest2.Add(v2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					protocol.AchievementList x3 = new protocol.AchievementList();
					ProtoReader.NoteObject(x3, reader);
					obj = x3;
				}
				List<protocol.AchievementInfo> achievement_development_list = obj.achievement_development_list;
				if (achievement_development_list == null)
				{
					achievement_development_list = new List<protocol.AchievementInfo>();
				}
				// Same run-reading pattern as field 1, applied to field 3.
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					List<protocol.AchievementInfo> dest3 = achievement_development_list;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					protocol.AchievementInfo v3 = SocketSerializer.Read((protocol.AchievementInfo)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					dest3.Add(v3);
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					protocol.AchievementList x4 = new protocol.AchievementList();
					ProtoReader.NoteObject(x4, reader);
					obj = x4;
				}
				List<protocol.AchievementInfo> achievement_pk_list = obj.achievement_pk_list;
				if (achievement_pk_list == null)
				{
					achievement_pk_list = new List<protocol.AchievementInfo>();
				}
				// Same run-reading pattern as field 1, applied to field 4.
				int fieldNumber4 = reader.FieldNumber;
				do
				{
					List<protocol.AchievementInfo> dest4 = achievement_pk_list;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					protocol.AchievementInfo v4 = SocketSerializer.Read((protocol.AchievementInfo)null, reader);
					ProtoReader.EndSubItem(token4, reader);
					dest4.Add(v4);
				}
				while (reader.TryReadFieldHeader(fieldNumber4));
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					protocol.AchievementList x5 = new protocol.AchievementList();
					ProtoReader.NoteObject(x5, reader);
					obj = x5;
				}
				List<protocol.AchievementInfo> achievement_crusade_list = obj.achievement_crusade_list;
				if (achievement_crusade_list == null)
				{
					achievement_crusade_list = new List<protocol.AchievementInfo>();
				}
				// Same run-reading pattern as field 1, applied to field 5.
				int fieldNumber5 = reader.FieldNumber;
				do
				{
					List<protocol.AchievementInfo> dest5 = achievement_crusade_list;
					SubItemToken token5 = ProtoReader.StartSubItem(reader);
					protocol.AchievementInfo v5 = SocketSerializer.Read((protocol.AchievementInfo)null, reader);
					ProtoReader.EndSubItem(token5, reader);
					dest5.Add(v5);
				}
				while (reader.TryReadFieldHeader(fieldNumber5));
				continue;
			}
			}
			// Any field outside 1 to 5 is kept as extension data, so Write re-emits it after the
			// five lists.
			if (obj == null)
			{
				protocol.AchievementList x6 = new protocol.AchievementList();
				ProtoReader.NoteObject(x6, reader);
				obj = x6;
			}
			reader.AppendExtensionData(obj);
		}
		// An AchievementList message with no fields still returns a new instance, so callers get
		// an object rather than null.
		if (obj == null)
		{
			protocol.AchievementList x7 = new protocol.AchievementList();
			ProtoReader.NoteObject(x7, reader);
			obj = x7;
		}
		return obj;
	}
}
