/*
 * Reads and writes a group of protocol message types in the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter, as overloads in the partial SocketSerializer type
 * model. Each Write method checks the exact runtime type and emits non-default fields in ascending
 * field-number order. It recurses into nested messages as length-prefixed sub-items, then writes
 * any stored unknown fields. Each Read method loops over field headers, creates and registers the
 * target object on first use, and dispatches by field number. Fields it does not recognise are
 * kept as extension data so they survive a round trip, and nested or repeated message fields call
 * the matching overload for their element type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes OneKeyInvadeBuddyInfo: field 1 is copy_id, field 2 a repeated InvadeBuddyInfo
	/// message and field 3 hour, and any other number is kept as extension data. A caller may pass
	/// an existing instance to merge into; with null, the object is created when the first field is
	/// seen.
	/// </summary>
	private static protocol.OneKeyInvadeBuddyInfo Read(protocol.OneKeyInvadeBuddyInfo obj, ProtoBuf.ProtoReader reader)
	{
		int key = 0;
		// ReadFieldHeader returns the field number of the next header, and zero or less at the end
		// of the current message or sub-item, which ends the loop.
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			if (!(key == 1))
			{
				if (!(key == 2))
				{
					if (!(key == 3))
					{
						// Every branch creates the object lazily, so NoteObject registers the
						// instance with the reader before any of its fields are stored.
						if (obj == null)
						{
							obj = new protocol.OneKeyInvadeBuddyInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Unknown field numbers are copied into the object's extension store
						// rather than dropped, so a later Write can append them unchanged.
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						obj = new protocol.OneKeyInvadeBuddyInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int num = reader.ReadInt32();
					obj.hour = num;
					continue;
				}
				if (obj == null)
				{
					obj = new protocol.OneKeyInvadeBuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<protocol.InvadeBuddyInfo> list = obj.buddy_info;
				if (list == null)
				{
					list = new List<protocol.InvadeBuddyInfo>();
				}
				// The field number is remembered so the loop below can keep consuming consecutive
				// entries of the same repeated field.
				int num2 = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number; for example, headers 2, 2, 3 yield two elements here and leave field 3
				// for the outer loop.
				do
				{
					List<protocol.InvadeBuddyInfo> list3 = list;
					// Each element is a length-delimited sub-message; StartSubItem limits the
					// reader to its bytes and returns the token EndSubItem needs to restore the
					// outer position.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh InvadeBuddyInfo for every
					// element.
					protocol.InvadeBuddyInfo invadeBuddyInfo = SocketSerializer.Read((protocol.InvadeBuddyInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list3.Add(invadeBuddyInfo);
				}
				while (reader.TryReadFieldHeader(num2));
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.OneKeyInvadeBuddyInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int value = reader.ReadInt32();
			obj.copy_id = value;
		}
		// An empty message produces no headers, so this branch still returns a new default
		// instance rather than null.
		if (obj == null)
		{
			obj = new protocol.OneKeyInvadeBuddyInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes OnSaleItem: on_sale_id as an unsigned varint in field 1, puton_sale_time and
	/// on_sale_price as int32 in fields 2 and 3, and the nested item in field 10.
	/// </summary>
	private static void Write(protocol.OnSaleItem obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		// Only the exact type is accepted; a derived instance raises ThrowUnexpectedSubtype
		// because this method knows only the fields of the base type.
		if (type != typeof(protocol.OnSaleItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.OnSaleItem), type);
		}
		ulong on_sale_id = obj.on_sale_id;
		// Zero values are omitted from the wire; a reader that sees no field 1 leaves on_sale_id
		// at its default, so 0 round-trips without using any bytes.
		if (on_sale_id != 0UL)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt64(on_sale_id, writer);
		}
		int puton_sale_time = obj.puton_sale_time;
		if (puton_sale_time != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(puton_sale_time, writer);
		}
		int on_sale_price = obj.on_sale_price;
		if (on_sale_price != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(on_sale_price, writer);
		}
		protocol.Item item = obj.item;
		if (item != null)
		{
			// Sub-messages use the String (length-delimited) wire type; StartSubItem and
			// EndSubItem bracket the nested Write so the length prefix matches the bytes it
			// produces.
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			SocketSerializer.Write(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data captured by an earlier Read is written last, after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes OnSaleItem with the same lazy-creation loop; fields 1 to 3 are scalars, field 10 is
	/// a nested Item, and any other number goes to extension data.
	/// </summary>
	private static protocol.OnSaleItem Read(protocol.OnSaleItem obj, ProtoBuf.ProtoReader reader)
	{
		int key = 0;
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			if (!(key == 1))
			{
				if (!(key == 2))
				{
					if (!(key == 3))
					{
						if (!(key == 10))
						{
							if (obj == null)
							{
								obj = new protocol.OnSaleItem();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
							continue;
						}
						if (obj == null)
						{
							obj = new protocol.OnSaleItem();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// The current item is passed in, so a second field 10 merges into the
						// object already read instead of starting from an empty one.
						protocol.Item item = obj.item;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.Item item2 = SocketSerializer.Read(item, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						protocol.Item item3 = item2;
						// The field is assigned only for a non-null result, so an existing item is
						// never overwritten with null.
						if (item3 != null)
						{
							obj.item = item3;
						}
						continue;
					}
					if (obj == null)
					{
						obj = new protocol.OnSaleItem();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int num = reader.ReadInt32();
					obj.on_sale_price = num;
					continue;
				}
				if (obj == null)
				{
					obj = new protocol.OnSaleItem();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				int num2 = reader.ReadInt32();
				obj.puton_sale_time = num2;
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.OnSaleItem();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			ulong num3 = reader.ReadUInt64();
			obj.on_sale_id = num3;
		}
		if (obj == null)
		{
			obj = new protocol.OnSaleItem();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(protocol.OnSaleItems obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(protocol.OnSaleItems))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.OnSaleItems), type);
		}
		// Each element of onsale_items becomes its own field-1 entry; a null list writes nothing,
		// which reads back the same as an empty one.
		List<protocol.OnSaleItem> list = obj.onsale_items;
		if (list != null)
		{
			List<protocol.OnSaleItem>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				protocol.OnSaleItem current = enumerator.Current;
				protocol.OnSaleItem obj2 = current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, writer);
				SocketSerializer.Write(obj2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes OnSaleItems; field 1 is the only known field, and consecutive field-1 entries are
	/// drained in one pass, each parsed into a new OnSaleItem.
	/// </summary>
	private static protocol.OnSaleItems Read(protocol.OnSaleItems obj, ProtoBuf.ProtoReader reader)
	{
		int key = 0;
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			if (!(key == 1))
			{
				if (obj == null)
				{
					obj = new protocol.OnSaleItems();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.OnSaleItems();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			List<protocol.OnSaleItem> list = obj.onsale_items;
			if (list == null)
			{
				list = new List<protocol.OnSaleItem>();
			}
			int num = reader.FieldNumber;
			do
			{
				List<protocol.OnSaleItem> list3 = list;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.OnSaleItem onSaleItem = SocketSerializer.Read((protocol.OnSaleItem)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list3.Add(onSaleItem);
			}
			while (reader.TryReadFieldHeader(num));
		}
		if (obj == null)
		{
			obj = new protocol.OnSaleItems();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes OpenServerFundInfo: paid as a boolean in field 1, received_rewards as repeated int32
	/// in field 2, and pay_id and direct_pay_id in fields 3 and 4.
	/// </summary>
	private static void Write(protocol.OpenServerFundInfo obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(protocol.OpenServerFundInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.OpenServerFundInfo), type);
		}
		bool paid = obj.paid;
		// A boolean is written as the varint 1 only when true; false is the default and produces
		// no bytes.
		if (paid)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(paid, writer);
		}
		List<int> list = obj.received_rewards;
		if (list != null)
		{
			// The list is written unpacked: every reward gets its own field-2 header, so three
			// rewards produce three header and value pairs.
			List<int>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				int num = current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
		}
		int pay_id = obj.pay_id;
		if (pay_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pay_id, writer);
		}
		int direct_pay_id = obj.direct_pay_id;
		if (direct_pay_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(direct_pay_id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes OpenServerFundInfo; unlike the writer, it accepts the reward list in either the
	/// packed or the unpacked encoding.
	/// </summary>
	private static protocol.OpenServerFundInfo Read(protocol.OpenServerFundInfo obj, ProtoBuf.ProtoReader reader)
	{
		int key = 0;
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			if (!(key == 1))
			{
				if (!(key == 2))
				{
					if (!(key == 3))
					{
						if (!(key == 4))
						{
							if (obj == null)
							{
								obj = new protocol.OpenServerFundInfo();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
							continue;
						}
						if (obj == null)
						{
							obj = new protocol.OpenServerFundInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int num = reader.ReadInt32();
						obj.direct_pay_id = num;
						continue;
					}
					if (obj == null)
					{
						obj = new protocol.OpenServerFundInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					obj.pay_id = num2;
					continue;
				}
				if (obj == null)
				{
					obj = new protocol.OpenServerFundInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<int> list = obj.received_rewards;
				if (list == null)
				{
					list = new List<int>();
				}
				// A non-String wire type means unpacked varints, one per header, while String
				// means a packed block of varints inside a single length prefix.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int num3 = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num3));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue keeps returning true until the packed block's bytes are used up,
					// so a block holding the varints 5, 6, 7 adds three entries.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.OpenServerFundInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			bool value = reader.ReadBoolean();
			obj.paid = value;
		}
		if (obj == null)
		{
			obj = new protocol.OpenServerFundInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes OtherPlayerHonorInfo: first the repeated HonorItem messages in field 1, then
	/// honor_point, honor_level and honor_count in fields 2 to 4 when they are non-zero.
	/// </summary>
	private static void Write(protocol.OtherPlayerHonorInfo obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(protocol.OtherPlayerHonorInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.OtherPlayerHonorInfo), type);
		}
		List<protocol.HonorItem> list = obj.show_honors;
		if (list != null)
		{
			List<protocol.HonorItem>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				protocol.HonorItem current = enumerator.Current;
				protocol.HonorItem obj2 = current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, writer);
				SocketSerializer.Write(obj2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int honor_point = obj.honor_point;
		if (honor_point != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(honor_point, writer);
		}
		int honor_level = obj.honor_level;
		if (honor_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(honor_level, writer);
		}
		int honor_count = obj.honor_count;
		if (honor_count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(honor_count, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the Write above: field 1 collects HonorItem sub-messages, fields 2 to 4 are int32
	/// values, and anything else goes to extension data.
	/// </summary>
	private static protocol.OtherPlayerHonorInfo Read(protocol.OtherPlayerHonorInfo obj, ProtoBuf.ProtoReader reader)
	{
		int key = 0;
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			if (!(key == 1))
			{
				if (!(key == 2))
				{
					if (!(key == 3))
					{
						if (!(key == 4))
						{
							if (obj == null)
							{
								obj = new protocol.OtherPlayerHonorInfo();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
							continue;
						}
						if (obj == null)
						{
							obj = new protocol.OtherPlayerHonorInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int num = reader.ReadInt32();
						obj.honor_count = num;
						continue;
					}
					if (obj == null)
					{
						obj = new protocol.OtherPlayerHonorInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					obj.honor_level = num2;
					continue;
				}
				if (obj == null)
				{
					obj = new protocol.OtherPlayerHonorInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				int num3 = reader.ReadInt32();
				obj.honor_point = num3;
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.OtherPlayerHonorInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			List<protocol.HonorItem> list = obj.show_honors;
			if (list == null)
			{
				list = new List<protocol.HonorItem>();
			}
			int num4 = reader.FieldNumber;
			do
			{
				List<protocol.HonorItem> list3 = list;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.HonorItem honorItem = SocketSerializer.Read((protocol.HonorItem)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list3.Add(honorItem);
			}
			while (reader.TryReadFieldHeader(num4));
		}
		if (obj == null)
		{
			obj = new protocol.OtherPlayerHonorInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes Packet: the type enum in field 1, version, identity, id and serial as unsigned
	/// varints in fields 2, 3, 5 and 6, and the raw serialized bytes in field 4.
	/// </summary>
	private static void Write(protocol.Packet obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(protocol.Packet))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Packet), type);
		}
		protocol.PacketType type2 = obj.type;
		// The enum is skipped when it equals 0, the same default-omission rule that applies to the
		// integer fields.
		if (type2 != (protocol.PacketType)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (type2 != (protocol.PacketType)0)
			{
				// Only the values 1 to 4 are mapped here, each written as the same int32; type 3
				// becomes the varint 3, and any other numeric value raises ThrowEnumException
				// instead of being written.
				if (type2 != (protocol.PacketType)1)
				{
					if (type2 != (protocol.PacketType)2)
					{
						if (type2 != (protocol.PacketType)3)
						{
							if (type2 != (protocol.PacketType)4)
							{
								ProtoBuf.ProtoWriter.ThrowEnumException(writer, type2);
							}
							else
							{
								ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							}
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
		}
		uint version = obj.version;
		if (version != 0U)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(version, writer);
		}
		uint identity = obj.identity;
		if (identity != 0U)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(identity, writer);
		}
		byte[] array = obj.serialized;
		// A null array writes nothing, but a non-null empty array still writes the header followed
		// by a zero length.
		if (array != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteBytes(array, writer);
		}
		uint id = obj.id;
		if (id != 0U)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
		}
		uint serial = obj.serial;
		if (serial != 0U)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(serial, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes Packet; the local type holds the enum value most recently decoded and is copied into
	/// obj.type after each field 1.
	/// </summary>
	private static protocol.Packet Read(protocol.Packet obj, ProtoBuf.ProtoReader reader)
	{
		protocol.PacketType type = (protocol.PacketType)0;
		int key = 0;
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			if (!(key == 1))
			{
				if (!(key == 2))
				{
					if (!(key == 3))
					{
						if (!(key == 4))
						{
							if (!(key == 5))
							{
								if (!(key == 6))
								{
									if (obj == null)
									{
										obj = new protocol.Packet();
										ProtoBuf.ProtoReader.NoteObject(obj, reader);
									}
									reader.AppendExtensionData(obj);
									continue;
								}
								if (obj == null)
								{
									obj = new protocol.Packet();
									ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								uint num = reader.ReadUInt32();
								obj.serial = num;
								continue;
							}
							if (obj == null)
							{
								obj = new protocol.Packet();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							uint num2 = reader.ReadUInt32();
							obj.id = num2;
							continue;
						}
						if (obj == null)
						{
							obj = new protocol.Packet();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// AppendBytes appends the field's bytes to the array already held in
						// serialized, and the result is stored back only when it is non-null.
						byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.serialized, reader);
						byte[] array2 = array;
						if (array2 != null)
						{
							obj.serialized = array2;
						}
						continue;
					}
					if (obj == null)
					{
						obj = new protocol.Packet();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					uint num3 = reader.ReadUInt32();
					obj.identity = num3;
					continue;
				}
				if (obj == null)
				{
					obj = new protocol.Packet();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				uint num4 = reader.ReadUInt32();
				obj.version = num4;
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.Packet();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// The wire value is checked against 0 to 4; for example, 2 maps to PacketType value 2,
			// while 9 makes ThrowEnumException fail the read.
			int num5 = reader.ReadInt32();
			if (num5 == 0)
			{
				type = (protocol.PacketType)0;
			}
			else if (num5 == 1)
			{
				type = (protocol.PacketType)1;
			}
			else if (num5 == 2)
			{
				type = (protocol.PacketType)2;
			}
			else if (num5 == 3)
			{
				type = (protocol.PacketType)3;
			}
			else if (num5 == 4)
			{
				type = (protocol.PacketType)4;
			}
			else
			{
				reader.ThrowEnumException(typeof(protocol.PacketType), num5);
			}
			protocol.PacketType enum2 = type;
			obj.type = enum2;
		}
		if (obj == null)
		{
			obj = new protocol.Packet();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a bare PacketType as field 1; unlike the enum inside Packet's Write, the value 0 is
	/// emitted rather than omitted.
	/// </summary>
	private static void Write(protocol.PacketType obj, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		protocol.PacketType num = obj;
		if (num != (protocol.PacketType)0)
		{
			if (num != (protocol.PacketType)1)
			{
				if (num != (protocol.PacketType)2)
				{
					if (num != (protocol.PacketType)3)
					{
						if (num != (protocol.PacketType)4)
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
	}
	/// <summary>
	/// Reads a bare PacketType from the current field without a header loop; the obj argument is
	/// not used, and out-of-range values throw through ThrowEnumException.
	/// </summary>
	private static protocol.PacketType Read(protocol.PacketType obj, ProtoBuf.ProtoReader reader)
	{
		protocol.PacketType type = (protocol.PacketType)0;
		int num = reader.ReadInt32();
		if (num == 0)
		{
			type = (protocol.PacketType)0;
		}
		else if (num == 1)
		{
			type = (protocol.PacketType)1;
		}
		else if (num == 2)
		{
			type = (protocol.PacketType)2;
		}
		else if (num == 3)
		{
			type = (protocol.PacketType)3;
		}
		else if (num == 4)
		{
			type = (protocol.PacketType)4;
		}
		else
		{
			reader.ThrowEnumException(typeof(protocol.PacketType), num);
		}
		return type;
	}
	/// <summary>
	/// Encodes ParkourInfo: three int32 counters in fields 1 to 3 and last_enter_time as a 64-bit
	/// value in field 4.
	/// </summary>
	private static void Write(protocol.ParkourInfo obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(protocol.ParkourInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ParkourInfo), type);
		}
		int parkour_id = obj.parkour_id;
		if (parkour_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(parkour_id, writer);
		}
		int parkour_times = obj.parkour_times;
		if (parkour_times != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(parkour_times, writer);
		}
		int parkour_max_times = obj.parkour_max_times;
		if (parkour_max_times != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(parkour_max_times, writer);
		}
		long last_enter_time = obj.last_enter_time;
		if (last_enter_time != 0)
		{
			// SignedVariant uses zigzag encoding, which keeps small negative values short: -1
			// becomes 1 and 1 becomes 2 on the wire, instead of a ten-byte varint for -1.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(last_enter_time, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.ParkourInfo Read(protocol.ParkourInfo obj, ProtoBuf.ProtoReader reader)
	{
		int key = 0;
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			if (!(key == 1))
			{
				if (!(key == 2))
				{
					if (!(key == 3))
					{
						if (!(key == 4))
						{
							if (obj == null)
							{
								obj = new protocol.ParkourInfo();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
							continue;
						}
						if (obj == null)
						{
							obj = new protocol.ParkourInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// The hint tells the reader that field 4 is zigzag encoded, so ReadInt64
						// decodes it to match the SignedVariant header written above rather than
						// reading it as a plain varint.
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num = reader.ReadInt64();
						obj.last_enter_time = num;
						continue;
					}
					if (obj == null)
					{
						obj = new protocol.ParkourInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int num2 = reader.ReadInt32();
					obj.parkour_max_times = num2;
					continue;
				}
				if (obj == null)
				{
					obj = new protocol.ParkourInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				int num3 = reader.ReadInt32();
				obj.parkour_times = num3;
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.ParkourInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int num4 = reader.ReadInt32();
			obj.parkour_id = num4;
		}
		if (obj == null)
		{
			obj = new protocol.ParkourInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes PickArtifactInfo: five int32 attributes in fields 1 to 5, the repeated BuddyAttrItem
	/// messages in field 6, and artifact_forge_level in field 7, each scalar written only when
	/// non-zero.
	/// </summary>
	private static void Write(protocol.PickArtifactInfo obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(protocol.PickArtifactInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PickArtifactInfo), type);
		}
		int artifact_id = obj.artifact_id;
		if (artifact_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(artifact_id, writer);
		}
		int artifact_level = obj.artifact_level;
		if (artifact_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(artifact_level, writer);
		}
		int artifact_quality = obj.artifact_quality;
		if (artifact_quality != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(artifact_quality, writer);
		}
		int artifact_grade = obj.artifact_grade;
		if (artifact_grade != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(artifact_grade, writer);
		}
		int artifact_grade_level = obj.artifact_grade_level;
		if (artifact_grade_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(artifact_grade_level, writer);
		}
		List<protocol.BuddyAttrItem> list = obj.artifact_attr;
		if (list != null)
		{
			List<protocol.BuddyAttrItem>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				protocol.BuddyAttrItem current = enumerator.Current;
				protocol.BuddyAttrItem obj2 = current;
				// Each attribute item is a separate length-delimited field-6 entry written through
				// the BuddyAttrItem overload, so the list's order is kept on the wire.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, writer);
				SocketSerializer.Write(obj2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int artifact_forge_level = obj.artifact_forge_level;
		if (artifact_forge_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(artifact_forge_level, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
