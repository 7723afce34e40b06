/*
 * Reads and writes a group of protocol message types in the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. Each Write overload
 * first checks the exact runtime type. It emits only fields that differ from their defaults, each
 * under a fixed field number, and nests child messages as length-prefixed sub-items by calling the
 * matching overload. It ends by appending stored extension data. Each Read overload loops over
 * field headers, dispatches on the field number, creates its object lazily and keeps unknown
 * fields as extension data. Matching Read and Write overloads must agree on field numbers and wire
 * types, or data is misread.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Decodes a five-field item into obj, which is either an existing instance to merge into or
	/// null. Fields are applied in whatever order they arrive, and a field number seen twice
	/// overwrites the earlier value.
	/// </summary>
	private static protocol.C2SDailyTaskHubResponse.DailyThew.Item Read(protocol.C2SDailyTaskHubResponse.DailyThew.Item obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, or 0 at the end of the message or current
		// sub-item, which stops the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The nested if-chain works as a switch on the field number; any number outside 1 to 5
			// reaches the innermost branch.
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
								// Every branch creates the object only on demand, so an instance
								// appears once the first field is seen, or at the end for empty
								// input.
								if (obj == null)
								{
									obj = new protocol.C2SDailyTaskHubResponse.DailyThew.Item();
									// NoteObject registers the new instance with the reader right
									// after construction, before any of its fields are filled.
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								// Unknown fields are stored on obj rather than dropped, so a later
								// Write can emit them again through
								// ProtoWriter.AppendExtensionData.
								source.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									obj = new protocol.C2SDailyTaskHubResponse.DailyThew.Item();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								int num2 = source.ReadInt32();
								obj.status = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new protocol.C2SDailyTaskHubResponse.DailyThew.Item();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							string text = source.ReadString();
							// A null result leaves the current prize untouched, while an empty
							// string still overwrites it.
							if (text != null)
							{
								obj.prize = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new protocol.C2SDailyTaskHubResponse.DailyThew.Item();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int num2 = source.ReadInt32();
						obj.end_time = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new protocol.C2SDailyTaskHubResponse.DailyThew.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					var num2 = source.ReadInt32();
					obj.start_time = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new protocol.C2SDailyTaskHubResponse.DailyThew.Item();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Field 1 is read as 64-bit, unlike the 32-bit time and status fields, matching a
				// WriteInt64 on the writing side.
				long num3 = source.ReadInt64();
				obj.id = num3;
			}
		}
		// With empty input the first header is already 0 and no branch runs, so the object is
		// built here; the method therefore never returns null.
		if (obj == null)
		{
			obj = new protocol.C2SDailyTaskHubResponse.DailyThew.Item();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes missions as repeated field 1, guild_coin as field 2, each done mission id as field 3
	/// and refresh_at as field 4, followed by extension data.
	/// </summary>
	private static void Write(protocol.C2SDailyTaskHubResponse.GuildMission obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is serialized; a derived instance is rejected through
		// ThrowUnexpectedSubtype rather than being written with this layout.
		if (obj.GetType() != typeof(protocol.C2SDailyTaskHubResponse.GuildMission))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyTaskHubResponse.GuildMission), obj.GetType());
		}
		var missions = obj.missions;
		if (missions != null)
		{	
			// Each element gets its own field-1 header, the unpacked repeated form; a null or
			// empty list writes nothing at all.
			for (int i = 0; i < missions.Count; i++)
			{
				
				protocol.MissionInfo mission = missions[i];
				// WireType.String marks a length-delimited field, so the tag byte for field 1 is
				// (1 << 3) | 2 = 10. StartSubItem and EndSubItem wrap the nested Write so its
				// bytes get a length prefix.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mission, dest);
				// Overload resolution on the static type MissionInfo selects that type's Write, so
				// nesting recurses through these methods.
				Write(mission, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				
			}
		}
		int num = obj.guild_coin;
		// Zero is the default and is omitted; a reader that sees no field 2 keeps whatever
		// guild_coin value its target already held.
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// WriteInt32 writes a plain varint, so a negative value is sign-extended and takes ten
			// bytes.
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if (obj.done_mission_ids != null)
		{
			// Ids are written unpacked, with one Variant header per value; three ids produce three
			// tags of (3 << 3) | 0 = 24.
			for (int i = 0; i < obj.done_mission_ids.Count; i++)
			{
				int num2 = obj.done_mission_ids[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
		}
		long num3 = obj.refresh_at;
		// refresh_at is only written when non-zero, as a 64-bit varint under field 4.
		if (num3 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
		}
		// Extension data gathered by an earlier Read is written last, after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes the four-field message written above, merging into obj when one is passed in.
	/// </summary>
	private static protocol.C2SDailyTaskHubResponse.GuildMission Read(protocol.C2SDailyTaskHubResponse.GuildMission obj, ProtoBuf.ProtoReader source)
	{
		int num;
        while ((num = source.ReadFieldHeader()) > 0)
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
								obj = new protocol.C2SDailyTaskHubResponse.GuildMission();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							source.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new protocol.C2SDailyTaskHubResponse.GuildMission();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							// Field 4 is read as Int64 to match the WriteInt64 used when writing.
							long num2 = source.ReadInt64();
							obj.refresh_at = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new protocol.C2SDailyTaskHubResponse.GuildMission();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var data = obj.done_mission_ids;
						if (data == null)
						{
							data = new System.Collections.Generic.List<int>();
						}
						// Repeated ints are accepted in both encodings: one Variant per value, or
						// packed, where wire type String means a single length-delimited block of
						// varints.
						if (source.WireType != ProtoBuf.WireType.String)
						{
							// The first value's header has already been consumed.
							// TryReadFieldHeader then consumes the next header only when it
							// repeats this field number, so a run of values is read in one pass
							// and any other field ends the loop.
							int fieldNumber = source.FieldNumber;
							do
							{
								data.Add(source.ReadInt32());
							}while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue stays true while bytes remain in the packed block;
							// EndSubItem then closes the block and returns to the enclosing
							// message.
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								data.Add(source.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(token2, source);
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new protocol.C2SDailyTaskHubResponse.GuildMission();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// guild_coin is a 32-bit varint, matching WriteInt32 in Write.
					var num2 = source.ReadInt32();
					obj.guild_coin = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new protocol.C2SDailyTaskHubResponse.GuildMission();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var missions = obj.missions;
				if (missions == null)
				{
					missions = new System.Collections.Generic.List<protocol.MissionInfo>();
				}
				// The field number is saved so the do-while can keep reading consecutive field-1
				// entries without going back to the outer dispatch.
				int fieldNumber = source.FieldNumber;
				do
				{
					var list = missions;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the element reader create a fresh MissionInfo for each
					// entry, instead of merging into an existing one.
					protocol.MissionInfo missionInfo = Read((protocol.MissionInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(missionInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		// An empty message still yields a new instance, so callers always get a non-null result.
		if (obj == null)
		{
			obj = new protocol.C2SDailyTaskHubResponse.GuildMission();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes missions as repeated sub-messages under field 1 and activationInfo as one optional
	/// sub-message under field 2.
	/// </summary>
	private static void Write(protocol.C2SDailyTaskHubResponse.PeriodMission obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.C2SDailyTaskHubResponse.PeriodMission))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyTaskHubResponse.PeriodMission), obj.GetType());
		}
		var missions = obj.missions;
		if (missions != null)
		{
			for (int i = 0; i < missions.Count; i++)
			{
				
				protocol.MissionInfo mission = missions[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mission, dest);
				Write(mission, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				
			}
		}
		protocol.MissionActivationInfo activationInfo = obj.activationInfo;
		// A null activationInfo writes no field 2, so a reader leaves its target's value as it
		// was.
		if (activationInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activationInfo, dest);
			Write(activationInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Extension data follows the known fields here too, keeping unknown fields from a prior
		// read.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static protocol.C2SDailyTaskHubResponse.PeriodMission Read(protocol.C2SDailyTaskHubResponse.PeriodMission obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Any field number other than 1 or 2 is kept as extension data.
					if (obj == null)
					{
						obj = new protocol.C2SDailyTaskHubResponse.PeriodMission();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new protocol.C2SDailyTaskHubResponse.PeriodMission();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The existing activationInfo is handed to its Read, so a repeated field 2
					// merges into it, the protobuf rule for a singular embedded message.
					var activationInfo = obj.activationInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					protocol.MissionActivationInfo missionActivationInfo = Read(activationInfo, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					protocol.MissionActivationInfo missionActivationInfo2 = missionActivationInfo;
					// The result is stored only when non-null, so a null return keeps the current
					// value.
					if (missionActivationInfo2 != null)
					{
						obj.activationInfo = missionActivationInfo2;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new protocol.C2SDailyTaskHubResponse.PeriodMission();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var missions = obj.missions;
				if (missions == null)
				{
					missions = new System.Collections.Generic.List<protocol.MissionInfo>();
				}
				// As with the GuildMission list, consecutive field-1 entries are read in one run
				// of sub-items.
				int fieldNumber = source.FieldNumber;
				do
				{
					var list = missions;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					protocol.MissionInfo missionInfo = Read((protocol.MissionInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(missionInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			obj = new protocol.C2SDailyTaskHubResponse.PeriodMission();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// This message has no known fields, so Write only checks the type and appends extension data.
	/// </summary>
	private static void Write(protocol.C2SDailyThewActivityInfoRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.C2SDailyThewActivityInfoRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyThewActivityInfoRequest), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Every field is unknown here and goes to extension data; empty input still returns a new
	/// instance.
	/// </summary>
	private static protocol.C2SDailyThewActivityInfoRequest Read(protocol.C2SDailyThewActivityInfoRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.C2SDailyThewActivityInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.C2SDailyThewActivityInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes item_list as repeated Item sub-messages under field 1, each length-prefixed.
	/// </summary>
	private static void Write(protocol.C2SDailyThewActivityInfoResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.C2SDailyThewActivityInfoResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyThewActivityInfoResponse), obj.GetType());
		}
		var item_list = obj.item_list;
		if (item_list != null)
		{			
			// Elements are written in list order, and the reader appends them in that same order.
			for (int i = 0; i < item_list.Count; i++)
			{
				protocol.C2SDailyThewActivityInfoResponse.Item userData = item_list[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userData, dest);
				Write(userData, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}		
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static protocol.C2SDailyThewActivityInfoResponse Read(protocol.C2SDailyThewActivityInfoResponse obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// Field 1 is the only known field; all others are kept as extension data.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new protocol.C2SDailyThewActivityInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					obj = new protocol.C2SDailyThewActivityInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var itemList = obj.item_list;
				if (itemList == null)
				{
					itemList = new System.Collections.Generic.List<protocol.C2SDailyThewActivityInfoResponse.Item>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					var list = itemList;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each entry is decoded into a new Item by the overload below, with null
					// meaning no existing object to merge into.
					protocol.C2SDailyThewActivityInfoResponse.Item item = Read((protocol.C2SDailyThewActivityInfoResponse.Item)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			obj = new protocol.C2SDailyThewActivityInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes id as field 1 (Int64), start_time as 2, end_time as 3, prize as 4 and status as 5,
	/// skipping zero values and a null or empty prize.
	/// </summary>
	private static void Write(protocol.C2SDailyThewActivityInfoResponse.Item obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.C2SDailyThewActivityInfoResponse.Item))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyThewActivityInfoResponse.Item), obj.GetType());
		}
		long num = obj.id;
		if (num != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		int num2 = obj.start_time;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = obj.end_time;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		string text = obj.prize;
		// Neither a null nor an empty prize writes field 4, so a reader cannot tell the two apart.
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		int num4 = obj.status;
		if (num4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		// Unknown fields stored by the Read below are written back after field 5.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes the Item layout written above, with the same lazy creation and extension-data
	/// fallback as the other five-field reader.
	/// </summary>
	private static protocol.C2SDailyThewActivityInfoResponse.Item Read(protocol.C2SDailyThewActivityInfoResponse.Item obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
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
								if (obj == null)
								{
									obj = new protocol.C2SDailyThewActivityInfoResponse.Item();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								source.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									obj = new protocol.C2SDailyThewActivityInfoResponse.Item();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								int num2 = source.ReadInt32();
								obj.status = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new protocol.C2SDailyThewActivityInfoResponse.Item();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							// As in the other item reader, only a non-null string replaces prize.
							string text = source.ReadString();
							if (text != null)
							{
								obj.prize = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new protocol.C2SDailyThewActivityInfoResponse.Item();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int num2 = source.ReadInt32();
						obj.end_time = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new protocol.C2SDailyThewActivityInfoResponse.Item();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					var num2 = source.ReadInt32();
					obj.start_time = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new protocol.C2SDailyThewActivityInfoResponse.Item();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// id is the single 64-bit field in this message.
				long num3 = source.ReadInt64();
				obj.id = num3;
			}
		}
		// Returns a fresh instance for empty input rather than null.
		if (obj == null)
		{
			obj = new protocol.C2SDailyThewActivityInfoResponse.Item();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes one int, item_id, under field 1, left out when it is 0.
	/// </summary>
	private static void Write(protocol.C2SDailyThewActivityRewardRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.C2SDailyThewActivityRewardRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyThewActivityRewardRequest), obj.GetType());
		}
		int num = obj.item_id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads item_id from field 1; a message without field 1 leaves obj's current item_id, or the
	/// default on a new instance.
	/// </summary>
	private static protocol.C2SDailyThewActivityRewardRequest Read(protocol.C2SDailyThewActivityRewardRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new protocol.C2SDailyThewActivityRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					obj = new protocol.C2SDailyThewActivityRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int num2 = source.ReadInt32();
				obj.item_id = num2;
			}
		}
		if (obj == null)
		{
			obj = new protocol.C2SDailyThewActivityRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes an optional profile sub-message as field 1, repeated PrizeShowItem as field 2 and
	/// repeated ConvertItem as field 3.
	/// </summary>
	private static void Write(protocol.C2SDailyThewActivityRewardResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.C2SDailyThewActivityRewardResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDailyThewActivityRewardResponse), obj.GetType());
		}
		protocol.PlayerProfile profile = obj.profile;
		// A null profile writes no field 1, and the reader then keeps the profile it already had.
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		var prize_show_item = obj.prize_show_item;
		if (prize_show_item != null)
		{
			// Prize entries use the unpacked form, each with its own field-2 header and a
			// length-prefixed body.
			for (int i = 0; i < prize_show_item.Count; i++)
			{
				protocol.PrizeShowItem userData = prize_show_item[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(userData, dest);
				Write(userData, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		var prize_convert_item = obj.prize_convert_item;
		if (prize_convert_item != null)
		{
			// Convert entries follow the same pattern under field 3; an empty list writes no
			// field-3 entry.
			for (int i = 0; i < prize_convert_item.Count; i++)
			{
				protocol.ConvertItem userData2 = prize_convert_item[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(userData2, dest);
				Write(userData2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes the three fields written above. The profile merges into any existing value, and list
	/// entries are read in runs of the same field number.
	/// </summary>
	private static protocol.C2SDailyThewActivityRewardResponse Read(protocol.C2SDailyThewActivityRewardResponse obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							obj = new protocol.C2SDailyThewActivityRewardResponse();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new protocol.C2SDailyThewActivityRewardResponse();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var prizeConvertItems = obj.prize_convert_item;
						if (prizeConvertItems == null)
						{
							prizeConvertItems = new System.Collections.Generic.List<protocol.ConvertItem>();
						}
						// Saving FieldNumber lets TryReadFieldHeader accept only further field-3
						// headers, so a different field ends the run.
						int fieldNumber = source.FieldNumber;
						do
						{
							var list = prizeConvertItems;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each ConvertItem starts from null and is built by its own overload
							// within the sub-item bounds.
							protocol.ConvertItem convertItem = Read((protocol.ConvertItem)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(convertItem);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new protocol.C2SDailyThewActivityRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					var prizeShowItems = obj.prize_show_item;
					if (prizeShowItems == null)
					{
						prizeShowItems = new System.Collections.Generic.List<protocol.PrizeShowItem>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						var list = prizeShowItems;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// PrizeShowItem entries are decoded the same way, one sub-item per field-2
						// header.
						protocol.PrizeShowItem prizeShowItem = Read((protocol.PrizeShowItem)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(prizeShowItem);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new protocol.C2SDailyThewActivityRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var profile = obj.profile;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current profile is passed in, so its Read can merge the new field values
				// into it.
				protocol.PlayerProfile playerProfile = Read(profile, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				protocol.PlayerProfile playerProfile2 = playerProfile;
				// The result replaces profile only when non-null.
				if (playerProfile2 != null)
				{
					obj.profile = playerProfile2;
				}
			}
		}
		if (obj == null)
		{
			obj = new protocol.C2SDailyThewActivityRewardResponse();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Another message with no known fields; only the type check and extension data apply.
	/// </summary>
	private static void Write(protocol.C2SDaysInfoRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.C2SDaysInfoRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDaysInfoRequest), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// All incoming fields are kept as extension data, and a new instance is returned even for
	/// empty input.
	/// </summary>
	private static protocol.C2SDaysInfoRequest Read(protocol.C2SDaysInfoRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.C2SDaysInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.C2SDaysInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes an optional DaysInfo sub-message as field 1 and if_act_not_open as a varint under
	/// field 2.
	/// </summary>
	private static void Write(protocol.C2SDaysInfoResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.C2SDaysInfoResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDaysInfoResponse), obj.GetType());
		}
		protocol.DaysInfo response = obj.response;
		// A null response writes nothing under field 1.
		if (response != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(response, dest);
			Write(response, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// A zero value writes no field 2, so only non-zero values appear on the wire.
		int num = obj.if_act_not_open;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
