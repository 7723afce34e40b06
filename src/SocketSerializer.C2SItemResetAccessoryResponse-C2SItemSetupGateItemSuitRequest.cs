/*
 * Converts item-related request and response messages to and from the protocol buffer wire format,
 * with one static Read and one static Write overload per message type on the shared
 * SocketSerializer model. Each Write checks the exact runtime type and emits the non-default
 * fields in field-number order. It calls the matching overload for each nested message between
 * StartSubItem and EndSubItem, then re-emits any unknown fields kept on the object. Each Read
 * loops over field headers, creates the target on first need and registers it with NoteObject,
 * dispatches by field number, and stores unrecognized fields as extension data so a
 * read-then-write round trip keeps them. The Read and Write for one type must agree on field
 * numbers and wire types, because the receiving side decodes by those alone.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the reader's current message and returns
	/// it. The loop ends when ReadFieldHeader yields zero or less, which marks the end of this
	/// message or sub-item. Fields 1, 2, 4 and 5 are nested messages, field 3 is a repeated
	/// message, and any other number is kept as extension data.
	/// </summary>
	private static protocol.C2SItemResetAccessoryResponse Read(protocol.C2SItemResetAccessoryResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// Every branch creates the object lazily, so a caller-supplied instance is merged
				// into rather than replaced. NoteObject runs right after creation so the reader
				// knows the instance before any nested read starts.
				if (obj == null)
				{
					protocol.C2SItemResetAccessoryResponse c2SItemResetAccessoryResponse;
					obj = (c2SItemResetAccessoryResponse = new protocol.C2SItemResetAccessoryResponse());
					ProtoReader.NoteObject(c2SItemResetAccessoryResponse, reader);
				}
				// The current profile is passed in so that a second occurrence of field 1 merges
				// into the first instead of discarding it, which is how protocol buffers treats
				// repeated singular messages.
				protocol.PlayerProfile playerProfile = obj.profile;
				// StartSubItem reads the length prefix and limits the reader to that many bytes.
				// EndSubItem must follow the nested Read with the same token, or the outer loop
				// would resume at the wrong position.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile playerProfile2 = SocketSerializer.Read(playerProfile, reader);
				ProtoReader.EndSubItem(token, reader);
				playerProfile = playerProfile2;
				// Only a non-null result overwrites the field, so this branch never clears an
				// existing profile.
				if (playerProfile != null)
				{
					obj.profile = playerProfile;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					protocol.C2SItemResetAccessoryResponse c2SItemResetAccessoryResponse;
					obj = (c2SItemResetAccessoryResponse = new protocol.C2SItemResetAccessoryResponse());
					ProtoReader.NoteObject(c2SItemResetAccessoryResponse, reader);
				}
				protocol.ItemChangeInfo itemChangeInfo = obj.itemchange;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				protocol.ItemChangeInfo itemChangeInfo2 = SocketSerializer.Read(itemChangeInfo, reader);
				ProtoReader.EndSubItem(token2, reader);
				itemChangeInfo = itemChangeInfo2;
				if (itemChangeInfo != null)
				{
					obj.itemchange = itemChangeInfo;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					protocol.C2SItemResetAccessoryResponse c2SItemResetAccessoryResponse;
					obj = (c2SItemResetAccessoryResponse = new protocol.C2SItemResetAccessoryResponse());
					ProtoReader.NoteObject(c2SItemResetAccessoryResponse, reader);
				}
				List<protocol.PrizeShowItem> list = obj.prize_show_item;
				if (list == null)
				{
					list = new List<protocol.PrizeShowItem>();
				}
				// Elements are written unpacked, with one header per item, so consecutive items
				// share this field number. TryReadFieldHeader consumes the next header only when
				// it repeats this number and otherwise leaves it for the outer loop. Example:
				// headers 3, 3, 4 add two items here, and field 4 is then handled by the next
				// outer iteration.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<protocol.PrizeShowItem> list2 = list;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					// Null is passed so each element becomes a fresh instance instead of merging
					// into the previous one.
					protocol.PrizeShowItem prizeShowItem = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					list2.Add(prizeShowItem);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					protocol.C2SItemResetAccessoryResponse c2SItemResetAccessoryResponse;
					obj = (c2SItemResetAccessoryResponse = new protocol.C2SItemResetAccessoryResponse());
					ProtoReader.NoteObject(c2SItemResetAccessoryResponse, reader);
				}
				// Field 4 holds accessory info here, while the jewelry response uses the same
				// number for jewelry info.
				protocol.AccessoryInfo accessoryInfo = obj.accessorydevelop;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				protocol.AccessoryInfo accessoryInfo2 = SocketSerializer.Read(accessoryInfo, reader);
				ProtoReader.EndSubItem(token4, reader);
				accessoryInfo = accessoryInfo2;
				if (accessoryInfo != null)
				{
					obj.accessorydevelop = accessoryInfo;
				}
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					protocol.C2SItemResetAccessoryResponse c2SItemResetAccessoryResponse;
					obj = (c2SItemResetAccessoryResponse = new protocol.C2SItemResetAccessoryResponse());
					ProtoReader.NoteObject(c2SItemResetAccessoryResponse, reader);
				}
				protocol.UpgradeExpertInfo upgradeExpertInfo = obj.upgrade_expert_info;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				protocol.UpgradeExpertInfo upgradeExpertInfo2 = SocketSerializer.Read(upgradeExpertInfo, reader);
				ProtoReader.EndSubItem(token5, reader);
				upgradeExpertInfo = upgradeExpertInfo2;
				if (upgradeExpertInfo != null)
				{
					obj.upgrade_expert_info = upgradeExpertInfo;
				}
			}
			else
			{
				// Unknown field numbers are copied into obj's extension data instead of being
				// skipped, so a later Write can re-emit them through AppendExtensionData.
				if (obj == null)
				{
					protocol.C2SItemResetAccessoryResponse c2SItemResetAccessoryResponse;
					obj = (c2SItemResetAccessoryResponse = new protocol.C2SItemResetAccessoryResponse());
					ProtoReader.NoteObject(c2SItemResetAccessoryResponse, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message never enters the loop, so this creates a default instance; Read
		// therefore never returns null.
		if (obj == null)
		{
			protocol.C2SItemResetAccessoryResponse c2SItemResetAccessoryResponse;
			obj = (c2SItemResetAccessoryResponse = new protocol.C2SItemResetAccessoryResponse());
			ProtoReader.NoteObject(c2SItemResetAccessoryResponse, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes only field 1, and only when jewelry_guid is non-zero, so a zero guid produces nothing
	/// but any stored extension data.
	/// </summary>
	private static void Write(protocol.C2SItemResetJewelryRequest obj, ProtoWriter writer)
	{
		// The exact-type check makes a derived instance throw through ThrowUnexpectedSubtype
		// instead of being written without its extra members.
		if (obj.GetType() != typeof(protocol.C2SItemResetJewelryRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemResetJewelryRequest), obj.GetType());
		}
		long jewelryGuid = obj.jewelry_guid;
		if (jewelryGuid != 0L)
		{
			// SignedVariant selects zigzag encoding, which maps small negatives to small numbers:
			// -1 becomes 1, 1 becomes 2 and -2 becomes 3. A negative guid therefore takes a few
			// bytes instead of ten.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(jewelryGuid, writer);
		}
		// Unknown fields captured by an earlier Read are appended after the known ones, so they
		// survive a read-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 as a zigzag int64 into jewelry_guid. A later occurrence of field 1 overwrites
	/// an earlier one, as scalar fields do in protocol buffers.
	/// </summary>
	private static protocol.C2SItemResetJewelryRequest Read(protocol.C2SItemResetJewelryRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					protocol.C2SItemResetJewelryRequest c2SItemResetJewelryRequest;
					obj = (c2SItemResetJewelryRequest = new protocol.C2SItemResetJewelryRequest());
					ProtoReader.NoteObject(c2SItemResetJewelryRequest, reader);
				}
				// Hint tells the reader that the field was zigzag encoded. Without it, ReadInt64
				// would decode the raw varint, so a written 1 would read back as 2.
				reader.Hint(WireType.SignedVariant);
				long jewelryGuid = reader.ReadInt64();
				obj.jewelry_guid = jewelryGuid;
			}
			else
			{
				if (obj == null)
				{
					protocol.C2SItemResetJewelryRequest c2SItemResetJewelryRequest;
					obj = (c2SItemResetJewelryRequest = new protocol.C2SItemResetJewelryRequest());
					ProtoReader.NoteObject(c2SItemResetJewelryRequest, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		// Empty input still returns a new request, with jewelry_guid left as a new instance sets
		// it.
		if (obj == null)
		{
			protocol.C2SItemResetJewelryRequest c2SItemResetJewelryRequest;
			obj = (c2SItemResetJewelryRequest = new protocol.C2SItemResetJewelryRequest());
			ProtoReader.NoteObject(c2SItemResetJewelryRequest, reader);
		}
		return obj;
	}

	/// <summary>
	/// Mirrors the jewelry Read below: field 1 is the profile, 2 the item change, 3 one entry per
	/// prize item, 4 the jewelry info and 5 the upgrade info. Null members are skipped entirely.
	/// </summary>
	private static void Write(protocol.C2SItemResetJewelryResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemResetJewelryResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemResetJewelryResponse), obj.GetType());
		}
		protocol.PlayerProfile profile = obj.profile;
		// One token variable is reused for every sub-item, because each StartSubItem is closed by
		// its EndSubItem before the next one starts.
		SubItemToken token;
		if (profile != null)
		{
			// Nested messages use the String (length-delimited) wire type. EndSubItem records the
			// length of whatever the nested Write produced after StartSubItem.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		protocol.ItemChangeInfo itemchange = obj.itemchange;
		if (itemchange != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(itemchange, writer);
			SocketSerializer.Write(itemchange, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<protocol.PrizeShowItem> prize_show_item = obj.prize_show_item;
		// Each element gets its own field-3 header instead of one packed block, which is the
		// layout the matching Read loop expects. An empty list writes nothing, so it reads back
		// the same as an absent one.
		if (prize_show_item != null)
		{
			List<protocol.PrizeShowItem> list = prize_show_item;
			using (List<protocol.PrizeShowItem>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					protocol.PrizeShowItem obj2 = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					token = ProtoWriter.StartSubItem(obj2, writer);
					SocketSerializer.Write(obj2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		protocol.JewelryInfo jewelrydevelop = obj.jewelrydevelop;
		if (jewelrydevelop != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			token = ProtoWriter.StartSubItem(jewelrydevelop, writer);
			SocketSerializer.Write(jewelrydevelop, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		protocol.UpgradeExpertInfo upgrade_expert_info = obj.upgrade_expert_info;
		if (upgrade_expert_info != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			token = ProtoWriter.StartSubItem(upgrade_expert_info, writer);
			SocketSerializer.Write(upgrade_expert_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data goes last, after all known fields, in every Write overload here.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same layout as the accessory response Read, except that field 4 is read as jewelry
	/// info. Nested values merge into existing ones, and field 3 collects prize items in runs.
	/// </summary>
	private static protocol.C2SItemResetJewelryResponse Read(protocol.C2SItemResetJewelryResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					protocol.C2SItemResetJewelryResponse c2SItemResetJewelryResponse;
					obj = (c2SItemResetJewelryResponse = new protocol.C2SItemResetJewelryResponse());
					ProtoReader.NoteObject(c2SItemResetJewelryResponse, reader);
				}
				protocol.PlayerProfile playerProfile = obj.profile;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile playerProfile2 = SocketSerializer.Read(playerProfile, reader);
				ProtoReader.EndSubItem(token, reader);
				playerProfile = playerProfile2;
				if (playerProfile != null)
				{
					obj.profile = playerProfile;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					protocol.C2SItemResetJewelryResponse c2SItemResetJewelryResponse;
					obj = (c2SItemResetJewelryResponse = new protocol.C2SItemResetJewelryResponse());
					ProtoReader.NoteObject(c2SItemResetJewelryResponse, reader);
				}
				protocol.ItemChangeInfo itemChangeInfo = obj.itemchange;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				protocol.ItemChangeInfo itemChangeInfo2 = SocketSerializer.Read(itemChangeInfo, reader);
				ProtoReader.EndSubItem(token2, reader);
				itemChangeInfo = itemChangeInfo2;
				if (itemChangeInfo != null)
				{
					obj.itemchange = itemChangeInfo;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					protocol.C2SItemResetJewelryResponse c2SItemResetJewelryResponse;
					obj = (c2SItemResetJewelryResponse = new protocol.C2SItemResetJewelryResponse());
					ProtoReader.NoteObject(c2SItemResetJewelryResponse, reader);
				}
				List<protocol.PrizeShowItem> list = obj.prize_show_item;
				if (list == null)
				{
					list = new List<protocol.PrizeShowItem>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<protocol.PrizeShowItem> list2 = list;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					// As in the other repeated branches, each prize item starts from null so no
					// two entries share an instance.
					protocol.PrizeShowItem prizeShowItem = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					list2.Add(prizeShowItem);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					protocol.C2SItemResetJewelryResponse c2SItemResetJewelryResponse;
					obj = (c2SItemResetJewelryResponse = new protocol.C2SItemResetJewelryResponse());
					ProtoReader.NoteObject(c2SItemResetJewelryResponse, reader);
				}
				protocol.JewelryInfo jewelryInfo = obj.jewelrydevelop;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				protocol.JewelryInfo jewelryInfo2 = SocketSerializer.Read(jewelryInfo, reader);
				ProtoReader.EndSubItem(token4, reader);
				jewelryInfo = jewelryInfo2;
				if (jewelryInfo != null)
				{
					obj.jewelrydevelop = jewelryInfo;
				}
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					protocol.C2SItemResetJewelryResponse c2SItemResetJewelryResponse;
					obj = (c2SItemResetJewelryResponse = new protocol.C2SItemResetJewelryResponse());
					ProtoReader.NoteObject(c2SItemResetJewelryResponse, reader);
				}
				protocol.UpgradeExpertInfo upgradeExpertInfo = obj.upgrade_expert_info;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				protocol.UpgradeExpertInfo upgradeExpertInfo2 = SocketSerializer.Read(upgradeExpertInfo, reader);
				ProtoReader.EndSubItem(token5, reader);
				upgradeExpertInfo = upgradeExpertInfo2;
				if (upgradeExpertInfo != null)
				{
					obj.upgrade_expert_info = upgradeExpertInfo;
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.C2SItemResetJewelryResponse c2SItemResetJewelryResponse;
					obj = (c2SItemResetJewelryResponse = new protocol.C2SItemResetJewelryResponse());
					ProtoReader.NoteObject(c2SItemResetJewelryResponse, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			protocol.C2SItemResetJewelryResponse c2SItemResetJewelryResponse;
			obj = (c2SItemResetJewelryResponse = new protocol.C2SItemResetJewelryResponse());
			ProtoReader.NoteObject(c2SItemResetJewelryResponse, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each list entry as its own field-1 zigzag varint, in unpacked form. A null or empty
	/// list contributes nothing.
	/// </summary>
	private static void Write(protocol.C2SItemResetTopstoneRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemResetTopstoneRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemResetTopstoneRequest), obj.GetType());
		}
		List<long> topstone_list = obj.topstone_list;
		if (topstone_list != null)
		{
			List<long> list = topstone_list;
			using (List<long>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					long num = enumerator.Current;
					// Example: a list holding 5 and -5 is written as two field-1 entries with
					// zigzag values 10 and 9.
					ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
					ProtoWriter.WriteInt64(num, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Accepts field 1 in both unpacked and packed form, so it reads data from writers using either
	/// layout.
	/// </summary>
	private static protocol.C2SItemResetTopstoneRequest Read(protocol.C2SItemResetTopstoneRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					protocol.C2SItemResetTopstoneRequest c2SItemResetTopstoneRequest;
					obj = (c2SItemResetTopstoneRequest = new protocol.C2SItemResetTopstoneRequest());
					ProtoReader.NoteObject(c2SItemResetTopstoneRequest, reader);
				}
				List<long> list = obj.topstone_list;
				if (list == null)
				{
					list = new List<long>();
				}
				// A wire type other than String means one varint per header, read as a run for as
				// long as the same field number repeats.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<long> list2 = list;
						reader.Hint(WireType.SignedVariant);
						list2.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// The String wire type means packed form: one length-delimited block of
					// varints placed back to back, read until HasSubValue reports that the block
					// is used up. Example: a block of length 2 holding the bytes 10 and 9 yields 5
					// and -5.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
					{
						List<long> list3 = list;
						reader.Hint(WireType.SignedVariant);
						// Each packed value is decoded with zigzag, which matches the
						// SignedVariant encoding used by Write.
						list3.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.C2SItemResetTopstoneRequest c2SItemResetTopstoneRequest;
					obj = (c2SItemResetTopstoneRequest = new protocol.C2SItemResetTopstoneRequest());
					ProtoReader.NoteObject(c2SItemResetTopstoneRequest, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		// A message with no fields yields a new request whose topstone_list is whatever a new
		// instance holds.
		if (obj == null)
		{
			protocol.C2SItemResetTopstoneRequest c2SItemResetTopstoneRequest;
			obj = (c2SItemResetTopstoneRequest = new protocol.C2SItemResetTopstoneRequest());
			ProtoReader.NoteObject(c2SItemResetTopstoneRequest, reader);
		}
		return obj;
	}

	/// <summary>
	/// Uses fields 1, 2 and 10. The item change goes under field 10, not 3, and the Read below
	/// checks for 10, so the two methods must change together.
	/// </summary>
	private static void Write(protocol.C2SItemResetTopstoneResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemResetTopstoneResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemResetTopstoneResponse), obj.GetType());
		}
		protocol.PlayerProfile profile = obj.profile;
		SubItemToken token;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<protocol.PrizeShowItem> prize_show_item = obj.prize_show_item;
		if (prize_show_item != null)
		{
			List<protocol.PrizeShowItem> list = prize_show_item;
			using (List<protocol.PrizeShowItem>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					protocol.PrizeShowItem obj2 = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					token = ProtoWriter.StartSubItem(obj2, writer);
					SocketSerializer.Write(obj2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		protocol.ItemChangeInfo itemchange = obj.itemchange;
		if (itemchange != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			token = ProtoWriter.StartSubItem(itemchange, writer);
			SocketSerializer.Write(itemchange, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 10 is matched explicitly, so item change data sent under field 3 would fall to the
	/// extension branch and would not fill itemchange.
	/// </summary>
	private static protocol.C2SItemResetTopstoneResponse Read(protocol.C2SItemResetTopstoneResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					protocol.C2SItemResetTopstoneResponse c2SItemResetTopstoneResponse;
					obj = (c2SItemResetTopstoneResponse = new protocol.C2SItemResetTopstoneResponse());
					ProtoReader.NoteObject(c2SItemResetTopstoneResponse, reader);
				}
				protocol.PlayerProfile playerProfile = obj.profile;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile playerProfile2 = SocketSerializer.Read(playerProfile, reader);
				ProtoReader.EndSubItem(token, reader);
				playerProfile = playerProfile2;
				if (playerProfile != null)
				{
					obj.profile = playerProfile;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					protocol.C2SItemResetTopstoneResponse c2SItemResetTopstoneResponse;
					obj = (c2SItemResetTopstoneResponse = new protocol.C2SItemResetTopstoneResponse());
					ProtoReader.NoteObject(c2SItemResetTopstoneResponse, reader);
				}
				List<protocol.PrizeShowItem> list = obj.prize_show_item;
				if (list == null)
				{
					list = new List<protocol.PrizeShowItem>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<protocol.PrizeShowItem> list2 = list;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// Each prize item is read into a new instance and added in wire order.
					protocol.PrizeShowItem prizeShowItem = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list2.Add(prizeShowItem);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 10)
			{
				if (obj == null)
				{
					protocol.C2SItemResetTopstoneResponse c2SItemResetTopstoneResponse;
					obj = (c2SItemResetTopstoneResponse = new protocol.C2SItemResetTopstoneResponse());
					ProtoReader.NoteObject(c2SItemResetTopstoneResponse, reader);
				}
				protocol.ItemChangeInfo itemChangeInfo = obj.itemchange;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				protocol.ItemChangeInfo itemChangeInfo2 = SocketSerializer.Read(itemChangeInfo, reader);
				ProtoReader.EndSubItem(token3, reader);
				itemChangeInfo = itemChangeInfo2;
				if (itemChangeInfo != null)
				{
					obj.itemchange = itemChangeInfo;
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.C2SItemResetTopstoneResponse c2SItemResetTopstoneResponse;
					obj = (c2SItemResetTopstoneResponse = new protocol.C2SItemResetTopstoneResponse());
					ProtoReader.NoteObject(c2SItemResetTopstoneResponse, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			protocol.C2SItemResetTopstoneResponse c2SItemResetTopstoneResponse;
			obj = (c2SItemResetTopstoneResponse = new protocol.C2SItemResetTopstoneResponse());
			ProtoReader.NoteObject(c2SItemResetTopstoneResponse, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes template_id and count as plain varints and item_guid as a zigzag varint, each only
	/// when non-zero. A zero value is therefore absent on the wire, and a reader leaves that field
	/// as a new instance holds it.
	/// </summary>
	private static void Write(protocol.C2SItemSellRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemSellRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemSellRequest), obj.GetType());
		}
		int num = obj.template_id;
		if (num != 0)
		{
			// Plain Variant keeps non-negative ids short, but a negative int32 is sign-extended
			// and takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		long num2 = obj.item_guid;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		int num3 = obj.count;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 and 3 are read as plain varints with no hint, which matches the Variant used in
	/// Write. Field 2 needs the SignedVariant hint because Write zigzag-encodes it.
	/// </summary>
	private static protocol.C2SItemSellRequest Read(protocol.C2SItemSellRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					protocol.C2SItemSellRequest c2SItemSellRequest;
					obj = (c2SItemSellRequest = new protocol.C2SItemSellRequest());
					ProtoReader.NoteObject(c2SItemSellRequest, reader);
				}
				// Example: template_id 300 arrives as the two varint bytes 0xAC 0x02 and decodes
				// straight to 300.
				int templateId = reader.ReadInt32();
				obj.template_id = templateId;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					protocol.C2SItemSellRequest c2SItemSellRequest;
					obj = (c2SItemSellRequest = new protocol.C2SItemSellRequest());
					ProtoReader.NoteObject(c2SItemSellRequest, reader);
				}
				reader.Hint(WireType.SignedVariant);
				long itemGuid = reader.ReadInt64();
				obj.item_guid = itemGuid;
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					protocol.C2SItemSellRequest c2SItemSellRequest;
					obj = (c2SItemSellRequest = new protocol.C2SItemSellRequest());
					ProtoReader.NoteObject(c2SItemSellRequest, reader);
				}
				int count = reader.ReadInt32();
				obj.count = count;
			}
			else
			{
				if (obj == null)
				{
					protocol.C2SItemSellRequest c2SItemSellRequest;
					obj = (c2SItemSellRequest = new protocol.C2SItemSellRequest());
					ProtoReader.NoteObject(c2SItemSellRequest, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		// With no fields present, all three members keep the values a new instance starts with.
		if (obj == null)
		{
			protocol.C2SItemSellRequest c2SItemSellRequest;
			obj = (c2SItemSellRequest = new protocol.C2SItemSellRequest());
			ProtoReader.NoteObject(c2SItemSellRequest, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the profile under field 1 and two repeated message lists, prize items under 2 and
	/// converted items under 3, with a separate header for each element.
	/// </summary>
	private static void Write(protocol.C2SItemSellResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemSellResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemSellResponse), obj.GetType());
		}
		protocol.PlayerProfile profile = obj.profile;
		SubItemToken token;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<protocol.PrizeShowItem> prize_show_item = obj.prize_show_item;
		if (prize_show_item != null)
		{
			List<protocol.PrizeShowItem> list = prize_show_item;
			using (List<protocol.PrizeShowItem>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					protocol.PrizeShowItem obj2 = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					token = ProtoWriter.StartSubItem(obj2, writer);
					SocketSerializer.Write(obj2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		List<protocol.ConvertItem> prize_convert_item = obj.prize_convert_item;
		if (prize_convert_item != null)
		{
			List<protocol.ConvertItem> list2 = prize_convert_item;
			using (List<protocol.ConvertItem>.Enumerator enumerator2 = list2.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					protocol.ConvertItem obj3 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					token = ProtoWriter.StartSubItem(obj3, writer);
					SocketSerializer.Write(obj3, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the sell response Write, and the two repeated fields run separate TryReadFieldHeader
	/// loops. If items of fields 2 and 3 arrive interleaved, each run ends at the switch, and the
	/// outer loop starts a new run for the next field.
	/// </summary>
	private static protocol.C2SItemSellResponse Read(protocol.C2SItemSellResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					protocol.C2SItemSellResponse c2SItemSellResponse;
					obj = (c2SItemSellResponse = new protocol.C2SItemSellResponse());
					ProtoReader.NoteObject(c2SItemSellResponse, reader);
				}
				protocol.PlayerProfile playerProfile = obj.profile;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile playerProfile2 = SocketSerializer.Read(playerProfile, reader);
				ProtoReader.EndSubItem(token, reader);
				playerProfile = playerProfile2;
				if (playerProfile != null)
				{
					obj.profile = playerProfile;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					protocol.C2SItemSellResponse c2SItemSellResponse;
					obj = (c2SItemSellResponse = new protocol.C2SItemSellResponse());
					ProtoReader.NoteObject(c2SItemSellResponse, reader);
				}
				List<protocol.PrizeShowItem> list = obj.prize_show_item;
				if (list == null)
				{
					list = new List<protocol.PrizeShowItem>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<protocol.PrizeShowItem> list2 = list;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					protocol.PrizeShowItem prizeShowItem = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list2.Add(prizeShowItem);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					protocol.C2SItemSellResponse c2SItemSellResponse;
					obj = (c2SItemSellResponse = new protocol.C2SItemSellResponse());
					ProtoReader.NoteObject(c2SItemSellResponse, reader);
				}
				List<protocol.ConvertItem> list3 = obj.prize_convert_item;
				if (list3 == null)
				{
					list3 = new List<protocol.ConvertItem>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<protocol.ConvertItem> list4 = list3;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					// Passing null again gives one new ConvertItem per occurrence.
					protocol.ConvertItem convertItem = SocketSerializer.Read((protocol.ConvertItem)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					list4.Add(convertItem);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
			else
			{
				if (obj == null)
				{
					protocol.C2SItemSellResponse c2SItemSellResponse;
					obj = (c2SItemSellResponse = new protocol.C2SItemSellResponse());
					ProtoReader.NoteObject(c2SItemSellResponse, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			protocol.C2SItemSellResponse c2SItemSellResponse;
			obj = (c2SItemSellResponse = new protocol.C2SItemSellResponse());
			ProtoReader.NoteObject(c2SItemSellResponse, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes req_type as an unsigned varint under field 1, the suit as a nested message under
	/// field 2 and matrix_type as a signed int varint under field 3. Zero and null values are
	/// omitted.
	/// </summary>
	private static void Write(protocol.C2SItemSetupGateItemSuitRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SItemSetupGateItemSuitRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemSetupGateItemSuitRequest), obj.GetType());
		}
		uint num = obj.req_type;
		if (num != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// WriteUInt32 never sign-extends, so any uint value, including those above
			// int.MaxValue, takes at most five bytes.
			ProtoWriter.WriteUInt32(num, writer);
		}
		protocol.GateItemSuit gate_item_suit = obj.gate_item_suit;
		if (gate_item_suit != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The suit is written by its own Write overload inside this length-delimited block, so
			// its fields are nested under field 2 rather than mixed with this request's fields.
			SubItemToken token = ProtoWriter.StartSubItem(gate_item_suit, writer);
			SocketSerializer.Write(gate_item_suit, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int num2 = obj.matrix_type;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		// Unknown fields held on the request follow the known ones, as in the other Write
		// overloads.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
