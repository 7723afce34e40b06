/*
 * Converts a set of client-to-server request and response messages to and from protobuf wire
 * format, with one static Write and one Read overload per message type inside a partial TypeModel.
 * Each Write checks the exact runtime type, writes non-zero scalars and non-null nested messages
 * as numbered fields, and then writes back any unknown fields kept from an earlier read. Each Read
 * loops over field headers until the current message ends and switches on the field number. It
 * creates the target object lazily, registers it with the reader, and stores fields it does not
 * recognise as extension data. Nested messages are passed to other Write and Read overloads of
 * this class between StartSubItem and EndSubItem calls, which must stay paired.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable CS0675, CS0169, CS0612, CS0618
	/// <summary>
	/// Builds a notice request, or merges into one: field 1 goes to notice_id, field 2 to msg, and
	/// any other field is kept as extension data. When the caller passes null, the object is
	/// created on the first field, or at the end if the stream has no fields, so the result is
	/// never null.
	/// </summary>
	private static protocol.C2SGmSendNoticeRequest Read(protocol.C2SGmSendNoticeRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each positive value is the field number of the next field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created only when the first field arrives. NoteObject registers it
				// with the reader before any value is read into it.
				if (instance == null)
				{
					protocol.C2SGmSendNoticeRequest created = new protocol.C2SGmSendNoticeRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// A later field 1 overwrites an earlier one, so when a field repeats, the last
				// value wins.
				instance.notice_id = source.ReadInt32();
				continue;
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SGmSendNoticeRequest created = new protocol.C2SGmSendNoticeRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				// A null string leaves msg unchanged instead of clearing it.
				if (text != null)
				{
					instance.msg = text;
				}
				continue;
			}
			}
			// This runs for field numbers that have no case. AppendExtensionData stores the raw
			// field on the instance so that a later Write can emit it again unchanged.
			if (instance == null)
			{
				protocol.C2SGmSendNoticeRequest created = new protocol.C2SGmSendNoticeRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		// With an empty payload the loop never runs, and the caller still gets a fresh default
		// object here.
		if (instance == null)
		{
			protocol.C2SGmSendNoticeRequest created = new protocol.C2SGmSendNoticeRequest();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// This response has no known fields, so the only output is the extension data that Read
	/// captured.
	/// </summary>
	private static void Write(protocol.C2SGmSendNoticeResponse instance, ProtoBuf.ProtoWriter dest)
	{
		// The types are compared exactly, so a derived subtype is rejected with an exception
		// instead of being written as the base type.
		if (instance.GetType() != typeof(protocol.C2SGmSendNoticeResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGmSendNoticeResponse), instance.GetType());
		}
		// This call comes last so that preserved unknown fields follow the known ones in the
		// output.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// No field number is recognised here, so every field read goes to extension data.
	/// </summary>
	private static protocol.C2SGmSendNoticeResponse Read(protocol.C2SGmSendNoticeResponse instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				protocol.C2SGmSendNoticeResponse created = new protocol.C2SGmSendNoticeResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGmSendNoticeResponse created = new protocol.C2SGmSendNoticeResponse();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes activity_id as field 1 and product_id as field 2, both as varints.
	/// </summary>
	private static void Write(protocol.C2SGroupBuyingActivityBuyRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGroupBuyingActivityBuyRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGroupBuyingActivityBuyRequest), instance.GetType());
		}
		int num = instance.activity_id;
		// Zero is the default value and is left out of the output. A reader that sees no field 1
		// keeps activity_id at 0, so the round trip still holds. For activity_id 5 the bytes are
		// the header 0x08 (field 1 shifted left three bits, wire type 0) followed by 0x05.
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = instance.product_id;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads fields 1 and 2 back into activity_id and product_id. A field that is absent leaves the
	/// property as it was on the instance passed in.
	/// </summary>
	private static protocol.C2SGroupBuyingActivityBuyRequest Read(protocol.C2SGroupBuyingActivityBuyRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityBuyRequest created = new protocol.C2SGroupBuyingActivityBuyRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.activity_id = source.ReadInt32();
				continue;
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityBuyRequest created = new protocol.C2SGroupBuyingActivityBuyRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// If field 2 appears twice, the second value replaces the first.
				int num2 = source.ReadInt32();
				instance.product_id = num2;
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SGroupBuyingActivityBuyRequest created = new protocol.C2SGroupBuyingActivityBuyRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGroupBuyingActivityBuyRequest created = new protocol.C2SGroupBuyingActivityBuyRequest();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes the buy result: two optional nested messages, a repeated list of prize items, and
	/// four int counters.
	/// </summary>
	private static void Write(protocol.C2SGroupBuyingActivityBuyResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGroupBuyingActivityBuyResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGroupBuyingActivityBuyResponse), instance.GetType());
		}
		// Nested messages use the length-delimited wire type. StartSubItem and EndSubItem surround
		// the nested Write so that its length prefix can be filled in once the content size is
		// known. For field 1 the header byte is 0x0A (1 shifted left three bits, plus wire type
		// 2).
		if (instance.profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
			SocketSerializer.Write(instance.profile, dest);
			ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		if (instance.itemchange != null)
		{
			// Same pattern as the profile field, under field number 2 (header 0x12).
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(instance.itemchange, dest);
			SocketSerializer.Write(instance.itemchange, dest);
			ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
		}
		if (instance.prize_show_item != null)
		{
			// Each list entry is written as its own field 3, with its own header and length
			// prefix. An empty list and a null list both produce no bytes for this field.
			foreach (protocol.PrizeShowItem prizeShowItem in instance.prize_show_item)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, dest);
				SocketSerializer.Write(prizeShowItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(value3, dest);
			}
		}
		// The four counters follow the zero-skip rule: only non-zero values are written, as
		// varints under fields 4 to 7 in that order.
		int num = instance.buy_count;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = instance.self_buy_count;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = instance.cash_back;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = instance.score;
		if (num4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		// Unknown fields captured by an earlier Read are written after fields 1 to 7.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the buy result. Nested fields 1 and 2 merge into the objects already on the instance,
	/// field 3 reads a run of prize items, and fields 4 to 7 are plain ints.
	/// </summary>
	private static protocol.C2SGroupBuyingActivityBuyResponse Read(protocol.C2SGroupBuyingActivityBuyResponse instance, ProtoBuf.ProtoReader source)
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
					protocol.C2SGroupBuyingActivityBuyResponse created = new protocol.C2SGroupBuyingActivityBuyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// StartSubItem limits the reader to the nested message's length, so the nested
				// Read loop stops at that boundary instead of at the end of the outer message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The existing profile is passed in, so a second field 1 merges into the object
				// from the first one instead of replacing it.
				protocol.PlayerProfile playerProfile = SocketSerializer.Read(instance.profile, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				protocol.PlayerProfile playerProfile2 = playerProfile;
				// Only a non-null result is assigned, so the profile property is never set to null
				// here.
				if (playerProfile2 != null)
				{
					instance.profile = playerProfile2;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityBuyResponse created = new protocol.C2SGroupBuyingActivityBuyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				// Same merge behaviour as field 1: the existing itemchange object is reused when
				// present.
				protocol.ItemChangeInfo itemChangeInfo = SocketSerializer.Read(instance.itemchange, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				protocol.ItemChangeInfo itemChangeInfo2 = itemChangeInfo;
				if (itemChangeInfo2 != null)
				{
					instance.itemchange = itemChangeInfo2;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityBuyResponse created = new protocol.C2SGroupBuyingActivityBuyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Entries are appended to the instance's existing list when it has one. Otherwise
				// a new list is started here.
				List<protocol.PrizeShowItem> list = instance.prize_show_item;
				if (list == null)
				{
					list = new List<protocol.PrizeShowItem>();
				}
				// The field number is saved so that TryReadFieldHeader keeps consuming headers
				// while they repeat it. For example, three consecutive field-3 entries are read in
				// this one case, and the first different header is left for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read with a null target, so every entry becomes a new object
					// instead of merging into the previous one.
					protocol.PrizeShowItem prizeShowItem = SocketSerializer.Read((protocol.PrizeShowItem)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token3, source);
					list.Add(prizeShowItem);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityBuyResponse created = new protocol.C2SGroupBuyingActivityBuyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Fields 4 to 7 are simple varint reads. If one repeats, the last value replaces
				// the earlier ones.
				int num2 = source.ReadInt32();
				instance.buy_count = num2;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityBuyResponse created = new protocol.C2SGroupBuyingActivityBuyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int num2 = source.ReadInt32();
				instance.self_buy_count = num2;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityBuyResponse created = new protocol.C2SGroupBuyingActivityBuyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int num2 = source.ReadInt32();
				instance.cash_back = num2;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityBuyResponse created = new protocol.C2SGroupBuyingActivityBuyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int num2 = source.ReadInt32();
				instance.score = num2;
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SGroupBuyingActivityBuyResponse created = new protocol.C2SGroupBuyingActivityBuyResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Any field number above 7, or otherwise unmatched, is kept as extension data instead
			// of being skipped.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGroupBuyingActivityBuyResponse created = new protocol.C2SGroupBuyingActivityBuyResponse();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// The info request has no fields of its own, so Write only emits preserved unknown fields.
	/// </summary>
	private static void Write(protocol.C2SGroupBuyingActivityInfoRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGroupBuyingActivityInfoRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGroupBuyingActivityInfoRequest), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Every incoming field is stored as extension data, and a fresh object is returned even for an
	/// empty payload.
	/// </summary>
	private static protocol.C2SGroupBuyingActivityInfoRequest Read(protocol.C2SGroupBuyingActivityInfoRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				protocol.C2SGroupBuyingActivityInfoRequest created = new protocol.C2SGroupBuyingActivityInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGroupBuyingActivityInfoRequest created = new protocol.C2SGroupBuyingActivityInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes two repeated message lists: config as field 1 and activity_infos as field 2. All
	/// config entries come before any activity info entries.
	/// </summary>
	private static void Write(protocol.C2SGroupBuyingActivityInfoResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGroupBuyingActivityInfoResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGroupBuyingActivityInfoResponse), instance.GetType());
		}
		if (instance.config != null)
		{
			foreach (protocol.GroupBuyingActivityConfig groupBuyingActivityConfig in instance.config)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(groupBuyingActivityConfig, dest);
				SocketSerializer.Write(groupBuyingActivityConfig, dest);
				ProtoBuf.ProtoWriter.EndSubItem(value, dest);
			}
		}
		if (instance.activity_infos != null)
		{
			foreach (protocol.GroupBuyingActivityInfo groupBuyingActivityInfo in instance.activity_infos)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(groupBuyingActivityInfo, dest);
				SocketSerializer.Write(groupBuyingActivityInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads both repeated lists. A run of entries with the same field number is consumed in a
	/// single pass through its case.
	/// </summary>
	private static protocol.C2SGroupBuyingActivityInfoResponse Read(protocol.C2SGroupBuyingActivityInfoResponse instance, ProtoBuf.ProtoReader source)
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
					protocol.C2SGroupBuyingActivityInfoResponse created = new protocol.C2SGroupBuyingActivityInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The existing config list is used when present; otherwise a new list is started
				// here.
				List<protocol.GroupBuyingActivityConfig> list = instance.config;
				if (list == null)
				{
					list = new List<protocol.GroupBuyingActivityConfig>();
				}
				// TryReadFieldHeader(fieldNumber) returns false at the first header with a
				// different number, leaving it for the outer loop. Entries for field 1 that are
				// not adjacent are handled in separate passes.
				int fieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each config element is a new object read from its own length-limited
					// sub-item.
					protocol.GroupBuyingActivityConfig groupBuyingActivityConfig = SocketSerializer.Read((protocol.GroupBuyingActivityConfig)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(groupBuyingActivityConfig);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityInfoResponse created = new protocol.C2SGroupBuyingActivityInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Same pattern as field 1, applied to activity_infos under field number 2.
				List<protocol.GroupBuyingActivityInfo> list2 = instance.activity_infos;
				if (list2 == null)
				{
					list2 = new List<protocol.GroupBuyingActivityInfo>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					protocol.GroupBuyingActivityInfo groupBuyingActivityInfo = SocketSerializer.Read((protocol.GroupBuyingActivityInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					list2.Add(groupBuyingActivityInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SGroupBuyingActivityInfoResponse created = new protocol.C2SGroupBuyingActivityInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGroupBuyingActivityInfoResponse created = new protocol.C2SGroupBuyingActivityInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes activity_id as field 1 and reward_id as field 2, and omits zeros. For reward_id 300
	/// the output is the header 0x10 followed by the varint bytes 0xAC 0x02: the low seven bits
	/// 0x2C with the continuation bit set, then 300 shifted right seven bits, which is 2.
	/// </summary>
	private static void Write(protocol.C2SGroupBuyingActivityScoreRewardRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGroupBuyingActivityScoreRewardRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGroupBuyingActivityScoreRewardRequest), instance.GetType());
		}
		int num = instance.activity_id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = instance.reward_id;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads activity_id and reward_id. Fields that are absent keep whatever value the passed
	/// instance already had.
	/// </summary>
	private static protocol.C2SGroupBuyingActivityScoreRewardRequest Read(protocol.C2SGroupBuyingActivityScoreRewardRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityScoreRewardRequest created = new protocol.C2SGroupBuyingActivityScoreRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.activity_id = source.ReadInt32();
				continue;
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityScoreRewardRequest created = new protocol.C2SGroupBuyingActivityScoreRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int num2 = source.ReadInt32();
				instance.reward_id = num2;
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SGroupBuyingActivityScoreRewardRequest created = new protocol.C2SGroupBuyingActivityScoreRewardRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGroupBuyingActivityScoreRewardRequest created = new protocol.C2SGroupBuyingActivityScoreRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// The same shape as the buy response without the counters: profile, itemchange and the prize
	/// item list, as fields 1 to 3.
	/// </summary>
	private static void Write(protocol.C2SGroupBuyingActivityScoreRewardResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGroupBuyingActivityScoreRewardResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGroupBuyingActivityScoreRewardResponse), instance.GetType());
		}
		// A null profile writes nothing, so the field is absent on the wire instead of being an
		// empty message.
		if (instance.profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
			SocketSerializer.Write(instance.profile, dest);
			ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		if (instance.itemchange != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(instance.itemchange, dest);
			SocketSerializer.Write(instance.itemchange, dest);
			ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
		}
		if (instance.prize_show_item != null)
		{
			foreach (protocol.PrizeShowItem prizeShowItem in instance.prize_show_item)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, dest);
				SocketSerializer.Write(prizeShowItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(value3, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the three fields using the merge rules of the buy response. Profile and itemchange
	/// reuse existing objects, and prize items are read as new objects in runs.
	/// </summary>
	private static protocol.C2SGroupBuyingActivityScoreRewardResponse Read(protocol.C2SGroupBuyingActivityScoreRewardResponse instance, ProtoBuf.ProtoReader source)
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
					protocol.C2SGroupBuyingActivityScoreRewardResponse created = new protocol.C2SGroupBuyingActivityScoreRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				protocol.PlayerProfile playerProfile = SocketSerializer.Read(instance.profile, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				protocol.PlayerProfile playerProfile2 = playerProfile;
				if (playerProfile2 != null)
				{
					instance.profile = playerProfile2;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityScoreRewardResponse created = new protocol.C2SGroupBuyingActivityScoreRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				protocol.ItemChangeInfo itemChangeInfo = SocketSerializer.Read(instance.itemchange, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				protocol.ItemChangeInfo itemChangeInfo2 = itemChangeInfo;
				if (itemChangeInfo2 != null)
				{
					instance.itemchange = itemChangeInfo2;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					protocol.C2SGroupBuyingActivityScoreRewardResponse created = new protocol.C2SGroupBuyingActivityScoreRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Entries are appended to the existing prize_show_item list when it has one;
				// otherwise a new list is started here.
				List<protocol.PrizeShowItem> list = instance.prize_show_item;
				if (list == null)
				{
					list = new List<protocol.PrizeShowItem>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
					protocol.PrizeShowItem prizeShowItem = SocketSerializer.Read((protocol.PrizeShowItem)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token3, source);
					list.Add(prizeShowItem);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (instance == null)
			{
				protocol.C2SGroupBuyingActivityScoreRewardResponse created = new protocol.C2SGroupBuyingActivityScoreRewardResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGroupBuyingActivityScoreRewardResponse created = new protocol.C2SGroupBuyingActivityScoreRewardResponse();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes groupid as field 1 only when it is non-zero, then any preserved unknown fields.
	/// </summary>
	private static void Write(protocol.C2SGroupPosRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGroupPosRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGroupPosRequest), instance.GetType());
		}
		int num = instance.groupid;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// A single recognised field. Any other field number falls through to extension data.
	/// </summary>
	private static protocol.C2SGroupPosRequest Read(protocol.C2SGroupPosRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					protocol.C2SGroupPosRequest created = new protocol.C2SGroupPosRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.groupid = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				protocol.C2SGroupPosRequest created = new protocol.C2SGroupPosRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGroupPosRequest created = new protocol.C2SGroupPosRequest();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// No known fields; only extension data is written back.
	/// </summary>
	private static void Write(protocol.C2SGroupPosResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGroupPosResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGroupPosResponse), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Every field goes to extension data, and an empty payload still returns a new object.
	/// </summary>
	private static protocol.C2SGroupPosResponse Read(protocol.C2SGroupPosResponse instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				protocol.C2SGroupPosResponse created = new protocol.C2SGroupPosResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGroupPosResponse created = new protocol.C2SGroupPosResponse();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Same encoding as the position request: groupid as a varint under field 1, skipped when zero.
	/// </summary>
	private static void Write(protocol.C2SGroupUnlockAnimationRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGroupUnlockAnimationRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGroupUnlockAnimationRequest), instance.GetType());
		}
		int num = instance.groupid;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads groupid from field 1. When the field is repeated the last value wins, and unknown
	/// fields are kept as extension data.
	/// </summary>
	private static protocol.C2SGroupUnlockAnimationRequest Read(protocol.C2SGroupUnlockAnimationRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					protocol.C2SGroupUnlockAnimationRequest created = new protocol.C2SGroupUnlockAnimationRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.groupid = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				protocol.C2SGroupUnlockAnimationRequest created = new protocol.C2SGroupUnlockAnimationRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGroupUnlockAnimationRequest created = new protocol.C2SGroupUnlockAnimationRequest();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
}
