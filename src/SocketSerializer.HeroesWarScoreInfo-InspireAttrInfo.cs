/*
 * Converts a set of protocol message classes to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write overload that emits
 * its non-default fields in ascending field-number order, then any unknown fields kept from an
 * earlier read. The matching Read overload loops over field headers until the reader reports the
 * end of the message, creating the target object the first time a field arrives. Lists of nested
 * messages are framed as length-delimited sub-items, and each element is handed to the Write or
 * Read overload for its own type elsewhere in this partial class.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Net.Sockets;
public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Emits rank as field 1 and change_rank as field 2, both as varints. For example, rank 5
	/// becomes the tag byte 0x08 ((1 &lt;&lt; 3) | 0 for Variant) followed by 0x05. A negative
	/// change_rank such as -1 is sign-extended by WriteInt32 and takes ten bytes on the wire.
	/// </summary>
	private static void Write(global::protocol.HeroesWarScoreInfo obj, ProtoWriter writer)
	{
		// The exact runtime type is compared, so an instance of a derived class throws here
		// instead of being written with only the base fields.
		if (obj.GetType() != typeof(global::protocol.HeroesWarScoreInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.HeroesWarScoreInfo), obj.GetType());
		{ int rank = obj.rank;
		// Zero is treated as the default and is not written. A reader that sees no field 1 leaves
		// rank at whatever value its object already holds.
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		} }
		{ int change_rank = obj.change_rank;
		if (change_rank != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(change_rank, writer);
		} }
		// Writes back any unrecognised fields that the default branch of Read stored on the
		// object, after all known fields, so a read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The caller may pass an existing object to merge into, or null to get a new one. The instance
	/// is only created once a field is seen, or at the end if none was, and NoteObject registers it
	/// with the reader before any field is assigned.
	/// </summary>
	private static global::protocol.HeroesWarScoreInfo Read(global::protocol.HeroesWarScoreInfo obj, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Any positive field number is dispatched through the switch.
		int num; while ((num = reader.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			// The lazy-create block appears in every case because the fields can arrive in any
			// order, and whichever field comes first must find a live object.
			if(obj == null) { global::protocol.HeroesWarScoreInfo tmp = new global::protocol.HeroesWarScoreInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.rank = reader.ReadInt32();
			break;
			case 2:
			if(obj == null) { global::protocol.HeroesWarScoreInfo tmp = new global::protocol.HeroesWarScoreInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.change_rank = reader.ReadInt32();
			break;
			default:
			if(obj == null) { global::protocol.HeroesWarScoreInfo tmp = new global::protocol.HeroesWarScoreInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			// Field numbers this type does not know are kept as extension data instead of being
			// dropped, so they survive a later Write.
			reader.AppendExtensionData(obj);
			break;
		}
		// An empty message, with no fields at all, still yields a non-null object, since the loop
		// body never ran to create one.
		if (obj == null) { global::protocol.HeroesWarScoreInfo tmp = new global::protocol.HeroesWarScoreInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		return obj;
	}
	/// <summary>
	/// buddy_id is written unpacked, with one header per element. For example, [3, 7] becomes 0x10
	/// 0x03 0x10 0x07. A null or empty list writes nothing. reward_list elements are each wrapped
	/// as a length-delimited sub-item under field 5.
	/// </summary>
	private static void Write(global::protocol.HeroFarmCity obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.HeroFarmCity)) ThrowUnexpectedSubtype(typeof(global::protocol.HeroFarmCity), obj.GetType());
		{ int city_id = obj.city_id;
		if (city_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(city_id, writer);
		} }
		{ List<int> buddy_id = obj.buddy_id;
		if (buddy_id != null)
		{
			// The enumerator is disposed in finally, the same way a foreach loop does it, so it is
			// released even if a write throws partway through the list.
			IEnumerator<int> enumerator5 = null;
			try
			{
				enumerator5 = (buddy_id).GetEnumerator();
				while (enumerator5.MoveNext())
				{
					int val = enumerator5.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val, writer);
				}
			}
			finally
			{
				if (enumerator5 != null)
				{
					enumerator5.Dispose();
				}
			}
		}
		}
		{ long start_time = obj.start_time;
		// start_time is a 64-bit value, so its zero check uses 0L and it is written with
		// WriteInt64.
		if (start_time != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(start_time, writer);
		} }
		{ int accu_time = obj.accu_time;
		if (accu_time != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(accu_time, writer);
		} }
		{ List<global::protocol.RewardInfo> reward_list = obj.reward_list;
		if (reward_list != null)
		{
			IEnumerator<global::protocol.RewardInfo> enumerator27 = null;
			try
			{
				enumerator27 = (reward_list).GetEnumerator();
				while (enumerator27.MoveNext())
				{
					global::protocol.RewardInfo val = enumerator27.Current;
					// Field 5 uses WireType.String because each RewardInfo is length-delimited.
					// StartSubItem reserves room for the length, the RewardInfo overload writes
					// the body, and EndSubItem fills in the real length.
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(val, writer);
					Write(val, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				if (enumerator27 != null)
				{
					enumerator27.Dispose();
				}
			}
		}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the HeroFarmCity Write and also accepts the packed form of the repeated integer
	/// field. Repeated fields add to the list the object already holds instead of replacing it, so
	/// reading into a populated object appends to its contents.
	/// </summary>
	private static global::protocol.HeroFarmCity Read(global::protocol.HeroFarmCity obj, ProtoReader reader)
	{
		int num; while ((num = reader.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if(obj == null) { global::protocol.HeroFarmCity tmp = new global::protocol.HeroFarmCity(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.city_id = reader.ReadInt32();
			break;
			case 2:
			if(obj == null) { global::protocol.HeroFarmCity tmp = new global::protocol.HeroFarmCity(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			{ List<int> val2 = obj.buddy_id;
			if (val2 == null)
			{
				val2 = (new List<int>());
			}
			// A repeated integer can arrive packed, as one length-delimited block of varints, or
			// unpacked. The wire type of the current header tells the two apart. For example, the
			// packed bytes 0x12 0x02 0x03 0x07 add 3 and then 7.
			if (reader.WireType == WireType.String)
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// HasSubValue keeps returning true until the packed block's declared length is
				// used up, so every varint inside it is read.
				while (ProtoReader.HasSubValue(WireType.Variant, reader))
					(val2).Add(reader.ReadInt32());
				ProtoReader.EndSubItem(token, reader);
			}
			else
			{ int field = reader.FieldNumber;
				// In the unpacked form the current value is read first. TryReadFieldHeader then
				// consumes the next header only if it carries the same field number, which gathers
				// a run of consecutive repeats in one pass. Any other header is left for the outer
				// loop.
				do (val2).Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(field));
			} }
			break;
			case 3:
			if(obj == null) { global::protocol.HeroFarmCity tmp = new global::protocol.HeroFarmCity(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.start_time = reader.ReadInt64();
			break;
			case 4:
			if(obj == null) { global::protocol.HeroFarmCity tmp = new global::protocol.HeroFarmCity(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.accu_time = reader.ReadInt32();
			break;
			case 5:
			if(obj == null) { global::protocol.HeroFarmCity tmp = new global::protocol.HeroFarmCity(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			{ List<global::protocol.RewardInfo> val6 = obj.reward_list;
			if (val6 == null)
			{
				val6 = (new List<global::protocol.RewardInfo>());
			}
			// The field number is saved so that the do-while below can keep consuming adjacent
			// field-5 entries without going back through the switch.
			int field = reader.FieldNumber;
			// Each element is opened as a sub-item and read with a null target, so a fresh
			// RewardInfo is built for every entry. EndSubItem checks that the reader stopped
			// exactly at the element's declared length.
			do { List<global::protocol.RewardInfo> list = val6; SubItemToken token = ProtoReader.StartSubItem(reader); (list).Add(Read((global::protocol.RewardInfo) null, reader)); ProtoReader.EndSubItem(token, reader); } while (reader.TryReadFieldHeader(field)); }
			break;
			default:
			if(obj == null) { global::protocol.HeroFarmCity tmp = new global::protocol.HeroFarmCity(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			reader.AppendExtensionData(obj);
			break;
		}
		if (obj == null) { global::protocol.HeroFarmCity tmp = new global::protocol.HeroFarmCity(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		return obj;
	}
	/// <summary>
	/// Fields 3 to 5 are lists of nested log messages, each element written as its own
	/// length-delimited sub-item. Fields 1, 2 and 6 to 11 are int counters written as varints only
	/// when non-zero.
	/// </summary>
	private static void Write(global::protocol.HeroInfoLog obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.HeroInfoLog)) ThrowUnexpectedSubtype(typeof(global::protocol.HeroInfoLog), obj.GetType());
		{ int hero_id = obj.hero_id;
		if (hero_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hero_id, writer);
		} }
		{ int collect_enegy = obj.collect_enegy;
		if (collect_enegy != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(collect_enegy, writer);
		} }
		{ List<global::protocol.SkillInfoLog> skill_list = obj.skill_list;
		if (skill_list != null)
		{
			IEnumerator<global::protocol.SkillInfoLog> enumerator6 = null;
			try
			{
				enumerator6 = (skill_list).GetEnumerator();
				while (enumerator6.MoveNext())
				{
					global::protocol.SkillInfoLog val = enumerator6.Current;
					// Every element repeats the field-3 header. A reader therefore sees a sequence
					// of separate field-3 entries and rebuilds the list in the same order.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(val, writer);
					Write(val, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				if (enumerator6 != null)
				{
					enumerator6.Dispose();
				}
			}
		}
		}
		{ List<global::protocol.BeAttackInfoLog> be_attack_info_list = obj.be_attack_info_list;
		if (be_attack_info_list != null)
		{
			IEnumerator<global::protocol.BeAttackInfoLog> enumerator16 = null;
			try
			{
				enumerator16 = (be_attack_info_list).GetEnumerator();
				while (enumerator16.MoveNext())
				{
					global::protocol.BeAttackInfoLog val = enumerator16.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(val, writer);
					Write(val, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				if (enumerator16 != null)
				{
					enumerator16.Dispose();
				}
			}
		}
		}
		{ List<global::protocol.BeAttackBuffInfoLog> be_attack_buff_list = obj.be_attack_buff_list;
		if (be_attack_buff_list != null)
		{
			IEnumerator<global::protocol.BeAttackBuffInfoLog> enumerator26 = null;
			try
			{
				enumerator26 = (be_attack_buff_list).GetEnumerator();
				while (enumerator26.MoveNext())
				{
					global::protocol.BeAttackBuffInfoLog val = enumerator26.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(val, writer);
					Write(val, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				if (enumerator26 != null)
				{
					enumerator26.Dispose();
				}
			}
		}
		}
		{ int energy_add_num = obj.energy_add_num;
		if (energy_add_num != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(energy_add_num, writer);
		} }
		{ int energy_cost_num = obj.energy_cost_num;
		if (energy_cost_num != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(energy_cost_num, writer);
		} }
		{ int blue_energy_add_num = obj.blue_energy_add_num;
		if (blue_energy_add_num != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(blue_energy_add_num, writer);
		} }
		{ int blue_energy_cost_num = obj.blue_energy_cost_num;
		if (blue_energy_cost_num != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(blue_energy_cost_num, writer);
		} }
		{ int parry_success_times = obj.parry_success_times;
		if (parry_success_times != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(parry_success_times, writer);
		} }
		{ int mp_less_20_time = obj.mp_less_20_time;
		if (mp_less_20_time != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mp_less_20_time, writer);
		} }
		// Unknown fields go after field 11, so the known fields keep their ascending order on the
		// wire.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Nested list fields 3 to 5 use the same read-consecutive-entries pattern as reward_list in
	/// HeroFarmCity. Scalar fields take the last value seen if a field number repeats.
	/// </summary>
	private static global::protocol.HeroInfoLog Read(global::protocol.HeroInfoLog obj, ProtoReader reader)
	{
		int num; while ((num = reader.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.hero_id = reader.ReadInt32();
			break;
			case 2:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.collect_enegy = reader.ReadInt32();
			break;
			case 3:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			{ List<global::protocol.SkillInfoLog> val2 = obj.skill_list;
			if (val2 == null)
			{
				val2 = (new List<global::protocol.SkillInfoLog>());
			}
			int field = reader.FieldNumber;
			// Each SkillInfoLog is read into a new instance inside its own sub-item.
			// TryReadFieldHeader(field) loops while the next header is still field 3.
			do { List<global::protocol.SkillInfoLog> list = val2; SubItemToken token = ProtoReader.StartSubItem(reader); (list).Add(Read((global::protocol.SkillInfoLog) null, reader)); ProtoReader.EndSubItem(token, reader); } while (reader.TryReadFieldHeader(field)); }
			break;
			case 4:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			{ List<global::protocol.BeAttackInfoLog> val4 = obj.be_attack_info_list;
			if (val4 == null)
			{
				val4 = (new List<global::protocol.BeAttackInfoLog>());
			}
			int field = reader.FieldNumber;
			// This is the same framing as field 3, applied to BeAttackInfoLog entries.
			do { List<global::protocol.BeAttackInfoLog> list = val4; SubItemToken token = ProtoReader.StartSubItem(reader); (list).Add(Read((global::protocol.BeAttackInfoLog) null, reader)); ProtoReader.EndSubItem(token, reader); } while (reader.TryReadFieldHeader(field)); }
			break;
			case 5:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			{ List<global::protocol.BeAttackBuffInfoLog> val6 = obj.be_attack_buff_list;
			if (val6 == null)
			{
				val6 = (new List<global::protocol.BeAttackBuffInfoLog>());
			}
			int field = reader.FieldNumber;
			// This is the same framing again, applied to BeAttackBuffInfoLog entries.
			do { List<global::protocol.BeAttackBuffInfoLog> list = val6; SubItemToken token = ProtoReader.StartSubItem(reader); (list).Add(Read((global::protocol.BeAttackBuffInfoLog) null, reader)); ProtoReader.EndSubItem(token, reader); } while (reader.TryReadFieldHeader(field)); }
			break;
			case 6:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.energy_add_num = reader.ReadInt32();
			break;
			case 7:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.energy_cost_num = reader.ReadInt32();
			break;
			case 8:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.blue_energy_add_num = reader.ReadInt32();
			break;
			case 9:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.blue_energy_cost_num = reader.ReadInt32();
			break;
			case 10:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.parry_success_times = reader.ReadInt32();
			break;
			case 11:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			// An int field whose value is absent from the stream is never assigned, so it keeps
			// the value already on the object.
			obj.mp_less_20_time = reader.ReadInt32();
			break;
			default:
			if(obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			reader.AppendExtensionData(obj);
			break;
		}
		if (obj == null) { global::protocol.HeroInfoLog tmp = new global::protocol.HeroInfoLog(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		return obj;
	}
	/// <summary>
	/// Emits three int fields, 1 to 3, as varints, skipping any that are zero.
	/// </summary>
	private static void Write(global::protocol.HistoryScoreInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.HistoryScoreInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.HistoryScoreInfo), obj.GetType());
		{ int copy_id = obj.copy_id;
		if (copy_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(copy_id, writer);
		} }
		{ int history_score = obj.history_score;
		if (history_score != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(history_score, writer);
		} }
		{ int week_high_score = obj.week_high_score;
		if (week_high_score != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(week_high_score, writer);
		} }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each of the three known fields assigns directly. A repeated field number overwrites the
	/// earlier value, and every other number goes to extension data.
	/// </summary>
	private static global::protocol.HistoryScoreInfo Read(global::protocol.HistoryScoreInfo obj, ProtoReader reader)
	{
		int num; while ((num = reader.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if(obj == null) { global::protocol.HistoryScoreInfo tmp = new global::protocol.HistoryScoreInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.copy_id = reader.ReadInt32();
			break;
			case 2:
			if(obj == null) { global::protocol.HistoryScoreInfo tmp = new global::protocol.HistoryScoreInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.history_score = reader.ReadInt32();
			break;
			case 3:
			if(obj == null) { global::protocol.HistoryScoreInfo tmp = new global::protocol.HistoryScoreInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.week_high_score = reader.ReadInt32();
			break;
			default:
			if(obj == null) { global::protocol.HistoryScoreInfo tmp = new global::protocol.HistoryScoreInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			reader.AppendExtensionData(obj);
			break;
		}
		if (obj == null) { global::protocol.HistoryScoreInfo tmp = new global::protocol.HistoryScoreInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		return obj;
	}
	/// <summary>
	/// Fields 4 and 5 are 64-bit values written with WriteInt64. The other fields are 32-bit. All
	/// of them are varints and all are skipped at zero.
	/// </summary>
	private static void Write(global::protocol.HonorInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.HonorInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.HonorInfo), obj.GetType());
		{ int honor_id = obj.honor_id;
		if (honor_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(honor_id, writer);
		} }
		{ int progress = obj.progress;
		if (progress != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(progress, writer);
		} }
		{ int status = obj.status;
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(status, writer);
		} }
		{ long end_timestamp = obj.end_timestamp;
		// The comparison uses 0L to match the long field, so a zero end_timestamp is left off the
		// wire.
		if (end_timestamp != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(end_timestamp, writer);
		} }
		{ long active_timestamp = obj.active_timestamp;
		if (active_timestamp != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(active_timestamp, writer);
		} }
		{ int global_num = obj.global_num;
		if (global_num != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(global_num, writer);
		} }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The long fields 4 and 5 are read with ReadInt64. Reading them with ReadInt32 would fail or
	/// truncate for values beyond the int range.
	/// </summary>
	private static global::protocol.HonorInfo Read(global::protocol.HonorInfo obj, ProtoReader reader)
	{
		int num; while ((num = reader.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if(obj == null) { global::protocol.HonorInfo tmp = new global::protocol.HonorInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.honor_id = reader.ReadInt32();
			break;
			case 2:
			if(obj == null) { global::protocol.HonorInfo tmp = new global::protocol.HonorInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.progress = reader.ReadInt32();
			break;
			case 3:
			if(obj == null) { global::protocol.HonorInfo tmp = new global::protocol.HonorInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.status = reader.ReadInt32();
			break;
			case 4:
			if(obj == null) { global::protocol.HonorInfo tmp = new global::protocol.HonorInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.end_timestamp = reader.ReadInt64();
			break;
			case 5:
			if(obj == null) { global::protocol.HonorInfo tmp = new global::protocol.HonorInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.active_timestamp = reader.ReadInt64();
			break;
			case 6:
			if(obj == null) { global::protocol.HonorInfo tmp = new global::protocol.HonorInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.global_num = reader.ReadInt32();
			break;
			default:
			if(obj == null) { global::protocol.HonorInfo tmp = new global::protocol.HonorInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			reader.AppendExtensionData(obj);
			break;
		}
		if (obj == null) { global::protocol.HonorInfo tmp = new global::protocol.HonorInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		return obj;
	}
	/// <summary>
	/// Writes two fields: honor_id as an int varint and act_timestamp as a 64-bit varint, each
	/// omitted when zero.
	/// </summary>
	private static void Write(global::protocol.HonorItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.HonorItem)) ThrowUnexpectedSubtype(typeof(global::protocol.HonorItem), obj.GetType());
		{ int honor_id = obj.honor_id;
		if (honor_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(honor_id, writer);
		} }
		{ long act_timestamp = obj.act_timestamp;
		if (act_timestamp != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(act_timestamp, writer);
		} }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The reader follows the same lazy-create, switch and extension-data pattern as the other Read
	/// overloads, with field 2 read as a long.
	/// </summary>
	private static global::protocol.HonorItem Read(global::protocol.HonorItem obj, ProtoReader reader)
	{
		int num; while ((num = reader.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if(obj == null) { global::protocol.HonorItem tmp = new global::protocol.HonorItem(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.honor_id = reader.ReadInt32();
			break;
			case 2:
			if(obj == null) { global::protocol.HonorItem tmp = new global::protocol.HonorItem(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.act_timestamp = reader.ReadInt64();
			break;
			default:
			if(obj == null) { global::protocol.HonorItem tmp = new global::protocol.HonorItem(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			reader.AppendExtensionData(obj);
			break;
		}
		if (obj == null) { global::protocol.HonorItem tmp = new global::protocol.HonorItem(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		return obj;
	}
	/// <summary>
	/// Two int fields and one string field. The string is written as a length-prefixed, UTF-8
	/// encoded value under field 3.
	/// </summary>
	private static void Write(global::protocol.HotMiscValue obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::protocol.HotMiscValue)) ThrowUnexpectedSubtype(typeof(global::protocol.HotMiscValue), obj.GetType());
		{ int misc_id = obj.misc_id;
		if (misc_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(misc_id, writer);
		} }
		{ int int_val = obj.int_val;
		if (int_val != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(int_val, writer);
		} }
		{ string str_val = obj.str_val;
		// A null string and an empty string are both treated as absent and write nothing. A
		// receiver cannot tell these two apart from a string that was never set.
		if (str_val != null && str_val != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(str_val, writer);
		} }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::protocol.HotMiscValue Read(global::protocol.HotMiscValue obj, ProtoReader reader)
	{
		int num; while ((num = reader.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if(obj == null) { global::protocol.HotMiscValue tmp = new global::protocol.HotMiscValue(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.misc_id = reader.ReadInt32();
			break;
			case 2:
			if(obj == null) { global::protocol.HotMiscValue tmp = new global::protocol.HotMiscValue(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			obj.int_val = reader.ReadInt32();
			break;
			case 3:
			if(obj == null) { global::protocol.HotMiscValue tmp = new global::protocol.HotMiscValue(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			{
				string newValue = reader.ReadString();
				// The assignment only happens for a non-null result, so a null from ReadString
				// leaves the object's existing str_val in place.
				if (newValue != null) obj.str_val = newValue;
			}
			break;
			default:
			if(obj == null) { global::protocol.HotMiscValue tmp = new global::protocol.HotMiscValue(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
			reader.AppendExtensionData(obj);
			break;
		}
		// If the message held no fields at all, a new instance is still created and returned here.
		if (obj == null) { global::protocol.HotMiscValue tmp = new global::protocol.HotMiscValue(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		return obj;
	}
	/// <summary>
	/// Writes id and value as int varints under fields 1 and 2, omitting zeros, and then appends
	/// any stored extension data.
	/// </summary>
	private static void Write(global::protocol.InspireAttrInfo obj, ProtoWriter writer)
	{
		// A subclass instance throws here, just as it does in the other Write overloads.
		if (obj.GetType() != typeof(global::protocol.InspireAttrInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.InspireAttrInfo), obj.GetType());
		{ int id = obj.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		} }
		{ int value = obj.value;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		} }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
