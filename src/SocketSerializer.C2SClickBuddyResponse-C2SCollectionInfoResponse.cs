/*
 * Serializes and deserializes a group of protocol message types to and from the protobuf wire
 * format, using one static Write and one static Read overload per type. Each Write first rejects
 * derived runtime types. It then emits only fields that hold non-default values, each tagged with
 * its field number and wire type, and nests sub-messages between StartSubItem and EndSubItem by
 * calling the overload for the nested type. It finishes by replaying stored extension data. Each
 * Read loops over field headers until the reader returns zero, creates its target lazily, merges
 * nested messages into any existing instance, and keeps unrecognised fields as extension data so a
 * later Write emits them again.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Writes the single optional field 1, a nested BuddyInfo, followed by any extension data held
	/// on the message.
	/// </summary>
	private static void Write(protocol.C2SClickBuddyResponse message, ProtoBuf.ProtoWriter writer)
	{
		// The layout written here matches only this exact type, so an instance of a derived class
		// makes ThrowUnexpectedSubtype raise an exception before any bytes are written.
		if (message.GetType() != typeof(protocol.C2SClickBuddyResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SClickBuddyResponse), message.GetType());
		}
		protocol.BuddyInfo buddy = message.buddy;
		// A null buddy produces no bytes at all, so the reader never sees field 1 and leaves its
		// buddy unset.
		if (buddy == null)
		{
		}
		else
		{
			// WireType.String is the length-delimited wire type (2), so the key written for field
			// 1 is (1 << 3) | 2 = 10, or 0x0A.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// The token ties this StartSubItem to its EndSubItem, so the length prefix covers
			// exactly what the nested Write emits; tokens must be closed in reverse order of
			// opening.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buddy, writer);
			SocketSerializer.Write(buddy, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields that an earlier Read could not match are written back after the known fields, so
		// a read-then-write round trip keeps them.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fills the instance passed in, or a new one when it is null, and returns whichever instance
	/// ends up holding the data.
	/// </summary>
	private static protocol.C2SClickBuddyResponse Read(protocol.C2SClickBuddyResponse message, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the stream or of the current sub-item, and
		// that ends the loop; the returned number is the field number.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The message is created only once a field actually arrives; NoteObject registers
				// the new instance with the reader before any of its fields are read.
				if (message == null)
				{
					protocol.C2SClickBuddyResponse created = new protocol.C2SClickBuddyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The current buddy is passed in so the nested Read merges into it; a second field
				// 1 in the same input therefore adds to the first rather than replacing it.
				protocol.BuddyInfo buddy = message.buddy;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.BuddyInfo result = SocketSerializer.Read(buddy, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				protocol.BuddyInfo buddyInfo = result;
				// A null result leaves the existing buddy untouched instead of clearing it.
				if (buddyInfo != null)
				{
					message.buddy = buddyInfo;
				}
				continue;
			}
			// Field 1 ends with continue, so only other field numbers reach this point after the
			// switch, and they are stored as extension data.
			if (message == null)
			{
				protocol.C2SClickBuddyResponse created = new protocol.C2SClickBuddyResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.AppendExtensionData(message);
		}
		// Input with no fields still yields a fresh, empty instance, so the caller never receives
		// null.
		if (message == null)
		{
			protocol.C2SClickBuddyResponse created = new protocol.C2SClickBuddyResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	private static void Write(protocol.C2SClientActionLogRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SClientActionLogRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SClientActionLogRequest), message.GetType());
		}
		// Null and "" both write nothing, so they read back the same way, with content left unset;
		// for example, "ab" is written as 0x0A 0x02 'a' 'b'.
		string str = message.content;
		if (str == null)
		{
		}
		else if (str != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protocol.C2SClientActionLogRequest Read(protocol.C2SClientActionLogRequest message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (message == null)
				{
					protocol.C2SClientActionLogRequest created = new protocol.C2SClientActionLogRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Storing the string only when it is non-null means a null from the reader keeps
				// whatever content the message already had.
				string str = reader.ReadString();
				if (str != null)
				{
					message.content = str;
				}
				continue;
			default:
				if (message == null)
				{
					protocol.C2SClientActionLogRequest created = new protocol.C2SClientActionLogRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		if (message == null)
		{
			protocol.C2SClientActionLogRequest created = new protocol.C2SClientActionLogRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// This response type declares no fields of its own, so Write only replays the extension data
	/// captured by Read.
	/// </summary>
	private static void Write(protocol.C2SClientActionLogResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SClientActionLogResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SClientActionLogResponse), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// With no known field numbers, every incoming field goes straight to extension data; the
	/// message is still created on the first header.
	/// </summary>
	private static protocol.C2SClientActionLogResponse Read(protocol.C2SClientActionLogResponse message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				protocol.C2SClientActionLogResponse created = new protocol.C2SClientActionLogResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			protocol.C2SClientActionLogResponse created = new protocol.C2SClientActionLogResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	private static void Write(protocol.C2SClientLogRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SClientLogRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SClientLogRequest), message.GetType());
		}
		// The repeated strings are written unpacked, with one field-1 header per element in list
		// order; ["x","y"] becomes 0A 01 'x' 0A 01 'y'. An empty list writes nothing, the same as
		// null.
		System.Collections.Generic.List<string> lStrs = message.ui_log;
		if (lStrs == null)
		{
		}
		else
		{
			System.Collections.Generic.List<string>.Enumerator enumerator = lStrs.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string str = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(str, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protocol.C2SClientLogRequest Read(protocol.C2SClientLogRequest message, ProtoBuf.ProtoReader reader)
	{
		int num;
		int fieldNumber;
		System.Collections.Generic.List<string> strs;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (message == null)
				{
					protocol.C2SClientLogRequest created = new protocol.C2SClientLogRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				System.Collections.Generic.List<string> strs1 = message.ui_log;
				if (strs1 == null)
				{
					strs = new System.Collections.Generic.List<string>();
				}
				else
				{
					strs = strs1;
				}
				// The current field number is remembered so that TryReadFieldHeader consumes the
				// next header only when it repeats this field; consecutive entries are read in one
				// pass, and a different header is left for the outer loop.
				fieldNumber = reader.FieldNumber;
				do
				{
					strs.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if (message == null)
				{
					protocol.C2SClientLogRequest created = new protocol.C2SClientLogRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		if (message == null)
		{
			protocol.C2SClientLogRequest created = new protocol.C2SClientLogRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Like the other response types without fields, this overload writes only the extension data
	/// kept on the message.
	/// </summary>
	private static void Write(protocol.C2SClientLogResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SClientLogResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SClientLogResponse), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Every field is unknown to this type, so each one is appended as extension data to the lazily
	/// created message.
	/// </summary>
	private static protocol.C2SClientLogResponse Read(protocol.C2SClientLogResponse message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				protocol.C2SClientLogResponse created = new protocol.C2SClientLogResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			protocol.C2SClientLogResponse created = new protocol.C2SClientLogResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	private static void Write(protocol.C2SCollectionActivateBuddyRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SCollectionActivateBuddyRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCollectionActivateBuddyRequest), message.GetType());
		}
		// Zero is the default value and is omitted, so an absent field 1 reads back as 0; buddy_id
		// 5 is written as 08 05, while a negative value takes a ten-byte varint under standard
		// int32 encoding.
		int buddyId = message.buddy_id;
		if (buddyId != 0)
		{
			// WireType.Variant is wire type 0, giving a key of (1 << 3) | 0 = 8 for field 1.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(buddyId, writer);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protocol.C2SCollectionActivateBuddyRequest Read(protocol.C2SCollectionActivateBuddyRequest message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (message == null)
				{
					protocol.C2SCollectionActivateBuddyRequest created = new protocol.C2SCollectionActivateBuddyRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Each occurrence of field 1 overwrites the previous one, so when the input
				// repeats it, the last value wins.
				message.buddy_id = reader.ReadInt32();
				continue;
			default:
				if (message == null)
				{
					protocol.C2SCollectionActivateBuddyRequest created = new protocol.C2SCollectionActivateBuddyRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		if (message == null)
		{
			protocol.C2SCollectionActivateBuddyRequest created = new protocol.C2SCollectionActivateBuddyRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	private static void Write(protocol.C2SCollectionActivateBuddyResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SCollectionActivateBuddyResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCollectionActivateBuddyResponse), message.GetType());
		}
		// Up to three optional sub-messages are written, in field order 1, 2, 3, and each is
		// skipped independently when null.
		protocol.CollectionBuddyInfo buddy = message.buddy;
		if (buddy == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buddy, writer);
			SocketSerializer.Write(buddy, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PlayerProfile profile = message.profile;
		if (profile == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken protoBufToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(protoBufToken, writer);
		}
		protocol.PrizeShowItemsInfo prizeShowItemsInfo = message.prize_show_item;
		if (prizeShowItemsInfo == null)
		{
		}
		else
		{
			// The key for field 3 with the length-delimited wire type is (3 << 3) | 2 = 26, or
			// 0x1A.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItemsInfo, writer);
			SocketSerializer.Write(prizeShowItemsInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fields may arrive in any order or be repeated; each case creates the message on demand, then
	/// merges into the current sub-object.
	/// </summary>
	private static protocol.C2SCollectionActivateBuddyResponse Read(protocol.C2SCollectionActivateBuddyResponse message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (message == null)
				{
					protocol.C2SCollectionActivateBuddyResponse created = new protocol.C2SCollectionActivateBuddyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				protocol.CollectionBuddyInfo buddy = message.buddy;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.CollectionBuddyInfo buddyResult = SocketSerializer.Read(buddy, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				protocol.CollectionBuddyInfo collectionBuddyInfo = buddyResult;
				if (collectionBuddyInfo != null)
				{
					message.buddy = collectionBuddyInfo;
				}
				continue;
			case 2:
				if (message == null)
				{
					protocol.C2SCollectionActivateBuddyResponse created = new protocol.C2SCollectionActivateBuddyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				protocol.PlayerProfile profile = message.profile;
				ProtoBuf.SubItemToken protoBufToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile profileResult = SocketSerializer.Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(protoBufToken, reader);
				protocol.PlayerProfile playerProfile = profileResult;
				if (playerProfile != null)
				{
					message.profile = playerProfile;
				}
				continue;
			case 3:
				if (message == null)
				{
					protocol.C2SCollectionActivateBuddyResponse created = new protocol.C2SCollectionActivateBuddyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The existing prize_show_item is handed to its Read, so repeated field 3 data
				// accumulates in one object.
				protocol.PrizeShowItemsInfo prizeShowItemsInfo = message.prize_show_item;
				ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PrizeShowItemsInfo prizeShowItemsInfo1 = SocketSerializer.Read(prizeShowItemsInfo, reader);
				ProtoBuf.ProtoReader.EndSubItem(token1, reader);
				protocol.PrizeShowItemsInfo prizeShowItemsInfo2 = prizeShowItemsInfo1;
				// A null nested result leaves the earlier prize_show_item in place.
				if (prizeShowItemsInfo2 != null)
				{
					message.prize_show_item = prizeShowItemsInfo2;
				}
				continue;
			default:
				if (message == null)
				{
					protocol.C2SCollectionActivateBuddyResponse created = new protocol.C2SCollectionActivateBuddyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		if (message == null)
		{
			protocol.C2SCollectionActivateBuddyResponse created = new protocol.C2SCollectionActivateBuddyResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	private static void Write(protocol.C2SCollectionActivateRelicRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SCollectionActivateRelicRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCollectionActivateRelicRequest), message.GetType());
		}
		// relic_id follows the same rule as buddy_id: 0 is omitted, and 7 is written as 08 07.
		int num = message.relic_id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protocol.C2SCollectionActivateRelicRequest Read(protocol.C2SCollectionActivateRelicRequest message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (message == null)
				{
					protocol.C2SCollectionActivateRelicRequest created = new protocol.C2SCollectionActivateRelicRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The last field 1 in the input decides relic_id.
				message.relic_id = reader.ReadInt32();
				continue;
			default:
				if (message == null)
				{
					protocol.C2SCollectionActivateRelicRequest created = new protocol.C2SCollectionActivateRelicRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		if (message == null)
		{
			protocol.C2SCollectionActivateRelicRequest created = new protocol.C2SCollectionActivateRelicRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	private static void Write(protocol.C2SCollectionActivateRelicResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SCollectionActivateRelicResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCollectionActivateRelicResponse), message.GetType());
		}
		// The nested relic (field 1) and profile (field 2) are each written only when non-null,
		// each inside its own length-prefixed sub-item.
		protocol.CollectionRelicInfo relic = message.relic;
		if (relic == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(relic, writer);
			SocketSerializer.Write(relic, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PlayerProfile profile = message.profile;
		if (profile == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken protoBufToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(protoBufToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protocol.C2SCollectionActivateRelicResponse Read(protocol.C2SCollectionActivateRelicResponse message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (message == null)
				{
					protocol.C2SCollectionActivateRelicResponse created = new protocol.C2SCollectionActivateRelicResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The nested Read receives the current relic so repeated field 1 data merges into
				// it.
				protocol.CollectionRelicInfo relic = message.relic;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.CollectionRelicInfo relicResult = SocketSerializer.Read(relic, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				protocol.CollectionRelicInfo collectionRelicInfo = relicResult;
				if (collectionRelicInfo != null)
				{
					message.relic = collectionRelicInfo;
				}
				continue;
			case 2:
				if (message == null)
				{
					protocol.C2SCollectionActivateRelicResponse created = new protocol.C2SCollectionActivateRelicResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				protocol.PlayerProfile profile = message.profile;
				ProtoBuf.SubItemToken protoBufToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile profileResult = SocketSerializer.Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(protoBufToken, reader);
				protocol.PlayerProfile playerProfile = profileResult;
				if (playerProfile != null)
				{
					message.profile = playerProfile;
				}
				continue;
			default:
				if (message == null)
				{
					protocol.C2SCollectionActivateRelicResponse created = new protocol.C2SCollectionActivateRelicResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		if (message == null)
		{
			protocol.C2SCollectionActivateRelicResponse created = new protocol.C2SCollectionActivateRelicResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	private static void Write(protocol.C2SCollectionActivateTiesRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SCollectionActivateTiesRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCollectionActivateTiesRequest), message.GetType());
		}
		// ties_id 0 writes nothing and therefore reads back as the default 0.
		int tiesId = message.ties_id;
		if (tiesId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tiesId, writer);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protocol.C2SCollectionActivateTiesRequest Read(protocol.C2SCollectionActivateTiesRequest message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (message == null)
				{
					protocol.C2SCollectionActivateTiesRequest created = new protocol.C2SCollectionActivateTiesRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// As with the other int32 requests, a repeated field 1 keeps only its last value.
				message.ties_id = reader.ReadInt32();
				continue;
			default:
				if (message == null)
				{
					protocol.C2SCollectionActivateTiesRequest created = new protocol.C2SCollectionActivateTiesRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		if (message == null)
		{
			protocol.C2SCollectionActivateTiesRequest created = new protocol.C2SCollectionActivateTiesRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	private static void Write(protocol.C2SCollectionActivateTiesResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SCollectionActivateTiesResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCollectionActivateTiesResponse), message.GetType());
		}
		// Same shape as the relic response: optional nested ties at field 1, then profile at field
		// 2, then extension data.
		protocol.CollectionTiesInfo ties = message.ties;
		if (ties == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ties, writer);
			SocketSerializer.Write(ties, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PlayerProfile profile = message.profile;
		if (profile == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken protoBufToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(protoBufToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protocol.C2SCollectionActivateTiesResponse Read(protocol.C2SCollectionActivateTiesResponse message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (message == null)
				{
					protocol.C2SCollectionActivateTiesResponse created = new protocol.C2SCollectionActivateTiesResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The current ties object is passed down so the nested Read merges into it instead
				// of replacing it.
				protocol.CollectionTiesInfo ties = message.ties;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.CollectionTiesInfo tiesResult = SocketSerializer.Read(ties, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				protocol.CollectionTiesInfo collectionTiesInfo = tiesResult;
				if (collectionTiesInfo != null)
				{
					message.ties = collectionTiesInfo;
				}
				continue;
			case 2:
				if (message == null)
				{
					protocol.C2SCollectionActivateTiesResponse created = new protocol.C2SCollectionActivateTiesResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				protocol.PlayerProfile profile = message.profile;
				ProtoBuf.SubItemToken protoBufToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile profileResult = SocketSerializer.Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(protoBufToken, reader);
				protocol.PlayerProfile playerProfile = profileResult;
				if (playerProfile != null)
				{
					message.profile = playerProfile;
				}
				continue;
			default:
				if (message == null)
				{
					protocol.C2SCollectionActivateTiesResponse created = new protocol.C2SCollectionActivateTiesResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		if (message == null)
		{
			protocol.C2SCollectionActivateTiesResponse created = new protocol.C2SCollectionActivateTiesResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// The request declares no fields, so only extension data from an earlier Read is written.
	/// </summary>
	private static void Write(protocol.C2SCollectionInfoRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SCollectionInfoRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCollectionInfoRequest), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Any field present is kept as extension data, and an empty input still returns a new
	/// instance.
	/// </summary>
	private static protocol.C2SCollectionInfoRequest Read(protocol.C2SCollectionInfoRequest message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				protocol.C2SCollectionInfoRequest created = new protocol.C2SCollectionInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			protocol.C2SCollectionInfoRequest created = new protocol.C2SCollectionInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes three optional sub-messages (fields 1 to 3), then the repeated missions (field 4) and
	/// done_mission_ids (field 5), and finally the extension data.
	/// </summary>
	private static void Write(protocol.C2SCollectionInfoResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protocol.C2SCollectionInfoResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCollectionInfoResponse), message.GetType());
		}
		protocol.CollectionBuddyInfo buddy = message.buddy;
		if (buddy == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buddy, writer);
			SocketSerializer.Write(buddy, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.CollectionTiesInfo ties = message.ties;
		if (ties == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(ties, writer);
			SocketSerializer.Write(ties, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
		}
		protocol.CollectionRelicInfo relic = message.relic;
		if (relic == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(relic, writer);
			SocketSerializer.Write(relic, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		// Each MissionInfo is written as its own field-4 entry with its own length prefix, in list
		// order; null or empty lists emit nothing.
		System.Collections.Generic.List<protocol.MissionInfo> missionInfos = message.missions;
		if (missionInfos == null)
		{
		}
		else
		{
			System.Collections.Generic.List<protocol.MissionInfo>.Enumerator enumerator = missionInfos.GetEnumerator();
			while (enumerator.MoveNext())
			{
				protocol.MissionInfo missionInfo = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken protoBufToken = ProtoBuf.ProtoWriter.StartSubItem(missionInfo, writer);
				SocketSerializer.Write(missionInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(protoBufToken, writer);
			}
		}
		// The ids are written unpacked, with one field-5 varint per element; [3, 7] becomes 28 03
		// 28 07, because (5 << 3) | 0 = 40 = 0x28.
		System.Collections.Generic.List<int> nums = message.done_mission_ids;
		if (nums == null)
		{
		}
		else
		{
			System.Collections.Generic.List<int>.Enumerator enumerator1 = nums.GetEnumerator();
			while (enumerator1.MoveNext())
			{
				int missionId = enumerator1.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(missionId, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
