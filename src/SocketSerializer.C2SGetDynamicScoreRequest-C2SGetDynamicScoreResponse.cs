/*
 * Converts the dynamic-score request and response messages to and from protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write method emits only non-default
 * fields, in ascending field-number order. Nested messages are framed between StartSubItem and
 * EndSubItem and handed to the Write or Read overload for their own type, elsewhere in this
 * partial class. The request's Read creates its object only when needed and stores unknown fields
 * as extension data. Write re-emits that extension data last, so fields this code does not know
 * about survive a read-then-write round trip.
 */
using protocol;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a request, field by field. The check that follows accepts only the exact
	/// C2SGetDynamicScoreRequest type; an instance of any subclass makes ThrowUnexpectedSubtype
	/// throw before anything is written.
	/// </summary>
	private static void Write(C2SGetDynamicScoreRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(C2SGetDynamicScoreRequest)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetDynamicScoreRequest), obj.GetType());
		}
		// Zero values are skipped, and the reader leaves a missing field at its default, so 0
		// round-trips without taking any bytes. For example, time = 5 is written as tag byte 0x08
		// ((1 << 3) | 0 for Variant) followed by 0x05, while time = 0 writes nothing.
		int num = obj.time;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.min_life_percent;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.killed_unit_cnt;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.change_buddy_cnt;
		if (num4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		// boss_sum_hp is the only 64-bit scalar in the request, so it needs WriteInt64; WriteInt32
		// would not accept a long.
		long num5 = obj.boss_sum_hp;
		if (num5 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
		}
		// The single token variable is reused for every nested item below. Each StartSubItem must
		// be closed by its own EndSubItem before the next one starts, or the length prefixes will
		// not line up.
		List<TeamBuddy> team_hp = obj.team_hp;
		ProtoBuf.SubItemToken token;
		// A null list and an empty list both write nothing. Otherwise each element gets its own
		// field-6 header with wire type String (length-delimited, tag (6 << 3) | 2 = 0x32), so a
		// three-element list produces three separate framed records rather than one packed block.
		if (team_hp != null)
		{
			foreach (TeamBuddy current in team_hp)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				// Overload resolution picks the TeamBuddy writer from the static type of current,
				// so the element's bytes land inside the frame opened just above.
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// A bool is written only when true; false is the default and is omitted, like the zero
		// integers.
		bool is_perfect_win = obj.is_perfect_win;
		if (is_perfect_win)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(is_perfect_win, writer);
		}
		int num6 = obj.artifact_kill_count;
		if (num6 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
		}
		List<MythicPersonScoreSubjectItem> mythic_person_score_subjects = obj.mythic_person_score_subjects;
		if (mythic_person_score_subjects != null)
		{
			foreach (MythicPersonScoreSubjectItem current2 in mythic_person_score_subjects)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
				Write(current2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data gathered by Read's default branch is appended after all known fields, so
		// unknown fields come out at the end of the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes a request. If obj is non-null, incoming fields are merged into it; if it is
	/// null, an instance is created. The loop stops when ReadFieldHeader returns 0, which happens
	/// at the end of the message or of the enclosing sub-item.
	/// </summary>
	private static C2SGetDynamicScoreRequest Read(C2SGetDynamicScoreRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Every case repeats this lazy creation because whichever field comes first must
			// create the object. NoteObject registers the new instance with the reader before any
			// of its fields are assigned.
			case 1:
				if (obj == null)
				{
					C2SGetDynamicScoreRequest c2SGetDynamicScoreRequest = new C2SGetDynamicScoreRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SGetDynamicScoreRequest, reader);
					obj = c2SGetDynamicScoreRequest;
				}
				obj.time = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					C2SGetDynamicScoreRequest created = new C2SGetDynamicScoreRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.min_life_percent = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					C2SGetDynamicScoreRequest created = new C2SGetDynamicScoreRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.killed_unit_cnt = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					C2SGetDynamicScoreRequest created = new C2SGetDynamicScoreRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.change_buddy_cnt = reader.ReadInt32();
				continue;
			case 5:
				if (obj == null)
				{
					C2SGetDynamicScoreRequest created = new C2SGetDynamicScoreRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.boss_sum_hp = reader.ReadInt64();
				continue;
			case 6:
				if (obj == null)
				{
					C2SGetDynamicScoreRequest created = new C2SGetDynamicScoreRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<TeamBuddy> team_hp = obj.team_hp;
				if (team_hp == null)
				{
					team_hp = new List<TeamBuddy>();
				}
				// The current field number is captured so that TryReadFieldHeader consumes only
				// immediately following headers with that same number. A run of adjacent elements
				// is read in one pass; a later, non-adjacent field 6 re-enters this case and adds
				// more elements.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<TeamBuddy> list = team_hp;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the TeamBuddy reader build a fresh element for each
					// record, and StartSubItem/EndSubItem limit that reader to the element's own
					// bytes.
					TeamBuddy item = Read((TeamBuddy)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			case 7:
				if (obj == null)
				{
					C2SGetDynamicScoreRequest created = new C2SGetDynamicScoreRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.is_perfect_win = reader.ReadBoolean();
				continue;
			case 8:
				if (obj == null)
				{
					C2SGetDynamicScoreRequest created = new C2SGetDynamicScoreRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.artifact_kill_count = reader.ReadInt32();
				continue;
			case 9:
				if (obj == null)
				{
					C2SGetDynamicScoreRequest created = new C2SGetDynamicScoreRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<MythicPersonScoreSubjectItem> mythic_person_score_subjects = obj.mythic_person_score_subjects;
				if (mythic_person_score_subjects == null)
				{
					mythic_person_score_subjects = new List<MythicPersonScoreSubjectItem>();
				}
				// Same adjacent-run reading as field 6, applied to the mythic subject items on
				// field 9.
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<MythicPersonScoreSubjectItem> list2 = mythic_person_score_subjects;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					MythicPersonScoreSubjectItem item2 = Read((MythicPersonScoreSubjectItem)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					list2.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				continue;
			// Unrecognised field numbers are kept as extension data instead of being discarded, so
			// the Write method can emit them again unchanged.
			default:
				{
					if (obj == null)
					{
						C2SGetDynamicScoreRequest created = new C2SGetDynamicScoreRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// With an empty input, no case runs, so this creates the result here; the method therefore
		// returns a new, all-default instance rather than null.
		if (obj == null)
		{
			C2SGetDynamicScoreRequest created = new C2SGetDynamicScoreRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a response, with the same exact-type check as the request writer. Field numbers
	/// have gaps; this method writes nothing under 2, 15, 20 to 22 or 28.
	/// </summary>
	private static void Write(C2SGetDynamicScoreResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(C2SGetDynamicScoreResponse)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetDynamicScoreResponse), obj.GetType());
		}
		// Each single nested message, such as the profile, is written only when non-null. When
		// present, it becomes one length-delimited record whose contents come from that type's own
		// Write overload.
		PlayerProfile profile = obj.profile;
		ProtoBuf.SubItemToken token;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		LevelTeamInfo level_team = obj.level_team;
		if (level_team != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(level_team, writer);
			Write(level_team, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		TeamInfo team = obj.team;
		if (team != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(team, writer);
			Write(team, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		PKInfo pkinfo = obj.pkinfo;
		if (pkinfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(pkinfo, writer);
			Write(pkinfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		TeamScoreInfo response = obj.response;
		if (response != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Repeated message fields, such as the prize items, use the same header-per-element layout
		// as the request's lists; null or empty lists add nothing.
		List<PrizeShowItem> prize_show_item = obj.prize_show_item;
		if (prize_show_item != null)
		{
			foreach (PrizeShowItem current in prize_show_item)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<SkillDetailInfo> skilllist = obj.skilllist;
		if (skilllist != null)
		{
			foreach (SkillDetailInfo current2 in skilllist)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
				Write(current2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		NightmareTeamInfo nightmare_team = obj.nightmare_team;
		if (nightmare_team != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(nightmare_team, writer);
			Write(nightmare_team, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		MythicInfo mythic = obj.mythic;
		if (mythic != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(mythic, writer);
			Write(mythic, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		MythicScoreInfo mythic_score = obj.mythic_score;
		if (mythic_score != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(mythic_score, writer);
			Write(mythic_score, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field numbers are per message. killed_unit_cnt is field 12 here but field 3 in the
		// request, so each message must be read with its own Read method.
		int killed_unit_cnt = obj.killed_unit_cnt;
		if (killed_unit_cnt != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(killed_unit_cnt, writer);
		}
		// mvp is a long written as a varint; tag (13 << 3) | 0 = 104 is below 128, so the header
		// still fits in one byte.
		long mvp = obj.mvp;
		if (mvp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(mvp, writer);
		}
		int total_hurt = obj.total_hurt;
		if (total_hurt != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(total_hurt, writer);
		}
		EliteTeamInfo elite_team = obj.elite_team;
		if (elite_team != null)
		{
			// From field 16 on, the tag no longer fits one varint byte. For example, (16 << 3) | 2
			// = 130 is encoded as 0x82 0x01.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(elite_team, writer);
			Write(elite_team, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int loser_mvp_killed_unit_cnt = obj.loser_mvp_killed_unit_cnt;
		if (loser_mvp_killed_unit_cnt != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(loser_mvp_killed_unit_cnt, writer);
		}
		long loser_mvp = obj.loser_mvp;
		if (loser_mvp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(loser_mvp, writer);
		}
		int loser_mvp_total_hurt = obj.loser_mvp_total_hurt;
		if (loser_mvp_total_hurt != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(loser_mvp_total_hurt, writer);
		}
		List<Moba3v3Log> moba3v3_logs = obj.moba3v3_logs;
		if (moba3v3_logs != null)
		{
			foreach (Moba3v3Log current3 in moba3v3_logs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(current3, writer);
				Write(current3, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		Moba3v3Info moba3v3_info = obj.moba3v3_info;
		if (moba3v3_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(moba3v3_info, writer);
			Write(moba3v3_info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<TopSportsScoreInfo> top_sports_info = obj.top_sports_info;
		if (top_sports_info != null)
		{
			foreach (TopSportsScoreInfo current4 in top_sports_info)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(current4, writer);
				Write(current4, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		FreeFightScoreInfo freefight_info = obj.freefight_info;
		if (freefight_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(freefight_info, writer);
			Write(freefight_info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// check_result is an int with no other handling here: 0 is omitted, and any other value,
		// negative ones included, goes through WriteInt32.
		int check_result = obj.check_result;
		if (check_result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(check_result, writer);
		}
		PKScoreInfo pk_score_info = obj.pk_score_info;
		if (pk_score_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(pk_score_info, writer);
			Write(pk_score_info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<ConvertItem> prize_convert_item = obj.prize_convert_item;
		if (prize_convert_item != null)
		{
			foreach (ConvertItem current5 in prize_convert_item)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(current5, writer);
				Write(current5, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// As in the request writer, preserved unknown fields are written after every known field.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
