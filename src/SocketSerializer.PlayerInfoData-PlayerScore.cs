/*
 * Reads and writes protobuf wire data for a group of player message classes, as overloads of Read
 * and Write on a TypeModel subclass. Each Write checks the exact runtime type and emits every
 * field that is not at its default, using that field's number and wire type. It recurses into
 * nested messages through StartSubItem/EndSubItem, then re-emits any stored extension data. Each
 * Read loops over field headers until none remain, creating its target lazily and registering it
 * with NoteObject. It merges nested messages into existing values and keeps unknown fields as
 * extension data. Read and Write for one class must agree on field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Merges fields from source into instance, which may be null. All four known fields are nested
	/// messages read through the matching Read overload, so a repeated field number merges into the
	/// value set by the earlier occurrence.
	/// </summary>
	private static protocol.PlayerInfoData Read(protocol.PlayerInfoData instance, ProtoReader source)
	{
		// ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
		// ends the loop.
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				{
					// Each branch creates the instance only on first need and passes it to
					// NoteObject so the reader tracks the new object; every case repeats this
					// block.
					if (instance == null)
					{
						protocol.PlayerInfoData created = (instance = new protocol.PlayerInfoData());
						ProtoReader.NoteObject(created, source);
					}
					protocol.PlayerInfo playerInfo2 = instance.player_info;
					// StartSubItem limits reading to the nested message's length. EndSubItem must
					// get the same token afterward, or the outer loop would keep reading inside
					// the child's bytes.
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.PlayerInfo playerInfo3 = Read(playerInfo2, source);
					ProtoReader.EndSubItem(token, source);
					// A null result leaves the current player_info in place.
					if (playerInfo3 != null)
					{
						instance.player_info = playerInfo3;
					}
					break;
				}
			case 2:
				{
					if (instance == null)
					{
						protocol.PlayerInfoData created = (instance = new protocol.PlayerInfoData());
						ProtoReader.NoteObject(created, source);
					}
					protocol.PlayerProfile profile2 = instance.profile;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.PlayerProfile profile3 = Read(profile2, source);
					ProtoReader.EndSubItem(token, source);
					if (profile3 != null)
					{
						instance.profile = profile3;
					}
					break;
				}
			case 3:
				{
					if (instance == null)
					{
						protocol.PlayerInfoData created = (instance = new protocol.PlayerInfoData());
						ProtoReader.NoteObject(created, source);
					}
					protocol.MatrixPosInfo matrixPosInfo3 = instance.matrix_pos_info;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.MatrixPosInfo matrixPosInfo4 = Read(matrixPosInfo3, source);
					ProtoReader.EndSubItem(token, source);
					if (matrixPosInfo4 != null)
					{
						instance.matrix_pos_info = matrixPosInfo4;
					}
					break;
				}
			case 4:
				{
					if (instance == null)
					{
						protocol.PlayerInfoData created = (instance = new protocol.PlayerInfoData());
						ProtoReader.NoteObject(created, source);
					}
					protocol.PlayerInfoExtra playerInfoExtra2 = instance.player_info_extra;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.PlayerInfoExtra playerInfoExtra3 = Read(playerInfoExtra2, source);
					ProtoReader.EndSubItem(token, source);
					if (playerInfoExtra3 != null)
					{
						instance.player_info_extra = playerInfoExtra3;
					}
					break;
				}
			default:
				{
					if (instance == null)
					{
						protocol.PlayerInfoData created = (instance = new protocol.PlayerInfoData());
						ProtoReader.NoteObject(created, source);
					}
					// Unknown field numbers are stored on the instance, so a later Write can emit
					// them again through AppendExtensionData.
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// An empty message, with no headers at all, still yields a new instance rather than null.
		if (instance == null)
		{
			protocol.PlayerInfoData created = (instance = new protocol.PlayerInfoData());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the four fields in field-number order and skips any at its default: a null or empty
	/// name, or a zero int. When the output is read back into an existing instance, skipped fields
	/// keep whatever value that instance already had.
	/// </summary>
	private static void Write(protocol.PlayerInfoExtra instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		// Only the exact type is accepted; for any subclass, ThrowUnexpectedSubtype is called with
		// the expected and actual types.
		if (type != typeof(protocol.PlayerInfoExtra))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerInfoExtra), type);
		}
		string name = instance.name;
		if (name != null)
		{
			// An empty string is treated like null and not written, so on the wire the two cannot
			// be told apart.
			if (name != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(name, dest);
			}
		}
		int player_level = instance.player_level;
		if (player_level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Variant encoding of a negative Int32 takes ten bytes; for example, -1 needs ten
			// bytes while 1 needs one.
			ProtoWriter.WriteInt32(player_level, dest);
		}
		int msg_cycle_time = instance.msg_cycle_time;
		if (msg_cycle_time != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(msg_cycle_time, dest);
		}
		int designation = instance.designation;
		if (designation != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(designation, dest);
		}
		// Unknown fields kept by Read are written last, after all known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Scalar fields overwrite the instance's value, so if a field number appears twice, the last
	/// value wins.
	/// </summary>
	private static protocol.PlayerInfoExtra Read(protocol.PlayerInfoExtra instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.PlayerInfoExtra created = (instance = new protocol.PlayerInfoExtra());
					ProtoReader.NoteObject(created, source);
				}
				string text = source.ReadString();
				// A null result leaves the previous name unchanged.
				if (text != null)
				{
					instance.name = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.PlayerInfoExtra created = (instance = new protocol.PlayerInfoExtra());
					ProtoReader.NoteObject(created, source);
				}
				instance.player_level = source.ReadInt32();
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.PlayerInfoExtra created = (instance = new protocol.PlayerInfoExtra());
					ProtoReader.NoteObject(created, source);
				}
				instance.msg_cycle_time = source.ReadInt32();
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					protocol.PlayerInfoExtra created = (instance = new protocol.PlayerInfoExtra());
					ProtoReader.NoteObject(created, source);
				}
				instance.designation = source.ReadInt32();
				break;
			}
			default:
			{
				if (instance == null)
				{
					protocol.PlayerInfoExtra created = (instance = new protocol.PlayerInfoExtra());
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			protocol.PlayerInfoExtra created = (instance = new protocol.PlayerInfoExtra());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes total_attack_damage, each hero_list entry, guid and be_attacked_time under field
	/// numbers 1, 3, 4 and 5; number 2 is not written.
	/// </summary>
	private static void Write(protocol.PlayerInfoLog instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(protocol.PlayerInfoLog))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerInfoLog), type);
		}
		int total_attack_damage = instance.total_attack_damage;
		if (total_attack_damage != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(total_attack_damage, dest);
		}
		List<protocol.HeroInfoLog> hero_list = instance.hero_list;
		if (hero_list != null)
		{
			List<protocol.HeroInfoLog> list = hero_list;
			// Each list item gets its own field-3 header and length-prefixed body, so an empty or
			// null list writes nothing for this field.
			foreach (protocol.HeroInfoLog item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// The item's length prefix is completed by EndSubItem after the nested Write has
				// produced the body.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		long guid = instance.guid;
		if (guid != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(guid, dest);
		}
		int be_attacked_time = instance.be_attacked_time;
		if (be_attacked_time != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(be_attacked_time, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static protocol.PlayerInfoLog Read(protocol.PlayerInfoLog instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			// Field 2 has no case here, so it falls to default and is kept as extension data like
			// any other unknown number.
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.PlayerInfoLog created = (instance = new protocol.PlayerInfoLog());
					ProtoReader.NoteObject(created, source);
				}
				instance.total_attack_damage = source.ReadInt32();
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.PlayerInfoLog created = (instance = new protocol.PlayerInfoLog());
					ProtoReader.NoteObject(created, source);
				}
				List<protocol.HeroInfoLog> list = instance.hero_list;
				if (list == null)
				{
					list = new List<protocol.HeroInfoLog>();
				}
				// The field number is saved so the do-while keeps reading items while the next
				// header repeats it. TryReadFieldHeader consumes a header only when it matches,
				// which leaves a different number for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<protocol.HeroInfoLog> list2 = list;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// Each item is read into a fresh null target, so consecutive items never merge
					// into one another.
					protocol.HeroInfoLog value3 = Read((protocol.HeroInfoLog)null, source);
					ProtoReader.EndSubItem(token2, source);
					// Items are appended in wire order; for example, three field-3 entries in a
					// row give three Adds in a single pass through this case.
					list2.Add(value3);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					protocol.PlayerInfoLog created = (instance = new protocol.PlayerInfoLog());
					ProtoReader.NoteObject(created, source);
				}
				// guid uses plain Variant Int64, matching the Write; unlike user_id, it is not
				// zigzag-encoded.
				instance.guid = source.ReadInt64();
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					protocol.PlayerInfoLog created = (instance = new protocol.PlayerInfoLog());
					ProtoReader.NoteObject(created, source);
				}
				instance.be_attacked_time = source.ReadInt32();
				break;
			}
			default:
			{
				if (instance == null)
				{
					protocol.PlayerInfoLog created = (instance = new protocol.PlayerInfoLog());
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			protocol.PlayerInfoLog created = (instance = new protocol.PlayerInfoLog());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Carries only a nested profile at field 1, written through the PlayerProfile Write; a null
	/// profile writes nothing except extension data.
	/// </summary>
	private static void Write(protocol.PlayerLevelChange instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(protocol.PlayerLevelChange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerLevelChange), type);
		}
		protocol.PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// A field-1 profile is merged into any profile the instance already holds, and a null result
	/// keeps the old one.
	/// </summary>
	private static protocol.PlayerLevelChange Read(protocol.PlayerLevelChange instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.PlayerLevelChange created = (instance = new protocol.PlayerLevelChange());
					ProtoReader.NoteObject(created, source);
				}
				protocol.PlayerProfile profile2 = instance.profile;
				SubItemToken token = ProtoReader.StartSubItem(source);
				protocol.PlayerProfile profile3 = Read(profile2, source);
				ProtoReader.EndSubItem(token, source);
				if (profile3 != null)
				{
					instance.profile = profile3;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					protocol.PlayerLevelChange created = (instance = new protocol.PlayerLevelChange());
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			protocol.PlayerLevelChange created = (instance = new protocol.PlayerLevelChange());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes user_id, then one length-prefixed field-2 entry per profile item; a null list is
	/// skipped.
	/// </summary>
	private static void Write(protocol.PlayerProfile instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(protocol.PlayerProfile))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerProfile), type);
		}
		long user_id = instance.user_id;
		if (user_id != 0L)
		{
			// SignedVariant uses zigzag encoding, so small negative ids stay short: -1 is sent as
			// 1 and 1 as 2. Every Read of this field must hint SignedVariant to decode it back.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(user_id, dest);
		}
		List<protocol.ProfileItem> profile_items = instance.profile_items;
		if (profile_items != null)
		{
			List<protocol.ProfileItem> list = profile_items;
			foreach (protocol.ProfileItem item in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static protocol.PlayerProfile Read(protocol.PlayerProfile instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.PlayerProfile created = (instance = new protocol.PlayerProfile());
					ProtoReader.NoteObject(created, source);
				}
				// The hint tells the reader that the varint is zigzag-encoded. Without it, a
				// written -1 would be read back in its zigzag form, 1.
				source.Hint(WireType.SignedVariant);
				instance.user_id = source.ReadInt64();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.PlayerProfile created = (instance = new protocol.PlayerProfile());
					ProtoReader.NoteObject(created, source);
				}
				List<protocol.ProfileItem> list = instance.profile_items;
				if (list == null)
				{
					list = new List<protocol.ProfileItem>();
				}
				// The loop runs over consecutive field-2 headers, appending each item read into a
				// fresh null target.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<protocol.ProfileItem> list2 = list;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					protocol.ProfileItem value3 = Read((protocol.ProfileItem)null, source);
					ProtoReader.EndSubItem(token2, source);
					list2.Add(value3);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (instance == null)
				{
					protocol.PlayerProfile created = (instance = new protocol.PlayerProfile());
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			protocol.PlayerProfile created = (instance = new protocol.PlayerProfile());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes user_id as zigzag, init_pos as a nested Vect3 when not null, and title when nonzero.
	/// </summary>
	private static void Write(protocol.PlayerReadyInfo instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(protocol.PlayerReadyInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerReadyInfo), type);
		}
		long user_id = instance.user_id;
		if (user_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(user_id, dest);
		}
		// init_pos is written as a length-prefixed sub-message through the Vect3 Write overload.
		protocol.Vect3 init_pos = instance.init_pos;
		if (init_pos != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(init_pos, dest);
			Write(init_pos, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int title = instance.title;
		if (title != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(title, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static protocol.PlayerReadyInfo Read(protocol.PlayerReadyInfo instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.PlayerReadyInfo created = (instance = new protocol.PlayerReadyInfo());
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				instance.user_id = source.ReadInt64();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.PlayerReadyInfo created = (instance = new protocol.PlayerReadyInfo());
					ProtoReader.NoteObject(created, source);
				}
				// The existing init_pos is passed in, so a second field-2 entry merges into it
				// rather than replacing it.
				protocol.Vect3 init_pos2 = instance.init_pos;
				SubItemToken token = ProtoReader.StartSubItem(source);
				protocol.Vect3 vect2 = Read(init_pos2, source);
				ProtoReader.EndSubItem(token, source);
				if (vect2 != null)
				{
					instance.init_pos = vect2;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.PlayerReadyInfo created = (instance = new protocol.PlayerReadyInfo());
					ProtoReader.NoteObject(created, source);
				}
				// title is a plain Variant Int32, so a negative title read here came from a
				// ten-byte varint.
				instance.title = source.ReadInt32();
				break;
			}
			default:
			{
				if (instance == null)
				{
					protocol.PlayerReadyInfo created = (instance = new protocol.PlayerReadyInfo());
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			protocol.PlayerReadyInfo created = (instance = new protocol.PlayerReadyInfo());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes six fields in number order, skipping zero ints, a false bosskiller and a null
	/// player_hurt list.
	/// </summary>
	private static void Write(protocol.PlayerScore instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(protocol.PlayerScore))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerScore), type);
		}
		long user_id = instance.user_id;
		if (user_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(user_id, dest);
		}
		int life = instance.life;
		if (life != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(life, dest);
		}
		int kill = instance.kill;
		if (kill != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(kill, dest);
		}
		int time = instance.time;
		if (time != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(time, dest);
		}
		bool bosskiller = instance.bosskiller;
		// A bool is written only when true, so on the wire false looks the same as an absent
		// field.
		if (bosskiller)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(bosskiller, dest);
		}
		List<protocol.PlayerHurt> player_hurt = instance.player_hurt;
		if (player_hurt != null)
		{
			List<protocol.PlayerHurt> list = player_hurt;
			// Repeated player_hurt entries are written one header per item, in list order, each as
			// a length-prefixed PlayerHurt.
			foreach (protocol.PlayerHurt item in list)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the PlayerScore Write: user_id is hinted as zigzag, the other scalars overwrite, and
	/// field 6 collects PlayerHurt items.
	/// </summary>
	private static protocol.PlayerScore Read(protocol.PlayerScore instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.PlayerScore created = (instance = new protocol.PlayerScore());
					ProtoReader.NoteObject(created, source);
				}
				// The hint must match the SignedVariant used when writing, or the id decodes to
				// its zigzag form.
				source.Hint(WireType.SignedVariant);
				instance.user_id = source.ReadInt64();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.PlayerScore created = (instance = new protocol.PlayerScore());
					ProtoReader.NoteObject(created, source);
				}
				instance.life = source.ReadInt32();
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.PlayerScore created = (instance = new protocol.PlayerScore());
					ProtoReader.NoteObject(created, source);
				}
				instance.kill = source.ReadInt32();
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					protocol.PlayerScore created = (instance = new protocol.PlayerScore());
					ProtoReader.NoteObject(created, source);
				}
				instance.time = source.ReadInt32();
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					protocol.PlayerScore created = (instance = new protocol.PlayerScore());
					ProtoReader.NoteObject(created, source);
				}
				// ReadBoolean turns the varint into a bool; a field that was never sent leaves
				// bosskiller unchanged.
				instance.bosskiller = source.ReadBoolean();
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					protocol.PlayerScore created = (instance = new protocol.PlayerScore());
					ProtoReader.NoteObject(created, source);
				}
				List<protocol.PlayerHurt> list = instance.player_hurt;
				if (list == null)
				{
					list = new List<protocol.PlayerHurt>();
				}
				// Consecutive field-6 headers are drained in one pass; any other number ends the
				// do-while and goes back to the outer switch.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<protocol.PlayerHurt> list2 = list;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					protocol.PlayerHurt value3 = Read((protocol.PlayerHurt)null, source);
					ProtoReader.EndSubItem(token2, source);
					list2.Add(value3);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (instance == null)
				{
					protocol.PlayerScore created = (instance = new protocol.PlayerScore());
					ProtoReader.NoteObject(created, source);
				}
				// Any field number other than 1 through 6 is kept as extension data for a later
				// Write.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			protocol.PlayerScore created = (instance = new protocol.PlayerScore());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}
}
