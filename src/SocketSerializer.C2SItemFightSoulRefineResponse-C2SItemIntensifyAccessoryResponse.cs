/*
 * Converts several item-related protocol messages to and from the protobuf wire format, with one
 * hand-written Write or Read per message type in this part of the partial SocketSerializer. Each
 * Write checks that the object is exactly the expected type, then emits every non-default field in
 * ascending field-number order, and ends by re-emitting any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the message ends and creates the target object
 * lazily. It merges nested messages into values already present and keeps unrecognised fields as
 * extension data. Nested and repeated messages are handed to the matching Read or Write overload
 * between StartSubItem and EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Decodes a fight-soul refine response. Fields 1 (profile) and 20 (itemchange) are nested
	/// messages, field 2 is a repeated list of PrizeShowItem, and fields 3 to 5 are Int32 counters.
	/// When the caller passes an existing obj, decoded values overwrite or merge into it instead of
	/// replacing it wholesale.
	/// </summary>
	private static protocol.C2SItemFightSoulRefineResponse Read(protocol.C2SItemFightSoulRefineResponse obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item is exhausted, so a
		// message with no bytes skips the loop and falls through to the creation step after it.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// Field 20 takes a two-byte tag on the wire: with wire type 2 the
								// tag value is (20 << 3) | 2 = 162, which encodes as the varint
								// bytes 0xA2 0x01.
								if (num != 20)
								{
									// Any field number not handled above ends up here. It is
									// stored as extension data on obj, so a later Write can
									// re-emit it instead of dropping it.
									if (obj == null)
									{
										var value = new protocol.C2SItemFightSoulRefineResponse();
										ProtoBuf.ProtoReader.NoteObject(value, reader);
										obj = value;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										var value2 = new protocol.C2SItemFightSoulRefineResponse();
										ProtoBuf.ProtoReader.NoteObject(value2, reader);
										obj = value2;
									}
									// The current itemchange value goes to the nested Read, so
									// data from the stream merges into an existing instance. A new
									// one is built only when the field was null.
									var itemchange = obj.itemchange;
									var token = ProtoBuf.ProtoReader.StartSubItem(reader);
									var itemChangeInfo = SocketSerializer.Read(itemchange, reader);
									ProtoBuf.ProtoReader.EndSubItem(token, reader);
									var obj2 = itemChangeInfo;
									// The result is assigned only when it is non-null, so an
									// existing nested value is never cleared by this branch.
									if (obj2 != null)
									{
										obj.itemchange = obj2;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									var value3 = new protocol.C2SItemFightSoulRefineResponse();
									ProtoBuf.ProtoReader.NoteObject(value3, reader);
									obj = value3;
								}
								// Field 5 is read as a plain varint Int32. A value that is absent
								// on the wire leaves diamond_times at whatever obj already held.
								var num2 = reader.ReadInt32();
								obj.diamond_times = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								var value4 = new protocol.C2SItemFightSoulRefineResponse();
								ProtoBuf.ProtoReader.NoteObject(value4, reader);
								obj = value4;
							}
							var num3 = reader.ReadInt32();
							obj.free_times = num3;
						}
					}
					else
					{
						if (obj == null)
						{
							var value5 = new protocol.C2SItemFightSoulRefineResponse();
							ProtoBuf.ProtoReader.NoteObject(value5, reader);
							obj = value5;
						}
						var num4 = reader.ReadInt32();
						obj.cur_slot_id = num4;
					}
				}
				else
				{
					if (obj == null)
					{
						var value6 = new protocol.C2SItemFightSoulRefineResponse();
						ProtoBuf.ProtoReader.NoteObject(value6, reader);
						obj = value6;
					}
					var list = obj.prize_show_items;
					if (list == null)
					{
						list = new List<protocol.PrizeShowItem>();
					}
					// The field number is captured so the inner loop can keep consuming
					// consecutive entries of the same repeated field without going back through
					// the outer dispatch.
					var fieldNumber = reader.FieldNumber;
					// Each repetition is its own length-delimited sub-message. The element Read
					// receives null, so every element is a fresh PrizeShowItem. Entries of field 2
					// that are separated by other fields re-enter this branch through the outer
					// loop.
					do
					{
						var token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
						var item = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					var value7 = new protocol.C2SItemFightSoulRefineResponse();
					ProtoBuf.ProtoReader.NoteObject(value7, reader);
					obj = value7;
				}
				var profile = obj.profile;
				var token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				var playerProfile = SocketSerializer.Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(token3, reader);
				var obj3 = playerProfile;
				if (obj3 != null)
				{
					obj.profile = obj3;
				}
			}
		}
		// A message with no fields, or one whose fields were all skipped before obj existed, still
		// yields a new instance. A null obj passed in therefore never comes back as null.
		if (obj == null)
		{
			var value8 = new protocol.C2SItemFightSoulRefineResponse();
			ProtoBuf.ProtoReader.NoteObject(value8, reader);
			obj = value8;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a forge-info request that has no fields of its own. Only extension data captured
	/// from an earlier read is written.
	/// </summary>
	private static void Write(protocol.C2SItemForgeAllInfoRequest obj, ProtoBuf.ProtoWriter writer)
	{
		var type = obj.GetType();
		// Only the exact type is accepted. A derived instance is rejected because this method
		// knows nothing about fields a subtype might add.
		if (type != typeof(protocol.C2SItemForgeAllInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemForgeAllInfoRequest), type);
		}
		// Unknown fields preserved on obj are appended after the known fields. For this message
		// they are all it can contain.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of a forge-info request is treated as unknown and kept as extension data, so
	/// reading and then writing such a message carries its bytes through unchanged.
	/// </summary>
	private static protocol.C2SItemForgeAllInfoRequest Read(protocol.C2SItemForgeAllInfoRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				var value = new protocol.C2SItemForgeAllInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
				obj = value;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			var value2 = new protocol.C2SItemForgeAllInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(value2, reader);
			obj = value2;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the forge-info response as a repeated field 1 of ForgeSlotInfo sub-messages. A null
	/// or empty slot_list writes nothing for that field.
	/// </summary>
	private static void Write(protocol.C2SItemForgeAllInfoResponse obj, ProtoBuf.ProtoWriter writer)
	{
		var type = obj.GetType();
		if (type != typeof(protocol.C2SItemForgeAllInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemForgeAllInfoResponse), type);
		}
		var slot_list = obj.slot_list;
		if (slot_list != null)
		{
			// Each element gets its own header and length-delimited body, so three slots produce
			// three separate field-1 entries in list order.
			foreach (var item in slot_list)
			{
				// Field 1 with wire type String (2) gives the tag byte (1 << 3) | 2 = 0x12.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested write so the sub-message gets its
				// length prefix. The token links the matching pair, and the calls must stay paired
				// in this order.
				var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				SocketSerializer.Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the forge-info response. Field 1 becomes ForgeSlotInfo entries and all other fields
	/// go to extension data.
	/// </summary>
	private static protocol.C2SItemForgeAllInfoResponse Read(protocol.C2SItemForgeAllInfoResponse obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					var value = new protocol.C2SItemForgeAllInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					var value2 = new protocol.C2SItemForgeAllInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(value2, reader);
					obj = value2;
				}
				var list = obj.slot_list;
				if (list == null)
				{
					list = new List<protocol.ForgeSlotInfo>();
				}
				var fieldNumber = reader.FieldNumber;
				do
				{
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the element Read create a fresh ForgeSlotInfo for every
					// entry instead of merging into one shared instance.
					var item = SocketSerializer.Read((protocol.ForgeSlotInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			var value3 = new protocol.C2SItemForgeAllInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a gate-item add-star request with a single Int32 template_id in field 1.
	/// </summary>
	private static void Write(protocol.C2SItemGateItemAddStarRequest obj, ProtoBuf.ProtoWriter writer)
	{
		var type = obj.GetType();
		if (type != typeof(protocol.C2SItemGateItemAddStarRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemGateItemAddStarRequest), type);
		}
		var template_id = obj.template_id;
		// Zero is the default and is not written. For template_id 0 no bytes are emitted, and the
		// reader leaves the field at its default. For template_id 5 the output is the tag 0x08
		// followed by 0x05.
		if (template_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(template_id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the add-star request. Field 1 is read as a varint Int32 into template_id, and every
	/// other field is kept as extension data.
	/// </summary>
	private static protocol.C2SItemGateItemAddStarRequest Read(protocol.C2SItemGateItemAddStarRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					var value = new protocol.C2SItemGateItemAddStarRequest();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					var value2 = new protocol.C2SItemGateItemAddStarRequest();
					ProtoBuf.ProtoReader.NoteObject(value2, reader);
					obj = value2;
				}
				var num2 = reader.ReadInt32();
				obj.template_id = num2;
			}
		}
		if (obj == null)
		{
			var value3 = new protocol.C2SItemGateItemAddStarRequest();
			ProtoBuf.ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the add-star response. gate_info is field 1 and profile is field 2, both as
	/// length-delimited sub-messages, and each is skipped when null.
	/// </summary>
	private static void Write(protocol.C2SItemGateItemAddStarResponse obj, ProtoBuf.ProtoWriter writer)
	{
		var type = obj.GetType();
		if (type != typeof(protocol.C2SItemGateItemAddStarResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemGateItemAddStarResponse), type);
		}
		// Fields are written in ascending number order: gate_info before profile, then extension
		// data.
		var gate_info = obj.gate_info;
		if (gate_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(gate_info, writer);
			SocketSerializer.Write(gate_info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var profile = obj.profile;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token2 = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the add-star response. Fields 1 and 2 are merged into the existing gate_info and
	/// profile values when obj already holds them.
	/// </summary>
	private static protocol.C2SItemGateItemAddStarResponse Read(protocol.C2SItemGateItemAddStarResponse obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						var value = new protocol.C2SItemGateItemAddStarResponse();
						ProtoBuf.ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						var value2 = new protocol.C2SItemGateItemAddStarResponse();
						ProtoBuf.ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					var profile = obj.profile;
					// The nested PlayerProfile read is limited to its length-delimited range by
					// the sub-item token. Skipping EndSubItem would leave the reader positioned
					// inside the nested message.
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var playerProfile = SocketSerializer.Read(profile, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					var obj2 = playerProfile;
					if (obj2 != null)
					{
						obj.profile = obj2;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					var value3 = new protocol.C2SItemGateItemAddStarResponse();
					ProtoBuf.ProtoReader.NoteObject(value3, reader);
					obj = value3;
				}
				var gate_info = obj.gate_info;
				var token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				var gateItemInfo = SocketSerializer.Read(gate_info, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				var obj3 = gateItemInfo;
				if (obj3 != null)
				{
					obj.gate_info = obj3;
				}
			}
		}
		if (obj == null)
		{
			var value4 = new protocol.C2SItemGateItemAddStarResponse();
			ProtoBuf.ProtoReader.NoteObject(value4, reader);
			obj = value4;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the heritage accessory request: two Int64 accessory identifiers in fields 1 and 2,
	/// and two Int32 attributes in fields 3 and 4. Each is written only when it is non-zero.
	/// </summary>
	private static void Write(protocol.C2SItemHeritageAccessoryRequest obj, ProtoBuf.ProtoWriter writer)
	{
		var type = obj.GetType();
		if (type != typeof(protocol.C2SItemHeritageAccessoryRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemHeritageAccessoryRequest), type);
		}
		var accessory_guid = obj.accessory_guid;
		// Int64 values use a plain varint without zigzag encoding. A guid of 300 encodes after its
		// tag as 0xAC 0x02, while any negative value takes ten bytes.
		if (accessory_guid != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(accessory_guid, writer);
		}
		var accessory_guid_2nd = obj.accessory_guid_2nd;
		if (accessory_guid_2nd != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(accessory_guid_2nd, writer);
		}
		var base_attr = obj.base_attr;
		if (base_attr != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(base_attr, writer);
		}
		var skill_attr = obj.skill_attr;
		if (skill_attr != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(skill_attr, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the heritage accessory request. The field number selects ReadInt64 for fields 1 and
	/// 2 and ReadInt32 for fields 3 and 4, so the wire layout matches the Write above.
	/// </summary>
	private static protocol.C2SItemHeritageAccessoryRequest Read(protocol.C2SItemHeritageAccessoryRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								var value = new protocol.C2SItemHeritageAccessoryRequest();
								ProtoBuf.ProtoReader.NoteObject(value, reader);
								obj = value;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								var value2 = new protocol.C2SItemHeritageAccessoryRequest();
								ProtoBuf.ProtoReader.NoteObject(value2, reader);
								obj = value2;
							}
							var num2 = reader.ReadInt32();
							obj.skill_attr = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							var value3 = new protocol.C2SItemHeritageAccessoryRequest();
							ProtoBuf.ProtoReader.NoteObject(value3, reader);
							obj = value3;
						}
						var num3 = reader.ReadInt32();
						obj.base_attr = num3;
					}
				}
				else
				{
					if (obj == null)
					{
						var value4 = new protocol.C2SItemHeritageAccessoryRequest();
						ProtoBuf.ProtoReader.NoteObject(value4, reader);
						obj = value4;
					}
					var num4 = reader.ReadInt64();
					obj.accessory_guid_2nd = num4;
				}
			}
			else
			{
				if (obj == null)
				{
					var value5 = new protocol.C2SItemHeritageAccessoryRequest();
					ProtoBuf.ProtoReader.NoteObject(value5, reader);
					obj = value5;
				}
				var num5 = reader.ReadInt64();
				obj.accessory_guid = num5;
			}
		}
		if (obj == null)
		{
			var value6 = new protocol.C2SItemHeritageAccessoryRequest();
			ProtoBuf.ProtoReader.NoteObject(value6, reader);
			obj = value6;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the heritage accessory response in field order 1 to 6. These are a UInt32 response
	/// code, three nested messages, a repeated AccessoryInfo list and an upgrade-expert message,
	/// each skipped when it is zero, null or empty.
	/// </summary>
	private static void Write(protocol.C2SItemHeritageAccessoryResponse obj, ProtoBuf.ProtoWriter writer)
	{
		var type = obj.GetType();
		if (type != typeof(protocol.C2SItemHeritageAccessoryResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemHeritageAccessoryResponse), type);
		}
		var response = obj.response;
		// response is unsigned, so it is compared with 0u and written through WriteUInt32. The
		// reading side must use ReadUInt32 to match.
		if (response != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(response, writer);
		}
		var accessorydevelop = obj.accessorydevelop;
		if (accessorydevelop != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(accessorydevelop, writer);
			SocketSerializer.Write(accessorydevelop, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var profile = obj.profile;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			var token2 = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		var itemchange = obj.itemchange;
		if (itemchange != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			var token3 = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
			SocketSerializer.Write(itemchange, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		var accessorychange = obj.accessorychange;
		if (accessorychange != null)
		{
			// Every accessory in accessorychange is written as a separate field-5 entry, and a
			// null list emits nothing.
			foreach (var item in accessorychange)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				var token4 = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				SocketSerializer.Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
			}
		}
		var upgrade_expert_info = obj.upgrade_expert_info;
		if (upgrade_expert_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			var token5 = ProtoBuf.ProtoWriter.StartSubItem(upgrade_expert_info, writer);
			SocketSerializer.Write(upgrade_expert_info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
		}
		// Extension data always comes after the known fields, so unknown fields read earlier are
		// re-emitted at the end of the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the heritage accessory response. It mirrors the Write field by field: field 1 is an
	/// unsigned varint, fields 2, 3, 4 and 6 are merged nested messages, and field 5 is a run of
	/// AccessoryInfo entries.
	/// </summary>
	private static protocol.C2SItemHeritageAccessoryResponse Read(protocol.C2SItemHeritageAccessoryResponse obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (obj == null)
									{
										var value = new protocol.C2SItemHeritageAccessoryResponse();
										ProtoBuf.ProtoReader.NoteObject(value, reader);
										obj = value;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										var value2 = new protocol.C2SItemHeritageAccessoryResponse();
										ProtoBuf.ProtoReader.NoteObject(value2, reader);
										obj = value2;
									}
									var upgrade_expert_info = obj.upgrade_expert_info;
									var token = ProtoBuf.ProtoReader.StartSubItem(reader);
									var upgradeExpertInfo = SocketSerializer.Read(upgrade_expert_info, reader);
									ProtoBuf.ProtoReader.EndSubItem(token, reader);
									var obj2 = upgradeExpertInfo;
									if (obj2 != null)
									{
										obj.upgrade_expert_info = obj2;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									var value3 = new protocol.C2SItemHeritageAccessoryResponse();
									ProtoBuf.ProtoReader.NoteObject(value3, reader);
									obj = value3;
								}
								var list = obj.accessorychange;
								if (list == null)
								{
									list = new List<protocol.AccessoryInfo>();
								}
								// Consecutive field-5 entries are drained here through
								// TryReadFieldHeader, which stops at the first header with a
								// different number and leaves it for the outer loop.
								var fieldNumber = reader.FieldNumber;
								do
								{
									var token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
									var item = SocketSerializer.Read((protocol.AccessoryInfo)null, reader);
									ProtoBuf.ProtoReader.EndSubItem(token2, reader);
									list.Add(item);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (obj == null)
							{
								var value4 = new protocol.C2SItemHeritageAccessoryResponse();
								ProtoBuf.ProtoReader.NoteObject(value4, reader);
								obj = value4;
							}
							var itemchange = obj.itemchange;
							var token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
							var itemChangeInfo = SocketSerializer.Read(itemchange, reader);
							ProtoBuf.ProtoReader.EndSubItem(token3, reader);
							var obj3 = itemChangeInfo;
							if (obj3 != null)
							{
								obj.itemchange = obj3;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							var value5 = new protocol.C2SItemHeritageAccessoryResponse();
							ProtoBuf.ProtoReader.NoteObject(value5, reader);
							obj = value5;
						}
						var profile = obj.profile;
						var token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
						var playerProfile = SocketSerializer.Read(profile, reader);
						ProtoBuf.ProtoReader.EndSubItem(token4, reader);
						var obj4 = playerProfile;
						if (obj4 != null)
						{
							obj.profile = obj4;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						var value6 = new protocol.C2SItemHeritageAccessoryResponse();
						ProtoBuf.ProtoReader.NoteObject(value6, reader);
						obj = value6;
					}
					var accessorydevelop = obj.accessorydevelop;
					var token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
					var accessoryInfo = SocketSerializer.Read(accessorydevelop, reader);
					ProtoBuf.ProtoReader.EndSubItem(token5, reader);
					var obj5 = accessoryInfo;
					if (obj5 != null)
					{
						obj.accessorydevelop = obj5;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					var value7 = new protocol.C2SItemHeritageAccessoryResponse();
					ProtoBuf.ProtoReader.NoteObject(value7, reader);
					obj = value7;
				}
				// ReadUInt32 matches the WriteUInt32 used for field 1, so a code such as
				// 4000000000 round-trips without turning negative.
				var num2 = reader.ReadUInt32();
				obj.response = num2;
			}
		}
		if (obj == null)
		{
			var value8 = new protocol.C2SItemHeritageAccessoryResponse();
			ProtoBuf.ProtoReader.NoteObject(value8, reader);
			obj = value8;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the intensify-accessory request. The only field is accessory_guid, an Int64 in field
	/// 1.
	/// </summary>
	private static void Write(protocol.C2SItemIntensifyAccessoryRequest obj, ProtoBuf.ProtoWriter writer)
	{
		var type = obj.GetType();
		if (type != typeof(protocol.C2SItemIntensifyAccessoryRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemIntensifyAccessoryRequest), type);
		}
		var text = obj.accessory_guid;
		if (text != 0L)
		{
			// SignedVariant applies zigzag encoding before the varint: 0 maps to 0, -1 to 1, 1 to
			// 2 and -2 to 3. Small negative identifiers therefore stay short instead of taking ten
			// bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the intensify-accessory request. Field 1 is read with the same zigzag interpretation
	/// the Write uses, and other fields are kept as extension data.
	/// </summary>
	private static protocol.C2SItemIntensifyAccessoryRequest Read(protocol.C2SItemIntensifyAccessoryRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					var value = new protocol.C2SItemIntensifyAccessoryRequest();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					var value2 = new protocol.C2SItemIntensifyAccessoryRequest();
					ProtoBuf.ProtoReader.NoteObject(value2, reader);
					obj = value2;
				}
				// The hint tells the reader to treat the next value as zigzag-encoded. Without it,
				// ReadInt64 would decode the raw varint, so a written -1 would come back as 1.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				var num2 = reader.ReadInt64();
				obj.accessory_guid = num2;
			}
		}
		if (obj == null)
		{
			var value3 = new protocol.C2SItemIntensifyAccessoryRequest();
			ProtoBuf.ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the intensify-accessory response. Fields 1 to 3 and 5 are nested messages written
	/// only when non-null, and field 4 is an Int32 response code written only when non-zero.
	/// </summary>
	private static void Write(protocol.C2SItemIntensifyAccessoryResponse obj, ProtoBuf.ProtoWriter writer)
	{
		var type = obj.GetType();
		if (type != typeof(protocol.C2SItemIntensifyAccessoryResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemIntensifyAccessoryResponse), type);
		}
		var accessorydevelop = obj.accessorydevelop;
		if (accessorydevelop != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(accessorydevelop, writer);
			SocketSerializer.Write(accessorydevelop, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var profile = obj.profile;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token2 = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		var itemchange = obj.itemchange;
		if (itemchange != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			var token3 = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
			SocketSerializer.Write(itemchange, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		var response = obj.response;
		// response is written as a plain Int32 varint, so a value of 3 takes one byte after the
		// tag 0x20, while a negative value takes ten bytes.
		if (response != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(response, writer);
		}
		var upgrade_expert_info = obj.upgrade_expert_info;
		if (upgrade_expert_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			var token4 = ProtoBuf.ProtoWriter.StartSubItem(upgrade_expert_info, writer);
			SocketSerializer.Write(upgrade_expert_info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		// Unknown fields kept from an earlier read follow field 5, which keeps the known fields in
		// ascending order ahead of them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
