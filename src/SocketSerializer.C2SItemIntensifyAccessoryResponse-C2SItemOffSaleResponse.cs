/*
 * Converts several item-related request and response messages to and from the protocol buffers
 * wire format through protobuf-net's ProtoReader and ProtoWriter, as one part of a TypeModel split
 * across partial class files. Each Write method checks the exact runtime type, emits the known
 * fields in ascending number order while skipping zero and null values, then appends any stored
 * unknown fields. Each Read method loops over field headers until the reader reports none, creates
 * its target only when needed, and merges nested messages by passing the existing value into the
 * matching Read overload. Nested messages and list elements are wrapped in StartSubItem and
 * EndSubItem calls that share a token, and unknown field numbers are kept as extension data so a
 * later Write can emit them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the reader's current message. Each known
	/// case ends with continue, so control reaches the code after the switch only for field numbers
	/// other than 1 to 5. A message with no fields still returns a fresh, recorded instance.
	/// </summary>
	private static protocol.C2SItemIntensifyAccessoryResponse Read(protocol.C2SItemIntensifyAccessoryResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Fields may arrive in any order, and a repeated scalar field overwrites the earlier
		// value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			object fieldValue;
			switch (fieldNumber)
			{
				case 1:
					// The instance is created only when the first field arrives. NoteObject
					// records it with the reader before any nested read runs.
					if (obj == null)
					{
						protocol.C2SItemIntensifyAccessoryResponse created = obj = new protocol.C2SItemIntensifyAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					// Passing the current value lets a second field-1 entry merge into the same
					// AccessoryInfo instead of replacing it, which is how protobuf treats repeated
					// embedded messages.
					protocol.AccessoryInfo accessorydevelop = obj.accessorydevelop;
					// StartSubItem reads the length prefix and bounds the nested Read to that many
					// bytes. EndSubItem with the same token returns the reader to the outer
					// message, so the two calls must enclose exactly one nested Read.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					protocol.AccessoryInfo accessoryInfo = Read(accessorydevelop, reader);
					ProtoReader.EndSubItem(token, reader);
					fieldValue = accessoryInfo;
					// The field is assigned only when the nested Read yields an object, so a null
					// result leaves the earlier value in place.
					if (fieldValue != null)
					{
						obj.accessorydevelop = (protocol.AccessoryInfo)fieldValue;
					}
					continue;
				case 2:
					if (obj == null)
					{
						protocol.C2SItemIntensifyAccessoryResponse created = obj = new protocol.C2SItemIntensifyAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					protocol.PlayerProfile profile = obj.profile;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					protocol.PlayerProfile playerProfile = Read(profile, reader);
					ProtoReader.EndSubItem(token2, reader);
					fieldValue = playerProfile;
					if (fieldValue != null)
					{
						obj.profile = (protocol.PlayerProfile)fieldValue;
					}
					continue;
				case 3:
					if (obj == null)
					{
						protocol.C2SItemIntensifyAccessoryResponse created = obj = new protocol.C2SItemIntensifyAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					protocol.ItemChangeInfo itemchange = obj.itemchange;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					protocol.ItemChangeInfo itemChangeInfo = Read(itemchange, reader);
					ProtoReader.EndSubItem(token3, reader);
					fieldValue = itemChangeInfo;
					if (fieldValue != null)
					{
						obj.itemchange = (protocol.ItemChangeInfo)fieldValue;
					}
					continue;
				case 4:
					if (obj == null)
					{
						protocol.C2SItemIntensifyAccessoryResponse created = obj = new protocol.C2SItemIntensifyAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					// Field 4 is a varint. For example, a response of 3 arrives as tag byte 0x20,
					// which is (4 << 3) | 0, followed by 0x03.
					int response = reader.ReadInt32();
					obj.response = response;
					continue;
				case 5:
					if (obj == null)
					{
						protocol.C2SItemIntensifyAccessoryResponse created = obj = new protocol.C2SItemIntensifyAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					// This follows the same merge pattern as field 1, but for the field-5
					// sub-message.
					protocol.UpgradeExpertInfo upgrade_expert_info = obj.upgrade_expert_info;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					protocol.UpgradeExpertInfo upgradeExpertInfo = Read(upgrade_expert_info, reader);
					ProtoReader.EndSubItem(token4, reader);
					fieldValue = upgradeExpertInfo;
					if (fieldValue != null)
					{
						obj.upgrade_expert_info = (protocol.UpgradeExpertInfo)fieldValue;
					}
					continue;
			}
			// Reached only for unknown field numbers. AppendExtensionData copies the raw field
			// into obj's extension storage so that Write emits it again instead of dropping it.
			if (obj == null)
			{
				protocol.C2SItemIntensifyAccessoryResponse created = obj = new protocol.C2SItemIntensifyAccessoryResponse();
				ProtoReader.NoteObject(created, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// Covers an empty message, where the loop never ran, so the caller never gets null back.
		if (obj == null)
		{
			protocol.C2SItemIntensifyAccessoryResponse created = obj = new protocol.C2SItemIntensifyAccessoryResponse();
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes item_list as repeated field 1, with one length-delimited entry per element rather
	/// than one packed block. A null list and an empty list both write nothing for this field.
	/// </summary>
	private static void Write(protocol.C2SItemMultiDecomposeRequest obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. ThrowUnexpectedSubtype rejects any derived type rather
		// than writing it as the base message.
		if (obj.GetType() != typeof(protocol.C2SItemMultiDecomposeRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemMultiDecomposeRequest), obj.GetType());
		}
		List<protocol.ItemInfo> item_list = obj.item_list;
		if (item_list != null)
		{
			List<protocol.ItemInfo> list = item_list;
			foreach (protocol.ItemInfo item in list)
			{
				// Each element gets its own header. With two items the output is tag byte 0x0A,
				// which is (1 << 3) | 2, then a length and the first item's bytes, then 0x0A again
				// with the second item's length and bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The length prefix is settled when EndSubItem is called with this token, so the
				// pair must enclose exactly the nested Write.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Fields kept under unknown numbers by an earlier Read are written after the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is read as a run of ItemInfo entries, and any other number goes to extension data.
	/// The default case is listed first here, but the order of cases does not change which one
	/// matches.
	/// </summary>
	private static protocol.C2SItemMultiDecomposeRequest Read(protocol.C2SItemMultiDecomposeRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				default:
					if (obj == null)
					{
						protocol.C2SItemMultiDecomposeRequest created = obj = new protocol.C2SItemMultiDecomposeRequest();
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						protocol.C2SItemMultiDecomposeRequest created = obj = new protocol.C2SItemMultiDecomposeRequest();
						ProtoReader.NoteObject(created, reader);
					}
					// Starts from the list the object already holds, or a new one when that is
					// null.
					List<protocol.ItemInfo> list = obj.item_list;
					if (list == null)
					{
						list = new List<protocol.ItemInfo>();
					}
					// The field number is saved so the loop below can keep consuming later headers
					// that have the same number.
					int listField = reader.FieldNumber;
					// TryReadFieldHeader consumes the next header only when it matches listField.
					// For headers 1, 1, then 2, two entries are added and field 2 is left for the
					// outer ReadFieldHeader.
					do
					{
						List<protocol.ItemInfo> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes each entry a separate ItemInfo instead of merging it
						// into an earlier one.
						protocol.ItemInfo item = Read((protocol.ItemInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(listField));
					break;
				}
			}
		}
		if (obj == null)
		{
			protocol.C2SItemMultiDecomposeRequest created = obj = new protocol.C2SItemMultiDecomposeRequest();
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Emits profile as field 1, itemchange as field 2, each prize_show_item entry as field 3, then
	/// response as field 4, in that order.
	/// </summary>
	private static void Write(protocol.C2SItemMultiDecomposeResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemMultiDecomposeResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemMultiDecomposeResponse), obj.GetType());
		}
		protocol.PlayerProfile profile = obj.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		protocol.ItemChangeInfo itemchange = obj.itemchange;
		if (itemchange != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(itemchange, writer);
			Write(itemchange, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		List<protocol.PrizeShowItem> prize_show_item = obj.prize_show_item;
		if (prize_show_item != null)
		{
			List<protocol.PrizeShowItem> list = prize_show_item;
			// Each PrizeShowItem is written as its own field-3 entry with its own length prefix.
			foreach (protocol.PrizeShowItem item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		int response = obj.response;
		// A zero response is omitted. A reader then sees no field 4 and keeps whatever response
		// value its target already had.
		if (response != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(response, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same lazily created target as the other readers, but each case ends with break and
	/// unknown numbers reach extension data through the default case.
	/// </summary>
	private static protocol.C2SItemMultiDecomposeResponse Read(protocol.C2SItemMultiDecomposeResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			object fieldValue;
			switch (fieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						protocol.C2SItemMultiDecomposeResponse created = obj = new protocol.C2SItemMultiDecomposeResponse();
						ProtoReader.NoteObject(created, reader);
					}
					// The existing profile is passed in so that repeated field-1 entries merge
					// into one PlayerProfile.
					protocol.PlayerProfile profile = obj.profile;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					protocol.PlayerProfile playerProfile = Read(profile, reader);
					ProtoReader.EndSubItem(token, reader);
					fieldValue = playerProfile;
					if (fieldValue != null)
					{
						obj.profile = (protocol.PlayerProfile)fieldValue;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						protocol.C2SItemMultiDecomposeResponse created = obj = new protocol.C2SItemMultiDecomposeResponse();
						ProtoReader.NoteObject(created, reader);
					}
					protocol.ItemChangeInfo itemchange = obj.itemchange;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					protocol.ItemChangeInfo itemChangeInfo = Read(itemchange, reader);
					ProtoReader.EndSubItem(token, reader);
					fieldValue = itemChangeInfo;
					if (fieldValue != null)
					{
						obj.itemchange = (protocol.ItemChangeInfo)fieldValue;
					}
					break;
				}
				case 3:
				{
					List<protocol.PrizeShowItem> list;
					int listField;
					if (obj == null)
					{
						protocol.C2SItemMultiDecomposeResponse created = obj = new protocol.C2SItemMultiDecomposeResponse();
						ProtoReader.NoteObject(created, reader);
					}
					// When the object already holds a list, new entries are appended to it, so
					// reading into an existing response extends prize_show_item rather than
					// replacing it.
					list = obj.prize_show_item;
					if (list == null)
					{
						list = new List<protocol.PrizeShowItem>();
					}
					listField = reader.FieldNumber;
					// The do body runs at least once because the outer ReadFieldHeader has already
					// consumed the first header for this field.
					do
					{
						List<protocol.PrizeShowItem> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(listField));
					break;
				}
				case 4:
				{
					int response;
					if (obj == null)
					{
						protocol.C2SItemMultiDecomposeResponse created = obj = new protocol.C2SItemMultiDecomposeResponse();
						ProtoReader.NoteObject(created, reader);
					}
					// For example, a response of 7 arrives as tag byte 0x20 followed by 0x07.
					response = reader.ReadInt32();
					obj.response = response;
					break;
				}
				default:
					if (obj == null)
					{
						protocol.C2SItemMultiDecomposeResponse created = obj = new protocol.C2SItemMultiDecomposeResponse();
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			protocol.C2SItemMultiDecomposeResponse created = obj = new protocol.C2SItemMultiDecomposeResponse();
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes accessory_guid as field 1 and refine_lock as field 2, both as varints and each
	/// skipped when zero. An object with both values at zero produces only its extension data.
	/// </summary>
	private static void Write(protocol.C2SItemNewRefineAccessoryLockRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemNewRefineAccessoryLockRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemNewRefineAccessoryLockRequest), obj.GetType());
		}
		long accessory_guid = obj.accessory_guid;
		if (accessory_guid != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// WriteInt64 writes the signed value as a plain varint. A guid of 300 becomes tag 0x08
			// followed by bytes 0xAC 0x02, while a negative guid takes ten bytes.
			ProtoWriter.WriteInt64(accessory_guid, writer);
		}
		int refine_lock = obj.refine_lock;
		if (refine_lock != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(refine_lock, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A field that is absent leaves the target's existing value unchanged, so on a freshly created
	/// object both accessory_guid and refine_lock stay at 0.
	/// </summary>
	private static protocol.C2SItemNewRefineAccessoryLockRequest Read(protocol.C2SItemNewRefineAccessoryLockRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryLockRequest created = obj = new protocol.C2SItemNewRefineAccessoryLockRequest();
						ProtoReader.NoteObject(created, reader);
					}
					long accessory_guid = reader.ReadInt64();
					obj.accessory_guid = accessory_guid;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryLockRequest created = obj = new protocol.C2SItemNewRefineAccessoryLockRequest();
						ProtoReader.NoteObject(created, reader);
					}
					int refine_lock = reader.ReadInt32();
					obj.refine_lock = refine_lock;
					break;
				}
				default:
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryLockRequest created = obj = new protocol.C2SItemNewRefineAccessoryLockRequest();
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			protocol.C2SItemNewRefineAccessoryLockRequest created = obj = new protocol.C2SItemNewRefineAccessoryLockRequest();
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Here field 1 is accessorydevelop, field 2 is profile and field 3 is response. This numbering
	/// differs from C2SItemMultiDecomposeResponse, where profile is field 1, so each message must
	/// be read with its own overload.
	/// </summary>
	private static void Write(protocol.C2SItemNewRefineAccessoryLockResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemNewRefineAccessoryLockResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemNewRefineAccessoryLockResponse), obj.GetType());
		}
		protocol.AccessoryInfo accessorydevelop = obj.accessorydevelop;
		if (accessorydevelop != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(accessorydevelop, writer);
			Write(accessorydevelop, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PlayerProfile profile = obj.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		int response = obj.response;
		if (response != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(response, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each known case ends with continue, as in the first reader, so the code after the switch
	/// handles only unknown field numbers.
	/// </summary>
	private static protocol.C2SItemNewRefineAccessoryLockResponse Read(protocol.C2SItemNewRefineAccessoryLockResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			object fieldValue;
			switch (fieldNumber)
			{
				case 1:
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryLockResponse created = obj = new protocol.C2SItemNewRefineAccessoryLockResponse();
						ProtoReader.NoteObject(created, reader);
					}
					// The existing accessorydevelop is passed in so that a repeated field 1 merges
					// into it.
					protocol.AccessoryInfo accessorydevelop = obj.accessorydevelop;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					protocol.AccessoryInfo accessoryInfo = Read(accessorydevelop, reader);
					ProtoReader.EndSubItem(token, reader);
					fieldValue = accessoryInfo;
					if (fieldValue != null)
					{
						obj.accessorydevelop = (protocol.AccessoryInfo)fieldValue;
					}
					continue;
				case 2:
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryLockResponse created = obj = new protocol.C2SItemNewRefineAccessoryLockResponse();
						ProtoReader.NoteObject(created, reader);
					}
					protocol.PlayerProfile profile = obj.profile;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					protocol.PlayerProfile playerProfile = Read(profile, reader);
					ProtoReader.EndSubItem(token2, reader);
					fieldValue = playerProfile;
					if (fieldValue != null)
					{
						obj.profile = (protocol.PlayerProfile)fieldValue;
					}
					continue;
				case 3:
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryLockResponse created = obj = new protocol.C2SItemNewRefineAccessoryLockResponse();
						ProtoReader.NoteObject(created, reader);
					}
					// Field 3 carries response as a plain int32 varint. The last occurrence wins
					// if the field appears more than once.
					int response = reader.ReadInt32();
					obj.response = response;
					continue;
			}
			if (obj == null)
			{
				protocol.C2SItemNewRefineAccessoryLockResponse created = obj = new protocol.C2SItemNewRefineAccessoryLockResponse();
				ProtoReader.NoteObject(created, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			protocol.C2SItemNewRefineAccessoryLockResponse created = obj = new protocol.C2SItemNewRefineAccessoryLockResponse();
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// The only known field is accessory_guid, written as field 1 when it is nonzero, followed by
	/// any extension data.
	/// </summary>
	private static void Write(protocol.C2SItemNewRefineAccessoryRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemNewRefineAccessoryRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemNewRefineAccessoryRequest), obj.GetType());
		}
		long accessory_guid = obj.accessory_guid;
		if (accessory_guid != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(accessory_guid, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 as a signed 64-bit varint to match WriteInt64 in the Write overload above.
	/// Every other field number is kept as extension data.
	/// </summary>
	private static protocol.C2SItemNewRefineAccessoryRequest Read(protocol.C2SItemNewRefineAccessoryRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryRequest created = obj = new protocol.C2SItemNewRefineAccessoryRequest();
						ProtoReader.NoteObject(created, reader);
					}
					long accessory_guid = reader.ReadInt64();
					obj.accessory_guid = accessory_guid;
					break;
				}
				default:
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryRequest created = obj = new protocol.C2SItemNewRefineAccessoryRequest();
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			protocol.C2SItemNewRefineAccessoryRequest created = obj = new protocol.C2SItemNewRefineAccessoryRequest();
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes six fields in number order: three nested messages, then response as field 4, then
	/// upgrade_expert_info as field 5 and today_refines as field 6. Scalar fields are skipped at
	/// zero and nested messages at null.
	/// </summary>
	private static void Write(protocol.C2SItemNewRefineAccessoryResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemNewRefineAccessoryResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemNewRefineAccessoryResponse), obj.GetType());
		}
		protocol.AccessoryInfo accessorydevelop = obj.accessorydevelop;
		if (accessorydevelop != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(accessorydevelop, writer);
			Write(accessorydevelop, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PlayerProfile profile = obj.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		protocol.ItemChangeInfo itemchange = obj.itemchange;
		if (itemchange != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(itemchange, writer);
			Write(itemchange, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		int response = obj.response;
		if (response != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(response, writer);
		}
		protocol.UpgradeExpertInfo upgrade_expert_info = obj.upgrade_expert_info;
		if (upgrade_expert_info != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(upgrade_expert_info, writer);
			Write(upgrade_expert_info, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		// A today_refines of 0 is not written, so a reader keeps its own current value for field
		// 6.
		int today_refines = obj.today_refines;
		if (today_refines != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(today_refines, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each nested field passes its current value to the matching Read overload so that repeated
	/// entries merge. The scalar fields 4 and 6 are simply overwritten.
	/// </summary>
	private static protocol.C2SItemNewRefineAccessoryResponse Read(protocol.C2SItemNewRefineAccessoryResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			object fieldValue;
			switch (fieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryResponse created = obj = new protocol.C2SItemNewRefineAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					protocol.AccessoryInfo accessorydevelop = obj.accessorydevelop;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					protocol.AccessoryInfo accessoryInfo = Read(accessorydevelop, reader);
					ProtoReader.EndSubItem(token, reader);
					fieldValue = accessoryInfo;
					if (fieldValue != null)
					{
						obj.accessorydevelop = (protocol.AccessoryInfo)fieldValue;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryResponse created = obj = new protocol.C2SItemNewRefineAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					protocol.PlayerProfile profile = obj.profile;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					protocol.PlayerProfile playerProfile = Read(profile, reader);
					ProtoReader.EndSubItem(token2, reader);
					fieldValue = playerProfile;
					if (fieldValue != null)
					{
						obj.profile = (protocol.PlayerProfile)fieldValue;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryResponse created = obj = new protocol.C2SItemNewRefineAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					protocol.ItemChangeInfo itemchange = obj.itemchange;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					protocol.ItemChangeInfo itemChangeInfo = Read(itemchange, reader);
					ProtoReader.EndSubItem(token3, reader);
					fieldValue = itemChangeInfo;
					if (fieldValue != null)
					{
						obj.itemchange = (protocol.ItemChangeInfo)fieldValue;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryResponse created = obj = new protocol.C2SItemNewRefineAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					int response = reader.ReadInt32();
					obj.response = response;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryResponse created = obj = new protocol.C2SItemNewRefineAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					protocol.UpgradeExpertInfo upgrade_expert_info = obj.upgrade_expert_info;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					protocol.UpgradeExpertInfo upgradeExpertInfo = Read(upgrade_expert_info, reader);
					ProtoReader.EndSubItem(token4, reader);
					fieldValue = upgradeExpertInfo;
					if (fieldValue != null)
					{
						obj.upgrade_expert_info = (protocol.UpgradeExpertInfo)fieldValue;
					}
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryResponse created = obj = new protocol.C2SItemNewRefineAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					// For example, a today_refines of 2 arrives as tag byte 0x30, which is (6 <<
					// 3) | 0, followed by 0x02.
					int today_refines = reader.ReadInt32();
					obj.today_refines = today_refines;
					break;
				}
				default:
					if (obj == null)
					{
						protocol.C2SItemNewRefineAccessoryResponse created = obj = new protocol.C2SItemNewRefineAccessoryResponse();
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			protocol.C2SItemNewRefineAccessoryResponse created = obj = new protocol.C2SItemNewRefineAccessoryResponse();
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// on_sale_id is unsigned and written with WriteUInt64, so values above long.MaxValue are still
	/// encoded in full. The 0L literal converts to ulong for the comparison.
	/// </summary>
	private static void Write(protocol.C2SItemOffSaleRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemOffSaleRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemOffSaleRequest), obj.GetType());
		}
		ulong on_sale_id = obj.on_sale_id;
		if (on_sale_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(on_sale_id, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses ReadUInt64 to match the writer, which keeps the top bit as part of the value instead of
	/// treating it as a sign.
	/// </summary>
	private static protocol.C2SItemOffSaleRequest Read(protocol.C2SItemOffSaleRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						protocol.C2SItemOffSaleRequest created = obj = new protocol.C2SItemOffSaleRequest();
						ProtoReader.NoteObject(created, reader);
					}
					ulong on_sale_id = reader.ReadUInt64();
					obj.on_sale_id = on_sale_id;
					break;
				}
				default:
					if (obj == null)
					{
						protocol.C2SItemOffSaleRequest created = obj = new protocol.C2SItemOffSaleRequest();
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			protocol.C2SItemOffSaleRequest created = obj = new protocol.C2SItemOffSaleRequest();
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// The only known field is onsale_item, written as length-delimited field 1 when it is not
	/// null.
	/// </summary>
	private static void Write(protocol.C2SItemOffSaleResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemOffSaleResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemOffSaleResponse), obj.GetType());
		}
		protocol.OnSaleItem onsale_item = obj.onsale_item;
		if (onsale_item != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(onsale_item, writer);
			Write(onsale_item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// As in the other writers, extension data comes after the known field.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
