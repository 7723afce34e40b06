using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// Hand-written protobuf-net model with one Write/Read pair per message type. Each pair must agree
/// on field numbers and wire types, or data written by one side will not read back on the other.
/// </summary>
public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Initial capacity only; the dictionary still grows if more types are added.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(79);
	private static void Write(protocol.AbyssInfo a, ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass would throw here, because its extra members
		// would not be written.
		if (a.GetType() != typeof(protocol.AbyssInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AbyssInfo), a.GetType());
		}
		int i = a.battle_times;
		// Zero is not written. A field that is absent on read leaves the member at its default of
		// 0, so battle_times = 0 sends no bytes and still reads back as 0.
		if (i != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(i, b);
		}
		long i2 = a.refresh_at;
		if (i2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt64(i2, b);
		}
		List<protocol.AbyssItem> abyss_list = a.Abyss_list;
		// A null list writes nothing, and so does an empty one. A reader cannot tell the two
		// apart.
		if (abyss_list != null)
		{
			List<protocol.AbyssItem> i3 = abyss_list;
			// Each element gets its own header with field 3, in list order, so the reader sees
			// them in the same order.
			foreach (protocol.AbyssItem item in i3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				// Writes a length-prefixed nested message. EndSubItem fills in the length, so the
				// two calls must stay paired around the nested Write.
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				SocketSerializer.Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// Unknown fields kept from an earlier read are written back after the known ones. This
		// lets a message pass through without losing fields this code does not know about.
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Pass null to create a new AbyssInfo, or an existing instance to merge fields into it. The
	/// loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
	/// </summary>
	private static protocol.AbyssInfo Read(protocol.AbyssInfo a, ProtoReader b)
	{
		int tag;
		while ((tag = b.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				// The instance is created lazily, on the first field seen. NoteObject registers it
				// with the reader before any field is assigned. Every case repeats this check
				// because any field may arrive first.
				if (a == null)
				{
					protocol.AbyssInfo x = new protocol.AbyssInfo();
					ProtoReader.NoteObject(x, b);
					a = x;
				}
				a.battle_times = b.ReadInt32();
				continue;
			case 2:
				if (a == null)
				{
					protocol.AbyssInfo x2 = new protocol.AbyssInfo();
					ProtoReader.NoteObject(x2, b);
					a = x2;
				}
				a.refresh_at = b.ReadInt64();
				continue;
			case 3:
			{
				if (a == null)
				{
					protocol.AbyssInfo x3 = new protocol.AbyssInfo();
					ProtoReader.NoteObject(x3, b);
					a = x3;
				}
				List<protocol.AbyssItem> abyss_list = a.Abyss_list;
				if (abyss_list == null)
				{
					abyss_list = new List<protocol.AbyssItem>();
				}
				// Consecutive elements of this repeated field are drained here in one loop.
				// Elements split apart by other fields reach this case again on a later pass of
				// the outer loop.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<protocol.AbyssItem> dest = abyss_list;
					// Every StartSubItem must be matched by EndSubItem. That call checks that the
					// nested reader stopped exactly at the element's length boundary.
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Passing null makes the nested reader create a fresh element, so elements
					// never share an instance.
					protocol.AbyssItem v = SocketSerializer.Read((protocol.AbyssItem)null, b);
					ProtoReader.EndSubItem(token, b);
					dest.Add(v);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			// Field numbers without a case fall through to here. They are stored as extension data
			// instead of being dropped.
			if (a == null)
			{
				protocol.AbyssInfo x4 = new protocol.AbyssInfo();
				ProtoReader.NoteObject(x4, b);
				a = x4;
			}
			// Keeps the unknown field's raw bytes with the object.
			b.AppendExtensionData(a);
		}
		// An empty message, or one that holds only defaults, still returns a new instance, never
		// null.
		if (a == null)
		{
			protocol.AbyssInfo x5 = new protocol.AbyssInfo();
			ProtoReader.NoteObject(x5, b);
			a = x5;
		}
		return a;
	}
	/// <summary>
	/// Fields: 1 id, 2 copy_id, 3 copy_level, each skipped when 0. Field 4 is words, written
	/// unpacked as one header per value.
	/// </summary>
	private static void Write(protocol.AbyssItem a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.AbyssItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AbyssItem), a.GetType());
		}
		int i = a.id;
		if (i != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(i, b);
		}
		int i2 = a.copy_id;
		if (i2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(i2, b);
		}
		int i3 = a.copy_level;
		if (i3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(i3, b);
		}
		List<int> words = a.words;
		if (words != null)
		{
			List<int> i4 = words;
			// A zero inside the list is still written, since only whole scalar fields are skipped
			// when they are 0.
			foreach (int item in i4)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
				ProtoWriter.WriteInt32(item, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Pass null for a new AbyssItem. A repeated scalar field 4 may come in packed or unpacked
	/// form.
	/// </summary>
	private static protocol.AbyssItem Read(protocol.AbyssItem a, ProtoReader b)
	{
		int tag;
		while ((tag = b.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (a == null)
				{
					protocol.AbyssItem x = new protocol.AbyssItem();
					ProtoReader.NoteObject(x, b);
					a = x;
				}
				a.id = b.ReadInt32();
				continue;
			case 2:
				if (a == null)
				{
					protocol.AbyssItem x2 = new protocol.AbyssItem();
					ProtoReader.NoteObject(x2, b);
					a = x2;
				}
				a.copy_id = b.ReadInt32();
				continue;
			case 3:
				if (a == null)
				{
					protocol.AbyssItem x3 = new protocol.AbyssItem();
					ProtoReader.NoteObject(x3, b);
					a = x3;
				}
				a.copy_level = b.ReadInt32();
				continue;
			case 4:
			{
				if (a == null)
				{
					protocol.AbyssItem x4 = new protocol.AbyssItem();
					ProtoReader.NoteObject(x4, b);
					a = x4;
				}
				List<int> words = a.words;
				if (words == null)
				{
					words = new List<int>();
				}
				// Field 4 is accepted both packed, as one length-delimited block, and unpacked, as
				// one header per value. The writer only emits the unpacked form, but other
				// encoders may send either.
				if (b.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Reads varints until the end of the packed block's length is reached. An
					// empty block adds nothing.
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						words.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token, b);
				}
				else
				{
					// TryReadFieldHeader consumes the next header only when it carries the same
					// field number. Any other header is left for the outer loop.
					int fieldNumber = b.FieldNumber;
					do
					{
						words.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			}
			if (a == null)
			{
				protocol.AbyssItem x5 = new protocol.AbyssItem();
				ProtoReader.NoteObject(x5, b);
				a = x5;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			protocol.AbyssItem x6 = new protocol.AbyssItem();
			ProtoReader.NoteObject(x6, b);
			a = x6;
		}
		return a;
	}
	/// <summary>
	/// Ten fields. Field 1 accessory_guid is the only signed-varint field. Field 7 holds the nested
	/// AttrData entries.
	/// </summary>
	private static void Write(protocol.AccessoryInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.AccessoryInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AccessoryInfo), a.GetType());
		}
		long i = a.accessory_guid;
		if (i != 0L)
		{
			// Field 1 is zigzag-encoded (SignedVariant), so small negatives stay short: -1 goes
			// out as 1, one byte instead of ten. The reader must hint the same wire type.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
			ProtoWriter.WriteInt64(i, b);
		}
		int i2 = a.template_id;
		if (i2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(i2, b);
		}
		int i3 = a.refine_level;
		if (i3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(i3, b);
		}
		int i4 = a.status;
		if (i4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(i4, b);
		}
		int i5 = a.count;
		if (i5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(i5, b);
		}
		int i6 = a.intensify_level;
		if (i6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(i6, b);
		}
		// AttrData entries go out as field 7 between fields 6 and 8. Readers dispatch by number,
		// so this position in the stream does not matter.
		List<protocol.AccessoryInfo.AttrData> attr_data = a.attr_data;
		if (attr_data != null)
		{
			List<protocol.AccessoryInfo.AttrData> i7 = attr_data;
			foreach (protocol.AccessoryInfo.AttrData item in i7)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				SocketSerializer.Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		int i8 = a.refine_lock;
		if (i8 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteInt32(i8, b);
		}
		int i9 = a.refine_count;
		if (i9 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
			ProtoWriter.WriteInt32(i9, b);
		}
		int i10 = a.fight;
		if (i10 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
			ProtoWriter.WriteInt32(i10, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Pass null for a new AccessoryInfo. The cases mirror the writer's field numbers 1 to 10.
	/// </summary>
	private static protocol.AccessoryInfo Read(protocol.AccessoryInfo a, ProtoReader b)
	{
		int tag;
		while ((tag = b.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (a == null)
				{
					protocol.AccessoryInfo x = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x, b);
					a = x;
				}
				// Without this hint the zigzag value from the writer would be decoded as a plain
				// varint, e.g. -1 would come back as 1.
				b.Hint(WireType.SignedVariant);
				a.accessory_guid = b.ReadInt64();
				continue;
			case 2:
				if (a == null)
				{
					protocol.AccessoryInfo x2 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x2, b);
					a = x2;
				}
				a.template_id = b.ReadInt32();
				continue;
			case 3:
				if (a == null)
				{
					protocol.AccessoryInfo x3 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x3, b);
					a = x3;
				}
				a.refine_level = b.ReadInt32();
				continue;
			case 4:
				if (a == null)
				{
					protocol.AccessoryInfo x4 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x4, b);
					a = x4;
				}
				a.status = b.ReadInt32();
				continue;
			case 5:
				if (a == null)
				{
					protocol.AccessoryInfo x5 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x5, b);
					a = x5;
				}
				a.count = b.ReadInt32();
				continue;
			case 6:
				if (a == null)
				{
					protocol.AccessoryInfo x6 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x6, b);
					a = x6;
				}
				a.intensify_level = b.ReadInt32();
				continue;
			case 7:
			{
				if (a == null)
				{
					protocol.AccessoryInfo x7 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x7, b);
					a = x7;
				}
				List<protocol.AccessoryInfo.AttrData> attr_data = a.attr_data;
				if (attr_data == null)
				{
					attr_data = new List<protocol.AccessoryInfo.AttrData>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					List<protocol.AccessoryInfo.AttrData> dest = attr_data;
					SubItemToken token = ProtoReader.StartSubItem(b);
					protocol.AccessoryInfo.AttrData v = SocketSerializer.Read((protocol.AccessoryInfo.AttrData)null, b);
					ProtoReader.EndSubItem(token, b);
					dest.Add(v);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 8:
				if (a == null)
				{
					protocol.AccessoryInfo x8 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x8, b);
					a = x8;
				}
				a.refine_lock = b.ReadInt32();
				continue;
			case 9:
				if (a == null)
				{
					protocol.AccessoryInfo x9 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x9, b);
					a = x9;
				}
				a.refine_count = b.ReadInt32();
				continue;
			case 10:
				if (a == null)
				{
					protocol.AccessoryInfo x10 = new protocol.AccessoryInfo();
					ProtoReader.NoteObject(x10, b);
					a = x10;
				}
				a.fight = b.ReadInt32();
				continue;
			}
			if (a == null)
			{
				protocol.AccessoryInfo x11 = new protocol.AccessoryInfo();
				ProtoReader.NoteObject(x11, b);
				a = x11;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			protocol.AccessoryInfo x12 = new protocol.AccessoryInfo();
			ProtoReader.NoteObject(x12, b);
			a = x12;
		}
		return a;
	}
	/// <summary>
	/// Seven int fields, numbered 1 to 7, each skipped when it equals 0.
	/// </summary>
	private static void Write(protocol.AccessoryInfo.AttrData a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.AccessoryInfo.AttrData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AccessoryInfo.AttrData), a.GetType());
		}
		int i = a.attr_id;
		if (i != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(i, b);
		}
		int i2 = a.quality;
		if (i2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(i2, b);
		}
		int i3 = a.value;
		if (i3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(i3, b);
		}
		int i4 = a.index;
		if (i4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(i4, b);
		}
		int i5 = a.contrast_value;
		if (i5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(i5, b);
		}
		int i6 = a.max_value;
		if (i6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(i6, b);
		}
		int i7 = a.max_quality;
		if (i7 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt32(i7, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Pass null for a new AttrData. Values for fields 1 to 7 that never arrive stay at their
	/// default.
	/// </summary>
	private static protocol.AccessoryInfo.AttrData Read(protocol.AccessoryInfo.AttrData a, ProtoReader b)
	{
		int tag;
		while ((tag = b.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (a == null)
				{
					protocol.AccessoryInfo.AttrData x = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x, b);
					a = x;
				}
				a.attr_id = b.ReadInt32();
				continue;
			case 2:
				if (a == null)
				{
					protocol.AccessoryInfo.AttrData x2 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x2, b);
					a = x2;
				}
				a.quality = b.ReadInt32();
				continue;
			case 3:
				if (a == null)
				{
					protocol.AccessoryInfo.AttrData x3 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x3, b);
					a = x3;
				}
				a.value = b.ReadInt32();
				continue;
			case 4:
				if (a == null)
				{
					protocol.AccessoryInfo.AttrData x4 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x4, b);
					a = x4;
				}
				a.index = b.ReadInt32();
				continue;
			case 5:
				if (a == null)
				{
					protocol.AccessoryInfo.AttrData x5 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x5, b);
					a = x5;
				}
				a.contrast_value = b.ReadInt32();
				continue;
			case 6:
				if (a == null)
				{
					protocol.AccessoryInfo.AttrData x6 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x6, b);
					a = x6;
				}
				a.max_value = b.ReadInt32();
				continue;
			case 7:
				if (a == null)
				{
					protocol.AccessoryInfo.AttrData x7 = new protocol.AccessoryInfo.AttrData();
					ProtoReader.NoteObject(x7, b);
					a = x7;
				}
				a.max_quality = b.ReadInt32();
				continue;
			}
			if (a == null)
			{
				protocol.AccessoryInfo.AttrData x8 = new protocol.AccessoryInfo.AttrData();
				ProtoReader.NoteObject(x8, b);
				a = x8;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			protocol.AccessoryInfo.AttrData x9 = new protocol.AccessoryInfo.AttrData();
			ProtoReader.NoteObject(x9, b);
			a = x9;
		}
		return a;
	}
	/// <summary>
	/// Three int fields: 1 aid, 2 sta, 3 count. Each is skipped when it is 0.
	/// </summary>
	private static void Write(protocol.AchievementInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.AchievementInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AchievementInfo), a.GetType());
		}
		int i = a.aid;
		if (i != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(i, b);
		}
		int i2 = a.sta;
		if (i2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(i2, b);
		}
		int i3 = a.count;
		if (i3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(i3, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Pass null for a new AchievementInfo. A field number that repeats overwrites the earlier
	/// value, so the last one wins.
	/// </summary>
	private static protocol.AchievementInfo Read(protocol.AchievementInfo a, ProtoReader b)
	{
		int tag;
		while ((tag = b.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (a == null)
				{
					protocol.AchievementInfo x = new protocol.AchievementInfo();
					ProtoReader.NoteObject(x, b);
					a = x;
				}
				a.aid = b.ReadInt32();
				continue;
			case 2:
				if (a == null)
				{
					protocol.AchievementInfo x2 = new protocol.AchievementInfo();
					ProtoReader.NoteObject(x2, b);
					a = x2;
				}
				a.sta = b.ReadInt32();
				continue;
			case 3:
				if (a == null)
				{
					protocol.AchievementInfo x3 = new protocol.AchievementInfo();
					ProtoReader.NoteObject(x3, b);
					a = x3;
				}
				a.count = b.ReadInt32();
				continue;
			}
			if (a == null)
			{
				protocol.AchievementInfo x4 = new protocol.AchievementInfo();
				ProtoReader.NoteObject(x4, b);
				a = x4;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			protocol.AchievementInfo x5 = new protocol.AchievementInfo();
			ProtoReader.NoteObject(x5, b);
			a = x5;
		}
		return a;
	}
	/// <summary>
	/// The five lists use field numbers 1 to 5 and share the AchievementInfo element type. Only the
	/// field number says which list an element belongs to.
	/// </summary>
	private static void Write(protocol.AchievementList a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.AchievementList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.AchievementList), a.GetType());
		}
		List<protocol.AchievementInfo> achievement_schedule_list = a.achievement_schedule_list;
		if (achievement_schedule_list != null)
		{
			List<protocol.AchievementInfo> i = achievement_schedule_list;
			foreach (protocol.AchievementInfo item in i)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				SocketSerializer.Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		List<protocol.AchievementInfo> achievement_challenge_list = a.achievement_challenge_list;
		if (achievement_challenge_list != null)
		{
			List<protocol.AchievementInfo> i2 = achievement_challenge_list;
			foreach (protocol.AchievementInfo item2 in i2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(item2, b);
				SocketSerializer.Write(item2, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		List<protocol.AchievementInfo> achievement_development_list = a.achievement_development_list;
		if (achievement_development_list != null)
		{
			List<protocol.AchievementInfo> i3 = achievement_development_list;
			foreach (protocol.AchievementInfo item3 in i3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(item3, b);
				SocketSerializer.Write(item3, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		List<protocol.AchievementInfo> achievement_pk_list = a.achievement_pk_list;
		if (achievement_pk_list != null)
		{
			List<protocol.AchievementInfo> i4 = achievement_pk_list;
			foreach (protocol.AchievementInfo item4 in i4)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(item4, b);
				SocketSerializer.Write(item4, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		List<protocol.AchievementInfo> achievement_crusade_list = a.achievement_crusade_list;
		if (achievement_crusade_list != null)
		{
			List<protocol.AchievementInfo> i5 = achievement_crusade_list;
			foreach (protocol.AchievementInfo item5 in i5)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(item5, b);
				SocketSerializer.Write(item5, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Each case handles one of the five list field numbers, in the same way as the writer. The
	/// order within a list follows the order on the wire.
	/// </summary>
	private static protocol.AchievementList Read(protocol.AchievementList a, ProtoReader b)
	{
		int tag;
		while ((tag = b.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
			{
				if (a == null)
				{
					protocol.AchievementList x = new protocol.AchievementList();
					ProtoReader.NoteObject(x, b);
					a = x;
				}
				List<protocol.AchievementInfo> achievement_schedule_list = a.achievement_schedule_list;
				if (achievement_schedule_list == null)
				{
					achievement_schedule_list = new List<protocol.AchievementInfo>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					List<protocol.AchievementInfo> dest = achievement_schedule_list;
					SubItemToken token = ProtoReader.StartSubItem(b);
					protocol.AchievementInfo v = SocketSerializer.Read((protocol.AchievementInfo)null, b);
					ProtoReader.EndSubItem(token, b);
					dest.Add(v);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					protocol.AchievementList x2 = new protocol.AchievementList();
					ProtoReader.NoteObject(x2, b);
					a = x2;
				}
				List<protocol.AchievementInfo> achievement_challenge_list = a.achievement_challenge_list;
				if (achievement_challenge_list == null)
				{
					achievement_challenge_list = new List<protocol.AchievementInfo>();
				}
				int fieldNumber2 = b.FieldNumber;
				do
				{
					List<protocol.AchievementInfo> dest2 = achievement_challenge_list;
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					protocol.AchievementInfo v2 = SocketSerializer.Read((protocol.AchievementInfo)null, b);
					ProtoReader.EndSubItem(token2, b);
					dest2.Add(v2);
				}
				while (b.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					protocol.AchievementList x3 = new protocol.AchievementList();
					ProtoReader.NoteObject(x3, b);
					a = x3;
				}
				List<protocol.AchievementInfo> achievement_development_list = a.achievement_development_list;
				if (achievement_development_list == null)
				{
					achievement_development_list = new List<protocol.AchievementInfo>();
				}
				int fieldNumber3 = b.FieldNumber;
				do
				{
					List<protocol.AchievementInfo> dest3 = achievement_development_list;
					SubItemToken token3 = ProtoReader.StartSubItem(b);
					protocol.AchievementInfo v3 = SocketSerializer.Read((protocol.AchievementInfo)null, b);
					ProtoReader.EndSubItem(token3, b);
					dest3.Add(v3);
				}
				while (b.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					protocol.AchievementList x4 = new protocol.AchievementList();
					ProtoReader.NoteObject(x4, b);
					a = x4;
				}
				List<protocol.AchievementInfo> achievement_pk_list = a.achievement_pk_list;
				if (achievement_pk_list == null)
				{
					achievement_pk_list = new List<protocol.AchievementInfo>();
				}
				int fieldNumber4 = b.FieldNumber;
				do
				{
					List<protocol.AchievementInfo> dest4 = achievement_pk_list;
					SubItemToken token4 = ProtoReader.StartSubItem(b);
					protocol.AchievementInfo v4 = SocketSerializer.Read((protocol.AchievementInfo)null, b);
					ProtoReader.EndSubItem(token4, b);
					dest4.Add(v4);
				}
				while (b.TryReadFieldHeader(fieldNumber4));
				continue;
			}
			case 5:
			{
				if (a == null)
				{
					protocol.AchievementList x5 = new protocol.AchievementList();
					ProtoReader.NoteObject(x5, b);
					a = x5;
				}
				List<protocol.AchievementInfo> achievement_crusade_list = a.achievement_crusade_list;
				if (achievement_crusade_list == null)
				{
					achievement_crusade_list = new List<protocol.AchievementInfo>();
				}
				int fieldNumber5 = b.FieldNumber;
				do
				{
					List<protocol.AchievementInfo> dest5 = achievement_crusade_list;
					SubItemToken token5 = ProtoReader.StartSubItem(b);
					protocol.AchievementInfo v5 = SocketSerializer.Read((protocol.AchievementInfo)null, b);
					ProtoReader.EndSubItem(token5, b);
					dest5.Add(v5);
				}
				while (b.TryReadFieldHeader(fieldNumber5));
				continue;
			}
			}
			if (a == null)
			{
				protocol.AchievementList x6 = new protocol.AchievementList();
				ProtoReader.NoteObject(x6, b);
				a = x6;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			protocol.AchievementList x7 = new protocol.AchievementList();
			ProtoReader.NoteObject(x7, b);
			a = x7;
		}
		return a;
	}
}
