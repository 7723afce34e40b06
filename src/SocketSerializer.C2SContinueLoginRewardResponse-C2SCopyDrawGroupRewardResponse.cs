/*
 * Converts several request and response messages from the protocol namespace to and from the
 * protobuf wire format, as members of the SocketSerializer type model. Write overloads emit an
 * instance's non-default fields in field-number order and then replay any stored unknown fields.
 * Read overloads loop over field headers, create the instance the first time it is needed, and
 * merge each field into it. Nested messages and list elements go to the Write or Read overload for
 * their own type, inside length-prefixed sub-items whose start and end tokens must be paired. A
 * Read overload takes an existing instance to merge into, or null to build a new one.
 */
using System;
using global::System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(global::protocol.C2SContinueLoginRewardResponse instance, ProtoBuf.ProtoWriter writer)
	{
		// This is an exact type comparison, not an is-check. Any derived instance throws here
		// instead of being written as if it were this type.
		if (instance.GetType() != typeof(global::protocol.C2SContinueLoginRewardResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SContinueLoginRewardResponse), instance.GetType());
		global::protocol.PlayerProfile varprofile = instance.profile;
		// A null profile is left off the wire. A reader that sees no field 1 keeps whatever
		// profile its target instance already had.
		if (varprofile != null)
		{
			// Wire type String is the length-delimited form that protobuf uses for nested
			// messages. The header byte here is (1 << 3) | 2 = 10.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must be handed back to EndSubItem after the nested
			// Write, where the writer settles the sub-message length. Skipping or mismatching the
			// pair breaks the framing of everything written after it.
			var token_profile = ProtoBuf.ProtoWriter.StartSubItem(varprofile, writer);
			Write(varprofile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_profile, writer);
		}
		global::protocol.ItemChangeInfo varitemchange = instance.itemchange;
		if (varitemchange != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token_itemchange = ProtoBuf.ProtoWriter.StartSubItem(varitemchange, writer);
			Write(varitemchange, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_itemchange, writer);
		}
		bool vartoday_reward = instance.today_reward;
		// Only true is sent. False is the protobuf default and is left off, so a reader that finds
		// no field 3 keeps today_reward at its current value, which is false for a newly created
		// instance.
		if (vartoday_reward)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(vartoday_reward, writer);
		}
		// Unknown fields captured when this instance was read are written after the known ones.
		// This lets fields this code does not recognize survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Merges the fields of the current message into instance, or into a new object when instance
	/// is null, and returns the result. Callers must use the return value, because the object may
	/// be created inside this method.
	/// </summary>
	private static global::protocol.C2SContinueLoginRewardResponse Read(global::protocol.C2SContinueLoginRewardResponse instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order, and a field number that appears twice is simply
		// handled again.
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				// The object is created only when the first field arrives. It is passed to
				// NoteObject at once, before any nested Read runs for its children.
				if (instance == null)
				{
					instance = new global::protocol.C2SContinueLoginRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// The existing profile is passed in, so a second occurrence of field 1 merges into
				// it rather than replacing it. This matches protobuf merge rules for embedded
				// messages.
				global::protocol.PlayerProfile subprofile = instance.profile;
				{
					var tokenprofile = ProtoBuf.ProtoReader.StartSubItem(reader);
					var varprofile = Read(subprofile, reader);
					ProtoBuf.ProtoReader.EndSubItem(tokenprofile, reader);
					// This guard keeps a null result from clearing a profile the instance already
					// held.
					if (varprofile != null)
						instance.profile = varprofile;
				}
			break;
			case 2:
				if (instance == null)
				{
					instance = new global::protocol.C2SContinueLoginRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				global::protocol.ItemChangeInfo subitemchange = instance.itemchange;
				{
					var tokenitemchange = ProtoBuf.ProtoReader.StartSubItem(reader);
					var varitemchange = Read(subitemchange, reader);
					ProtoBuf.ProtoReader.EndSubItem(tokenitemchange, reader);
					if (varitemchange != null)
						instance.itemchange = varitemchange;
				}
			break;
			case 3:
				if (instance == null)
				{
					instance = new global::protocol.C2SContinueLoginRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// An explicit false on the wire is accepted and stored, even though Write never
				// sends one.
				bool vartoday_reward = reader.ReadBoolean();
				instance.today_reward = vartoday_reward;
			break;
			default:
				if (instance == null)
				{
					instance = new global::protocol.C2SContinueLoginRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// Unrecognized field numbers are stored on the instance instead of being
				// discarded. The matching Write replays them later.
				reader.AppendExtensionData(instance);
				break;
		}
		// An empty message has no field headers, so the loop body never runs. This fallback still
		// returns a new, noted instance instead of null.
		if (instance == null)
		{
			instance = new global::protocol.C2SContinueLoginRewardResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// This message has no known fields. Writing it only checks the exact type and replays any
	/// stored unknown fields, so an instance with none of those produces an empty body.
	/// </summary>
	private static void Write(global::protocol.C2SCopyAllInfoRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.C2SCopyAllInfoRequest))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCopyAllInfoRequest), instance.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// With no known field numbers, every header goes to the default branch and is kept as
	/// extension data. An empty body still yields a new instance.
	/// </summary>
	private static global::protocol.C2SCopyAllInfoRequest Read(global::protocol.C2SCopyAllInfoRequest instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			default:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyAllInfoRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
		}
		if (instance == null)
		{
			instance = new global::protocol.C2SCopyAllInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::protocol.C2SCopyAllInfoResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.C2SCopyAllInfoResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCopyAllInfoResponse), instance.GetType());
		if (instance.copyallinfo != null)
		{
			// Each list element gets its own field-1 header and sub-item, because message lists
			// are never packed. Three entries produce three separate length-prefixed records. A
			// null list and an empty list both write nothing.
			List<global::protocol.PlayerCopyInfo>.Enumerator __enumerator1 = instance.copyallinfo.GetEnumerator();
			while (__enumerator1.MoveNext())
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				var token_copyallinfo = ProtoBuf.ProtoWriter.StartSubItem(__enumerator1.Current, writer);
				Write(__enumerator1.Current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_copyallinfo, writer);
			}
		}
		int varresponse = instance.response;
		// Zero is the int default and is skipped. A negative response is still written, and as a
		// plain int32 varint it takes ten bytes on the wire.
		if (varresponse != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(varresponse, writer);
		}
		if (instance.unlock_animation_groups != null)
		{
			// The int list is written unpacked, with one Variant header per value. For [5, 7] the
			// bytes are 0x18 0x05 0x18 0x07. The matching Read accepts this form as well as the
			// packed one.
			List<int>.Enumerator __enumerator2 = instance.unlock_animation_groups.GetEnumerator();
			while (__enumerator2.MoveNext())
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(__enumerator2.Current, writer);
			}
		}
		int vargroup_pos = instance.group_pos;
		if (vargroup_pos != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(vargroup_pos, writer);
		}
		// A null elite_team is skipped. A non-null one is framed as a field-5 sub-item, like the
		// profile in the other responses.
		global::protocol.EliteTeamInfo varelite_team = instance.elite_team;
		if (varelite_team != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			var token_elite_team = ProtoBuf.ProtoWriter.StartSubItem(varelite_team, writer);
			Write(varelite_team, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_elite_team, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static global::protocol.C2SCopyAllInfoResponse Read(global::protocol.C2SCopyAllInfoResponse instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyAllInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				List<global::protocol.PlayerCopyInfo> listcopyallinfo = instance.copyallinfo;
				if (listcopyallinfo == null)
					listcopyallinfo = new List<global::protocol.PlayerCopyInfo>();
				{
					// The current field number is kept so TryReadFieldHeader can go on consuming
					// consecutive field-1 records in this inner loop. It stops at the first header
					// with a different number, which then goes through the outer switch. A field-1
					// record that arrives later enters this case again.
					int key = reader.FieldNumber;
					do
					{
						var tokencopyallinfo = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read starting from null. Every entry is therefore a new
						// PlayerCopyInfo, not a merge into an existing one.
						var varcopyallinfo = Read((global::protocol.PlayerCopyInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(tokencopyallinfo, reader);
						listcopyallinfo.Add(varcopyallinfo);
					} while (reader.TryReadFieldHeader(key));
				}
			break;
			case 2:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyAllInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int varresponse = reader.ReadInt32();
				instance.response = varresponse;
			break;
			case 3:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyAllInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				List<int> listunlock_animation_groups = instance.unlock_animation_groups;
				if (listunlock_animation_groups == null)
					listunlock_animation_groups = new List<int>();
				// Field 3 may arrive as separate Variant records or packed into one
				// length-delimited block. The wire type of the header just read decides which
				// decoding runs.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int key = reader.FieldNumber;
					do
					{
						listunlock_animation_groups.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(key));
				}
				else
				{
					// This is the packed form. For [5, 7] the field arrives as 0x1A 0x02 0x05
					// 0x07: one header with wire type String and a two-byte payload. HasSubValue
					// reports values until those two bytes are used up.
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						listunlock_animation_groups.Add(reader.ReadInt32());
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
			break;
			case 4:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyAllInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// A plain overwrite. If field 4 appears twice, the last value wins.
				int vargroup_pos = reader.ReadInt32();
				instance.group_pos = vargroup_pos;
			break;
			case 5:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyAllInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				global::protocol.EliteTeamInfo subelite_team = instance.elite_team;
				{
					var tokenelite_team = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing the current elite_team in means repeated occurrences of field 5
					// merge into one object.
					var varelite_team = Read(subelite_team, reader);
					ProtoBuf.ProtoReader.EndSubItem(tokenelite_team, reader);
					if (varelite_team != null)
						instance.elite_team = varelite_team;
				}
			break;
			default:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyAllInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
		}
		if (instance == null)
		{
			instance = new global::protocol.C2SCopyAllInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::protocol.C2SCopyBattleRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.C2SCopyBattleRequest))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCopyBattleRequest), instance.GetType());
		int vargroupid = instance.groupid;
		// Each of the three ints is omitted when it is zero. A request with groupid 0 carries no
		// field 1, and the reader leaves groupid at its default of 0.
		if (vargroupid != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(vargroupid, writer);
		}
		int varcopyid = instance.copyid;
		if (varcopyid != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(varcopyid, writer);
		}
		int varcopylevel = instance.copylevel;
		if (varcopylevel != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(varcopylevel, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static global::protocol.C2SCopyBattleRequest Read(global::protocol.C2SCopyBattleRequest instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		// Values read here overwrite what instance holds. A field missing from the message leaves
		// the existing value untouched, which matters when a non-null instance is passed in.
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyBattleRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int vargroupid = reader.ReadInt32();
				instance.groupid = vargroupid;
			break;
			case 2:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyBattleRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int varcopyid = reader.ReadInt32();
				instance.copyid = varcopyid;
			break;
			case 3:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyBattleRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int varcopylevel = reader.ReadInt32();
				instance.copylevel = varcopylevel;
			break;
			default:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyBattleRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
		}
		if (instance == null)
		{
			instance = new global::protocol.C2SCopyBattleRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::protocol.C2SCopyBattleResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.C2SCopyBattleResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCopyBattleResponse), instance.GetType());
		global::protocol.PlayerProfile varprofile = instance.profile;
		if (varprofile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token_profile = ProtoBuf.ProtoWriter.StartSubItem(varprofile, writer);
			Write(varprofile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_profile, writer);
		}
		// Here response is a nested BattleInfo, not an int as in C2SCopyAllInfoResponse, so it is
		// framed as a length-delimited sub-item under field 2.
		global::protocol.BattleInfo varresponse = instance.response;
		if (varresponse != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token_response = ProtoBuf.ProtoWriter.StartSubItem(varresponse, writer);
			Write(varresponse, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_response, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static global::protocol.C2SCopyBattleResponse Read(global::protocol.C2SCopyBattleResponse instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyBattleResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				global::protocol.PlayerProfile subprofile = instance.profile;
				{
					var tokenprofile = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current profile is passed as the merge target. A null profile lets the
					// nested Read create one.
					var varprofile = Read(subprofile, reader);
					ProtoBuf.ProtoReader.EndSubItem(tokenprofile, reader);
					if (varprofile != null)
						instance.profile = varprofile;
				}
			break;
			case 2:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyBattleResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				global::protocol.BattleInfo subresponse = instance.response;
				{
					var tokenresponse = ProtoBuf.ProtoReader.StartSubItem(reader);
					// A second field-2 record merges into the BattleInfo already read rather than
					// starting over.
					var varresponse = Read(subresponse, reader);
					ProtoBuf.ProtoReader.EndSubItem(tokenresponse, reader);
					if (varresponse != null)
						instance.response = varresponse;
				}
			break;
			default:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyBattleResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
		}
		if (instance == null)
		{
			instance = new global::protocol.C2SCopyBattleResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::protocol.C2SCopyClickRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.C2SCopyClickRequest))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCopyClickRequest), instance.GetType());
		// In this message copyid is field 1, but in C2SCopyBattleRequest it is field 2. Field
		// numbers belong to each message separately, so changing one here only has to agree with
		// the peer's definition of this message.
		int varcopyid = instance.copyid;
		if (varcopyid != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(varcopyid, writer);
		}
		int varcopylevel = instance.copylevel;
		if (varcopylevel != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(varcopylevel, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static global::protocol.C2SCopyClickRequest Read(global::protocol.C2SCopyClickRequest instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyClickRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// A zero copyid never appears on the wire from the matching Write. An instance
				// passed in keeps its old copyid unless field 1 is present.
				int varcopyid = reader.ReadInt32();
				instance.copyid = varcopyid;
			break;
			case 2:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyClickRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int varcopylevel = reader.ReadInt32();
				instance.copylevel = varcopylevel;
			break;
			default:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyClickRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
		}
		if (instance == null)
		{
			instance = new global::protocol.C2SCopyClickRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::protocol.C2SCopyClickResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.C2SCopyClickResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCopyClickResponse), instance.GetType());
		global::protocol.PlayerCopyInfo varcopyinfo = instance.copyinfo;
		if (varcopyinfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token_copyinfo = ProtoBuf.ProtoWriter.StartSubItem(varcopyinfo, writer);
			// The nested PlayerCopyInfo is written by its own Write overload between the sub-item
			// tokens, so its length prefix covers exactly its own fields.
			Write(varcopyinfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_copyinfo, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static global::protocol.C2SCopyClickResponse Read(global::protocol.C2SCopyClickResponse instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyClickResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				global::protocol.PlayerCopyInfo subcopyinfo = instance.copyinfo;
				{
					var tokencopyinfo = ProtoBuf.ProtoReader.StartSubItem(reader);
					// This merges into any copyinfo already on the instance, so two field-1
					// records combine rather than the second replacing the first.
					var varcopyinfo = Read(subcopyinfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(tokencopyinfo, reader);
					if (varcopyinfo != null)
						instance.copyinfo = varcopyinfo;
				}
			break;
			default:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyClickResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
		}
		if (instance == null)
		{
			instance = new global::protocol.C2SCopyClickResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::protocol.C2SCopyDrawGroupRewardRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.C2SCopyDrawGroupRewardRequest))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCopyDrawGroupRewardRequest), instance.GetType());
		int vargroupid = instance.groupid;
		if (vargroupid != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(vargroupid, writer);
		}
		int varindex = instance.index;
		// An index of 0 cannot be told apart from an absent index on the wire. The reader ends up
		// with 0 either way, or keeps a preset value when merging into an existing instance.
		if (varindex != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(varindex, writer);
		}
		int varlevel = instance.level;
		if (varlevel != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(varlevel, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static global::protocol.C2SCopyDrawGroupRewardRequest Read(global::protocol.C2SCopyDrawGroupRewardRequest instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyDrawGroupRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int vargroupid = reader.ReadInt32();
				instance.groupid = vargroupid;
			break;
			case 2:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyDrawGroupRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// The fields are independent: groupid, index and level can arrive in any order,
				// and each case only sets its own member.
				int varindex = reader.ReadInt32();
				instance.index = varindex;
			break;
			case 3:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyDrawGroupRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int varlevel = reader.ReadInt32();
				instance.level = varlevel;
			break;
			default:
				if (instance == null)
				{
					instance = new global::protocol.C2SCopyDrawGroupRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// Any field number other than 1 to 3 is kept as extension data on the instance.
				reader.AppendExtensionData(instance);
				break;
		}
		if (instance == null)
		{
			instance = new global::protocol.C2SCopyDrawGroupRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::protocol.C2SCopyDrawGroupRewardResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::protocol.C2SCopyDrawGroupRewardResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCopyDrawGroupRewardResponse), instance.GetType());
		// Writes five fields in number order: two nested messages as fields 1 and 2, then three
		// message lists as fields 3 to 5, with each list element framed separately.
		global::protocol.PlayerProfile varprofile = instance.profile;
		if (varprofile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token_profile = ProtoBuf.ProtoWriter.StartSubItem(varprofile, writer);
			Write(varprofile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_profile, writer);
		}
		// response is a GroupReward in this message. It is skipped when null and otherwise written
		// as a length-delimited field 2.
		global::protocol.GroupReward varresponse = instance.response;
		if (varresponse != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token_response = ProtoBuf.ProtoWriter.StartSubItem(varresponse, writer);
			Write(varresponse, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_response, writer);
		}
		// Each list is checked for null on its own. A null or empty prize_show_item writes nothing
		// for field 3 but does not affect fields 4 and 5.
		if (instance.prize_show_item != null)
		{
			List<global::protocol.PrizeShowItem>.Enumerator __enumerator3 = instance.prize_show_item.GetEnumerator();
			while (__enumerator3.MoveNext())
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				var token_prize_show_item = ProtoBuf.ProtoWriter.StartSubItem(__enumerator3.Current, writer);
				Write(__enumerator3.Current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_prize_show_item, writer);
			}
		}
		if (instance.copyallinfo != null)
		{
			// copyallinfo uses field 4 here but field 1 in C2SCopyAllInfoResponse, even though
			// both hold PlayerCopyInfo entries. Readers must use the numbering of the message they
			// are decoding.
			List<global::protocol.PlayerCopyInfo>.Enumerator __enumerator4 = instance.copyallinfo.GetEnumerator();
			while (__enumerator4.MoveNext())
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				var token_copyallinfo = ProtoBuf.ProtoWriter.StartSubItem(__enumerator4.Current, writer);
				Write(__enumerator4.Current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_copyallinfo, writer);
			}
		}
		if (instance.prize_convert_item != null)
		{
			List<global::protocol.ConvertItem>.Enumerator __enumerator5 = instance.prize_convert_item.GetEnumerator();
			while (__enumerator5.MoveNext())
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				var token_prize_convert_item = ProtoBuf.ProtoWriter.StartSubItem(__enumerator5.Current, writer);
				Write(__enumerator5.Current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_prize_convert_item, writer);
			}
		}
		// Stored unknown fields are appended after field 5, as in the other Write overloads.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

}
