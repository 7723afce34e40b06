/*
 * Serializes and deserializes buddy-related protocol messages with protobuf-net's ProtoReader and
 * ProtoWriter, as part of a partial TypeModel. Each Write checks the exact runtime type, emits the
 * known fields in ascending field-number order with their wire types, and then appends any stored
 * extension data. Each Read loops over field headers, creates the message lazily on the first
 * field it sees, dispatches by field number, and keeps unrecognised fields as extension data.
 * Nested messages and repeated message elements are bracketed by StartSubItem/EndSubItem tokens
 * and handed to the Read/Write overload chosen by the element's static type.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Decodes a message whose one known field, number 1, holds repeated BuddyInfo entries. If
	/// instance is non-null, fields are read into that existing object instead of a new one.
	/// </summary>
	private static C2SBuddyInfoResponse Read(C2SBuddyInfoResponse instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; positive numbers are field numbers.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 is not decoded here but kept as raw extension data, so it is
			// not lost on a later Write.
			if (num != 1)
			{
				if (instance == null)
				{
					C2SBuddyInfoResponse c2SBuddyInfoResponse3 = new C2SBuddyInfoResponse();
					// NoteObject registers the freshly created object with the reader before any
					// fields are filled in; every lazy-creation branch below repeats this step.
					ProtoReader.NoteObject(c2SBuddyInfoResponse3, source);
					instance = c2SBuddyInfoResponse3;
				}
				// Copies the unknown field's raw bytes into the object's extension store; this
				// also consumes the field, so the loop can move on to the next header.
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				C2SBuddyInfoResponse c2SBuddyInfoResponse = new C2SBuddyInfoResponse();
				ProtoReader.NoteObject(c2SBuddyInfoResponse, source);
				instance = c2SBuddyInfoResponse;
			}
			List<BuddyInfo> list = instance.buddys;
			if (list == null)
			{
				list = new List<BuddyInfo>();
			}
			// The field number is captured so the do-while keeps reading while the next header
			// repeats it; TryReadFieldHeader consumes a header only when it matches. For example,
			// headers 1,1,3 give two BuddyInfo elements, and the outer loop then sees 3.
			int fieldNumber = source.FieldNumber;
			do
			{
				List<BuddyInfo> list2 = list;
				// The sub-item token limits reading to this element's length prefix, and passing
				// null makes the nested Read build a fresh BuddyInfo for every element.
				SubItemToken token = ProtoReader.StartSubItem(source);
				BuddyInfo item = Read((BuddyInfo)null, source);
				ProtoReader.EndSubItem(token, source);
				list2.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
		}
		// A payload with no fields at all still produces an empty, registered object, so callers
		// never get null back.
		if (instance == null)
		{
			C2SBuddyInfoResponse c2SBuddyInfoResponse2 = new C2SBuddyInfoResponse();
			ProtoReader.NoteObject(c2SBuddyInfoResponse2, source);
			instance = c2SBuddyInfoResponse2;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a level-up request: a 64-bit buddy id as field 1 and a repeated ItemInfo list as
	/// field 2.
	/// </summary>
	private static void Write(C2SBuddyLevelUpRequest instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws, because its extra members
		// would not be written.
		if (instance.GetType() != typeof(C2SBuddyLevelUpRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyLevelUpRequest), instance.GetType());
		}
		// A zero id is omitted from the output, as proto3 defaults are; reading such a message
		// leaves buddy_guid at its default of 0. Negative ids are written as a full 64-bit varint,
		// ten bytes long.
		if (instance.buddy_guid != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.buddy_guid, dest);
		}
		List<ItemInfo> list = instance.item_list;
		if (list != null)
		{
			List<ItemInfo> list2 = list;
			// Repeated messages are written unpacked: each item gets its own field-2 header and a
			// length-delimited body. A null list writes nothing, and so does an empty list.
			foreach (ItemInfo item in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data captured during an earlier Read is written after the known fields, so
		// unknown fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the level-up request; field 1 fills buddy_guid, field 2 collects ItemInfo elements,
	/// and any other field goes to extension data.
	/// </summary>
	private static C2SBuddyLevelUpRequest Read(C2SBuddyLevelUpRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					C2SBuddyLevelUpRequest c2SBuddyLevelUpRequest = new C2SBuddyLevelUpRequest();
					ProtoReader.NoteObject(c2SBuddyLevelUpRequest, source);
					instance = c2SBuddyLevelUpRequest;
				}
				// If field 1 occurs more than once in the stream, each read overwrites the last,
				// so the final value wins.
				instance.buddy_guid = source.ReadInt64();
				break;
			case 2:
			{
				if (instance == null)
				{
					C2SBuddyLevelUpRequest c2SBuddyLevelUpRequest2 = new C2SBuddyLevelUpRequest();
					ProtoReader.NoteObject(c2SBuddyLevelUpRequest2, source);
					instance = c2SBuddyLevelUpRequest2;
				}
				List<ItemInfo> list = instance.item_list;
				if (list == null)
				{
					list = new List<ItemInfo>();
				}
				// Consecutive field-2 entries are consumed in one pass, the same way as the
				// repeated field in the first Read above.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<ItemInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ItemInfo item = Read((ItemInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					C2SBuddyLevelUpRequest c2SBuddyLevelUpRequest4 = new C2SBuddyLevelUpRequest();
					ProtoReader.NoteObject(c2SBuddyLevelUpRequest4, source);
					instance = c2SBuddyLevelUpRequest4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			C2SBuddyLevelUpRequest c2SBuddyLevelUpRequest3 = new C2SBuddyLevelUpRequest();
			ProtoReader.NoteObject(c2SBuddyLevelUpRequest3, source);
			instance = c2SBuddyLevelUpRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a level-up response holding two optional nested messages: BuddyInfo as field 1 and
	/// PlayerProfile as field 2. Null members are skipped.
	/// </summary>
	private static void Write(C2SBuddyLevelUpResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SBuddyLevelUpResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyLevelUpResponse), instance.GetType());
		}
		BuddyInfo buddys = instance.buddys;
		// One token variable serves both sub-items because each StartSubItem is closed by its
		// EndSubItem before the next one begins.
		SubItemToken token;
		if (buddys != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			token = ProtoWriter.StartSubItem(buddys, dest);
			Write(buddys, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			token = ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the level-up response. Nested messages are merged rather than replaced, so a field
	/// sent twice combines its contents instead of keeping only the second copy.
	/// </summary>
	private static C2SBuddyLevelUpResponse Read(C2SBuddyLevelUpResponse instance, ProtoReader source)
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
					C2SBuddyLevelUpResponse c2SBuddyLevelUpResponse = new C2SBuddyLevelUpResponse();
					ProtoReader.NoteObject(c2SBuddyLevelUpResponse, source);
					instance = c2SBuddyLevelUpResponse;
				}
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The existing buddys value goes to the nested Read, which fills that object in
				// place, or creates one when it is null.
				BuddyInfo buddyInfo = Read(instance.buddys, source);
				ProtoReader.EndSubItem(token, source);
				BuddyInfo buddyInfo2 = buddyInfo;
				// The result is assigned back only when it is non-null, which covers the case
				// where the nested Read had to create the object.
				if (buddyInfo2 != null)
				{
					instance.buddys = buddyInfo2;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					C2SBuddyLevelUpResponse c2SBuddyLevelUpResponse2 = new C2SBuddyLevelUpResponse();
					ProtoReader.NoteObject(c2SBuddyLevelUpResponse2, source);
					instance = c2SBuddyLevelUpResponse2;
				}
				SubItemToken token = ProtoReader.StartSubItem(source);
				PlayerProfile playerProfile = Read(instance.profile, source);
				ProtoReader.EndSubItem(token, source);
				PlayerProfile playerProfile2 = playerProfile;
				if (playerProfile2 != null)
				{
					instance.profile = playerProfile2;
				}
				break;
			}
			default:
				if (instance == null)
				{
					C2SBuddyLevelUpResponse c2SBuddyLevelUpResponse4 = new C2SBuddyLevelUpResponse();
					ProtoReader.NoteObject(c2SBuddyLevelUpResponse4, source);
					instance = c2SBuddyLevelUpResponse4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			C2SBuddyLevelUpResponse c2SBuddyLevelUpResponse3 = new C2SBuddyLevelUpResponse();
			ProtoReader.NoteObject(c2SBuddyLevelUpResponse3, source);
			instance = c2SBuddyLevelUpResponse3;
		}
		return instance;
	}

	/// <summary>
	/// The list request has no known fields, so writing it outputs only whatever extension data it
	/// carries; a fresh instance produces an empty message.
	/// </summary>
	private static void Write(C2SBuddyListRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SBuddyListRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyListRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every field header read here is unknown to this message, so each one is moved into extension
	/// data; an empty stream still returns a new instance.
	/// </summary>
	private static C2SBuddyListRequest Read(C2SBuddyListRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SBuddyListRequest c2SBuddyListRequest = new C2SBuddyListRequest();
				ProtoReader.NoteObject(c2SBuddyListRequest, source);
				instance = c2SBuddyListRequest;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SBuddyListRequest c2SBuddyListRequest2 = new C2SBuddyListRequest();
			ProtoReader.NoteObject(c2SBuddyListRequest2, source);
			instance = c2SBuddyListRequest2;
		}
		return instance;
	}

	/// <summary>
	/// Encodes the buddy list response as three repeated fields: BuddyFight entries (1),
	/// BuddyAttribute entries (2) and 64-bit ids (3).
	/// </summary>
	private static void Write(C2SBuddyListResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SBuddyListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyListResponse), instance.GetType());
		}
		List<BuddyFight> list = instance.buddy_fight;
		List<BuddyFight> list2;
		SubItemToken token;
		if (list != null)
		{
			list2 = list;
			foreach (BuddyFight item in list2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<BuddyAttribute> list3 = instance.buddy_attrs;
		if (list3 != null)
		{
			List<BuddyAttribute> list6 = list3;
			foreach (BuddyAttribute item2 in list6)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				token = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<long> list4 = instance.new_guid;
		if (list4 != null)
		{
			List<long> list5 = list4;
			// The ids are written unpacked, with one field-3 varint header per value; zeros are
			// written too, because list elements are not filtered as scalar fields are.
			foreach (long item3 in list5)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt64(item3, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the buddy list response. Each repeated field keeps consuming consecutive headers
	/// with its own number before returning to the outer switch.
	/// </summary>
	private static C2SBuddyListResponse Read(C2SBuddyListResponse instance, ProtoReader source)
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
					C2SBuddyListResponse c2SBuddyListResponse = new C2SBuddyListResponse();
					ProtoReader.NoteObject(c2SBuddyListResponse, source);
					instance = c2SBuddyListResponse;
				}
				List<BuddyFight> list = instance.buddy_fight;
				if (list == null)
				{
					list = new List<BuddyFight>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<BuddyFight> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// A null seed makes every element a new BuddyFight object, independent of the
					// others.
					BuddyFight item = Read((BuddyFight)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					C2SBuddyListResponse c2SBuddyListResponse2 = new C2SBuddyListResponse();
					ProtoReader.NoteObject(c2SBuddyListResponse2, source);
					instance = c2SBuddyListResponse2;
				}
				List<BuddyAttribute> list3 = instance.buddy_attrs;
				if (list3 == null)
				{
					list3 = new List<BuddyAttribute>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<BuddyAttribute> list4 = list3;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					BuddyAttribute item2 = Read((BuddyAttribute)null, source);
					ProtoReader.EndSubItem(token2, source);
					list4.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					C2SBuddyListResponse c2SBuddyListResponse3 = new C2SBuddyListResponse();
					ProtoReader.NoteObject(c2SBuddyListResponse3, source);
					instance = c2SBuddyListResponse3;
				}
				List<long> list5 = instance.new_guid;
				if (list5 == null)
				{
					list5 = new List<long>();
				}
				// Repeated scalars may arrive in either protobuf encoding. A length-delimited wire
				// type means a packed block; any other wire type means individual varints, each
				// with its own header.
				if (source.WireType != WireType.String)
				{
					// Unpacked path: for example, three field-3 headers with values 5, 6, 7 add
					// three ids in that order.
					int fieldNumber3 = source.FieldNumber;
					do
					{
						list5.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(fieldNumber3));
				}
				else
				{
					// Packed path: one length prefix covers all the values, and HasSubValue
					// reports whether more varints remain before the end of that block.
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list5.Add(source.ReadInt64());
					}
					// EndSubItem checks that the packed block was consumed exactly and returns the
					// reader to the enclosing message.
					ProtoReader.EndSubItem(token3, source);
				}
				break;
			}
			default:
				if (instance == null)
				{
					C2SBuddyListResponse c2SBuddyListResponse5 = new C2SBuddyListResponse();
					ProtoReader.NoteObject(c2SBuddyListResponse5, source);
					instance = c2SBuddyListResponse5;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			C2SBuddyListResponse c2SBuddyListResponse4 = new C2SBuddyListResponse();
			ProtoReader.NoteObject(c2SBuddyListResponse4, source);
			instance = c2SBuddyListResponse4;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a one-key skill level-up request: a 64-bit guid as field 1 and a repeated list of
	/// 32-bit skill ids as field 2.
	/// </summary>
	private static void Write(C2SBuddyOneKeySkillLevelUpRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SBuddyOneKeySkillLevelUpRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyOneKeySkillLevelUpRequest), instance.GetType());
		}
		// A guid of 0 is left out, so the receiving side sees the default.
		if (instance.guid != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.guid, dest);
		}
		List<int> list = instance.skillid;
		if (list != null)
		{
			List<int> list2 = list;
			// Each skill id is written unpacked with its own header. A negative int32 is
			// sign-extended to a ten-byte varint, as the protobuf format specifies.
			foreach (int item in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the skill level-up request; field 2 accepts both packed and unpacked encodings, the
	/// same way as the ids of the list response.
	/// </summary>
	private static C2SBuddyOneKeySkillLevelUpRequest Read(C2SBuddyOneKeySkillLevelUpRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					C2SBuddyOneKeySkillLevelUpRequest c2SBuddyOneKeySkillLevelUpRequest = new C2SBuddyOneKeySkillLevelUpRequest();
					ProtoReader.NoteObject(c2SBuddyOneKeySkillLevelUpRequest, source);
					instance = c2SBuddyOneKeySkillLevelUpRequest;
				}
				instance.guid = source.ReadInt64();
				break;
			case 2:
			{
				if (instance == null)
				{
					C2SBuddyOneKeySkillLevelUpRequest c2SBuddyOneKeySkillLevelUpRequest2 = new C2SBuddyOneKeySkillLevelUpRequest();
					ProtoReader.NoteObject(c2SBuddyOneKeySkillLevelUpRequest2, source);
					instance = c2SBuddyOneKeySkillLevelUpRequest2;
				}
				List<int> list = instance.skillid;
				if (list == null)
				{
					list = new List<int>();
				}
				if (source.WireType != WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						// ReadInt32 reads each varint as a 32-bit value, so ids written by the
						// Write above come back unchanged.
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			default:
				if (instance == null)
				{
					C2SBuddyOneKeySkillLevelUpRequest c2SBuddyOneKeySkillLevelUpRequest4 = new C2SBuddyOneKeySkillLevelUpRequest();
					ProtoReader.NoteObject(c2SBuddyOneKeySkillLevelUpRequest4, source);
					instance = c2SBuddyOneKeySkillLevelUpRequest4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			C2SBuddyOneKeySkillLevelUpRequest c2SBuddyOneKeySkillLevelUpRequest3 = new C2SBuddyOneKeySkillLevelUpRequest();
			ProtoReader.NoteObject(c2SBuddyOneKeySkillLevelUpRequest3, source);
			instance = c2SBuddyOneKeySkillLevelUpRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes the skill level-up response as an optional BuddyInfo under field 1 and an optional
	/// PlayerProfile under field 2, each length-delimited.
	/// </summary>
	private static void Write(C2SBuddyOneKeySkillLevelUpResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SBuddyOneKeySkillLevelUpResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyOneKeySkillLevelUpResponse), instance.GetType());
		}
		BuddyInfo buddy = instance.buddy;
		SubItemToken token;
		if (buddy != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			token = ProtoWriter.StartSubItem(buddy, dest);
			Write(buddy, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			token = ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the skill level-up response, merging each nested message into the existing member
	/// value when there is one.
	/// </summary>
	private static C2SBuddyOneKeySkillLevelUpResponse Read(C2SBuddyOneKeySkillLevelUpResponse instance, ProtoReader source)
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
					C2SBuddyOneKeySkillLevelUpResponse c2SBuddyOneKeySkillLevelUpResponse = new C2SBuddyOneKeySkillLevelUpResponse();
					ProtoReader.NoteObject(c2SBuddyOneKeySkillLevelUpResponse, source);
					instance = c2SBuddyOneKeySkillLevelUpResponse;
				}
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Supplying instance.buddy lets repeated field-1 entries accumulate into one
				// BuddyInfo rather than creating a new object each time.
				BuddyInfo buddyInfo = Read(instance.buddy, source);
				ProtoReader.EndSubItem(token, source);
				BuddyInfo buddyInfo2 = buddyInfo;
				if (buddyInfo2 != null)
				{
					instance.buddy = buddyInfo2;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					C2SBuddyOneKeySkillLevelUpResponse c2SBuddyOneKeySkillLevelUpResponse2 = new C2SBuddyOneKeySkillLevelUpResponse();
					ProtoReader.NoteObject(c2SBuddyOneKeySkillLevelUpResponse2, source);
					instance = c2SBuddyOneKeySkillLevelUpResponse2;
				}
				SubItemToken token = ProtoReader.StartSubItem(source);
				PlayerProfile playerProfile = Read(instance.profile, source);
				ProtoReader.EndSubItem(token, source);
				PlayerProfile playerProfile2 = playerProfile;
				if (playerProfile2 != null)
				{
					instance.profile = playerProfile2;
				}
				break;
			}
			default:
				if (instance == null)
				{
					C2SBuddyOneKeySkillLevelUpResponse c2SBuddyOneKeySkillLevelUpResponse4 = new C2SBuddyOneKeySkillLevelUpResponse();
					ProtoReader.NoteObject(c2SBuddyOneKeySkillLevelUpResponse4, source);
					instance = c2SBuddyOneKeySkillLevelUpResponse4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			C2SBuddyOneKeySkillLevelUpResponse c2SBuddyOneKeySkillLevelUpResponse3 = new C2SBuddyOneKeySkillLevelUpResponse();
			ProtoReader.NoteObject(c2SBuddyOneKeySkillLevelUpResponse3, source);
			instance = c2SBuddyOneKeySkillLevelUpResponse3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a request holding two 64-bit ids, wing_id as field 1 and buddy_id as field 2. Each
	/// is omitted when it is zero.
	/// </summary>
	private static void Write(C2SBuddyPutDownWingRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SBuddyPutDownWingRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyPutDownWingRequest), instance.GetType());
		}
		// The two ids are tested independently, so a message may carry either one, both, or
		// neither.
		if (instance.wing_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.wing_id, dest);
		}
		if (instance.buddy_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.buddy_id, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the two-id request; an id that is absent stays at whatever value the supplied or
	/// newly created instance already holds.
	/// </summary>
	private static C2SBuddyPutDownWingRequest Read(C2SBuddyPutDownWingRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					C2SBuddyPutDownWingRequest c2SBuddyPutDownWingRequest = new C2SBuddyPutDownWingRequest();
					ProtoReader.NoteObject(c2SBuddyPutDownWingRequest, source);
					instance = c2SBuddyPutDownWingRequest;
				}
				instance.wing_id = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					C2SBuddyPutDownWingRequest c2SBuddyPutDownWingRequest2 = new C2SBuddyPutDownWingRequest();
					ProtoReader.NoteObject(c2SBuddyPutDownWingRequest2, source);
					instance = c2SBuddyPutDownWingRequest2;
				}
				instance.buddy_id = source.ReadInt64();
				break;
			default:
				if (instance == null)
				{
					C2SBuddyPutDownWingRequest c2SBuddyPutDownWingRequest4 = new C2SBuddyPutDownWingRequest();
					ProtoReader.NoteObject(c2SBuddyPutDownWingRequest4, source);
					instance = c2SBuddyPutDownWingRequest4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			C2SBuddyPutDownWingRequest c2SBuddyPutDownWingRequest3 = new C2SBuddyPutDownWingRequest();
			ProtoReader.NoteObject(c2SBuddyPutDownWingRequest3, source);
			instance = c2SBuddyPutDownWingRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a response with a repeated WingInfo list (1), an optional BuddyAttribute (2) and an
	/// optional PlayerProfile (3).
	/// </summary>
	private static void Write(C2SBuddyPutDownWingResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SBuddyPutDownWingResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyPutDownWingResponse), instance.GetType());
		}
		List<WingInfo> info = instance.info;
		List<WingInfo> list;
		SubItemToken token;
		if (info != null)
		{
			list = info;
			foreach (WingInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		BuddyAttribute buddy_attr = instance.buddy_attr;
		if (buddy_attr != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			token = ProtoWriter.StartSubItem(buddy_attr, dest);
			Write(buddy_attr, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			token = ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes that response. The wing list is read element by element, while the attribute and
	/// profile messages are merged into their existing values.
	/// </summary>
	private static C2SBuddyPutDownWingResponse Read(C2SBuddyPutDownWingResponse instance, ProtoReader source)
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
					C2SBuddyPutDownWingResponse c2SBuddyPutDownWingResponse = new C2SBuddyPutDownWingResponse();
					ProtoReader.NoteObject(c2SBuddyPutDownWingResponse, source);
					instance = c2SBuddyPutDownWingResponse;
				}
				List<WingInfo> list = instance.info;
				if (list == null)
				{
					list = new List<WingInfo>();
				}
				// Consecutive field-1 headers are consumed here, and the first header with a
				// different number goes back to the outer switch.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<WingInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					WingInfo item = Read((WingInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					C2SBuddyPutDownWingResponse c2SBuddyPutDownWingResponse2 = new C2SBuddyPutDownWingResponse();
					ProtoReader.NoteObject(c2SBuddyPutDownWingResponse2, source);
					instance = c2SBuddyPutDownWingResponse2;
				}
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The current buddy_attr is passed in so that a second field-2 entry merges into
				// the object already read.
				BuddyAttribute buddyAttribute = Read(instance.buddy_attr, source);
				ProtoReader.EndSubItem(token, source);
				BuddyAttribute buddyAttribute2 = buddyAttribute;
				if (buddyAttribute2 != null)
				{
					instance.buddy_attr = buddyAttribute2;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					C2SBuddyPutDownWingResponse c2SBuddyPutDownWingResponse3 = new C2SBuddyPutDownWingResponse();
					ProtoReader.NoteObject(c2SBuddyPutDownWingResponse3, source);
					instance = c2SBuddyPutDownWingResponse3;
				}
				SubItemToken token = ProtoReader.StartSubItem(source);
				PlayerProfile playerProfile = Read(instance.profile, source);
				ProtoReader.EndSubItem(token, source);
				PlayerProfile playerProfile2 = playerProfile;
				if (playerProfile2 != null)
				{
					instance.profile = playerProfile2;
				}
				break;
			}
			default:
				if (instance == null)
				{
					C2SBuddyPutDownWingResponse c2SBuddyPutDownWingResponse5 = new C2SBuddyPutDownWingResponse();
					ProtoReader.NoteObject(c2SBuddyPutDownWingResponse5, source);
					instance = c2SBuddyPutDownWingResponse5;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			C2SBuddyPutDownWingResponse c2SBuddyPutDownWingResponse4 = new C2SBuddyPutDownWingResponse();
			ProtoReader.NoteObject(c2SBuddyPutDownWingResponse4, source);
			instance = c2SBuddyPutDownWingResponse4;
		}
		return instance;
	}

	/// <summary>
	/// The put-on info request declares no fields; only extension data, if any, reaches the writer.
	/// </summary>
	private static void Write(C2SBuddyPutOnInfoRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SBuddyPutOnInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyPutOnInfoRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// As with the list request, every incoming field is stored as extension data, and a new
	/// instance is returned even when the stream is empty.
	/// </summary>
	private static C2SBuddyPutOnInfoRequest Read(C2SBuddyPutOnInfoRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SBuddyPutOnInfoRequest c2SBuddyPutOnInfoRequest = new C2SBuddyPutOnInfoRequest();
				ProtoReader.NoteObject(c2SBuddyPutOnInfoRequest, source);
				instance = c2SBuddyPutOnInfoRequest;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SBuddyPutOnInfoRequest c2SBuddyPutOnInfoRequest2 = new C2SBuddyPutOnInfoRequest();
			ProtoReader.NoteObject(c2SBuddyPutOnInfoRequest2, source);
			instance = c2SBuddyPutOnInfoRequest2;
		}
		return instance;
	}
}
