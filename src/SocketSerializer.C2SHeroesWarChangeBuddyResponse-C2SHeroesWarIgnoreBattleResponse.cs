/*
 * Serializes and deserializes a set of heroes-war request and response messages to and from the
 * protobuf wire format, as part of a protobuf-net TypeModel. Each Write overload rejects
 * subclasses, emits only fields that differ from their default in field-number order, and then
 * emits any unknown fields kept from an earlier read. Each Read overload loops over field headers
 * until the reader reports the end of the current message, and dispatches on the field number.
 * Nested messages are handed to the matching Read or Write overload between paired StartSubItem
 * and EndSubItem calls, which frame them with their length. A Read overload creates its target
 * object lazily on the first field, registers it with NoteObject, and still returns a new instance
 * when the input is empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::protocol;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Reads a message whose fields 1 and 2 are int32 values and whose field 3 is a repeated int32;
	/// obj is either an existing instance to merge into or null to have one created.
	/// </summary>
	private static global::protocol.C2SHeroesWarChangeBuddyResponse Read(global::protocol.C2SHeroesWarChangeBuddyResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
		// length-delimited sub-item, which ends the loop; each case must consume its own field's
		// payload before it continues.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// Creation waits until a field arrives, and NoteObject registers the new instance
				// with the reader before any of its fields are filled.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarChangeBuddyResponse(), reader);
				}
				// Assignment overwrites rather than accumulates, so if field 1 appears twice the
				// later value wins.
				obj.city_id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarChangeBuddyResponse(), reader);
				}
				obj.fight_score = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarChangeBuddyResponse(), reader);
				}
				global::System.Collections.Generic.List<int> list = obj.buddies;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<int>();
				}
				// Repeated ints can arrive unpacked or packed, and both forms are accepted.
				// Unpacked, each element has its own header: [3, 7] is encoded as tag 24, 3, tag
				// 24, 7. The do-while reads the value its header already announced, then continues
				// while TryReadFieldHeader finds field 3 again. Any other header is left for the
				// outer loop.
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					// Packed, wire type String (tag 26 for field 3) carries one length prefix
					// followed by the varints back to back, for example 26, 2, 3, 7. HasSubValue
					// reports whether bytes remain inside that length, and EndSubItem must follow
					// to restore the outer limit.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			// Unknown field numbers are stored as extension data on obj, so a later
			// AppendExtensionData on the writer side can emit them again unchanged.
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarChangeBuddyResponse(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		// With no fields at all, as for a zero-length message, the loop never runs and a default
		// instance is returned instead of null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarChangeBuddyResponse(), reader);
		}
		return obj;
	}
	/// <summary>
	/// This message has no known fields, so only unknown fields captured during a read are emitted;
	/// a freshly constructed instance encodes to zero bytes.
	/// </summary>
	private static void Write(C2SHeroesWarCheckLockRequest obj, ProtoWriter writer)
	{
		// The exact type comparison makes a subclass instance throw instead of being written with
		// only the base-class fields.
		if (obj.GetType() != typeof(C2SHeroesWarCheckLockRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SHeroesWarCheckLockRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// No field number is recognised here, so every field read goes to extension data.
	/// </summary>
	private static global::protocol.C2SHeroesWarCheckLockRequest Read(global::protocol.C2SHeroesWarCheckLockRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCheckLockRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCheckLockRequest(), reader);
		}
		return obj;
	}
	private static void Write(global::protocol.C2SHeroesWarCheckLockResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SHeroesWarCheckLockResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SHeroesWarCheckLockResponse), obj.GetType());
		}
		// Default omission: false writes nothing, and the matching Read then leaves locked at its
		// default, so the round trip still yields false. True writes tag 8 followed by a single
		// byte 1.
		bool locked = obj.locked;
		if (locked)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(locked, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::protocol.C2SHeroesWarCheckLockResponse Read(global::protocol.C2SHeroesWarCheckLockResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// A later duplicate of field 1 overwrites an earlier one.
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCheckLockResponse(), reader);
				}
				obj.locked = reader.ReadBoolean();
				continue;
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCheckLockResponse(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCheckLockResponse(), reader);
		}
		return obj;
	}
	private static void Write(C2SHeroesWarCityInfoRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SHeroesWarCityInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SHeroesWarCityInfoRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::protocol.C2SHeroesWarCityInfoRequest Read(global::protocol.C2SHeroesWarCityInfoRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCityInfoRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCityInfoRequest(), reader);
		}
		return obj;
	}
	private static void Write(global::protocol.C2SHeroesWarCityInfoResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SHeroesWarCityInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SHeroesWarCityInfoResponse), obj.GetType());
		}
		// Each CityInfo becomes its own field-1 entry; a null or empty list writes nothing for
		// field 1.
		if (obj.city_info != null)
		{
			global::System.Collections.Generic.List<global::protocol.CityInfo> list = obj.city_info;
			foreach (global::protocol.CityInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem must stay paired around the nested Write so that the
				// item is framed with the length of exactly what that call writes.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::protocol.C2SHeroesWarCityInfoResponse Read(global::protocol.C2SHeroesWarCityInfoResponse obj, ProtoReader reader)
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
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCityInfoResponse(), reader);
				}
				global::System.Collections.Generic.List<global::protocol.CityInfo> cities = obj.city_info;
				if (cities == null)
				{
					cities = new global::System.Collections.Generic.List<global::protocol.CityInfo>();
				}
				// Repeated messages are never packed, so each element has its own header. The loop
				// reads one length-delimited CityInfo per header and continues while the next
				// header is field 1 again.
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::protocol.CityInfo> list = cities;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing default creates a new CityInfo for each element rather than merging
					// elements into one another.
					global::protocol.CityInfo item = Read(default(global::protocol.CityInfo), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCityInfoResponse(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCityInfoResponse(), reader);
		}
		return obj;
	}
	private static void Write(global::protocol.C2SHeroesWarClearCityCdRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SHeroesWarClearCityCdRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SHeroesWarClearCityCdRequest), obj.GetType());
		}
		int city_id = obj.city_id;
		// Zero is the default and is skipped. A negative city_id is still written, and takes a
		// ten-byte varint because protobuf sign-extends negative int32 values.
		if (city_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(city_id, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::protocol.C2SHeroesWarClearCityCdRequest Read(global::protocol.C2SHeroesWarClearCityCdRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarClearCityCdRequest(), reader);
				}
				obj.city_id = reader.ReadInt32();
				continue;
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarClearCityCdRequest(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarClearCityCdRequest(), reader);
		}
		return obj;
	}
	private static void Write(global::protocol.C2SHeroesWarClearCityCdResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SHeroesWarClearCityCdResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SHeroesWarClearCityCdResponse), obj.GetType());
		}
		// A null profile omits field 1 entirely, and reading that output leaves profile at
		// whatever the target already held.
		if (obj.profile != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.profile, writer);
			Write(obj.profile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::protocol.C2SHeroesWarClearCityCdResponse Read(global::protocol.C2SHeroesWarClearCityCdResponse obj, ProtoReader reader)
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
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarClearCityCdResponse(), reader);
				}
				// The existing profile, if any, is passed in, so repeated field-1 entries merge
				// into one PlayerProfile, as protobuf expects for a singular message field; the
				// result is assigned only when it is non-null.
				global::protocol.PlayerProfile profile = obj.profile;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::protocol.PlayerProfile playerProfile = Read(profile, reader);
				ProtoReader.EndSubItem(token, reader);
				global::protocol.PlayerProfile playerProfile2 = playerProfile;
				if (playerProfile2 != null)
				{
					obj.profile = playerProfile2;
				}
				continue;
			}
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarClearCityCdResponse(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarClearCityCdResponse(), reader);
		}
		return obj;
	}
	private static void Write(global::protocol.C2SHeroesWarCompareFightRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SHeroesWarCompareFightRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SHeroesWarCompareFightRequest), obj.GetType());
		}
		// The int64 player id is written as a varint only when it is nonzero.
		long heroes_war_player_id = obj.heroes_war_player_id;
		if (heroes_war_player_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(heroes_war_player_id, writer);
		}
		int city_id = obj.city_id;
		if (city_id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(city_id, writer);
		}
		// Buddies are written unpacked, with one header per element; the Read overload accepts
		// this form as well as the packed one.
		if (obj.buddies != null)
		{
			global::System.Collections.Generic.List<int> buddies = obj.buddies;
			foreach (int item in buddies)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is read as int64 here, and fields 2 and 3 follow the same int32 and repeated-int32
	/// handling used for the change-buddy response.
	/// </summary>
	private static global::protocol.C2SHeroesWarCompareFightRequest Read(global::protocol.C2SHeroesWarCompareFightRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCompareFightRequest(), reader);
				}
				obj.heroes_war_player_id = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCompareFightRequest(), reader);
				}
				obj.city_id = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCompareFightRequest(), reader);
				}
				global::System.Collections.Generic.List<int> list = obj.buddies;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCompareFightRequest(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCompareFightRequest(), reader);
		}
		return obj;
	}
	private static void Write(global::protocol.C2SHeroesWarCompareFightResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SHeroesWarCompareFightResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SHeroesWarCompareFightResponse), obj.GetType());
		}
		// Fields 1 and 2 hold two Buddy lists of the same type, and only the field number tells a
		// reader which list an element belongs to.
		if (obj.self_buddies != null)
		{
			global::System.Collections.Generic.List<global::protocol.MasterInfo.Buddy> self_buddies = obj.self_buddies;
			foreach (global::protocol.MasterInfo.Buddy item in self_buddies)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.other_buddies != null)
		{
			global::System.Collections.Generic.List<global::protocol.MasterInfo.Buddy> other_buddies = obj.other_buddies;
			foreach (global::protocol.MasterInfo.Buddy item2 in other_buddies)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::protocol.C2SHeroesWarCompareFightResponse Read(global::protocol.C2SHeroesWarCompareFightResponse obj, ProtoReader reader)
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
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCompareFightResponse(), reader);
				}
				global::System.Collections.Generic.List<global::protocol.MasterInfo.Buddy> selfBuddies = obj.self_buddies;
				if (selfBuddies == null)
				{
					selfBuddies = new global::System.Collections.Generic.List<global::protocol.MasterInfo.Buddy>();
				}
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::protocol.MasterInfo.Buddy> list = selfBuddies;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element gets its own new Buddy instance, read inside its own
					// length-delimited frame.
					global::protocol.MasterInfo.Buddy item = Read(default(global::protocol.MasterInfo.Buddy), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			// This case mirrors case 1 but reads field 2 and starts from other_buddies.
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCompareFightResponse(), reader);
				}
				global::System.Collections.Generic.List<global::protocol.MasterInfo.Buddy> otherBuddies = obj.other_buddies;
				if (otherBuddies == null)
				{
					otherBuddies = new global::System.Collections.Generic.List<global::protocol.MasterInfo.Buddy>();
				}
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::protocol.MasterInfo.Buddy> list2 = otherBuddies;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					global::protocol.MasterInfo.Buddy item2 = Read(default(global::protocol.MasterInfo.Buddy), reader);
					ProtoReader.EndSubItem(token2, reader);
					list2.Add(item2);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCompareFightResponse(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarCompareFightResponse(), reader);
		}
		return obj;
	}
	private static void Write(C2SHeroesWarIgnoreBattleRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SHeroesWarIgnoreBattleRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SHeroesWarIgnoreBattleRequest), obj.GetType());
		}
		long heroes_war_player_id = obj.heroes_war_player_id;
		if (heroes_war_player_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(heroes_war_player_id, writer);
		}
		int city_id = obj.city_id;
		if (city_id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(city_id, writer);
		}
		if (obj.buddies != null)
		{
			global::System.Collections.Generic.List<int> buddies = obj.buddies;
			foreach (int item in buddies)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		// copyid is field 4, written only when nonzero, after the buddies so that field numbers
		// stay in ascending order.
		int copyid = obj.copyid;
		if (copyid != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(copyid, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::protocol.C2SHeroesWarIgnoreBattleRequest Read(global::protocol.C2SHeroesWarIgnoreBattleRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarIgnoreBattleRequest(), reader);
				}
				obj.heroes_war_player_id = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarIgnoreBattleRequest(), reader);
				}
				obj.city_id = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarIgnoreBattleRequest(), reader);
				}
				global::System.Collections.Generic.List<int> list = obj.buddies;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<int>();
				}
				// The unpacked loop stops at the first header that is not field 3, so a following
				// field 4 header falls through to the outer switch and reaches case 4.
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarIgnoreBattleRequest(), reader);
				}
				// This is an int32 read; as with the other scalar fields, a later duplicate
				// overwrites an earlier one.
				obj.copyid = reader.ReadInt32();
				continue;
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarIgnoreBattleRequest(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::protocol.C2SHeroesWarIgnoreBattleRequest(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes up to five nested messages as fields 1 to 5, each omitted when null, then the
	/// CityInfo list as repeated field 6.
	/// </summary>
	private static void Write(global::protocol.C2SHeroesWarIgnoreBattleResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.C2SHeroesWarIgnoreBattleResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SHeroesWarIgnoreBattleResponse), obj.GetType());
		}
		if (obj.heroes_war_info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.heroes_war_info, writer);
			Write(obj.heroes_war_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(obj.profile, writer);
			Write(obj.profile, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		if (obj.prize_show_item != null)
		{
			// Each nested message is written with wire type String and its own token; the tokens
			// must not be shared between fields, because each EndSubItem closes the frame its
			// StartSubItem opened.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(obj.prize_show_item, writer);
			Write(obj.prize_show_item, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		if (obj.response != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(obj.response, writer);
			Write(obj.response, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		if (obj.heroes_war_score != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token5 = ProtoWriter.StartSubItem(obj.heroes_war_score, writer);
			Write(obj.heroes_war_score, writer);
			ProtoWriter.EndSubItem(token5, writer);
		}
		if (obj.city_info != null)
		{
			global::System.Collections.Generic.List<global::protocol.CityInfo> list = obj.city_info;
			foreach (global::protocol.CityInfo item in list)
			{
				// Field 6 repeats once per CityInfo, using the same framing as the city-info
				// response's field 1.
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token6 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token6, writer);
			}
		}
		// Unknown fields are appended after all known ones, so a message that is read and
		// rewritten keeps them, though not necessarily in their original position.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
