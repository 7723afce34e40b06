/*
 * Converts collection, combo-log and schedule messages to and from the protobuf wire format as
 * static Read and Write overloads. Each Write rejects derived types, emits non-default fields in
 * ascending field-number order, nests child messages as length-delimited sub-items through the
 * matching Write, then re-emits stored unknown fields. Each Read loops over field headers until
 * the current message ends, creates its object on the first field, dispatches on field number and
 * keeps unrecognised fields as extension data. List elements are read by the element type's Read
 * between paired StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Reads repeated buddies (1), level (2), repeated fragments (3) and claim_point (4). A
	/// non-null instance passed in is filled in place, so fields absent from the stream keep their
	/// old values; with null, the object is built only when the first field or the end of the
	/// message is reached.
	/// </summary>
	private static protocol.CollectionBuddyInfo Read(protocol.CollectionBuddyInfo instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 when the current message ends, which stops the loop; inside a
		// sub-item that end is the length limit set by StartSubItem, not the end of the whole
		// stream.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// Creation is repeated in every branch because the first field seen can be any of
				// them; NoteObject registers the new object with the reader before any of its
				// fields are filled.
				if (instance == null)
				{
					protocol.CollectionBuddyInfo val = new protocol.CollectionBuddyInfo();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				List<protocol.CollectionBuddy> buddies = instance.buddies;
				if (buddies == null)
				{
					buddies = new List<protocol.CollectionBuddy>();
				}
				// The field number is kept so the loop below goes on reading elements while the
				// next header repeats it; each element carries its own header, so two buddies
				// arrive as two records each starting with (1 << 3) | 2 = 0x0A.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<protocol.CollectionBuddy> val3 = buddies;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the nested Read stops at the element's end; EndSubItem must follow
					// to restore the outer limit.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read create a new element for every entry
					// instead of reusing one.
					protocol.CollectionBuddy item = Read((protocol.CollectionBuddy)null, source);
					ProtoReader.EndSubItem(token, source);
					val3.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					protocol.CollectionBuddyInfo val4 = new protocol.CollectionBuddyInfo();
					ProtoReader.NoteObject(val4, source);
					instance = val4;
				}
				// A repeated scalar field simply overwrites the earlier value, so the last
				// occurrence in the stream wins.
				instance.level = source.ReadInt32();
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					protocol.CollectionBuddyInfo val5 = new protocol.CollectionBuddyInfo();
					ProtoReader.NoteObject(val5, source);
					instance = val5;
				}
				List<protocol.CollectionFragment> fragments = instance.fragments;
				if (fragments == null)
				{
					fragments = new List<protocol.CollectionFragment>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<protocol.CollectionFragment> val7 = fragments;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					protocol.CollectionFragment item2 = Read((protocol.CollectionFragment)null, source);
					ProtoReader.EndSubItem(token2, source);
					val7.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					protocol.CollectionBuddyInfo val8 = new protocol.CollectionBuddyInfo();
					ProtoReader.NoteObject(val8, source);
					instance = val8;
				}
				instance.claim_point = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					protocol.CollectionBuddyInfo val9 = new protocol.CollectionBuddyInfo();
					ProtoReader.NoteObject(val9, source);
					instance = val9;
				}
				// Unknown field numbers are stored on the object rather than dropped, so the
				// matching Write can emit them again through AppendExtensionData.
				source.AppendExtensionData(instance);
			}
		}
		// A message with no fields at all still yields a new default object here, so a Read called
		// with null never returns null.
		if (instance == null)
		{
			protocol.CollectionBuddyInfo val10 = new protocol.CollectionBuddyInfo();
			ProtoReader.NoteObject(val10, source);
			instance = val10;
		}
		return instance;
	}

	/// <summary>
	/// Writes quality as field 1 and num as field 2, both varints, omitting zeros; for example, num
	/// = 3 becomes the bytes 0x10 0x03.
	/// </summary>
	private static void Write(protocol.CollectionFragment instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype raise
		// an error before anything is written.
		if (instance.GetType() != typeof(protocol.CollectionFragment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CollectionFragment), instance.GetType());
		}
		int num = instance.quality;
		// Zero is the default and is left off the wire, so reading a message without field 1
		// leaves quality at whatever the target object already holds.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Under the protobuf varint rules, a negative int32 is sign-extended and takes ten
			// bytes.
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = instance.num;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		// Unknown fields captured by Read are appended after the known ones, so they survive a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 goes to quality, field 2 to num, and anything else to
	/// extension data, with the same lazy creation and last-value-wins behaviour.
	/// </summary>
	private static protocol.CollectionFragment Read(protocol.CollectionFragment instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					protocol.CollectionFragment val = new protocol.CollectionFragment();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				instance.quality = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					protocol.CollectionFragment val2 = new protocol.CollectionFragment();
					ProtoReader.NoteObject(val2, source);
					instance = val2;
				}
				instance.num = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					protocol.CollectionFragment val3 = new protocol.CollectionFragment();
					ProtoReader.NoteObject(val3, source);
					instance = val3;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			protocol.CollectionFragment val4 = new protocol.CollectionFragment();
			ProtoReader.NoteObject(val4, source);
			instance = val4;
		}
		return instance;
	}

	/// <summary>
	/// Writes id (field 1, int32) and time (field 2, int64), skipping zeros, so after a round trip
	/// a time of 0 cannot be told apart from an unset time.
	/// </summary>
	private static void Write(protocol.CollectionRelic instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.CollectionRelic))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CollectionRelic), instance.GetType());
		}
		int num = instance.id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		long time = instance.time;
		// The comparison is against 0L because time is 64-bit; values beyond int32 range still fit
		// in a single varint of up to ten bytes.
		if (time != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(time, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fills id from field 1 and time from field 2 with a full 64-bit read, so large time values
	/// are not truncated; every other field goes to extension data.
	/// </summary>
	private static protocol.CollectionRelic Read(protocol.CollectionRelic instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					protocol.CollectionRelic val = new protocol.CollectionRelic();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int id = source.ReadInt32();
				instance.id = id;
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					protocol.CollectionRelic val3 = new protocol.CollectionRelic();
					ProtoReader.NoteObject(val3, source);
					instance = val3;
				}
				long time = source.ReadInt64();
				instance.time = time;
			}
			else
			{
				if (instance == null)
				{
					protocol.CollectionRelic val4 = new protocol.CollectionRelic();
					ProtoReader.NoteObject(val4, source);
					instance = val4;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			protocol.CollectionRelic val5 = new protocol.CollectionRelic();
			ProtoReader.NoteObject(val5, source);
			instance = val5;
		}
		return instance;
	}

	/// <summary>
	/// Writes the relics list as repeated field 1, then level, point and reward_level as varint
	/// fields 2 to 4, with zero values omitted.
	/// </summary>
	private static void Write(protocol.CollectionRelicInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.CollectionRelicInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CollectionRelicInfo), instance.GetType());
		}
		List<protocol.CollectionRelic> relics = instance.relics;
		// A null list and an empty list both write nothing, so the reader sees the same bytes for
		// either.
		if (relics != null)
		{
			List<protocol.CollectionRelic> val = relics;
			foreach (protocol.CollectionRelic item in val)
			{
				// Each element gets its own header with the String (length-delimited) wire type,
				// (1 << 3) | 2 = 0x0A, followed by the nested message bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem leaves room for the length prefix, which EndSubItem fills in once
				// the element's size is known, so the two calls must bracket exactly one nested
				// Write.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int num = instance.level;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int point = instance.point;
		if (point != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(point, dest);
		}
		int rewardLevel = instance.reward_level;
		if (rewardLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rewardLevel, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads repeated relics (1), level (2), point (3) and reward_level (4); consecutive field-1
	/// records are consumed in one inner loop, and a field-1 record that comes after other fields
	/// enters this branch again.
	/// </summary>
	private static protocol.CollectionRelicInfo Read(protocol.CollectionRelicInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					protocol.CollectionRelicInfo val = new protocol.CollectionRelicInfo();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				List<protocol.CollectionRelic> relics = instance.relics;
				if (relics == null)
				{
					relics = new List<protocol.CollectionRelic>();
				}
				// TryReadFieldHeader consumes the next header only if it carries this same number;
				// otherwise it leaves the header for the outer loop's ReadFieldHeader.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<protocol.CollectionRelic> val3 = relics;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.CollectionRelic item = Read((protocol.CollectionRelic)null, source);
					ProtoReader.EndSubItem(token, source);
					val3.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					protocol.CollectionRelicInfo val4 = new protocol.CollectionRelicInfo();
					ProtoReader.NoteObject(val4, source);
					instance = val4;
				}
				instance.level = source.ReadInt32();
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					protocol.CollectionRelicInfo val5 = new protocol.CollectionRelicInfo();
					ProtoReader.NoteObject(val5, source);
					instance = val5;
				}
				instance.point = source.ReadInt32();
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					protocol.CollectionRelicInfo val6 = new protocol.CollectionRelicInfo();
					ProtoReader.NoteObject(val6, source);
					instance = val6;
				}
				instance.reward_level = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					protocol.CollectionRelicInfo val7 = new protocol.CollectionRelicInfo();
					ProtoReader.NoteObject(val7, source);
					instance = val7;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			protocol.CollectionRelicInfo val8 = new protocol.CollectionRelicInfo();
			ProtoReader.NoteObject(val8, source);
			instance = val8;
		}
		return instance;
	}

	/// <summary>
	/// Writes id as field 1 and activation as field 2, both varints left out when zero; the
	/// parameter is named target but serves the same role as instance in the other overloads.
	/// </summary>
	private static void Write(protocol.CollectionTies target, ProtoWriter dest)
	{
		if (target.GetType() != typeof(protocol.CollectionTies))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CollectionTies), target.GetType());
		}
		int num = target.id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int activation = target.activation;
		if (activation != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(activation, dest);
		}
		ProtoWriter.AppendExtensionData(target, dest);
	}

	/// <summary>
	/// Reads id and activation; a message carrying only unknown fields still creates the object, so
	/// those fields have somewhere to be stored.
	/// </summary>
	private static protocol.CollectionTies Read(protocol.CollectionTies instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					protocol.CollectionTies val = new protocol.CollectionTies();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				instance.id = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					protocol.CollectionTies val2 = new protocol.CollectionTies();
					ProtoReader.NoteObject(val2, source);
					instance = val2;
				}
				instance.activation = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					protocol.CollectionTies val3 = new protocol.CollectionTies();
					ProtoReader.NoteObject(val3, source);
					instance = val3;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			protocol.CollectionTies val4 = new protocol.CollectionTies();
			ProtoReader.NoteObject(val4, source);
			instance = val4;
		}
		return instance;
	}

	/// <summary>
	/// Writes only the repeated ties field (1): each CollectionTies becomes its own
	/// length-delimited sub-message through the Write overload above, and any stored unknown fields
	/// follow.
	/// </summary>
	private static void Write(protocol.CollectionTiesInfo target, ProtoWriter dest)
	{
		if (target.GetType() != typeof(protocol.CollectionTiesInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CollectionTiesInfo), target.GetType());
		}
		List<protocol.CollectionTies> ties = target.ties;
		if (ties != null)
		{
			List<protocol.CollectionTies> val = ties;
			foreach (protocol.CollectionTies item in val)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(target, dest);
	}

	/// <summary>
	/// Every field other than 1 goes to extension data, so such fields pass through unchanged if
	/// this object is written again.
	/// </summary>
	private static protocol.CollectionTiesInfo Read(protocol.CollectionTiesInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					protocol.CollectionTiesInfo val = new protocol.CollectionTiesInfo();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				List<protocol.CollectionTies> ties = instance.ties;
				if (ties == null)
				{
					ties = new List<protocol.CollectionTies>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<protocol.CollectionTies> val3 = ties;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Calls the CollectionTies Read, which stops at the sub-item's length limit
					// rather than at the end of the stream.
					protocol.CollectionTies item = Read((protocol.CollectionTies)null, source);
					ProtoReader.EndSubItem(token, source);
					val3.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					protocol.CollectionTiesInfo val4 = new protocol.CollectionTiesInfo();
					ProtoReader.NoteObject(val4, source);
					instance = val4;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			protocol.CollectionTiesInfo val5 = new protocol.CollectionTiesInfo();
			ProtoReader.NoteObject(val5, source);
			instance = val5;
		}
		return instance;
	}

	/// <summary>
	/// Writes max_combo (1), change_hero_times (2), repeated combo_skill_info (3), player_id as
	/// int64 (4) and avg_combo (5) in field-number order, each scalar skipped at zero.
	/// </summary>
	private static void Write(protocol.ComboInfoLog instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.ComboInfoLog))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ComboInfoLog), instance.GetType());
		}
		int num = instance.max_combo;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int changeHeroTimes = instance.change_hero_times;
		if (changeHeroTimes != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(changeHeroTimes, dest);
		}
		List<protocol.ComboSkillInfoLog> combo_skill_info = instance.combo_skill_info;
		if (combo_skill_info != null)
		{
			List<protocol.ComboSkillInfoLog> val = combo_skill_info;
			foreach (protocol.ComboSkillInfoLog item in val)
			{
				// Field 3 with the length-delimited wire type gives the header (3 << 3) | 2 = 0x1A
				// before each ComboSkillInfoLog.
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		long playerId = instance.player_id;
		// A player_id of 0 is not written, so a reader into a fresh object sees 0 only because
		// that is the default.
		if (playerId != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(playerId, dest);
		}
		int avgCombo = instance.avg_combo;
		if (avgCombo != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(avgCombo, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the five fields written above in whatever order they arrive; field 4 is read as int64
	/// to match the Write side.
	/// </summary>
	private static protocol.ComboInfoLog Read(protocol.ComboInfoLog instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					protocol.ComboInfoLog val = new protocol.ComboInfoLog();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				instance.max_combo = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					protocol.ComboInfoLog val2 = new protocol.ComboInfoLog();
					ProtoReader.NoteObject(val2, source);
					instance = val2;
				}
				instance.change_hero_times = source.ReadInt32();
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					protocol.ComboInfoLog val3 = new protocol.ComboInfoLog();
					ProtoReader.NoteObject(val3, source);
					instance = val3;
				}
				List<protocol.ComboSkillInfoLog> comboSkillInfo = instance.combo_skill_info;
				if (comboSkillInfo == null)
				{
					comboSkillInfo = new List<protocol.ComboSkillInfoLog>();
				}
				// Consecutive field-3 records are gathered here one ComboSkillInfoLog at a time,
				// each bounded by its own sub-item length.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<protocol.ComboSkillInfoLog> val5 = comboSkillInfo;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.ComboSkillInfoLog item = Read((protocol.ComboSkillInfoLog)null, source);
					ProtoReader.EndSubItem(token, source);
					val5.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					protocol.ComboInfoLog val6 = new protocol.ComboInfoLog();
					ProtoReader.NoteObject(val6, source);
					instance = val6;
				}
				instance.player_id = source.ReadInt64();
			}
			else if (num == 5)
			{
				if (instance == null)
				{
					protocol.ComboInfoLog val7 = new protocol.ComboInfoLog();
					ProtoReader.NoteObject(val7, source);
					instance = val7;
				}
				instance.avg_combo = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					protocol.ComboInfoLog val8 = new protocol.ComboInfoLog();
					ProtoReader.NoteObject(val8, source);
					instance = val8;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			protocol.ComboInfoLog val9 = new protocol.ComboInfoLog();
			ProtoReader.NoteObject(val9, source);
			instance = val9;
		}
		return instance;
	}

	/// <summary>
	/// Writes hero_id, skill_id and times as varint fields 1 to 3, skipping zeros; for times = 300
	/// the bytes are 0x18 0xAC 0x02.
	/// </summary>
	private static void Write(protocol.ComboSkillInfoLog instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.ComboSkillInfoLog))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ComboSkillInfoLog), instance.GetType());
		}
		int num = instance.hero_id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int skillId = instance.skill_id;
		if (skillId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skillId, dest);
		}
		int times = instance.times;
		if (times != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(times, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fills the three fields; because the ComboInfoLog reader calls it with null, each list entry
	/// is a new object.
	/// </summary>
	private static protocol.ComboSkillInfoLog Read(protocol.ComboSkillInfoLog instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					protocol.ComboSkillInfoLog val = new protocol.ComboSkillInfoLog();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				instance.hero_id = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					protocol.ComboSkillInfoLog val2 = new protocol.ComboSkillInfoLog();
					ProtoReader.NoteObject(val2, source);
					instance = val2;
				}
				instance.skill_id = source.ReadInt32();
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					protocol.ComboSkillInfoLog val3 = new protocol.ComboSkillInfoLog();
					ProtoReader.NoteObject(val3, source);
					instance = val3;
				}
				instance.times = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					protocol.ComboSkillInfoLog val4 = new protocol.ComboSkillInfoLog();
					ProtoReader.NoteObject(val4, source);
					instance = val4;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			protocol.ComboSkillInfoLog val5 = new protocol.ComboSkillInfoLog();
			ProtoReader.NoteObject(val5, source);
			instance = val5;
		}
		return instance;
	}

	/// <summary>
	/// Writes id, type, name, start_time, end_time, tips_info and repeated unit_list as fields 1 to
	/// 7; numbers are skipped at zero and strings are skipped when null or empty.
	/// </summary>
	private static void Write(protocol.CompaignScheduleInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.CompaignScheduleInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CompaignScheduleInfo), instance.GetType());
		}
		int num = instance.id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int type = instance.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		string text = instance.name;
		// Both null and "" count as unset, so an empty name is never sent, and a reader keeps its
		// prior value for it.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// WriteString emits the text as length-prefixed UTF-8 bytes, matching the String wire
			// type in the header.
			ProtoWriter.WriteString(text, dest);
		}
		long startTime = instance.start_time;
		if (startTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(startTime, dest);
		}
		long endTime = instance.end_time;
		if (endTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(endTime, dest);
		}
		string tipsInfo = instance.tips_info;
		if (tipsInfo != null && tipsInfo != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(tipsInfo, dest);
		}
		List<protocol.CompaignScheduleInfo.UnitInfo> unit_list = instance.unit_list;
		if (unit_list != null)
		{
			List<protocol.CompaignScheduleInfo.UnitInfo> val = unit_list;
			foreach (protocol.CompaignScheduleInfo.UnitInfo item in val)
			{
				// Each UnitInfo is a length-delimited sub-message under field 7 with header (7 <<
				// 3) | 2 = 0x3A, written through the UnitInfo Write overload.
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the seven fields in any order; string fields 3 and 6 are assigned only when ReadString
	/// returns non-null, so a null result leaves name or tips_info as they were.
	/// </summary>
	private static protocol.CompaignScheduleInfo Read(protocol.CompaignScheduleInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					protocol.CompaignScheduleInfo val = new protocol.CompaignScheduleInfo();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				instance.id = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					protocol.CompaignScheduleInfo val2 = new protocol.CompaignScheduleInfo();
					ProtoReader.NoteObject(val2, source);
					instance = val2;
				}
				instance.type = source.ReadInt32();
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					protocol.CompaignScheduleInfo val3 = new protocol.CompaignScheduleInfo();
					ProtoReader.NoteObject(val3, source);
					instance = val3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.name = text;
				}
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					protocol.CompaignScheduleInfo val4 = new protocol.CompaignScheduleInfo();
					ProtoReader.NoteObject(val4, source);
					instance = val4;
				}
				// start_time and end_time are 64-bit reads matching WriteInt64; nothing here
				// checks that end_time is after start_time.
				instance.start_time = source.ReadInt64();
			}
			else if (num == 5)
			{
				if (instance == null)
				{
					protocol.CompaignScheduleInfo val5 = new protocol.CompaignScheduleInfo();
					ProtoReader.NoteObject(val5, source);
					instance = val5;
				}
				instance.end_time = source.ReadInt64();
			}
			else if (num == 6)
			{
				if (instance == null)
				{
					protocol.CompaignScheduleInfo val6 = new protocol.CompaignScheduleInfo();
					ProtoReader.NoteObject(val6, source);
					instance = val6;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.tips_info = text;
				}
			}
			else if (num == 7)
			{
				if (instance == null)
				{
					protocol.CompaignScheduleInfo val7 = new protocol.CompaignScheduleInfo();
					ProtoReader.NoteObject(val7, source);
					instance = val7;
				}
				List<protocol.CompaignScheduleInfo.UnitInfo> unitList = instance.unit_list;
				if (unitList == null)
				{
					unitList = new List<protocol.CompaignScheduleInfo.UnitInfo>();
				}
				// Keeps the field number so that consecutive field-7 records are read in this one
				// loop, each through the UnitInfo Read with a null target.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<protocol.CompaignScheduleInfo.UnitInfo> val9 = unitList;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.CompaignScheduleInfo.UnitInfo item = Read((protocol.CompaignScheduleInfo.UnitInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					val9.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					protocol.CompaignScheduleInfo val10 = new protocol.CompaignScheduleInfo();
					ProtoReader.NoteObject(val10, source);
					instance = val10;
				}
				source.AppendExtensionData(instance);
			}
		}
		// As in the other readers, an input with no fields still returns a new default
		// CompaignScheduleInfo rather than null.
		if (instance == null)
		{
			protocol.CompaignScheduleInfo val11 = new protocol.CompaignScheduleInfo();
			ProtoReader.NoteObject(val11, source);
			instance = val11;
		}
		return instance;
	}
}
