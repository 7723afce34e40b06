/*
 * Reads and writes several copy-related request and response messages in the protocol buffers wire
 * format, as static Read and Write overloads on the partial SocketSerializer type model. Each
 * Write rejects any runtime type other than the exact message type, emits its non-default fields
 * in ascending field-number order, and wraps nested messages between StartSubItem and EndSubItem
 * while calling the Write overload for the nested type. It then appends any stored extension data.
 * Each Read loops over field headers until none remain, dispatches on the field number, and sends
 * unknown numbers to extension data. It creates its target lazily and returns a non-null instance
 * even for an empty message, and nested and repeated fields recurse into the Read overload picked
 * by the static type of the first argument.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Decodes one C2SCopyDrawGroupRewardResponse from the reader's current scope. obj may be null,
	/// or an existing instance whose fields are overwritten or merged into as fields arrive.
	/// </summary>
	private static C2SCopyDrawGroupRewardResponse Read(C2SCopyDrawGroupRewardResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, or 0 once the current message or
		// sub-message scope is used up, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Creation is repeated in every branch because obj may still be null for whichever
				// field arrives first. NoteObject registers the new instance with the reader
				// before any nested reads start.
				if (obj == null)
				{
					C2SCopyDrawGroupRewardResponse c2SCopyDrawGroupRewardResponse = (obj = new C2SCopyDrawGroupRewardResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SCopyDrawGroupRewardResponse, source);
				}
				// The existing profile is passed into the nested Read, so a second field-1 entry
				// merges into the same PlayerProfile. A null result leaves obj.profile as it was.
				PlayerProfile playerProfile = obj.profile;
				// StartSubItem consumes the length prefix and limits the reader to the nested
				// message. EndSubItem with the same token must follow before the outer loop reads
				// its next header.
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				PlayerProfile playerProfile2 = Read(playerProfile, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				PlayerProfile playerProfile3 = playerProfile2;
				if (playerProfile3 != null)
				{
					obj.profile = playerProfile3;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SCopyDrawGroupRewardResponse created = (obj = new C2SCopyDrawGroupRewardResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// Same merge pattern as field 1: the current response is handed to the GroupReward
				// overload and replaced only by a non-null result.
				GroupReward groupReward = obj.response;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				GroupReward groupReward2 = Read(groupReward, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				GroupReward groupReward3 = groupReward2;
				if (groupReward3 != null)
				{
					obj.response = groupReward3;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					C2SCopyDrawGroupRewardResponse created = (obj = new C2SCopyDrawGroupRewardResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				List<PrizeShowItem> list2 = obj.prize_show_item;
				if (list2 == null)
				{
					list2 = new List<PrizeShowItem>();
				}
				// The field number is captured so the loop keeps going while the next header
				// repeats it. For example, three back-to-back field-3 entries are consumed here in
				// one pass, and a following field-4 header is left for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PrizeShowItem> list3 = list2;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The typed null selects the PrizeShowItem overload and makes each element a
					// fresh instance rather than a merge.
					PrizeShowItem prizeShowItem = Read((PrizeShowItem)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list3.Add(prizeShowItem);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					C2SCopyDrawGroupRewardResponse created = (obj = new C2SCopyDrawGroupRewardResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				List<PlayerCopyInfo> list = obj.copyallinfo;
				if (list == null)
				{
					list = new List<PlayerCopyInfo>();
				}
				// Same run-reading loop as field 3, here for PlayerCopyInfo elements under field
				// 4.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PlayerCopyInfo> list4 = list;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					PlayerCopyInfo playerCopyInfo = Read((PlayerCopyInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list4.Add(playerCopyInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					C2SCopyDrawGroupRewardResponse created = (obj = new C2SCopyDrawGroupRewardResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				List<ConvertItem> list5 = obj.prize_convert_item;
				if (list5 == null)
				{
					list5 = new List<ConvertItem>();
				}
				// Same run-reading loop again, for ConvertItem elements under field 5.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<ConvertItem> list6 = list5;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					ConvertItem convertItem = Read((ConvertItem)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list6.Add(convertItem);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			// Any field number not matched above ends up here. The object is created if needed,
			// and the field is handed to AppendExtensionData instead of causing an error.
			if (obj == null)
			{
				C2SCopyDrawGroupRewardResponse created = (obj = new C2SCopyDrawGroupRewardResponse());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			source.AppendExtensionData(obj);
		}
		// A message with no fields at all, such as a zero-length sub-message, still yields a new
		// default-valued instance here, so callers never get null back.
		if (obj == null)
		{
			C2SCopyDrawGroupRewardResponse created = (obj = new C2SCopyDrawGroupRewardResponse());
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes a C2SCopyInfoRequest. Any subclass instance is rejected through
	/// ThrowUnexpectedSubtype before anything is written.
	/// </summary>
	private static void Write(C2SCopyInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(C2SCopyInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SCopyInfoRequest), obj.GetType());
		}
		int value = obj.groupid;
		// Zero is omitted, and Read leaves groupid at its default when field 1 is absent, so 0
		// still round-trips. For groupid 5 the bytes are header 0x08 (field 1, varint) followed by
		// 0x05.
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		// Extension data kept from an earlier Read is written after the known fields, so unknown
		// fields survive a read-write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a C2SCopyInfoRequest, with the same lazy-creation and extension-data handling as the
	/// other Read overloads.
	/// </summary>
	private static C2SCopyInfoRequest Read(C2SCopyInfoRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SCopyInfoRequest c2SCopyInfoRequest = (obj = new C2SCopyInfoRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SCopyInfoRequest, source);
				}
				// A repeated field 1 just overwrites groupid, so the last value on the wire wins.
				int num2 = source.ReadInt32();
				obj.groupid = num2;
				continue;
			}
			}
			if (obj == null)
			{
				C2SCopyInfoRequest created = (obj = new C2SCopyInfoRequest());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SCopyInfoRequest created = (obj = new C2SCopyInfoRequest());
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes a C2SCopyInfoResponse as a repeated PlayerCopyInfo field 1 followed by the scalar
	/// response as field 2.
	/// </summary>
	private static void Write(C2SCopyInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(C2SCopyInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SCopyInfoResponse), obj.GetType());
		}
		List<PlayerCopyInfo> list = obj.copyinfo;
		// A null list writes nothing. Otherwise each element gets its own field-1 header with wire
		// type String (length-delimited, header byte 0x0A), not a packed encoding.
		if (list != null)
		{
			List<PlayerCopyInfo> list2 = list;
			foreach (PlayerCopyInfo item in list2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can produce
				// the element's length prefix.
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int value = obj.response;
		// A response of 0 is skipped. For response 3 the output is 0x10 0x03.
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a C2SCopyInfoResponse, mirroring the field numbers used by the Write above.
	/// </summary>
	private static C2SCopyInfoResponse Read(C2SCopyInfoResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SCopyInfoResponse c2SCopyInfoResponse = (obj = new C2SCopyInfoResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SCopyInfoResponse, source);
				}
				List<PlayerCopyInfo> list = obj.copyinfo;
				if (list == null)
				{
					list = new List<PlayerCopyInfo>();
				}
				// All consecutive field-1 entries are consumed by this loop, and each is decoded
				// by the PlayerCopyInfo overload into a new instance.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PlayerCopyInfo> list2 = list;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					PlayerCopyInfo playerCopyInfo = Read((PlayerCopyInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(playerCopyInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SCopyInfoResponse created = (obj = new C2SCopyInfoResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// A later field-2 entry overwrites an earlier one.
				int num3 = source.ReadInt32();
				obj.response = num3;
				continue;
			}
			}
			if (obj == null)
			{
				C2SCopyInfoResponse created = (obj = new C2SCopyInfoResponse());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SCopyInfoResponse created = (obj = new C2SCopyInfoResponse());
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes groupid, copyid and copylevel as varint fields 1 to 3, each skipped when 0. With
	/// groupid 2, copyid 0 and copylevel 7 the output is 0x08 0x02 0x18 0x07.
	/// </summary>
	private static void Write(C2SCopyResetWipeoutRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(C2SCopyResetWipeoutRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SCopyResetWipeoutRequest), obj.GetType());
		}
		int value = obj.groupid;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		int value2 = obj.copyid;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
		}
		int value3 = obj.copylevel;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes the three scalar fields in whatever order they arrive. Any field that is absent
	/// keeps the value it had on obj, or 0 on a new instance.
	/// </summary>
	private static C2SCopyResetWipeoutRequest Read(C2SCopyResetWipeoutRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SCopyResetWipeoutRequest c2SCopyResetWipeoutRequest = (obj = new C2SCopyResetWipeoutRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SCopyResetWipeoutRequest, source);
				}
				int num2 = source.ReadInt32();
				obj.groupid = num2;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SCopyResetWipeoutRequest created = (obj = new C2SCopyResetWipeoutRequest());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int num3 = source.ReadInt32();
				obj.copyid = num3;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					C2SCopyResetWipeoutRequest created = (obj = new C2SCopyResetWipeoutRequest());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int num4 = source.ReadInt32();
				obj.copylevel = num4;
				continue;
			}
			}
			if (obj == null)
			{
				C2SCopyResetWipeoutRequest created = (obj = new C2SCopyResetWipeoutRequest());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SCopyResetWipeoutRequest created = (obj = new C2SCopyResetWipeoutRequest());
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes a C2SCopyResetWipeoutResponse: profile as field 1 (header 0x0A), copyinfo elements
	/// as field 2 (header 0x12) and response as field 3 (header 0x18).
	/// </summary>
	private static void Write(C2SCopyResetWipeoutResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(C2SCopyResetWipeoutResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SCopyResetWipeoutResponse), obj.GetType());
		}
		// profile is written only when non-null, as a length-delimited sub-message produced by the
		// PlayerProfile overload.
		PlayerProfile profile = obj.profile;
		if (profile != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		List<PlayerCopyInfo> list = obj.copyinfo;
		if (list != null)
		{
			List<PlayerCopyInfo> list2 = list;
			// Each PlayerCopyInfo gets its own field-2 header. An empty list emits no bytes, the
			// same as a null one.
			foreach (PlayerCopyInfo item in list2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int value = obj.response;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a C2SCopyResetWipeoutResponse, using the field numbers written above.
	/// </summary>
	private static C2SCopyResetWipeoutResponse Read(C2SCopyResetWipeoutResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SCopyResetWipeoutResponse c2SCopyResetWipeoutResponse = (obj = new C2SCopyResetWipeoutResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SCopyResetWipeoutResponse, source);
				}
				// Passing the existing profile means repeated field-1 entries merge into one
				// PlayerProfile, as in the other responses.
				PlayerProfile playerProfile = obj.profile;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				PlayerProfile playerProfile2 = Read(playerProfile, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				PlayerProfile playerProfile3 = playerProfile2;
				if (playerProfile3 != null)
				{
					obj.profile = playerProfile3;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SCopyResetWipeoutResponse created = (obj = new C2SCopyResetWipeoutResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				List<PlayerCopyInfo> list = obj.copyinfo;
				if (list == null)
				{
					list = new List<PlayerCopyInfo>();
				}
				// Captures field 2 so the loop reads back every consecutive PlayerCopyInfo entry
				// in one pass.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PlayerCopyInfo> list2 = list;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					PlayerCopyInfo playerCopyInfo = Read((PlayerCopyInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(playerCopyInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					C2SCopyResetWipeoutResponse created = (obj = new C2SCopyResetWipeoutResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int num2 = source.ReadInt32();
				obj.response = num2;
				continue;
			}
			}
			if (obj == null)
			{
				C2SCopyResetWipeoutResponse created = (obj = new C2SCopyResetWipeoutResponse());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SCopyResetWipeoutResponse created = (obj = new C2SCopyResetWipeoutResponse());
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes seven scalar fields of a C2SCopyScoreRequest in ascending order, skipping each one
	/// that is zero.
	/// </summary>
	private static void Write(C2SCopyScoreRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(C2SCopyScoreRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SCopyScoreRequest), obj.GetType());
		}
		int value = obj.allcopy;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		int value2 = obj.time;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
		}
		// Field 3 uses header 0x18. For dead_buddy_count 2 it writes 0x18 0x02.
		int value3 = obj.dead_buddy_count;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
		}
		int value4 = obj.monster_groups;
		if (value4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
		}
		// Negative values are still non-zero, so they are written. WriteInt32 encodes them as
		// sign-extended varints, which take ten bytes on the wire.
		int value5 = obj.min_life_percent;
		if (value5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
		}
		// boss_sum_hp is the only 64-bit field, written with WriteInt64 under header 0x30 and read
		// back with ReadInt64. A value of 0L is omitted like the ints.
		long value6 = obj.boss_sum_hp;
		if (value6 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(value6, dest);
		}
		int value7 = obj.score_effect;
		if (value7 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a C2SCopyScoreRequest. Each case reads one varint into its field, so arrival order
	/// does not matter.
	/// </summary>
	private static C2SCopyScoreRequest Read(C2SCopyScoreRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SCopyScoreRequest c2SCopyScoreRequest = (obj = new C2SCopyScoreRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SCopyScoreRequest, source);
				}
				int num2 = source.ReadInt32();
				obj.allcopy = num2;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SCopyScoreRequest created = (obj = new C2SCopyScoreRequest());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int num3 = source.ReadInt32();
				obj.time = num3;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					C2SCopyScoreRequest created = (obj = new C2SCopyScoreRequest());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int num4 = source.ReadInt32();
				obj.dead_buddy_count = num4;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					C2SCopyScoreRequest created = (obj = new C2SCopyScoreRequest());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int num5 = source.ReadInt32();
				obj.monster_groups = num5;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					C2SCopyScoreRequest created = (obj = new C2SCopyScoreRequest());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int num6 = source.ReadInt32();
				obj.min_life_percent = num6;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					C2SCopyScoreRequest created = (obj = new C2SCopyScoreRequest());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// ReadInt64 pairs with the WriteInt64 above, so values beyond the int range
				// survive the round trip.
				long num7 = source.ReadInt64();
				obj.boss_sum_hp = num7;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					C2SCopyScoreRequest created = (obj = new C2SCopyScoreRequest());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				int num8 = source.ReadInt32();
				obj.score_effect = num8;
				continue;
			}
			}
			if (obj == null)
			{
				C2SCopyScoreRequest created = (obj = new C2SCopyScoreRequest());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SCopyScoreRequest created = (obj = new C2SCopyScoreRequest());
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Encodes a C2SCopyScoreResponse with six fields. Two separate PlayerCopyInfo lists go under
	/// numbers 1 and 3, and only the field number tells them apart on the wire.
	/// </summary>
	private static void Write(C2SCopyScoreResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(C2SCopyScoreResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SCopyScoreResponse), obj.GetType());
		}
		// Elements of copyinfo are written one per field-1 header. A null list contributes
		// nothing.
		List<PlayerCopyInfo> list = obj.copyinfo;
		if (list != null)
		{
			List<PlayerCopyInfo> list2 = list;
			foreach (PlayerCopyInfo item in list2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		PlayerProfile profile = obj.profile;
		if (profile != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		// copyallinfo uses field 3 (header 0x1A). Its elements are encoded by the same
		// PlayerCopyInfo overload as copyinfo.
		List<PlayerCopyInfo> list3 = obj.copyallinfo;
		if (list3 != null)
		{
			List<PlayerCopyInfo> list4 = list3;
			foreach (PlayerCopyInfo item2 in list4)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
			}
		}
		// The ScoreInfo sub-message is field 4 (header 0x22) and is skipped when null.
		ScoreInfo response = obj.response;
		if (response != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(response, dest);
			Write(response, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
		}
		// Each SkillDetailInfo element gets its own field-5 header (0x2A).
		List<SkillDetailInfo> list5 = obj.skilllist;
		if (list5 != null)
		{
			List<SkillDetailInfo> list6 = list5;
			foreach (SkillDetailInfo item3 in list6)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(item3, dest);
				Write(item3, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
			}
		}
		// elite_team is field 6 (header 0x32) and is written only when present.
		EliteTeamInfo elite_team = obj.elite_team;
		if (elite_team != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(elite_team, dest);
			Write(elite_team, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a C2SCopyScoreResponse. Fields 2, 4 and 6 merge into existing nested objects, and
	/// fields 1, 3 and 5 read runs of list elements.
	/// </summary>
	private static C2SCopyScoreResponse Read(C2SCopyScoreResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SCopyScoreResponse c2SCopyScoreResponse = (obj = new C2SCopyScoreResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SCopyScoreResponse, source);
				}
				List<PlayerCopyInfo> list = obj.copyinfo;
				if (list == null)
				{
					list = new List<PlayerCopyInfo>();
				}
				// Reads every consecutive field-1 entry here. A later field-3 header goes back to
				// the outer switch and is handled by the copyallinfo branch.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PlayerCopyInfo> list2 = list;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					PlayerCopyInfo playerCopyInfo = Read((PlayerCopyInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(playerCopyInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SCopyScoreResponse created = (obj = new C2SCopyScoreResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				PlayerProfile playerProfile = obj.profile;
				SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The existing profile is merged into by the PlayerProfile overload, and a null
				// result keeps the current value.
				PlayerProfile playerProfile2 = Read(playerProfile, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				PlayerProfile playerProfile3 = playerProfile2;
				if (playerProfile3 != null)
				{
					obj.profile = playerProfile3;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					C2SCopyScoreResponse created = (obj = new C2SCopyScoreResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				List<PlayerCopyInfo> list3 = obj.copyallinfo;
				if (list3 == null)
				{
					list3 = new List<PlayerCopyInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PlayerCopyInfo> list4 = list3;
					SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					PlayerCopyInfo playerCopyInfo2 = Read((PlayerCopyInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
					list4.Add(playerCopyInfo2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					C2SCopyScoreResponse created = (obj = new C2SCopyScoreResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				ScoreInfo scoreInfo = obj.response;
				SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The current ScoreInfo is passed in, so a repeated field 4 merges instead of
				// starting over.
				ScoreInfo scoreInfo2 = Read(scoreInfo, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
				ScoreInfo scoreInfo3 = scoreInfo2;
				if (scoreInfo3 != null)
				{
					obj.response = scoreInfo3;
				}
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					C2SCopyScoreResponse created = (obj = new C2SCopyScoreResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				List<SkillDetailInfo> list5 = obj.skilllist;
				if (list5 == null)
				{
					list5 = new List<SkillDetailInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<SkillDetailInfo> list6 = list5;
					SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each SkillDetailInfo element is decoded into a fresh instance chosen by the
					// typed null argument.
					SkillDetailInfo skillDetailInfo = Read((SkillDetailInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
					list6.Add(skillDetailInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					C2SCopyScoreResponse created = (obj = new C2SCopyScoreResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				EliteTeamInfo eliteTeamInfo = obj.elite_team;
				SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Same merge rule for elite_team: obj.elite_team is replaced only by a non-null
				// result.
				EliteTeamInfo eliteTeamInfo2 = Read(eliteTeamInfo, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
				EliteTeamInfo eliteTeamInfo3 = eliteTeamInfo2;
				if (eliteTeamInfo3 != null)
				{
					obj.elite_team = eliteTeamInfo3;
				}
				continue;
			}
			}
			// Unmatched field numbers go to extension data, so a newer sender's extra fields do
			// not stop decoding.
			if (obj == null)
			{
				C2SCopyScoreResponse created = (obj = new C2SCopyScoreResponse());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SCopyScoreResponse created = (obj = new C2SCopyScoreResponse());
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}
}
