public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Rebuilds an off-sale response from a reader positioned inside its message. ReadFieldHeader
	/// yields field numbers until it returns 0 at the message end. Field 1 is decoded as a nested
	/// on-sale item, and any other field is kept as extension data. The instance is created lazily
	/// on the first field, so a caller may pass null. An empty message still produces a new, empty
	/// object, and the method never returns null.
	/// </summary>
	private static protocol.C2SItemOffSaleResponse Read(protocol.C2SItemOffSaleResponse instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SItemOffSaleResponse obj = new protocol.C2SItemOffSaleResponse();
					// NoteObject registers the new object with the reader right after
					// construction, before any of its fields are read, so protobuf-net's reference
					// tracking can see it while nested data is still being decoded.
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// The current child is handed to the nested Read so that repeated occurrences of
				// field 1 merge into one object rather than replacing it.
				protocol.OnSaleItem onSaleItem = instance.onsale_item;
				// StartSubItem reads the length prefix and limits the reader to the child's bytes.
				// EndSubItem must then be called with the same token, or the parent's following
				// fields are read from the wrong position.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				protocol.OnSaleItem onSaleItem2 = Read(onSaleItem, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				protocol.OnSaleItem onSaleItem3 = onSaleItem2;
				// Only a non-null result is stored, so this step never clears the field.
				if (onSaleItem3 != null)
				{
					instance.onsale_item = onSaleItem3;
				}
				continue;
			}
			}
			// Reached for any field number the switch does not handle; the instance still has to
			// exist before the unknown data can be attached to it.
			if (instance == null)
			{
				protocol.C2SItemOffSaleResponse obj2 = new protocol.C2SItemOffSaleResponse();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			// Unknown fields are stored on the instance rather than dropped. The Write methods
			// emit them again through ProtoWriter.AppendExtensionData, so fields this code does
			// not know survive a read-and-write round trip.
			source.AppendExtensionData(instance);
		}
		// Covers a message with no fields at all, where the loop body never ran.
		if (instance == null)
		{
			protocol.C2SItemOffSaleResponse obj3 = new protocol.C2SItemOffSaleResponse();
			ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Serializes the one-key upgrade request as a single optional field. The exact-type check
	/// makes a derived instance throw instead of being written with only the base fields.
	/// </summary>
	private static void Write(protocol.C2SItemOneKeyUpgradeAccessoryRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SItemOneKeyUpgradeAccessoryRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemOneKeyUpgradeAccessoryRequest), instance.GetType());
		}
		long num = instance.accessory_guid;
		// Zero is the protobuf default and is omitted entirely; a reader then sees no field 1 and
		// leaves accessory_guid at its default.
		if (num != 0L)
		{
			// SignedVariant means zigzag encoding, which keeps small negatives short: -1 goes out
			// as 1, 1 as 2 and -2 as 3. The reader must use the same hint or it decodes a
			// different number.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		// Extension data collected by an earlier Read is written after all the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 is read as a zigzag long and other fields become extension
	/// data. The instance is created on demand, so null input and an empty message both yield a new
	/// object.
	/// </summary>
	private static protocol.C2SItemOneKeyUpgradeAccessoryRequest Read(protocol.C2SItemOneKeyUpgradeAccessoryRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SItemOneKeyUpgradeAccessoryRequest obj = new protocol.C2SItemOneKeyUpgradeAccessoryRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Without this hint the varint would be taken as plain two's complement, so a
				// written -1, sent as 1, would come back as 1.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num2 = source.ReadInt64();
				// A repeated field 1 simply overwrites, so the last occurrence in the stream wins.
				instance.accessory_guid = num2;
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SItemOneKeyUpgradeAccessoryRequest obj2 = new protocol.C2SItemOneKeyUpgradeAccessoryRequest();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SItemOneKeyUpgradeAccessoryRequest obj3 = new protocol.C2SItemOneKeyUpgradeAccessoryRequest();
			ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the upgrade response as up to five fields in ascending number order. The accessory,
	/// profile and item change go out as length-prefixed nested messages (fields 1 to 3), then the
	/// integer response code (4) and the expert info (5). Null children and a zero response are
	/// left out, and each nested message is produced by the Write overload for its own type.
	/// </summary>
	private static void Write(protocol.C2SItemOneKeyUpgradeAccessoryResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SItemOneKeyUpgradeAccessoryResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemOneKeyUpgradeAccessoryResponse), instance.GetType());
		}
		protocol.AccessoryInfo accessory_develop = instance.accessory_develop;
		if (accessory_develop != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// The token ties the start of the nested message to the EndSubItem below, which
			// completes the length prefix. Each StartSubItem here needs its matching EndSubItem
			// before the next field is written.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accessory_develop, dest);
			Write(accessory_develop, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		protocol.PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		protocol.ItemChangeInfo itemchange = instance.itemchange;
		if (itemchange != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(itemchange, dest);
			Write(itemchange, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
		}
		int response = instance.response;
		if (response != 0)
		{
			// Plain Variant encoding is used here, so a negative response code takes ten bytes on
			// the wire, unlike the zigzag longs used for guids.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(response, dest);
		}
		protocol.UpgradeExpertInfo upgrade_expert_info = instance.upgrade_expert_info;
		if (upgrade_expert_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(upgrade_expert_info, dest);
			Write(upgrade_expert_info, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the upgrade response field by field. Fields 1, 2, 3 and 5 merge into the existing
	/// nested objects through the matching Read overloads, and field 4 is a plain int. Each case
	/// first creates the instance if the caller passed null.
	/// </summary>
	private static protocol.C2SItemOneKeyUpgradeAccessoryResponse Read(protocol.C2SItemOneKeyUpgradeAccessoryResponse instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SItemOneKeyUpgradeAccessoryResponse obj = new protocol.C2SItemOneKeyUpgradeAccessoryResponse();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Passing the current value lets a second field 1 in the stream update the same
				// accessory object instead of starting from scratch.
				protocol.AccessoryInfo accessory_develop = instance.accessory_develop;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				protocol.AccessoryInfo accessoryInfo = Read(accessory_develop, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				protocol.AccessoryInfo accessoryInfo2 = accessoryInfo;
				if (accessoryInfo2 != null)
				{
					instance.accessory_develop = accessoryInfo2;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SItemOneKeyUpgradeAccessoryResponse obj2 = new protocol.C2SItemOneKeyUpgradeAccessoryResponse();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				protocol.PlayerProfile profile = instance.profile;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				protocol.PlayerProfile playerProfile = Read(profile, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				protocol.PlayerProfile playerProfile2 = playerProfile;
				if (playerProfile2 != null)
				{
					instance.profile = playerProfile2;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.C2SItemOneKeyUpgradeAccessoryResponse obj3 = new protocol.C2SItemOneKeyUpgradeAccessoryResponse();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				protocol.ItemChangeInfo itemchange = instance.itemchange;
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
				protocol.ItemChangeInfo itemChangeInfo = Read(itemchange, source);
				ProtoBuf.ProtoReader.EndSubItem(token3, source);
				protocol.ItemChangeInfo itemChangeInfo2 = itemChangeInfo;
				if (itemChangeInfo2 != null)
				{
					instance.itemchange = itemChangeInfo2;
				}
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					protocol.C2SItemOneKeyUpgradeAccessoryResponse obj4 = new protocol.C2SItemOneKeyUpgradeAccessoryResponse();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				// No hint is given, so the value is read as an ordinary varint, matching the
				// Variant header used by Write.
				int num2 = source.ReadInt32();
				instance.response = num2;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					protocol.C2SItemOneKeyUpgradeAccessoryResponse obj5 = new protocol.C2SItemOneKeyUpgradeAccessoryResponse();
					ProtoBuf.ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				protocol.UpgradeExpertInfo upgrade_expert_info = instance.upgrade_expert_info;
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
				protocol.UpgradeExpertInfo upgradeExpertInfo = Read(upgrade_expert_info, source);
				ProtoBuf.ProtoReader.EndSubItem(token4, source);
				protocol.UpgradeExpertInfo upgradeExpertInfo2 = upgradeExpertInfo;
				if (upgradeExpertInfo2 != null)
				{
					instance.upgrade_expert_info = upgradeExpertInfo2;
				}
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SItemOneKeyUpgradeAccessoryResponse obj6 = new protocol.C2SItemOneKeyUpgradeAccessoryResponse();
				ProtoBuf.ProtoReader.NoteObject(obj6, source);
				instance = obj6;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SItemOneKeyUpgradeAccessoryResponse obj7 = new protocol.C2SItemOneKeyUpgradeAccessoryResponse();
			ProtoBuf.ProtoReader.NoteObject(obj7, source);
			instance = obj7;
		}
		return instance;
	}

	/// <summary>
	/// Writes the on-sale request as four scalar fields, each skipped when zero: template id (1),
	/// guid (2), count (3) and price (4), all plain varints.
	/// </summary>
	private static void Write(protocol.C2SItemOnSaleRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SItemOnSaleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemOnSaleRequest), instance.GetType());
		}
		int template_id = instance.template_id;
		if (template_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(template_id, dest);
		}
		ulong guid = instance.guid;
		// guid is unsigned, so values up to ulong.MaxValue are sent unchanged as a varint of at
		// most ten bytes; zero is treated as absent.
		if (guid != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(guid, dest);
		}
		int count = instance.count;
		if (count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(count, dest);
		}
		int price = instance.price;
		if (price != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(price, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the four scalar fields of the on-sale request. A later duplicate of a field overwrites
	/// the earlier one, and unknown numbers go to extension data.
	/// </summary>
	private static protocol.C2SItemOnSaleRequest Read(protocol.C2SItemOnSaleRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SItemOnSaleRequest obj = new protocol.C2SItemOnSaleRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int num2 = source.ReadInt32();
				instance.template_id = num2;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SItemOnSaleRequest obj2 = new protocol.C2SItemOnSaleRequest();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				// ReadUInt64 returns the full unsigned range, so a guid above long.MaxValue is not
				// turned negative here.
				ulong num3 = source.ReadUInt64();
				instance.guid = num3;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.C2SItemOnSaleRequest obj3 = new protocol.C2SItemOnSaleRequest();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				int num4 = source.ReadInt32();
				instance.count = num4;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					protocol.C2SItemOnSaleRequest obj4 = new protocol.C2SItemOnSaleRequest();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				int num5 = source.ReadInt32();
				instance.price = num5;
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SItemOnSaleRequest obj5 = new protocol.C2SItemOnSaleRequest();
				ProtoBuf.ProtoReader.NoteObject(obj5, source);
				instance = obj5;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SItemOnSaleRequest obj6 = new protocol.C2SItemOnSaleRequest();
			ProtoBuf.ProtoReader.NoteObject(obj6, source);
			instance = obj6;
		}
		return instance;
	}

	/// <summary>
	/// Writes the on-sale response with its only known field, the nested on-sale item, as field 1.
	/// A null item produces a message with nothing in it beyond any stored extension data.
	/// </summary>
	private static void Write(protocol.C2SItemOnSaleResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SItemOnSaleResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemOnSaleResponse), instance.GetType());
		}
		protocol.OnSaleItem onsale_item = instance.onsale_item;
		if (onsale_item != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(onsale_item, dest);
			Write(onsale_item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the same way as the off-sale response read: field 1 is merged into the existing
	/// on-sale item and other fields are kept as extension data.
	/// </summary>
	private static protocol.C2SItemOnSaleResponse Read(protocol.C2SItemOnSaleResponse instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SItemOnSaleResponse obj = new protocol.C2SItemOnSaleResponse();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				protocol.OnSaleItem onSaleItem = instance.onsale_item;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				protocol.OnSaleItem onSaleItem2 = Read(onSaleItem, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				protocol.OnSaleItem onSaleItem3 = onSaleItem2;
				if (onSaleItem3 != null)
				{
					instance.onsale_item = onSaleItem3;
				}
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SItemOnSaleResponse obj2 = new protocol.C2SItemOnSaleResponse();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SItemOnSaleResponse obj3 = new protocol.C2SItemOnSaleResponse();
			ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the gate placement request. gate_list is emitted unpacked, one field-1 entry per id,
	/// so three ids give three headers. Each buddy_gate_item entry becomes a separate
	/// length-prefixed field 3, and the two integer types go out as fields 2 and 4 when non-zero.
	/// </summary>
	private static void Write(protocol.C2SItemPutGateOnBattleRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SItemPutGateOnBattleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemPutGateOnBattleRequest), instance.GetType());
		}
		System.Collections.Generic.List<long> gate_list = instance.gate_list;
		// A null list and an empty list both produce no field 1 entries, so a reader cannot tell
		// them apart.
		if (gate_list != null)
		{
			foreach (long item in gate_list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(item, dest);
			}
		}
		int pk_type = instance.pk_type;
		if (pk_type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(pk_type, dest);
		}
		System.Collections.Generic.List<protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem> buddy_gate_item = instance.buddy_gate_item;
		if (buddy_gate_item != null)
		{
			// Each element is written with the BuddyGateItem Write overload inside its own
			// sub-item, so the order of elements in the list is their order on the wire.
			foreach (protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem item2 in buddy_gate_item)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int matrix_type = instance.matrix_type;
		if (matrix_type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(matrix_type, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the gate placement request. Fields 1 and 3 are repeated and are read in runs, fields 2
	/// and 4 are single ints, and anything else becomes extension data.
	/// </summary>
	private static protocol.C2SItemPutGateOnBattleRequest Read(protocol.C2SItemPutGateOnBattleRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SItemPutGateOnBattleRequest obj = new protocol.C2SItemPutGateOnBattleRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				System.Collections.Generic.List<long> list = instance.gate_list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<long>();
				}
				// The ids may arrive unpacked or packed. Unpacked, each id has its own varint
				// field header; packed, one length-prefixed field 1 holds all of them. For ids 3
				// and -2, the packed block holds the zigzag varints 6 and 3.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int field = source.FieldNumber;
					// The first value's header is already consumed. TryReadFieldHeader only
					// consumes the next header when it has the same field number, so a run of
					// consecutive field-1 entries is read here and any other field is left for the
					// outer loop.
					do
					{
						source.Hint(ProtoBuf.WireType.SignedVariant);
						list.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(field));
				}
				else
				{
					// HasSubValue reports whether bytes remain inside the packed block, so the
					// loop stops exactly at its end and EndSubItem can return the reader to the
					// parent message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source))
					{
						source.Hint(ProtoBuf.WireType.SignedVariant);
						list.Add(source.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SItemPutGateOnBattleRequest obj2 = new protocol.C2SItemPutGateOnBattleRequest();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				int num2 = source.ReadInt32();
				instance.pk_type = num2;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.C2SItemPutGateOnBattleRequest obj3 = new protocol.C2SItemPutGateOnBattleRequest();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				System.Collections.Generic.List<protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem> list2 = instance.buddy_gate_item;
				if (list2 == null)
				{
					list2 = new System.Collections.Generic.List<protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem>();
				}
				// Buddy entries are never packed because each is itself a length-prefixed message,
				// so only the run-of-headers form is handled.
				int field = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem> list3 = list2;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read into a fresh object, because null is passed, so entries
					// are never merged with one another.
					protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem buddyGateItem = Read((protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list3.Add(buddyGateItem);
				}
				while (source.TryReadFieldHeader(field));
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					protocol.C2SItemPutGateOnBattleRequest obj4 = new protocol.C2SItemPutGateOnBattleRequest();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				int num3 = source.ReadInt32();
				instance.matrix_type = num3;
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SItemPutGateOnBattleRequest obj5 = new protocol.C2SItemPutGateOnBattleRequest();
				ProtoBuf.ProtoReader.NoteObject(obj5, source);
				instance = obj5;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SItemPutGateOnBattleRequest obj6 = new protocol.C2SItemPutGateOnBattleRequest();
			ProtoBuf.ProtoReader.NoteObject(obj6, source);
			instance = obj6;
		}
		return instance;
	}

	/// <summary>
	/// Writes one buddy gate entry as fields 2 and 3 only, omitting zero values; no field 1 is
	/// written.
	/// </summary>
	private static void Write(protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem), instance.GetType());
		}
		long gate_item = instance.gate_item;
		if (gate_item != 0L)
		{
			// gate_item uses plain Variant rather than SignedVariant, so a negative value costs
			// ten bytes; the matching Read omits the zigzag hint to stay consistent.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(gate_item, dest);
		}
		int pos = instance.pos;
		if (pos != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads one buddy gate entry. Only field numbers 2 and 3 are recognised, so a field 1 in the
	/// stream would be kept as extension data. When null is passed a new object is created, and
	/// that is how the list reader above obtains each element.
	/// </summary>
	private static protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem Read(protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem obj = new protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// No Hint is used here: the value is decoded as a plain varint to match the
				// Variant header written for it.
				long num2 = source.ReadInt64();
				instance.gate_item = num2;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem obj2 = new protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				int num3 = source.ReadInt32();
				instance.pos = num3;
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem obj3 = new protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem obj4 = new protocol.C2SItemPutGateOnBattleRequest.BuddyGateItem();
			ProtoBuf.ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes the gate placement response. The matrix and profile go out as nested messages in
	/// fields 1 and 2 and the response code as a varint in field 3; null children and a zero code
	/// are omitted.
	/// </summary>
	private static void Write(protocol.C2SItemPutGateOnBattleResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SItemPutGateOnBattleResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemPutGateOnBattleResponse), instance.GetType());
		}
		protocol.MatrixInfo matrix = instance.matrix;
		if (matrix != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(matrix, dest);
			Write(matrix, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		protocol.PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		int response = instance.response;
		if (response != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(response, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the placement response, merging fields 1 and 2 into existing nested objects and
	/// storing field 3 as the response code. A null argument yields a new instance even when the
	/// message is empty.
	/// </summary>
	private static protocol.C2SItemPutGateOnBattleResponse Read(protocol.C2SItemPutGateOnBattleResponse instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SItemPutGateOnBattleResponse obj = new protocol.C2SItemPutGateOnBattleResponse();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				protocol.MatrixInfo matrix = instance.matrix;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				protocol.MatrixInfo matrixInfo = Read(matrix, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				protocol.MatrixInfo matrixInfo2 = matrixInfo;
				if (matrixInfo2 != null)
				{
					instance.matrix = matrixInfo2;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SItemPutGateOnBattleResponse obj2 = new protocol.C2SItemPutGateOnBattleResponse();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				protocol.PlayerProfile profile = instance.profile;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				protocol.PlayerProfile playerProfile = Read(profile, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				protocol.PlayerProfile playerProfile2 = playerProfile;
				if (playerProfile2 != null)
				{
					instance.profile = playerProfile2;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.C2SItemPutGateOnBattleResponse obj3 = new protocol.C2SItemPutGateOnBattleResponse();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				int num2 = source.ReadInt32();
				instance.response = num2;
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SItemPutGateOnBattleResponse obj4 = new protocol.C2SItemPutGateOnBattleResponse();
				ProtoBuf.ProtoReader.NoteObject(obj4, source);
				instance = obj4;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SItemPutGateOnBattleResponse obj5 = new protocol.C2SItemPutGateOnBattleResponse();
			ProtoBuf.ProtoReader.NoteObject(obj5, source);
			instance = obj5;
		}
		return instance;
	}

	/// <summary>
	/// Writes the refine request the same way as the one-key upgrade request: accessory_guid as
	/// zigzag field 1 when non-zero, followed by extension data.
	/// </summary>
	private static void Write(protocol.C2SItemRefineAccessoryRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SItemRefineAccessoryRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineAccessoryRequest), instance.GetType());
		}
		long num = instance.accessory_guid;
		if (num != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the refine request. Field 1 needs the SignedVariant hint to undo the zigzag encoding
	/// chosen by Write, and other fields are kept as extension data.
	/// </summary>
	private static protocol.C2SItemRefineAccessoryRequest Read(protocol.C2SItemRefineAccessoryRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SItemRefineAccessoryRequest obj = new protocol.C2SItemRefineAccessoryRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long num2 = source.ReadInt64();
				// If field 1 appears more than once, the last value read is the one kept.
				instance.accessory_guid = num2;
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SItemRefineAccessoryRequest obj2 = new protocol.C2SItemRefineAccessoryRequest();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SItemRefineAccessoryRequest obj3 = new protocol.C2SItemRefineAccessoryRequest();
			ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}
}
