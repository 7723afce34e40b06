/*
 * Converts six protocol message types to and from protobuf wire data using protobuf-net's
 * ProtoReader and ProtoWriter: PKInfo (read only here), PKScoreInfo with its nested BuddyInfo,
 * PlayerBattleProp, PlayerBuddySelectSeed and PlayerCopyInfo. Each Write first checks the exact
 * runtime type, then emits only non-zero scalars and non-null lists, and finally appends any
 * retained extension data. Each Read loops over field headers until the reader reports 0, creating
 * its target on the first field it sees and registering it with NoteObject. Nested messages sit
 * between StartSubItem and EndSubItem tokens and go to the overloaded Read or Write for the
 * element type, so calls recurse through the partial class. Fields with no case are kept as
 * extension data, which the matching Write can emit again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Reads a PKInfo by merging into obj when one is given, or into an instance created on the first
	/// field. Field numbers 11, 12, 16-19, 21, 23 and anything above 32 have no case and end up as
	/// extension data.
	/// </summary>
	private static protocol.PKInfo Read(protocol.PKInfo obj, ProtoReader reader)
	{
		// num holds the current field number, and the list cases reuse it to hold the number of
		// the field being repeated.
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
		// the loop. It also records the wire type that the Read calls below depend on.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created only when the first field arrives, so an obj passed in
				// by the caller is merged into rather than replaced. NoteObject registers the new
				// instance with the reader before any nested read runs.
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				// A field missing from the stream keeps whatever value obj already had, so merging
				// into an existing instance never resets it to zero. A field that appears twice
				// keeps the last value read.
				obj.today_pk_times = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				List<protocol.WinStreak> winInfo = obj.win_info;
				if (winInfo == null)
				{
					winInfo = new List<protocol.WinStreak>();
				}
				// num is captured so the loop can keep taking consecutive headers for the same
				// field. TryReadFieldHeader advances only when the next header matches num and
				// otherwise leaves it for the outer loop. For example, three back-to-back win_info
				// entries take three passes here within one outer iteration.
				num = reader.FieldNumber;
				do
				{
					// Each element is a length-delimited sub-message. The token limits reading to
					// that length so the element's Read stops at its end, and EndSubItem closes
					// the sub-item before the next header is read.
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					// Passing null makes the element's Read create a fresh instance for every
					// entry instead of merging entries together.
					winInfo.Add(SocketSerializer.Read((protocol.WinStreak)null, reader));
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			case 3:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				List<int> sectionRewards = obj.section_rewards;
				if (sectionRewards == null)
				{
					sectionRewards = new List<int>();
				}
				// Repeated ints can arrive unpacked, with one varint per header, or packed, as a
				// single length-delimited block (WireType.String). Both forms are accepted.
				if (reader.WireType != WireType.String)
				{
					num = reader.FieldNumber;
					do
					{
						// In unpacked form each header carries one value. For example, three
						// field-3 headers holding 4, 8 and 15 add three ints over three passes of
						// the loop.
						sectionRewards.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					// In packed form HasSubValue stays true until the block's byte length is used
					// up. For example, a 3-byte block holding 4, 8 and 15 yields three ints under
					// a single header.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						sectionRewards.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				break;
			case 4:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.season_end_left_time = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				{
					// The existing kof_info is passed in, so a second occurrence of field 5 merges
					// into it instead of starting over.
					protocol.KofInfo kofInfo = obj.kof_info;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					protocol.KofInfo kofInfo2 = SocketSerializer.Read(kofInfo, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					protocol.KofInfo kofInfo3 = kofInfo2;
					// The property is assigned only when the nested read returns an instance.
					if (kofInfo3 != null)
					{
						obj.kof_info = kofInfo3;
					}
				}
				break;
			case 6:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.season_pk_times = reader.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.season_pk_win_times = reader.ReadInt32();
				break;
			case 8:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.new_season = reader.ReadInt32();
				break;
			case 9:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.pre_season_section = reader.ReadInt32();
				break;
			case 10:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.section = reader.ReadInt32();
				break;
			case 13:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.king_times = reader.ReadInt32();
				break;
			case 14:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.perfect_win_times = reader.ReadInt32();
				break;
			case 15:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.max_win_streak = reader.ReadInt32();
				break;
			case 20:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				List<protocol.BuddyScoreShowInfo> buddyInfo = obj.buddy_info;
				if (buddyInfo == null)
				{
					buddyInfo = new List<protocol.BuddyScoreShowInfo>();
				}
				// Uses the same same-number draining as win_info, so consecutive field-20 headers
				// are all consumed here.
				num = reader.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					buddyInfo.Add(SocketSerializer.Read((protocol.BuddyScoreShowInfo)null, reader));
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			case 22:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.season_tag_show = reader.ReadInt32();
				break;
			case 24:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.currStar = reader.ReadInt32();
				break;
			case 25:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.currBravery = reader.ReadInt32();
				break;
			case 26:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.braveryIncreate = reader.ReadInt32();
				break;
			case 27:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				List<protocol.ScoreComposeInfo> braveryScoreInfo = obj.braveryScoreInfo;
				if (braveryScoreInfo == null)
				{
					braveryScoreInfo = new List<protocol.ScoreComposeInfo>();
				}
				// Consecutive field-27 headers are drained the same way, and each one produces its
				// own ScoreComposeInfo element.
				num = reader.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					braveryScoreInfo.Add(SocketSerializer.Read((protocol.ScoreComposeInfo)null, reader));
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			case 28:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.sectionInRecord = reader.ReadInt32();
				break;
			case 29:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.starInRecord = reader.ReadInt32();
				break;
			case 30:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.starStatus = reader.ReadInt32();
				break;
			case 31:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				obj.starChange = reader.ReadInt32();
				break;
			case 32:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				// Field 32 is read as a boolean rather than an int32, unlike every other scalar in
				// PKInfo.
				obj.clicked = reader.ReadBoolean();
				break;
			default:
				if (obj == null)
				{
					protocol.PKInfo pKInfo = new protocol.PKInfo();
					ProtoReader.NoteObject(pKInfo, reader);
					obj = pKInfo;
				}
				// Fields with no case are stored on obj as extension data rather than dropped. A
				// later write that calls ProtoWriter.AppendExtensionData can then emit them again.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields never enters a case, so the instance is created here instead;
		// the method therefore never returns null.
		if (obj == null)
		{
			protocol.PKInfo pKInfo = new protocol.PKInfo();
			ProtoReader.NoteObject(pKInfo, reader);
			obj = pKInfo;
		}
		return obj;
	}

	private static void Write(protocol.PKScoreInfo obj, ProtoWriter writer)
	{
		// Only the exact type is accepted: an instance of a derived class is rejected through
		// ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(protocol.PKScoreInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PKScoreInfo), obj.GetType());
		}
		List<protocol.PKScoreInfo.BuddyInfo> buddy_info = obj.buddy_info;
		// A null list writes nothing. Otherwise each element gets its own field-1 header, so the
		// list is written unpacked and its order is preserved.
		if (buddy_info != null)
		{
			foreach (protocol.PKScoreInfo.BuddyInfo current in buddy_info)
			{
				// WireType.String marks a length-delimited value. StartSubItem and EndSubItem
				// write the nested message's length around the element's own Write.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				SocketSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int streak_win_times = obj.streak_win_times;
		// Zero is skipped because the reader leaves an absent field unchanged. For example,
		// streak_win_times = 0 emits no bytes, while 5 emits the key byte 0x10 ((2 << 3) | 0 for a
		// varint) followed by 0x05.
		if (streak_win_times != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(streak_win_times, writer);
		}
		int streak_win_add_grade = obj.streak_win_add_grade;
		if (streak_win_add_grade != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(streak_win_add_grade, writer);
		}
		// Written last, so fields kept from an earlier read come after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.PKScoreInfo Read(protocol.PKScoreInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					protocol.PKScoreInfo pKScoreInfo = new protocol.PKScoreInfo();
					ProtoReader.NoteObject(pKScoreInfo, reader);
					obj = pKScoreInfo;
				}
				List<protocol.PKScoreInfo.BuddyInfo> buddyInfoList = obj.buddy_info;
				if (buddyInfoList == null)
				{
					buddyInfoList = new List<protocol.PKScoreInfo.BuddyInfo>();
				}
				// Mirrors the per-element headers that Write emits: consecutive field-1 headers
				// are read as successive BuddyInfo entries.
				num = reader.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					buddyInfoList.Add(SocketSerializer.Read((protocol.PKScoreInfo.BuddyInfo)null, reader));
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			case 2:
				if (obj == null)
				{
					protocol.PKScoreInfo pKScoreInfo = new protocol.PKScoreInfo();
					ProtoReader.NoteObject(pKScoreInfo, reader);
					obj = pKScoreInfo;
				}
				obj.streak_win_times = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					protocol.PKScoreInfo pKScoreInfo = new protocol.PKScoreInfo();
					ProtoReader.NoteObject(pKScoreInfo, reader);
					obj = pKScoreInfo;
				}
				obj.streak_win_add_grade = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					protocol.PKScoreInfo pKScoreInfo = new protocol.PKScoreInfo();
					ProtoReader.NoteObject(pKScoreInfo, reader);
					obj = pKScoreInfo;
				}
				// Unmatched field numbers, including anything other than 1, 2 or 3, are kept on
				// obj as extension data.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty PKScoreInfo still gets a registered default instance, so callers never see
		// null.
		if (obj == null)
		{
			protocol.PKScoreInfo pKScoreInfo = new protocol.PKScoreInfo();
			ProtoReader.NoteObject(pKScoreInfo, reader);
			obj = pKScoreInfo;
		}
		return obj;
	}

	private static void Write(protocol.PKScoreInfo.BuddyInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.PKScoreInfo.BuddyInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PKScoreInfo.BuddyInfo), obj.GetType());
		}
		// There are five int32 fields numbered 1 to 5, each left out when zero. A negative value
		// such as cur_hp = -1 is non-zero, so it is written, and as an int32 varint it takes ten
		// bytes on the wire.
		int template_id = obj.template_id;
		if (template_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(template_id, writer);
		}
		int cur_hp = obj.cur_hp;
		if (cur_hp != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cur_hp, writer);
		}
		int max_hp = obj.max_hp;
		if (max_hp != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(max_hp, writer);
		}
		int old_buddy_score = obj.old_buddy_score;
		if (old_buddy_score != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(old_buddy_score, writer);
		}
		int add_score = obj.add_score;
		if (add_score != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(add_score, writer);
		}
		// Emits any unknown fields the matching Read stored on obj.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the five int fields into obj, creating obj on the first field. An empty message gives a
	/// default instance.
	/// </summary>
	private static protocol.PKScoreInfo.BuddyInfo Read(protocol.PKScoreInfo.BuddyInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					protocol.PKScoreInfo.BuddyInfo buddyInfo = new protocol.PKScoreInfo.BuddyInfo();
					ProtoReader.NoteObject(buddyInfo, reader);
					obj = buddyInfo;
				}
				// A repeated field-1 header overwrites the earlier value, so the last template_id
				// read wins.
				obj.template_id = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					protocol.PKScoreInfo.BuddyInfo buddyInfo = new protocol.PKScoreInfo.BuddyInfo();
					ProtoReader.NoteObject(buddyInfo, reader);
					obj = buddyInfo;
				}
				obj.cur_hp = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					protocol.PKScoreInfo.BuddyInfo buddyInfo = new protocol.PKScoreInfo.BuddyInfo();
					ProtoReader.NoteObject(buddyInfo, reader);
					obj = buddyInfo;
				}
				obj.max_hp = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					protocol.PKScoreInfo.BuddyInfo buddyInfo = new protocol.PKScoreInfo.BuddyInfo();
					ProtoReader.NoteObject(buddyInfo, reader);
					obj = buddyInfo;
				}
				obj.old_buddy_score = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					protocol.PKScoreInfo.BuddyInfo buddyInfo = new protocol.PKScoreInfo.BuddyInfo();
					ProtoReader.NoteObject(buddyInfo, reader);
					obj = buddyInfo;
				}
				obj.add_score = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					protocol.PKScoreInfo.BuddyInfo buddyInfo = new protocol.PKScoreInfo.BuddyInfo();
					ProtoReader.NoteObject(buddyInfo, reader);
					obj = buddyInfo;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			protocol.PKScoreInfo.BuddyInfo buddyInfo = new protocol.PKScoreInfo.BuddyInfo();
			ProtoReader.NoteObject(buddyInfo, reader);
			obj = buddyInfo;
		}
		return obj;
	}

	private static void Write(protocol.PlayerBattleProp obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.PlayerBattleProp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerBattleProp), obj.GetType());
		}
		// This message has a single repeated field, number 1, with one length-delimited header per
		// BattlePropItem.
		List<protocol.BattlePropItem> prop_list = obj.prop_list;
		if (prop_list != null)
		{
			foreach (protocol.BattlePropItem current in prop_list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				SocketSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.PlayerBattleProp Read(protocol.PlayerBattleProp obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// With only one known field, an if/else takes the place of a switch: every field
			// number other than 1 is kept as extension data.
			if (num != 1)
			{
				if (obj == null)
				{
					protocol.PlayerBattleProp playerBattleProp = new protocol.PlayerBattleProp();
					ProtoReader.NoteObject(playerBattleProp, reader);
					obj = playerBattleProp;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					protocol.PlayerBattleProp playerBattleProp = new protocol.PlayerBattleProp();
					ProtoReader.NoteObject(playerBattleProp, reader);
					obj = playerBattleProp;
				}
				List<protocol.BattlePropItem> propList = obj.prop_list;
				if (propList == null)
				{
					propList = new List<protocol.BattlePropItem>();
				}
				// Drains consecutive field-1 headers, reading each one as a separate
				// BattlePropItem.
				num = reader.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					propList.Add(SocketSerializer.Read((protocol.BattlePropItem)null, reader));
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				while (reader.TryReadFieldHeader(num));
			}
		}
		// Covers an empty message, which never enters either branch above.
		if (obj == null)
		{
			protocol.PlayerBattleProp playerBattleProp = new protocol.PlayerBattleProp();
			ProtoReader.NoteObject(playerBattleProp, reader);
			obj = playerBattleProp;
		}
		return obj;
	}

	private static void Write(protocol.PlayerBuddySelectSeed obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.PlayerBuddySelectSeed))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerBuddySelectSeed), obj.GetType());
		}
		// player_id is an int64 written with WriteInt64 and left out when zero, like the int
		// fields. For example, 300 emits 0x08 followed by the varint bytes 0xAC 0x02.
		long player_id = obj.player_id;
		if (player_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(player_id, writer);
		}
		// Each BuddySeedData gets its own field-2 header; a null list adds nothing.
		List<protocol.BuddySeedData> buddys = obj.buddys;
		if (buddys != null)
		{
			foreach (protocol.BuddySeedData current in buddys)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				SocketSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.PlayerBuddySelectSeed Read(protocol.PlayerBuddySelectSeed obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					protocol.PlayerBuddySelectSeed playerBuddySelectSeed = new protocol.PlayerBuddySelectSeed();
					ProtoReader.NoteObject(playerBuddySelectSeed, reader);
					obj = playerBuddySelectSeed;
				}
				// ReadInt64 matches the WriteInt64 used for field 1, so ids beyond the int32 range
				// round-trip.
				obj.player_id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					protocol.PlayerBuddySelectSeed playerBuddySelectSeed = new protocol.PlayerBuddySelectSeed();
					ProtoReader.NoteObject(playerBuddySelectSeed, reader);
					obj = playerBuddySelectSeed;
				}
				List<protocol.BuddySeedData> buddys = obj.buddys;
				if (buddys == null)
				{
					buddys = new List<protocol.BuddySeedData>();
				}
				// Consecutive field-2 headers are consumed here, one BuddySeedData per header.
				num = reader.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					buddys.Add(SocketSerializer.Read((protocol.BuddySeedData)null, reader));
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			default:
				if (obj == null)
				{
					protocol.PlayerBuddySelectSeed playerBuddySelectSeed = new protocol.PlayerBuddySelectSeed();
					ProtoReader.NoteObject(playerBuddySelectSeed, reader);
					obj = playerBuddySelectSeed;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Covers an empty message, so callers always receive an instance.
		if (obj == null)
		{
			protocol.PlayerBuddySelectSeed playerBuddySelectSeed = new protocol.PlayerBuddySelectSeed();
			ProtoReader.NoteObject(playerBuddySelectSeed, reader);
			obj = playerBuddySelectSeed;
		}
		return obj;
	}

	private static void Write(protocol.PlayerCopyInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.PlayerCopyInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerCopyInfo), obj.GetType());
		}
		// Fields 1 and 2 are scalars that are left out when zero; fields 3 and 4 are repeated
		// sub-messages.
		int groupid = obj.groupid;
		if (groupid != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(groupid, writer);
		}
		int open_count = obj.open_count;
		if (open_count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(open_count, writer);
		}
		// An empty list and a null list both write nothing, so after a round trip the reader
		// cannot tell them apart.
		List<protocol.PropertyCopy> copy_items = obj.copy_items;
		if (copy_items != null)
		{
			foreach (protocol.PropertyCopy current in copy_items)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				SocketSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Reward entries use field 4 and are written after every copy_items entry, in list order.
		List<protocol.GroupReward> copy_reward_drawed = obj.copy_reward_drawed;
		if (copy_reward_drawed != null)
		{
			foreach (protocol.GroupReward current2 in copy_reward_drawed)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
				SocketSerializer.Write(current2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Extension data comes last, after the four known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.PlayerCopyInfo Read(protocol.PlayerCopyInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					protocol.PlayerCopyInfo playerCopyInfo = new protocol.PlayerCopyInfo();
					ProtoReader.NoteObject(playerCopyInfo, reader);
					obj = playerCopyInfo;
				}
				obj.groupid = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					protocol.PlayerCopyInfo playerCopyInfo = new protocol.PlayerCopyInfo();
					ProtoReader.NoteObject(playerCopyInfo, reader);
					obj = playerCopyInfo;
				}
				obj.open_count = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					protocol.PlayerCopyInfo playerCopyInfo = new protocol.PlayerCopyInfo();
					ProtoReader.NoteObject(playerCopyInfo, reader);
					obj = playerCopyInfo;
				}
				List<protocol.PropertyCopy> copyItems = obj.copy_items;
				if (copyItems == null)
				{
					copyItems = new List<protocol.PropertyCopy>();
				}
				// Drains consecutive field-3 headers, reading one PropertyCopy per header through
				// its own Read.
				num = reader.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					copyItems.Add(SocketSerializer.Read((protocol.PropertyCopy)null, reader));
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			case 4:
				if (obj == null)
				{
					protocol.PlayerCopyInfo playerCopyInfo = new protocol.PlayerCopyInfo();
					ProtoReader.NoteObject(playerCopyInfo, reader);
					obj = playerCopyInfo;
				}
				List<protocol.GroupReward> copyRewardDrawed = obj.copy_reward_drawed;
				if (copyRewardDrawed == null)
				{
					copyRewardDrawed = new List<protocol.GroupReward>();
				}
				// Same draining for field 4: each header becomes one GroupReward.
				num = reader.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					copyRewardDrawed.Add(SocketSerializer.Read((protocol.GroupReward)null, reader));
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			default:
				if (obj == null)
				{
					protocol.PlayerCopyInfo playerCopyInfo = new protocol.PlayerCopyInfo();
					ProtoReader.NoteObject(playerCopyInfo, reader);
					obj = playerCopyInfo;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Covers an empty message, which leaves obj null after the loop.
		if (obj == null)
		{
			protocol.PlayerCopyInfo playerCopyInfo = new protocol.PlayerCopyInfo();
			ProtoReader.NoteObject(playerCopyInfo, reader);
			obj = playerCopyInfo;
		}
		return obj;
	}
}
