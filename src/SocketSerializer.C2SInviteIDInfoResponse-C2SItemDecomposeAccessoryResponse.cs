/*
 * Hand-written protobuf-net serialization routines for one group of request and response messages,
 * as overloads of the `SocketSerializer` type model. Each `Write` first demands the exact runtime
 * type. It then emits fields in ascending tag order, skipping zero, null and empty values, and
 * ends with any stored extension data. Nested messages are framed by `StartSubItem`/`EndSubItem`
 * around the `Write` or `Read` overload chosen by the field's static type. Each `Read` loops over
 * field headers and creates the target object lazily on its first field, registering it with
 * `NoteObject`. Unknown tags are kept as extension data, and an input with no fields still yields
 * an empty instance.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Emits `invite_id` (1, string), `invite_count` (2, varint), `invite_info_list` (3, repeated
	/// nested message) and `invite_state` (4, varint), each only when it differs from its default.
	/// </summary>
	private static void Write(C2SInviteIDInfoResponse obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass would have members this method cannot write,
		// so `ThrowUnexpectedSubtype` rejects it instead of silently dropping data.
		if (obj.GetType() != typeof(C2SInviteIDInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SInviteIDInfoResponse), obj.GetType());
		}
		string text = obj.invite_id;
		// Null and "" are both left off the wire, so after a round trip the reader sees neither
		// and keeps whatever value a new instance starts with.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num = obj.invite_count;
		// Zero is the protobuf default and is omitted; a reader that never sees tag 2 leaves
		// `invite_count` at its initial value.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		List<BindInviteRewardInfo> list = obj.invite_info_list;
		// Each element gets its own tag-3 header and length-delimited body rather than a packed
		// block, so an empty list and a null list both produce no bytes.
		if (list != null)
		{
			List<BindInviteRewardInfo> list2 = list;
			for (int i = 0; i < list2.Count; i++)
			{
				BindInviteRewardInfo obj2 = list2[i];
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// `StartSubItem` opens a length-prefixed region that `EndSubItem` closes with the
				// body's final size; the call between them resolves to the `BindInviteRewardInfo`
				// overload by parameter type.
				SubItemToken val = ProtoWriter.StartSubItem(obj2, writer);
				Write(obj2, writer);
				ProtoWriter.EndSubItem(val, writer);
			}
		}
		int num2 = obj.invite_state;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		// Extension data captured by `Read` for unknown tags is written after the known fields, so
		// fields this model does not recognise survive a read-then-write pass.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A non-null `obj` is merged into rather than replaced; the loop stops when `ReadFieldHeader`
	/// returns 0 at the end of the message or sub-item.
	/// </summary>
	private static C2SInviteIDInfoResponse Read(C2SInviteIDInfoResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created only once a field is actually present, and `NoteObject`
				// registers it with the reader before any nested read can refer back to it.
				if (obj == null)
				{
					obj = new C2SInviteIDInfoResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.invite_id = text;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new C2SInviteIDInfoResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				int num3 = (obj.invite_count = reader.ReadInt32());
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new C2SInviteIDInfoResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				List<BindInviteRewardInfo> list = obj.invite_info_list;
				if (list == null)
				{
					list = new List<BindInviteRewardInfo>();
				}
				// Consecutive tag-3 entries are drained in one pass: with three back-to-back
				// entries the do/while reads all three, and `TryReadFieldHeader` consumes the next
				// header only when its number matches, otherwise leaving it for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<BindInviteRewardInfo> list2 = list;
					SubItemToken val3 = ProtoReader.StartSubItem(reader);
					// Passing null makes each element a fresh `BindInviteRewardInfo` rather than a
					// merge into a previous one.
					BindInviteRewardInfo item = Read((BindInviteRewardInfo)null, reader);
					ProtoReader.EndSubItem(val3, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new C2SInviteIDInfoResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				int num2 = (obj.invite_state = reader.ReadInt32());
				continue;
			}
			}
			// Any tag not handled by the switch falls through to here and is stored on the object
			// as extension data instead of being discarded.
			if (obj == null)
			{
				obj = new C2SInviteIDInfoResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// A zero-length message never enters the loop, yet callers still get a non-null,
		// default-valued instance.
		if (obj == null)
		{
			obj = new C2SInviteIDInfoResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// `item_guid` uses `SignedVariant` (zigzag), so small negative values stay short: -1 is
	/// encoded as 1, a single byte, instead of a ten-byte varint.
	/// </summary>
	private static void Write(C2SItemClickRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SItemClickRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemClickRequest), obj.GetType());
		}
		long num = obj.item_guid;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		int num2 = obj.template_id;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SItemClickRequest Read(C2SItemClickRequest obj, ProtoReader reader)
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
					obj = new C2SItemClickRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				// The hint must come before `ReadInt64` so a plain varint on the wire is
				// zigzag-decoded; without it the writer's encoded 1 would come back as 1 rather
				// than -1.
				reader.Hint(WireType.SignedVariant);
				long num2 = (obj.item_guid = reader.ReadInt64());
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new C2SItemClickRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				int num3 = (obj.template_id = reader.ReadInt32());
				continue;
			}
			}
			if (obj == null)
			{
				obj = new C2SItemClickRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new C2SItemClickRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The message has no known fields, so only extension data is written and an otherwise empty
	/// instance serializes to zero bytes.
	/// </summary>
	private static void Write(C2SItemClickResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SItemClickResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemClickResponse), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SItemClickResponse Read(C2SItemClickResponse obj, ProtoReader reader)
	{
		int num;
		// Every tag is unknown to this type, so each field read is preserved wholesale as
		// extension data.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new C2SItemClickResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new C2SItemClickResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// All three fields are int32 varints; a negative `cost_diamond` or `count` would take ten
	/// bytes on the wire, because plain varint encoding sign-extends it to 64 bits.
	/// </summary>
	private static void Write(C2SItemCombieRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SItemCombieRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemCombieRequest), obj.GetType());
		}
		int num = obj.template_id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.cost_diamond;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.count;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SItemCombieRequest Read(C2SItemCombieRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// `num2` only receives the assigned value from each case and is not read afterwards.
			int num2;
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new C2SItemCombieRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				num2 = (obj.template_id = reader.ReadInt32());
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new C2SItemCombieRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				num2 = (obj.cost_diamond = reader.ReadInt32());
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new C2SItemCombieRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				num2 = (obj.count = reader.ReadInt32());
				continue;
			}
			}
			if (obj == null)
			{
				obj = new C2SItemCombieRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new C2SItemCombieRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Nested `ItemChangeInfo` and `PlayerProfile` come first as length-delimited fields 1 and 2;
	/// `exp` at tag 4 is a plain int64 varint, not zigzag like `item_guid` above.
	/// </summary>
	private static void Write(C2SItemCombieResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SItemCombieResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemCombieResponse), obj.GetType());
		}
		ItemChangeInfo itemchange = obj.itemchange;
		if (itemchange != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken val = ProtoWriter.StartSubItem(itemchange, writer);
			Write(itemchange, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		PlayerProfile profile = obj.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken val2 = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(val2, writer);
		}
		int num = obj.response;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		long num2 = obj.exp;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SItemCombieResponse Read(C2SItemCombieResponse obj, ProtoReader reader)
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
					obj = new C2SItemCombieResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				// The existing nested value is handed to `Read` so a repeated tag 1 merges into
				// the same `ItemChangeInfo`; the result is stored back only when non-null.
				ItemChangeInfo itemchange = obj.itemchange;
				SubItemToken val2 = ProtoReader.StartSubItem(reader);
				ItemChangeInfo itemChangeInfo2 = Read(itemchange, reader);
				ProtoReader.EndSubItem(val2, reader);
				// The chained assignment copies the nested result into both locals; only a
				// non-null result reaches `obj.itemchange`, so a null return keeps the previous
				// value.
				ItemChangeInfo itemChangeInfo = (itemchange = itemChangeInfo2);
				if (itemChangeInfo == null)
				{
					continue;
				}
				obj.itemchange = itemchange;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new C2SItemCombieResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				// Same merge pattern as `itemchange`: a second tag-2 occurrence updates the
				// existing `PlayerProfile` instead of discarding it.
				PlayerProfile profile = obj.profile;
				SubItemToken val3 = ProtoReader.StartSubItem(reader);
				PlayerProfile playerProfile2 = Read(profile, reader);
				ProtoReader.EndSubItem(val3, reader);
				PlayerProfile playerProfile = (profile = playerProfile2);
				if (playerProfile == null)
				{
					continue;
				}
				obj.profile = profile;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new C2SItemCombieResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				int num2 = (obj.response = reader.ReadInt32());
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new C2SItemCombieResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				// Read without a hint, which matches the writer's plain `Variant` header for
				// `exp`.
				long num3 = (obj.exp = reader.ReadInt64());
				continue;
			}
			}
			if (obj == null)
			{
				obj = new C2SItemCombieResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new C2SItemCombieResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// `accessory_guid` is written as a plain varint, not zigzag, and its reader below uses no
	/// `SignedVariant` hint, so the two sides agree.
	/// </summary>
	private static void Write(C2SItemConfirmOrCancelReservePropRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SItemConfirmOrCancelReservePropRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemConfirmOrCancelReservePropRequest), obj.GetType());
		}
		long num = obj.accessory_guid;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		int num2 = obj.base_attr;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.skill_attr;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SItemConfirmOrCancelReservePropRequest Read(C2SItemConfirmOrCancelReservePropRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			long num3;
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new C2SItemConfirmOrCancelReservePropRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				// `num3` and `num2` only hold the value just assigned and serve no further
				// purpose.
				num3 = (obj.accessory_guid = reader.ReadInt64());
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new C2SItemConfirmOrCancelReservePropRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				num2 = (obj.base_attr = reader.ReadInt32());
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new C2SItemConfirmOrCancelReservePropRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				num2 = (obj.skill_attr = reader.ReadInt32());
				continue;
			}
			}
			if (obj == null)
			{
				obj = new C2SItemConfirmOrCancelReservePropRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new C2SItemConfirmOrCancelReservePropRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(C2SItemConfirmOrCancelReservePropResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SItemConfirmOrCancelReservePropResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemConfirmOrCancelReservePropResponse), obj.GetType());
		}
		// `response` is unsigned here, written with `WriteUInt32`, whereas the other responses in
		// this group use signed int32.
		uint num = obj.response;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
		}
		AccessoryInfo accessorydevelop = obj.accessorydevelop;
		if (accessorydevelop != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken val = ProtoWriter.StartSubItem(accessorydevelop, writer);
			Write(accessorydevelop, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		PlayerProfile profile = obj.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken val2 = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(val2, writer);
		}
		ItemChangeInfo itemchange = obj.itemchange;
		if (itemchange != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken val3 = ProtoWriter.StartSubItem(itemchange, writer);
			Write(itemchange, writer);
			ProtoWriter.EndSubItem(val3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SItemConfirmOrCancelReservePropResponse Read(C2SItemConfirmOrCancelReservePropResponse obj, ProtoReader reader)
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
					obj = new C2SItemConfirmOrCancelReservePropResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				uint num2 = (obj.response = reader.ReadUInt32());
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new C2SItemConfirmOrCancelReservePropResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				// The existing `accessorydevelop` is passed in for merging, mirroring the
				// nested-field handling in `C2SItemCombieResponse`.
				AccessoryInfo accessorydevelop = obj.accessorydevelop;
				SubItemToken val2 = ProtoReader.StartSubItem(reader);
				AccessoryInfo accessoryInfo2 = Read(accessorydevelop, reader);
				ProtoReader.EndSubItem(val2, reader);
				AccessoryInfo accessoryInfo = (accessorydevelop = accessoryInfo2);
				if (accessoryInfo == null)
				{
					continue;
				}
				obj.accessorydevelop = accessorydevelop;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new C2SItemConfirmOrCancelReservePropResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				PlayerProfile profile = obj.profile;
				SubItemToken val3 = ProtoReader.StartSubItem(reader);
				PlayerProfile playerProfile2 = Read(profile, reader);
				ProtoReader.EndSubItem(val3, reader);
				PlayerProfile playerProfile = (profile = playerProfile2);
				if (playerProfile == null)
				{
					continue;
				}
				obj.profile = profile;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new C2SItemConfirmOrCancelReservePropResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				// Tag 4 carries `ItemChangeInfo`, unlike the combine response where that type sits
				// at tag 1; tag numbers are per message.
				ItemChangeInfo itemchange = obj.itemchange;
				SubItemToken val4 = ProtoReader.StartSubItem(reader);
				ItemChangeInfo itemChangeInfo2 = Read(itemchange, reader);
				ProtoReader.EndSubItem(val4, reader);
				ItemChangeInfo itemChangeInfo = (itemchange = itemChangeInfo2);
				if (itemChangeInfo == null)
				{
					continue;
				}
				obj.itemchange = itemchange;
				continue;
			}
			}
			if (obj == null)
			{
				obj = new C2SItemConfirmOrCancelReservePropResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new C2SItemConfirmOrCancelReservePropResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Each GUID is written unpacked as its own tag-1 zigzag varint, so a list of three values
	/// produces three headers.
	/// </summary>
	private static void Write(C2SItemDecomposeAccessoryRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SItemDecomposeAccessoryRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemDecomposeAccessoryRequest), obj.GetType());
		}
		List<long> list = obj.accessory_list;
		if (list != null)
		{
			List<long> list2 = list;
			for (int i = 0; i < list2.Count; i++)
			{
				long num = list2[i];
				ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static C2SItemDecomposeAccessoryRequest Read(C2SItemDecomposeAccessoryRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					obj = new C2SItemDecomposeAccessoryRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				List<long> list = obj.accessory_list;
				if (list == null)
				{
					list = new List<long>();
				}
				// Both encodings of a repeated scalar are accepted: unpacked, where every value
				// carries its own header, and packed, where one length-delimited (`String` wire
				// type) block holds all values.
				if (reader.WireType != WireType.String)
				{
					// In the unpacked case, back-to-back tag-1 values are consumed together, as in
					// the repeated nested-message loop above.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<long> list2 = list;
						reader.Hint(WireType.SignedVariant);
						list2.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed case: for example, a block holding zigzag varints 2, 4 and 6 decodes
					// to 1, 2 and 3, and `HasSubValue` returns false once the block's bytes are
					// used up.
					SubItemToken val = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
					{
						List<long> list3 = list;
						reader.Hint(WireType.SignedVariant);
						list3.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(val, reader);
				}
				continue;
			}
			if (obj == null)
			{
				obj = new C2SItemDecomposeAccessoryRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new C2SItemDecomposeAccessoryRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes `profile` (1) and `itemchange` (2) as nested messages, then `prize_show_item` (3)
	/// unpacked, one length-delimited entry per element, then `response` (4) when non-zero.
	/// </summary>
	private static void Write(C2SItemDecomposeAccessoryResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SItemDecomposeAccessoryResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemDecomposeAccessoryResponse), obj.GetType());
		}
		PlayerProfile profile = obj.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken val = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		ItemChangeInfo itemchange = obj.itemchange;
		if (itemchange != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken val2 = ProtoWriter.StartSubItem(itemchange, writer);
			Write(itemchange, writer);
			ProtoWriter.EndSubItem(val2, writer);
		}
		List<PrizeShowItem> list = obj.prize_show_item;
		if (list != null)
		{
			List<PrizeShowItem> list2 = list;
			for (int i = 0; i < list2.Count; i++)
			{
				PrizeShowItem obj2 = list2[i];
				// Each `PrizeShowItem` is framed separately; a null element would reach the nested
				// `Write` overload, which begins by calling `GetType()` on it.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken val3 = ProtoWriter.StartSubItem(obj2, writer);
				Write(obj2, writer);
				ProtoWriter.EndSubItem(val3, writer);
			}
		}
		int num = obj.response;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
