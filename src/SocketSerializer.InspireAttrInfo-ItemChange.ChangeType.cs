/*
 * Encodes and decodes several protocol message types and two enums to and from the protobuf wire
 * format, as part of a TypeModel-derived serializer. Each message type gets a Write overload that
 * emits only non-default scalars, nested messages and list elements, and a Read overload that
 * loops over field headers and fills an instance. Nested messages and list elements are bracketed
 * by StartSubItem/EndSubItem tokens, and the matching overload of the element type is called
 * between them. Unknown fields are kept as extension data on read and emitted again at the end of
 * each write.
 */
using System;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes an InspireAttrInfo: field 1 goes to id, field 2 to value, and any other field number
	/// is kept as extension data; the result is never null, even for an empty message.
	/// </summary>
	private static global::protocol.InspireAttrInfo Read(global::protocol.InspireAttrInfo instance, ProtoBuf.ProtoReader reader)
	{
		int i;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; a
		// later field with the same number overwrites the earlier value.
		while ((i = reader.ReadFieldHeader()) > 0)
		{
			int num;
			if (i != 1)
			{
				if (i != 2)
				{
					// The instance is created only when a first field arrives, and NoteObject
					// registers it with the reader before any of its fields are set.
					if (instance == null)
					{
						global::protocol.InspireAttrInfo obj = new global::protocol.InspireAttrInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					// Unrecognised fields are stored on the instance so that
					// ProtoWriter.AppendExtensionData can emit them again when this object is
					// serialized.
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::protocol.InspireAttrInfo obj2 = new global::protocol.InspireAttrInfo();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					// Field 2 is read as a varint int32; a negative number read here comes back as
					// the same negative int.
					num = reader.ReadInt32();
					instance.value = num;
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.InspireAttrInfo obj3 = new global::protocol.InspireAttrInfo();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				num = reader.ReadInt32();
				instance.id = num;
			}
		}
		// A message with no fields at all, such as a zero-length sub-item, still yields a new,
		// registered, all-default object rather than null.
		if (instance == null)
		{
			global::protocol.InspireAttrInfo obj4 = new global::protocol.InspireAttrInfo();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Encodes an InvadeBuddyInfo as buddy_id (field 1) and pos (field 2), both varints, followed
	/// by any stored extension data; instance must not be null, since GetType is called on it.
	/// </summary>
	private static void Write(global::protocol.InvadeBuddyInfo instance, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass instance throws here instead of being
		// written with only its base fields.
		if (instance.GetType() != typeof(global::protocol.InvadeBuddyInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.InvadeBuddyInfo), instance.GetType());
		}
		int i = instance.buddy_id;
		// Zero values are omitted from the stream, so a reader that never sees field 1 leaves
		// buddy_id at whatever the instance already held, which for a new object is 0.
		if (i != 0)
		{
			// Field 1 with varint wire type produces the tag byte (1 << 3) | 0 = 0x08; for example
			// buddy_id 5 is written as 0x08 0x05.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(i, writer);
		}
		int pos = instance.pos;
		if (pos != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
		}
		// Extension data is written last, after the known fields, so unknown fields picked up by
		// Read are sent on unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 fills buddy_id, field 2 fills pos, anything else is kept as
	/// extension data, and an empty message still returns a new object.
	/// </summary>
	private static global::protocol.InvadeBuddyInfo Read(global::protocol.InvadeBuddyInfo instance, ProtoBuf.ProtoReader reader)
	{
		int i;
		while ((i = reader.ReadFieldHeader()) > 0)
		{
			int num;
			if (i != 1)
			{
				if (i != 2)
				{
					if (instance == null)
					{
						global::protocol.InvadeBuddyInfo obj = new global::protocol.InvadeBuddyInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::protocol.InvadeBuddyInfo obj2 = new global::protocol.InvadeBuddyInfo();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					num = reader.ReadInt32();
					instance.pos = num;
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.InvadeBuddyInfo obj3 = new global::protocol.InvadeBuddyInfo();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				num = reader.ReadInt32();
				instance.buddy_id = num;
			}
		}
		if (instance == null)
		{
			global::protocol.InvadeBuddyInfo obj4 = new global::protocol.InvadeBuddyInfo();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes an InvadeCopyState as field 1, mapping each named value to a fixed wire number from 0
	/// to 4.
	/// </summary>
	private static void Write(global::protocol.InvadeCopyState value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// The switch maps names to wire numbers rather than casting, so the wire values stay 0 to
		// 4 whatever numbers the enum members themselves carry.
		switch (value)
		{
		case global::protocol.InvadeCopyState.INVADE_COPY_STATE_UNREADY:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::protocol.InvadeCopyState.INVADE_COPY_STATE_READY:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::protocol.InvadeCopyState.INVADE_COPY_STATE_SELECTED:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::protocol.InvadeCopyState.INVADE_COPY_STATE_LOCKED:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::protocol.InvadeCopyState.INVADE_COPY_STATE_VISITED:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		// A value that matches none of the five named members, for example one made by casting an
		// int, is rejected with an exception instead of being written.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Reads a varint and maps wire numbers 0 to 4 back to the five InvadeCopyState members; any
	/// other number throws.
	/// </summary>
	private static global::protocol.InvadeCopyState Read(global::protocol.InvadeCopyState value, ProtoBuf.ProtoReader reader)
	{
		// result only keeps this default when ThrowEnumException returns without throwing; every
		// mapped number replaces it.
		global::protocol.InvadeCopyState result = default(global::protocol.InvadeCopyState);
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::protocol.InvadeCopyState.INVADE_COPY_STATE_UNREADY;
			break;
		case 1:
			result = global::protocol.InvadeCopyState.INVADE_COPY_STATE_READY;
			break;
		case 2:
			result = global::protocol.InvadeCopyState.INVADE_COPY_STATE_SELECTED;
			break;
		case 3:
			result = global::protocol.InvadeCopyState.INVADE_COPY_STATE_LOCKED;
			break;
		case 4:
			result = global::protocol.InvadeCopyState.INVADE_COPY_STATE_VISITED;
			break;
		// An unexpected number, such as 7, is reported through the reader's enum exception
		// together with the enum type.
		default:
			reader.ThrowEnumException(typeof(global::protocol.InvadeCopyState), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes InvadeInfo as one field-1 entry per element of invade_list; a null list writes
	/// nothing and an empty list writes nothing either.
	/// </summary>
	private static void Write(global::protocol.InvadeInfo instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.InvadeInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.InvadeInfo), instance.GetType());
		}
		if (instance.invade_list != null)
		{
			System.Collections.Generic.List<global::protocol.InvadeItem> invade_list = instance.invade_list;
			// Each element gets its own header and length-delimited body, so a list of three items
			// yields three separate field-1 entries and the order of the list is kept.
			foreach (global::protocol.InvadeItem item in invade_list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested write so the writer can fill in
				// the length prefix of that element.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes InvadeInfo: each run of field-1 entries is read as InvadeItem sub-messages, and all
	/// other fields are kept as extension data.
	/// </summary>
	private static global::protocol.InvadeInfo Read(global::protocol.InvadeInfo instance, ProtoBuf.ProtoReader reader)
	{
		int i;
		while ((i = reader.ReadFieldHeader()) > 0)
		{
			if (i != 1)
			{
				if (instance == null)
				{
					global::protocol.InvadeInfo obj = new global::protocol.InvadeInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.AppendExtensionData(instance);
				// Skips the list handling below, which expects the reader to be positioned on
				// field 1.
				continue;
			}
			if (instance == null)
			{
				global::protocol.InvadeInfo obj2 = new global::protocol.InvadeInfo();
				ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				instance = obj2;
			}
			// Elements are appended to the list that the instance already holds, so reading into
			// an existing object adds to its items rather than replacing them.
			System.Collections.Generic.List<global::protocol.InvadeItem> list = instance.invade_list;
			if (list == null)
			{
				list = new System.Collections.Generic.List<global::protocol.InvadeItem>();
			}
			// The field number is remembered so the loop below can keep consuming entries only
			// while the next header carries that same number.
			int fieldNumber = reader.FieldNumber;
			// A do/while is used because the first header has already been read by the outer loop;
			// TryReadFieldHeader then consumes further consecutive field-1 headers, and a
			// different number ends the run and is handled by the outer loop.
			do
			{
				System.Collections.Generic.List<global::protocol.InvadeItem> list2 = list;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passing null makes each element a fresh InvadeItem, created and registered
				// inside its own Read call.
				global::protocol.InvadeItem value = Read((global::protocol.InvadeItem)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list2.Add(value);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (instance == null)
		{
			global::protocol.InvadeInfo obj3 = new global::protocol.InvadeInfo();
			ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes an InvadeItem in field order 1 to 7: scalar fields are skipped when zero, and the
	/// two lists write one length-delimited entry per element; instance must not be null.
	/// </summary>
	private static void Write(global::protocol.InvadeItem instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.InvadeItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.InvadeItem), instance.GetType());
		}
		int copy_id = instance.copy_id;
		if (copy_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(copy_id, writer);
		}
		global::protocol.InvadeCopyState state = instance.state;
		// The comparison is against the enum's zero value, so a state whose underlying value is
		// zero is not written, and a reader then keeps the state the instance already has.
		if (state != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// Uses the same name-to-number mapping as the standalone InvadeCopyState writer, but
			// without writing a second field header, since field 2's header is already written.
			switch (state)
			{
			case global::protocol.InvadeCopyState.INVADE_COPY_STATE_UNREADY:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::protocol.InvadeCopyState.INVADE_COPY_STATE_READY:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::protocol.InvadeCopyState.INVADE_COPY_STATE_SELECTED:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::protocol.InvadeCopyState.INVADE_COPY_STATE_LOCKED:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::protocol.InvadeCopyState.INVADE_COPY_STATE_VISITED:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}
		// start_time is a 64-bit varint; a negative value still takes the full ten-byte varint on
		// the wire.
		long start_time = instance.start_time;
		if (start_time != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(start_time, writer);
		}
		int span_time = instance.span_time;
		if (span_time != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(span_time, writer);
		}
		// Each buddy is a nested InvadeBuddyInfo written by its own overload; the null check only
		// guards the list, so each element must be non-null for its GetType check to succeed.
		if (instance.buddys != null)
		{
			System.Collections.Generic.List<global::protocol.InvadeBuddyInfo> buddys = instance.buddys;
			foreach (global::protocol.InvadeBuddyInfo item in buddys)
			{
				// Field 5 with length-delimited wire type gives the tag byte (5 << 3) | 2 = 0x2A,
				// written once per buddy.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		int group_id = instance.group_id;
		if (group_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(group_id, writer);
		}
		// rewards are written after group_id as field 7; the tag byte is (7 << 3) | 2 = 0x3A for
		// each ItemInfo element.
		if (instance.rewards != null)
		{
			System.Collections.Generic.List<global::protocol.ItemInfo> rewards = instance.rewards;
			foreach (global::protocol.ItemInfo item2 in rewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes an InvadeItem, dispatching on field numbers 1 to 7 through nested ifs; unknown
	/// numbers become extension data and list fields append runs of sub-messages.
	/// </summary>
	private static global::protocol.InvadeItem Read(global::protocol.InvadeItem instance, ProtoBuf.ProtoReader reader)
	{
		// state is a working variable for field 2 only; it is copied into the instance just after
		// a field-2 value is mapped, so a message without field 2 leaves instance.state untouched.
		global::protocol.InvadeCopyState state = global::protocol.InvadeCopyState.INVADE_COPY_STATE_UNREADY;
		int i;
		while ((i = reader.ReadFieldHeader()) > 0)
		{
			int num;
			if (i != 1)
			{
				if (i != 2)
				{
					if (i != 3)
					{
						if (i != 4)
						{
							if (i != 5)
							{
								if (i != 6)
								{
									if (i != 7)
									{
										if (instance == null)
										{
											global::protocol.InvadeItem obj = new global::protocol.InvadeItem();
											ProtoBuf.ProtoReader.NoteObject(obj, reader);
											instance = obj;
										}
										reader.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											global::protocol.InvadeItem obj2 = new global::protocol.InvadeItem();
											ProtoBuf.ProtoReader.NoteObject(obj2, reader);
											instance = obj2;
										}
										System.Collections.Generic.List<global::protocol.ItemInfo> list = instance.rewards;
										if (list == null)
										{
											list = new System.Collections.Generic.List<global::protocol.ItemInfo>();
										}
										int fieldNumber = reader.FieldNumber;
										do
										{
											System.Collections.Generic.List<global::protocol.ItemInfo> list2 = list;
											ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
											global::protocol.ItemInfo value = Read((global::protocol.ItemInfo)null, reader);
											ProtoBuf.ProtoReader.EndSubItem(token, reader);
											list2.Add(value);
										}
										while (reader.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (instance == null)
									{
										global::protocol.InvadeItem obj3 = new global::protocol.InvadeItem();
										ProtoBuf.ProtoReader.NoteObject(obj3, reader);
										instance = obj3;
									}
									num = reader.ReadInt32();
									instance.group_id = num;
								}
							}
							else
							{
								if (instance == null)
								{
									global::protocol.InvadeItem obj4 = new global::protocol.InvadeItem();
									ProtoBuf.ProtoReader.NoteObject(obj4, reader);
									instance = obj4;
								}
								System.Collections.Generic.List<global::protocol.InvadeBuddyInfo> list3 = instance.buddys;
								if (list3 == null)
								{
									list3 = new System.Collections.Generic.List<global::protocol.InvadeBuddyInfo>();
								}
								int fieldNumber = reader.FieldNumber;
								do
								{
									System.Collections.Generic.List<global::protocol.InvadeBuddyInfo> list4 = list3;
									ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
									global::protocol.InvadeBuddyInfo value2 = Read((global::protocol.InvadeBuddyInfo)null, reader);
									ProtoBuf.ProtoReader.EndSubItem(token2, reader);
									list4.Add(value2);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (instance == null)
							{
								global::protocol.InvadeItem obj5 = new global::protocol.InvadeItem();
								ProtoBuf.ProtoReader.NoteObject(obj5, reader);
								instance = obj5;
							}
							num = reader.ReadInt32();
							instance.span_time = num;
						}
					}
					else
					{
						if (instance == null)
						{
							global::protocol.InvadeItem obj6 = new global::protocol.InvadeItem();
							ProtoBuf.ProtoReader.NoteObject(obj6, reader);
							instance = obj6;
						}
						// Field 3 is read as a 64-bit varint, matching WriteInt64 in the writer.
						long num2 = reader.ReadInt64();
						instance.start_time = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						global::protocol.InvadeItem obj7 = new global::protocol.InvadeItem();
						ProtoBuf.ProtoReader.NoteObject(obj7, reader);
						instance = obj7;
					}
					num = reader.ReadInt32();
					// Wire numbers 0 to 4 map to the five named states; anything else throws, so
					// an unexpected state number makes the whole read fail rather than being kept.
					switch (num)
					{
					case 0:
						state = global::protocol.InvadeCopyState.INVADE_COPY_STATE_UNREADY;
						break;
					case 1:
						state = global::protocol.InvadeCopyState.INVADE_COPY_STATE_READY;
						break;
					case 2:
						state = global::protocol.InvadeCopyState.INVADE_COPY_STATE_SELECTED;
						break;
					case 3:
						state = global::protocol.InvadeCopyState.INVADE_COPY_STATE_LOCKED;
						break;
					case 4:
						state = global::protocol.InvadeCopyState.INVADE_COPY_STATE_VISITED;
						break;
					default:
						reader.ThrowEnumException(typeof(global::protocol.InvadeCopyState), num);
						break;
					}
					// Assigned once per field-2 occurrence, so when the field repeats the last
					// value wins.
					instance.state = state;
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.InvadeItem obj8 = new global::protocol.InvadeItem();
					ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					instance = obj8;
				}
				num = reader.ReadInt32();
				instance.copy_id = num;
			}
		}
		if (instance == null)
		{
			global::protocol.InvadeItem obj9 = new global::protocol.InvadeItem();
			ProtoBuf.ProtoReader.NoteObject(obj9, reader);
			instance = obj9;
		}
		return instance;
	}

	/// <summary>
	/// Encodes an Item: scalar fields 1 to 7 when non-default, then the optional nested messages as
	/// fields 20 to 23, then extension data; instance must not be null.
	/// </summary>
	private static void Write(global::protocol.Item instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.Item))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.Item), instance.GetType());
		}
		int item_id = instance.item_id;
		if (item_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(item_id, writer);
		}
		// guid is unsigned and written with WriteUInt64, so values above long.MaxValue are encoded
		// without being treated as negative.
		ulong guid = instance.guid;
		if (guid != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt64(guid, writer);
		}
		int type = instance.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		long count = instance.count;
		if (count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(count, writer);
		}
		long bind_count = instance.bind_count;
		if (bind_count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(bind_count, writer);
		}
		// is_new is only written when true; false is the default and is left out, so a reader that
		// never sees field 6 keeps the existing flag.
		bool is_new = instance.is_new;
		if (is_new)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(is_new, writer);
		}
		int expire_time = instance.expire_time;
		if (expire_time != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(expire_time, writer);
		}
		// Field numbers from 16 upwards need a two-byte tag: field 20 length-delimited is (20 <<
		// 3) | 2 = 162, written as the varint bytes 0xA2 0x01.
		if (instance.fight_soul != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
			global::protocol.FightSoul fight_soul = instance.fight_soul;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fight_soul, writer);
			Write(fight_soul, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		if (instance.demon != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
			global::protocol.Demon demon = instance.demon;
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(demon, writer);
			Write(demon, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		if (instance.title != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
			global::protocol.Title title = instance.title;
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(title, writer);
			Write(title, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		if (instance.head_frame != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
			global::protocol.HeadFrame head_frame = instance.head_frame;
			ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(head_frame, writer);
			Write(head_frame, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes an Item, filling scalar fields 1 to 7 directly and merging nested messages in fields
	/// 20 to 23 into any objects the instance already holds.
	/// </summary>
	private static global::protocol.Item Read(global::protocol.Item instance, ProtoBuf.ProtoReader reader)
	{
		int i;
		while ((i = reader.ReadFieldHeader()) > 0)
		{
			int num;
			if (i != 1)
			{
				if (i != 2)
				{
					if (i != 3)
					{
						if (i != 4)
						{
							if (i != 5)
							{
								if (i != 6)
								{
									if (i != 7)
									{
										if (i != 20)
										{
											if (i != 21)
											{
												if (i != 22)
												{
													if (i != 23)
													{
														if (instance == null)
														{
															global::protocol.Item obj = new global::protocol.Item();
															ProtoBuf.ProtoReader.NoteObject(obj, reader);
															instance = obj;
														}
														reader.AppendExtensionData(instance);
													}
													else
													{
														if (instance == null)
														{
															global::protocol.Item obj2 = new global::protocol.Item();
															ProtoBuf.ProtoReader.NoteObject(obj2, reader);
															instance = obj2;
														}
														// The existing head_frame is handed to Read so that
														// fields from the stream are merged into it; when it
														// is null the called overload supplies the object.
														global::protocol.HeadFrame head_frame = instance.head_frame;
														ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
														global::protocol.HeadFrame headFrame = Read(head_frame, reader);
														ProtoBuf.ProtoReader.EndSubItem(token, reader);
														global::protocol.HeadFrame value = headFrame;
														// Only a non-null result replaces the field, so a
														// present head_frame is never cleared by reading.
														if (value != null)
														{
															instance.head_frame = value;
														}
													}
												}
												else
												{
													if (instance == null)
													{
														global::protocol.Item obj3 = new global::protocol.Item();
														ProtoBuf.ProtoReader.NoteObject(obj3, reader);
														instance = obj3;
													}
													// Same merge pattern as head_frame: the current
													// title is passed in and replaced only by a non-null
													// result.
													global::protocol.Title title = instance.title;
													ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
													global::protocol.Title title2 = Read(title, reader);
													ProtoBuf.ProtoReader.EndSubItem(token2, reader);
													global::protocol.Title value2 = title2;
													if (value2 != null)
													{
														instance.title = value2;
													}
												}
											}
											else
											{
												if (instance == null)
												{
													global::protocol.Item obj4 = new global::protocol.Item();
													ProtoBuf.ProtoReader.NoteObject(obj4, reader);
													instance = obj4;
												}
												// demon is merged in the same way, keeping the
												// existing object when the read yields null.
												global::protocol.Demon demon = instance.demon;
												ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
												global::protocol.Demon demon2 = Read(demon, reader);
												ProtoBuf.ProtoReader.EndSubItem(token3, reader);
												global::protocol.Demon value3 = demon2;
												if (value3 != null)
												{
													instance.demon = value3;
												}
											}
										}
										else
										{
											if (instance == null)
											{
												global::protocol.Item obj5 = new global::protocol.Item();
												ProtoBuf.ProtoReader.NoteObject(obj5, reader);
												instance = obj5;
											}
											// fight_soul is merged in the same way, keeping the
											// existing object when the read yields null.
											global::protocol.FightSoul fight_soul = instance.fight_soul;
											ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
											global::protocol.FightSoul fightSoul = Read(fight_soul, reader);
											ProtoBuf.ProtoReader.EndSubItem(token4, reader);
											global::protocol.FightSoul value4 = fightSoul;
											if (value4 != null)
											{
												instance.fight_soul = value4;
											}
										}
									}
									else
									{
										if (instance == null)
										{
											global::protocol.Item obj6 = new global::protocol.Item();
											ProtoBuf.ProtoReader.NoteObject(obj6, reader);
											instance = obj6;
										}
										num = reader.ReadInt32();
										instance.expire_time = num;
									}
								}
								else
								{
									if (instance == null)
									{
										global::protocol.Item obj7 = new global::protocol.Item();
										ProtoBuf.ProtoReader.NoteObject(obj7, reader);
										instance = obj7;
									}
									// Field 6 is decoded as a boolean varint and always assigned,
									// so an explicit false on the wire does clear the flag.
									bool flag = reader.ReadBoolean();
									instance.is_new = flag;
								}
							}
							else
							{
								if (instance == null)
								{
									global::protocol.Item obj8 = new global::protocol.Item();
									ProtoBuf.ProtoReader.NoteObject(obj8, reader);
									instance = obj8;
								}
								// bind_count, like count, is decoded as a 64-bit varint to match
								// WriteInt64.
								long num2 = reader.ReadInt64();
								instance.bind_count = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								global::protocol.Item obj9 = new global::protocol.Item();
								ProtoBuf.ProtoReader.NoteObject(obj9, reader);
								instance = obj9;
							}
							long num3 = reader.ReadInt64();
							instance.count = num3;
						}
					}
					else
					{
						if (instance == null)
						{
							global::protocol.Item obj10 = new global::protocol.Item();
							ProtoBuf.ProtoReader.NoteObject(obj10, reader);
							instance = obj10;
						}
						num = reader.ReadInt32();
						instance.type = num;
					}
				}
				else
				{
					if (instance == null)
					{
						global::protocol.Item obj11 = new global::protocol.Item();
						ProtoBuf.ProtoReader.NoteObject(obj11, reader);
						instance = obj11;
					}
					// Read as unsigned 64-bit so that values written by WriteUInt64 round-trip
					// without a sign change.
					ulong num4 = reader.ReadUInt64();
					instance.guid = num4;
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.Item obj12 = new global::protocol.Item();
					ProtoBuf.ProtoReader.NoteObject(obj12, reader);
					instance = obj12;
				}
				num = reader.ReadInt32();
				instance.item_id = num;
			}
		}
		if (instance == null)
		{
			global::protocol.Item obj13 = new global::protocol.Item();
			ProtoBuf.ProtoReader.NoteObject(obj13, reader);
			instance = obj13;
		}
		return instance;
	}

	/// <summary>
	/// Encodes an ItemChange as its type code (field 1, skipped when 0) and its nested Item (field
	/// 2, skipped when null), then extension data.
	/// </summary>
	private static void Write(global::protocol.ItemChange instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.ItemChange))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ItemChange), instance.GetType());
		}
		int type = instance.type;
		if (type != 0)
		{
			// type is written as a plain int32 here, not through the ChangeType mapping below, so
			// any int value is accepted without an enum check.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		// The nested Item is length-delimited, bracketed by the sub-item token so its size can be
		// written before its body.
		if (instance.item != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			global::protocol.Item item = instance.item;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes an ItemChange: field 1 sets the int type, field 2 merges into the existing Item, and
	/// other fields are kept as extension data.
	/// </summary>
	private static global::protocol.ItemChange Read(global::protocol.ItemChange instance, ProtoBuf.ProtoReader reader)
	{
		int i;
		while ((i = reader.ReadFieldHeader()) > 0)
		{
			if (i != 1)
			{
				if (i != 2)
				{
					if (instance == null)
					{
						global::protocol.ItemChange obj = new global::protocol.ItemChange();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::protocol.ItemChange obj2 = new global::protocol.ItemChange();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					// The current item is passed in so a partial Item on the wire updates an
					// existing object instead of replacing it; it is replaced only by a non-null
					// result.
					global::protocol.Item item = instance.item;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::protocol.Item item2 = Read(item, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::protocol.Item value = item2;
					if (value != null)
					{
						instance.item = value;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.ItemChange obj3 = new global::protocol.ItemChange();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				int num = reader.ReadInt32();
				instance.type = num;
			}
		}
		if (instance == null)
		{
			global::protocol.ItemChange obj4 = new global::protocol.ItemChange();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes an ItemChange.ChangeType as field 1 with fixed wire numbers: ADD 0, DEL 1, UPDATE 2,
	/// CLEAR 3; any other value throws.
	/// </summary>
	private static void Write(global::protocol.ItemChange.ChangeType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
		case global::protocol.ItemChange.ChangeType.ITEM_CHANGE_ADD:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::protocol.ItemChange.ChangeType.ITEM_CHANGE_DEL:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::protocol.ItemChange.ChangeType.ITEM_CHANGE_UPDATE:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::protocol.ItemChange.ChangeType.ITEM_CHANGE_CLEAR:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Reads a varint and maps 0 to 3 back to ADD, DEL, UPDATE and CLEAR; any other number, for
	/// example 4, goes to ThrowEnumException.
	/// </summary>
	private static global::protocol.ItemChange.ChangeType Read(global::protocol.ItemChange.ChangeType value, ProtoBuf.ProtoReader reader)
	{
		global::protocol.ItemChange.ChangeType result = default(global::protocol.ItemChange.ChangeType);
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::protocol.ItemChange.ChangeType.ITEM_CHANGE_ADD;
			break;
		case 1:
			result = global::protocol.ItemChange.ChangeType.ITEM_CHANGE_DEL;
			break;
		case 2:
			result = global::protocol.ItemChange.ChangeType.ITEM_CHANGE_UPDATE;
			break;
		case 3:
			result = global::protocol.ItemChange.ChangeType.ITEM_CHANGE_CLEAR;
			break;
		default:
			reader.ThrowEnumException(typeof(global::protocol.ItemChange.ChangeType), num);
			break;
		}
		return result;
	}
}
