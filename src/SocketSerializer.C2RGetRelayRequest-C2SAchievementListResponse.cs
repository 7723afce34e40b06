/*
 * Serializes and deserializes relay and achievement protocol messages with protobuf-net, using one
 * Write and one Read overload per message type; these overloads call each other for nested
 * messages. Write checks the exact runtime type, then emits each set field in field-number order.
 * It nests child messages as length-prefixed sub-items between StartSubItem and EndSubItem, and
 * finishes with any retained unknown fields. Read loops over field headers until the reader
 * reports the end of the current message, creates the target lazily, merges nested messages into
 * the existing child, and keeps unrecognised fields as extension data. A message with no fields on
 * the wire still yields a fresh instance rather than null.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using protocol;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads a C2RGetRelayRequest, merging into value when one is passed in. When value is null, the
/// instance is created at the first field header or at the end of input.
/// </summary>
private static protocol.C2RGetRelayRequest Read(protocol.C2RGetRelayRequest value, ProtoBuf.ProtoReader reader)
{
	int num;
	// ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
	// ends the loop. Positive results are field numbers.
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			// NoteObject registers the newly created instance with the reader before any of its
			// fields are filled in.
			if (value == null)
			{
				protocol.C2RGetRelayRequest obj = (value = new protocol.C2RGetRelayRequest());
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// The current head is passed to the nested Read, so a head that is already present is
			// merged into rather than replaced. The sub-item token limits the nested Read to the
			// length-prefixed bytes of field 1.
			protocol.SRelayHead sRelayHead = value.stHead;
			ProtoBuf.SubItemToken obj2 = ProtoBuf.ProtoReader.StartSubItem(reader);
			protocol.SRelayHead readStHead = (Read(sRelayHead, reader));
			ProtoBuf.ProtoReader.EndSubItem(obj2, reader);
			protocol.SRelayHead sRelayHead3 = readStHead;
			// The head is assigned only when the result is non-null, so reading this field never
			// clears an existing head.
			if (sRelayHead3 != null)
			{
				value.stHead = sRelayHead3;
			}
			continue;
		}
		case 2:
		{
			if (value == null)
			{
				protocol.C2RGetRelayRequest obj3 = (value = new protocol.C2RGetRelayRequest());
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			}
			// bMode is read as an unsigned varint. For example, a mode of 3 arrives as the bytes
			// 0x10 0x03: the header for field 2 with wire type varint, then the value.
			uint num2 = reader.ReadUInt32();
			value.bMode = num2;
			continue;
		}
		}
		// Any field number without a case falls through to here and is stored as extension data,
		// so it survives a later Write through AppendExtensionData.
		if (value == null)
		{
			protocol.C2RGetRelayRequest obj4 = (value = new protocol.C2RGetRelayRequest());
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
		}
		reader.AppendExtensionData(value);
	}
	// Empty input, with no field headers at all, still produces a new noted instance instead of
	// returning null.
	if (value == null)
	{
		protocol.C2RGetRelayRequest obj5 = (value = new protocol.C2RGetRelayRequest());
		ProtoBuf.ProtoReader.NoteObject(obj5, reader);
	}
	return value;
}

/// <summary>
/// Writes the fields in the order 1, 2, 3. Only the exact type is accepted: an instance of a
/// subclass makes ThrowUnexpectedSubtype throw before any field is written.
/// </summary>
private static void Write(protocol.C2RGetRelayResponse value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2RGetRelayResponse))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2RGetRelayResponse), value.GetType());
	}
	// A null head is left out entirely. A non-null head is written as field 1 with wire type
	// String, which is a length-prefixed nested message; StartSubItem and EndSubItem record that
	// length around the nested Write.
	protocol.SRelayHead sRelayHead = value.stHead;
	if (sRelayHead != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		ProtoBuf.SubItemToken obj = ProtoBuf.ProtoWriter.StartSubItem(sRelayHead, writer);
		Write(sRelayHead, writer);
		ProtoBuf.ProtoWriter.EndSubItem(obj, writer);
	}
	// Zero is the default and is not written, so a reader sees iResult 0 in both cases. A negative
	// result such as -1 takes a ten-byte varint, because int32 varints are sign-extended to 64
	// bits.
	int iResult = value.iResult;
	if (iResult != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iResult, writer);
	}
	protocol.SRelayAddr sRelayAddr = value.stRelayAddr;
	if (sRelayAddr != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		ProtoBuf.SubItemToken obj2 = ProtoBuf.ProtoWriter.StartSubItem(sRelayAddr, writer);
		Write(sRelayAddr, writer);
		ProtoBuf.ProtoWriter.EndSubItem(obj2, writer);
	}
	// AppendExtensionData writes back, after the known fields, any unknown fields that an earlier
	// Read collected on this object.
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Mirrors the Write above: fields 1 and 3 are nested messages merged into the existing children,
/// field 2 is a signed varint, and every other field is kept as extension data.
/// </summary>
private static protocol.C2RGetRelayResponse Read(protocol.C2RGetRelayResponse value, ProtoBuf.ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (value == null)
			{
				protocol.C2RGetRelayResponse obj = (value = new protocol.C2RGetRelayResponse());
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			protocol.SRelayHead sRelayHead = value.stHead;
			ProtoBuf.SubItemToken obj2 = ProtoBuf.ProtoReader.StartSubItem(reader);
			protocol.SRelayHead readStHead = (Read(sRelayHead, reader));
			ProtoBuf.ProtoReader.EndSubItem(obj2, reader);
			protocol.SRelayHead sRelayHead3 = readStHead;
			if (sRelayHead3 != null)
			{
				value.stHead = sRelayHead3;
			}
			continue;
		}
		case 2:
		{
			if (value == null)
			{
				protocol.C2RGetRelayResponse obj3 = (value = new protocol.C2RGetRelayResponse());
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			}
			// A zero iResult on the wire overwrites any previous value. If field 2 is absent, the
			// value it already held stays.
			int num2 = reader.ReadInt32();
			value.iResult = num2;
			continue;
		}
		case 3:
		{
			if (value == null)
			{
				protocol.C2RGetRelayResponse obj4 = (value = new protocol.C2RGetRelayResponse());
				ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			}
			// Uses the same merge rule as the head: the existing address is handed to its Read,
			// and only a non-null result replaces it.
			protocol.SRelayAddr sRelayAddr = value.stRelayAddr;
			ProtoBuf.SubItemToken obj5 = ProtoBuf.ProtoReader.StartSubItem(reader);
			protocol.SRelayAddr readStRelayAddr = (Read(sRelayAddr, reader));
			ProtoBuf.ProtoReader.EndSubItem(obj5, reader);
			protocol.SRelayAddr sRelayAddr3 = readStRelayAddr;
			if (sRelayAddr3 != null)
			{
				value.stRelayAddr = sRelayAddr3;
			}
			continue;
		}
		}
		if (value == null)
		{
			protocol.C2RGetRelayResponse obj6 = (value = new protocol.C2RGetRelayResponse());
			ProtoBuf.ProtoReader.NoteObject(obj6, reader);
		}
		reader.AppendExtensionData(value);
	}
	if (value == null)
	{
		protocol.C2RGetRelayResponse obj7 = (value = new protocol.C2RGetRelayResponse());
		ProtoBuf.ProtoReader.NoteObject(obj7, reader);
	}
	return value;
}

/// <summary>
/// Writes the count and the list independently: bRelayPingCount is never checked against the number
/// of entries in astRelayPing.
/// </summary>
private static void Write(protocol.C2RReportPingRequest value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2RReportPingRequest))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2RReportPingRequest), value.GetType());
	}
	protocol.SRelayHead sRelayHead = value.stHead;
	if (sRelayHead != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		ProtoBuf.SubItemToken obj = ProtoBuf.ProtoWriter.StartSubItem(sRelayHead, writer);
		Write(sRelayHead, writer);
		ProtoBuf.ProtoWriter.EndSubItem(obj, writer);
	}
	uint bRelayPingCount = value.bRelayPingCount;
	if (bRelayPingCount != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(bRelayPingCount, writer);
	}
	// Each list element gets its own field-3 header and its own length prefix, so the repeated
	// message is unpacked. A null list and an empty list both write nothing.
	List<protocol.SRelayPing> astRelayPing = value.astRelayPing;
	if (astRelayPing != null)
	{
		foreach (protocol.SRelayPing current in astRelayPing)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoBuf.SubItemToken obj = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
			Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(obj, writer);
		}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Reads field 1 as a merged head, field 2 as an unsigned count, and field 3 as a run of nested
/// ping messages.
/// </summary>
private static protocol.C2RReportPingRequest Read(protocol.C2RReportPingRequest value, ProtoBuf.ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (value == null)
			{
				protocol.C2RReportPingRequest obj = (value = new protocol.C2RReportPingRequest());
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			protocol.SRelayHead sRelayHead = value.stHead;
			ProtoBuf.SubItemToken obj2 = ProtoBuf.ProtoReader.StartSubItem(reader);
			protocol.SRelayHead readStHead = (Read(sRelayHead, reader));
			ProtoBuf.ProtoReader.EndSubItem(obj2, reader);
			protocol.SRelayHead sRelayHead3 = readStHead;
			if (sRelayHead3 != null)
			{
				value.stHead = sRelayHead3;
			}
			continue;
		}
		case 2:
		{
			if (value == null)
			{
				protocol.C2RReportPingRequest obj3 = (value = new protocol.C2RReportPingRequest());
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			}
			uint bRelayPingCount = reader.ReadUInt32();
			value.bRelayPingCount = bRelayPingCount;
			continue;
		}
		case 3:
		{
			if (value == null)
			{
				protocol.C2RReportPingRequest obj4 = (value = new protocol.C2RReportPingRequest());
				ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			}
			// The list comes from the message, or is a new one when the message's list is null,
			// and collects the elements of this run of field 3.
			List<protocol.SRelayPing> list = value.astRelayPing;
			if (list == null)
			{
				list = new List<protocol.SRelayPing>();
			}
			// The field number is kept so that TryReadFieldHeader can consume consecutive field-3
			// headers in one pass. As soon as a different field follows, it returns false and
			// leaves that header for the outer loop; for example, three back-to-back pings are
			// read in one pass of this do-while.
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<protocol.SRelayPing> target = list;
				ProtoBuf.SubItemToken messageMark = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Each element is read with null, so a fresh SRelayPing is created for every entry
				// instead of merging into an earlier one.
				protocol.SRelayPing item = (Read((protocol.SRelayPing)null, reader));
				ProtoBuf.ProtoReader.EndSubItem(messageMark, reader);
				target.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			continue;
		}
		}
		if (value == null)
		{
			protocol.C2RReportPingRequest obj5 = (value = new protocol.C2RReportPingRequest());
			ProtoBuf.ProtoReader.NoteObject(obj5, reader);
		}
		reader.AppendExtensionData(value);
	}
	if (value == null)
	{
		protocol.C2RReportPingRequest obj6 = (value = new protocol.C2RReportPingRequest());
		ProtoBuf.ProtoReader.NoteObject(obj6, reader);
	}
	return value;
}

/// <summary>
/// Writes the head as field 1 and a non-zero iResult as field 2, with the same rule of leaving out
/// defaults as the relay response.
/// </summary>
private static void Write(protocol.C2RReportPingResponse value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2RReportPingResponse))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2RReportPingResponse), value.GetType());
	}
	protocol.SRelayHead sRelayHead = value.stHead;
	if (sRelayHead != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		ProtoBuf.SubItemToken obj = ProtoBuf.ProtoWriter.StartSubItem(sRelayHead, writer);
		Write(sRelayHead, writer);
		ProtoBuf.ProtoWriter.EndSubItem(obj, writer);
	}
	int iResult = value.iResult;
	if (iResult != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iResult, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Follows the pattern of the other relay reads: the head is merged, iResult is read as a signed
/// varint, and every other field is kept as extension data.
/// </summary>
private static protocol.C2RReportPingResponse Read(protocol.C2RReportPingResponse value, ProtoBuf.ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (value == null)
			{
				protocol.C2RReportPingResponse obj = (value = new protocol.C2RReportPingResponse());
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			protocol.SRelayHead sRelayHead = value.stHead;
			ProtoBuf.SubItemToken obj2 = ProtoBuf.ProtoReader.StartSubItem(reader);
			protocol.SRelayHead readStHead = (Read(sRelayHead, reader));
			ProtoBuf.ProtoReader.EndSubItem(obj2, reader);
			protocol.SRelayHead sRelayHead3 = readStHead;
			if (sRelayHead3 != null)
			{
				value.stHead = sRelayHead3;
			}
			continue;
		}
		case 2:
		{
			if (value == null)
			{
				protocol.C2RReportPingResponse obj3 = (value = new protocol.C2RReportPingResponse());
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			}
			int iResult = reader.ReadInt32();
			value.iResult = iResult;
			continue;
		}
		}
		if (value == null)
		{
			protocol.C2RReportPingResponse obj4 = (value = new protocol.C2RReportPingResponse());
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
		}
		reader.AppendExtensionData(value);
	}
	if (value == null)
	{
		protocol.C2RReportPingResponse obj5 = (value = new protocol.C2RReportPingResponse());
		ProtoBuf.ProtoReader.NoteObject(obj5, reader);
	}
	return value;
}

/// <summary>
/// The message has no known fields, so after the type check only stored extension data is written.
/// With none stored, the body is zero bytes.
/// </summary>
private static void Write(protocol.C2SAbyssAllInfoRequest value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2SAbyssAllInfoRequest))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAbyssAllInfoRequest), value.GetType());
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Every field header is unknown here, so each one goes to extension data. The instance still has
/// to be created first to hold that data.
/// </summary>
private static protocol.C2SAbyssAllInfoRequest Read(protocol.C2SAbyssAllInfoRequest value, ProtoBuf.ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (value == null)
		{
			protocol.C2SAbyssAllInfoRequest obj = (value = new protocol.C2SAbyssAllInfoRequest());
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(value);
	}
	if (value == null)
	{
		protocol.C2SAbyssAllInfoRequest obj2 = (value = new protocol.C2SAbyssAllInfoRequest());
		ProtoBuf.ProtoReader.NoteObject(obj2, reader);
	}
	return value;
}

/// <summary>
/// Field 1, the nested info, is the only known field. A null info leaves the body empty apart from
/// extension data.
/// </summary>
private static void Write(protocol.C2SAbyssAllInfoResponse value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2SAbyssAllInfoResponse))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAbyssAllInfoResponse), value.GetType());
	}
	protocol.AbyssInfo info = value.info;
	if (info != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		ProtoBuf.SubItemToken obj = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
		Write(info, writer);
		ProtoBuf.ProtoWriter.EndSubItem(obj, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// With only one known field, an if/else takes the place of a switch. Field 1 is merged into the
/// existing info, and any other number is stored as extension data.
/// </summary>
private static protocol.C2SAbyssAllInfoResponse Read(protocol.C2SAbyssAllInfoResponse value, ProtoBuf.ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (num == 1)
		{
			if (value == null)
			{
				protocol.C2SAbyssAllInfoResponse obj = (value = new protocol.C2SAbyssAllInfoResponse());
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			protocol.AbyssInfo abyssInfo = value.info;
			ProtoBuf.SubItemToken obj2 = ProtoBuf.ProtoReader.StartSubItem(reader);
			protocol.AbyssInfo readInfo = (Read(abyssInfo, reader));
			ProtoBuf.ProtoReader.EndSubItem(obj2, reader);
			protocol.AbyssInfo abyssInfo3 = readInfo;
			if (abyssInfo3 != null)
			{
				value.info = abyssInfo3;
			}
		}
		else
		{
			if (value == null)
			{
				protocol.C2SAbyssAllInfoResponse obj3 = (value = new protocol.C2SAbyssAllInfoResponse());
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			}
			reader.AppendExtensionData(value);
		}
	}
	if (value == null)
	{
		protocol.C2SAbyssAllInfoResponse obj4 = (value = new protocol.C2SAbyssAllInfoResponse());
		ProtoBuf.ProtoReader.NoteObject(obj4, reader);
	}
	return value;
}

/// <summary>
/// Like the abyss request, this message has no known fields of its own, so only extension data
/// follows the type check.
/// </summary>
private static void Write(protocol.C2SAchievementActiveDegreeInfoRequest value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2SAchievementActiveDegreeInfoRequest))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAchievementActiveDegreeInfoRequest), value.GetType());
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Reads nothing into named members; each header found is kept as extension data.
/// </summary>
private static protocol.C2SAchievementActiveDegreeInfoRequest Read(protocol.C2SAchievementActiveDegreeInfoRequest value, ProtoBuf.ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (value == null)
		{
			protocol.C2SAchievementActiveDegreeInfoRequest obj = (value = new protocol.C2SAchievementActiveDegreeInfoRequest());
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(value);
	}
	if (value == null)
	{
		protocol.C2SAchievementActiveDegreeInfoRequest obj2 = (value = new protocol.C2SAchievementActiveDegreeInfoRequest());
		ProtoBuf.ProtoReader.NoteObject(obj2, reader);
	}
	return value;
}

/// <summary>
/// Each reward is written as its own field-1 varint, in unpacked form. For example, [5, 7] becomes
/// 0x08 0x05 0x08 0x07. Zeros inside the list are still written, unlike zero scalar fields, and a
/// null list writes nothing.
/// </summary>
private static void Write(protocol.C2SAchievementActiveDegreeInfoResponse value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2SAchievementActiveDegreeInfoResponse))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAchievementActiveDegreeInfoResponse), value.GetType());
	}
	List<int> active_degree_reward = value.active_degree_reward;
	if (active_degree_reward != null)
	{
		foreach (int current in active_degree_reward)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(current, writer);
		}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Reads field 1 as a repeated int and keeps every other field as extension data.
/// </summary>
private static protocol.C2SAchievementActiveDegreeInfoResponse Read(protocol.C2SAchievementActiveDegreeInfoResponse value, ProtoBuf.ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (num == 1)
		{
			if (value == null)
			{
				protocol.C2SAchievementActiveDegreeInfoResponse obj = (value = new protocol.C2SAchievementActiveDegreeInfoResponse());
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			List<int> list = value.active_degree_reward;
			if (list == null)
			{
				list = new List<int>();
			}
			// Both encodings of a repeated int are accepted. Unpacked entries arrive as separate
			// varint fields, while a packed run arrives as one length-delimited (String) field
			// that holds varints back to back.
			if (reader.WireType != ProtoBuf.WireType.String)
			{
				// Unpacked form: reads this value and any directly following field-1 entries
				// before returning to the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					list.Add(reader.ReadInt32());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				// Packed form: for example, 0x0A 0x02 0x05 0x07 is one field-1 block of two bytes
				// that yields 5 and 7. HasSubValue returns false once the block's length is used
				// up.
				ProtoBuf.SubItemToken messageMark = ProtoBuf.ProtoReader.StartSubItem(reader);
				while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
				{
					list.Add(reader.ReadInt32());
				}
				ProtoBuf.ProtoReader.EndSubItem(messageMark, reader);
			}
		}
		else
		{
			if (value == null)
			{
				protocol.C2SAchievementActiveDegreeInfoResponse obj2 = (value = new protocol.C2SAchievementActiveDegreeInfoResponse());
				ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			}
			reader.AppendExtensionData(value);
		}
	}
	if (value == null)
	{
		protocol.C2SAchievementActiveDegreeInfoResponse obj3 = (value = new protocol.C2SAchievementActiveDegreeInfoResponse());
		ProtoBuf.ProtoReader.NoteObject(obj3, reader);
	}
	return value;
}

/// <summary>
/// aid is the only field. An aid of 5 is written as 0x08 0x05, while an aid of 0 writes nothing, so
/// a receiver cannot tell an explicit zero from an unset aid.
/// </summary>
private static void Write(protocol.C2SAchievementDrawRequest value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2SAchievementDrawRequest))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAchievementDrawRequest), value.GetType());
	}
	int aid = value.aid;
	if (aid != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(aid, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// If field 1 appears more than once, each occurrence overwrites aid, so the last one wins.
/// </summary>
private static protocol.C2SAchievementDrawRequest Read(protocol.C2SAchievementDrawRequest value, ProtoBuf.ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (num == 1)
		{
			if (value == null)
			{
				protocol.C2SAchievementDrawRequest obj = (value = new protocol.C2SAchievementDrawRequest());
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int aid = reader.ReadInt32();
			value.aid = aid;
		}
		else
		{
			if (value == null)
			{
				protocol.C2SAchievementDrawRequest obj2 = (value = new protocol.C2SAchievementDrawRequest());
				ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			}
			reader.AppendExtensionData(value);
		}
	}
	if (value == null)
	{
		protocol.C2SAchievementDrawRequest obj3 = (value = new protocol.C2SAchievementDrawRequest());
		ProtoBuf.ProtoReader.NoteObject(obj3, reader);
	}
	return value;
}

/// <summary>
/// Writes the fields as 1, 2 and then 4. This message defines no field 3, so a field 3 arriving at
/// Read goes to extension data.
/// </summary>
private static void Write(protocol.C2SAchievementDrawResponse value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2SAchievementDrawResponse))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAchievementDrawResponse), value.GetType());
	}
	protocol.AchievementList list = value.list;
	if (list != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		ProtoBuf.SubItemToken obj = ProtoBuf.ProtoWriter.StartSubItem(list, writer);
		Write(list, writer);
		ProtoBuf.ProtoWriter.EndSubItem(obj, writer);
	}
	protocol.PlayerProfile profile = value.profile;
	if (profile != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		ProtoBuf.SubItemToken obj2 = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
		Write(profile, writer);
		ProtoBuf.ProtoWriter.EndSubItem(obj2, writer);
	}
	// A non-zero response is written after header byte 0x20, which is field 4 with wire type
	// varint.
	int response = value.response;
	if (response != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(response, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Merges fields 1 and 2 into the existing list and profile through their own Read overloads, and
/// reads field 4 as a signed varint.
/// </summary>
private static protocol.C2SAchievementDrawResponse Read(protocol.C2SAchievementDrawResponse value, ProtoBuf.ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (value == null)
			{
				protocol.C2SAchievementDrawResponse obj = (value = new protocol.C2SAchievementDrawResponse());
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			protocol.AchievementList achievementList = value.list;
			ProtoBuf.SubItemToken obj2 = ProtoBuf.ProtoReader.StartSubItem(reader);
			protocol.AchievementList readList = (Read(achievementList, reader));
			ProtoBuf.ProtoReader.EndSubItem(obj2, reader);
			protocol.AchievementList achievementList3 = readList;
			if (achievementList3 != null)
			{
				value.list = achievementList3;
			}
			continue;
		}
		case 2:
		{
			if (value == null)
			{
				protocol.C2SAchievementDrawResponse obj3 = (value = new protocol.C2SAchievementDrawResponse());
				ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			}
			protocol.PlayerProfile playerProfile = value.profile;
			ProtoBuf.SubItemToken obj4 = ProtoBuf.ProtoReader.StartSubItem(reader);
			protocol.PlayerProfile readProfile = (Read(playerProfile, reader));
			ProtoBuf.ProtoReader.EndSubItem(obj4, reader);
			protocol.PlayerProfile playerProfile3 = readProfile;
			if (playerProfile3 != null)
			{
				value.profile = playerProfile3;
			}
			continue;
		}
		case 4:
		{
			if (value == null)
			{
				protocol.C2SAchievementDrawResponse obj5 = (value = new protocol.C2SAchievementDrawResponse());
				ProtoBuf.ProtoReader.NoteObject(obj5, reader);
			}
			int response = reader.ReadInt32();
			value.response = response;
			continue;
		}
		}
		if (value == null)
		{
			protocol.C2SAchievementDrawResponse obj6 = (value = new protocol.C2SAchievementDrawResponse());
			ProtoBuf.ProtoReader.NoteObject(obj6, reader);
		}
		reader.AppendExtensionData(value);
	}
	if (value == null)
	{
		protocol.C2SAchievementDrawResponse obj7 = (value = new protocol.C2SAchievementDrawResponse());
		ProtoBuf.ProtoReader.NoteObject(obj7, reader);
	}
	return value;
}

/// <summary>
/// The request body is empty: after the exact-type check, only extension data is written.
/// </summary>
private static void Write(protocol.C2SAchievementListRequest value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2SAchievementListRequest))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAchievementListRequest), value.GetType());
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Has no cases; each header is stored as extension data, and an empty input returns a new
/// instance.
/// </summary>
private static protocol.C2SAchievementListRequest Read(protocol.C2SAchievementListRequest value, ProtoBuf.ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (value == null)
		{
			protocol.C2SAchievementListRequest obj = (value = new protocol.C2SAchievementListRequest());
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(value);
	}
	if (value == null)
	{
		protocol.C2SAchievementListRequest obj2 = (value = new protocol.C2SAchievementListRequest());
		ProtoBuf.ProtoReader.NoteObject(obj2, reader);
	}
	return value;
}

/// <summary>
/// Combines the draw response's list, profile and response with the reward list as field 3, and
/// writes the fields in the order 1, 2, 3, 4.
/// </summary>
private static void Write(protocol.C2SAchievementListResponse value, ProtoBuf.ProtoWriter writer)
{
	if (value.GetType() != typeof(protocol.C2SAchievementListResponse))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAchievementListResponse), value.GetType());
	}
	protocol.AchievementList list = value.list;
	if (list != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		ProtoBuf.SubItemToken obj = ProtoBuf.ProtoWriter.StartSubItem(list, writer);
		Write(list, writer);
		ProtoBuf.ProtoWriter.EndSubItem(obj, writer);
	}
	protocol.PlayerProfile profile = value.profile;
	if (profile != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		ProtoBuf.SubItemToken obj2 = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
		Write(profile, writer);
		ProtoBuf.ProtoWriter.EndSubItem(obj2, writer);
	}
	// Rewards use field 3 here, not field 1 as in the active-degree response. Each reward is
	// written unpacked, with header byte 0x18 followed by the varint.
	List<int> active_degree_reward = value.active_degree_reward;
	if (active_degree_reward != null)
	{
		foreach (int current in active_degree_reward)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(current, writer);
		}
	}
	int response = value.response;
	if (response != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(response, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
}
