/*
 * Hand-written protobuf-net serialization routines for a group of message types: each Write method
 * emits an object's fields as tagged protobuf data, and each Read method rebuilds or merges an
 * object from such data. A Read loops over field headers until the reader reports the end of the
 * current message, creates its object lazily on the first field, and sends each known field number
 * to its own case. Unknown numbers are stored as extension data, which the matching Write emits
 * again after the known fields. Nested messages are framed by a StartSubItem/EndSubItem pair
 * around a recursive Read or Write call, so the overloads call one another by the static type of
 * the argument.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using protocol;

public sealed partial class SocketSerializer : TypeModel {
/// <summary>
/// Rebuilds a C2SResetNightmareResponse from the reader, merging into the given instance when it is
/// not null. Field 1 is a nested PlayerProfile, field 2 a nested NightmareTeamInfo and field 3 an
/// Int32 response code.
/// </summary>
private static C2SResetNightmareResponse Read(C2SResetNightmareResponse instance, ProtoReader reader)
{
	int num;
	// ReadFieldHeader returns 0 when the current message or sub-item ends. For a nested call, that
	// boundary is the length limit set by the caller's StartSubItem, so the loop stops at the end
	// of this message and not at the end of the whole stream.
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		// Field numbers with no case of their own are kept as extension data on the instance, so a
		// later Write can pass them through unchanged. Because switch matching does not depend on
		// the order of the labels, listing default first changes nothing.
		default:
			// The object is created only when a field actually arrives, so an instance passed in
			// by the caller is reused. NoteObject registers the new object with the reader right
			// after construction, before any nested reads.
			if (instance == null)
			{
				instance = new C2SResetNightmareResponse();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
			break;
		case 1:
		{
			if (instance == null)
			{
				C2SResetNightmareResponse created = (instance = new C2SResetNightmareResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// The current profile is passed into the nested Read so that a repeated field 1 merges
			// into the same object instead of replacing it. The result is assigned back only when
			// it is not null.
			PlayerProfile playerProfile = instance.profile;
			// StartSubItem consumes the length prefix and limits the reader to the embedded
			// message. EndSubItem must get the same token after the nested Read returns, or the
			// reader's position and limits go out of step.
			SubItemToken token = ProtoReader.StartSubItem(reader);
			PlayerProfile playerProfile2 = Read(playerProfile, reader);
			ProtoReader.EndSubItem(token, reader);
			PlayerProfile playerProfile3 = playerProfile2;
			if (playerProfile3 != null)
			{
				instance.profile = playerProfile3;
			}
			break;
		}
		case 2:
		{
			if (instance == null)
			{
				C2SResetNightmareResponse created = (instance = new C2SResetNightmareResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// Merges the nested NightmareTeamInfo the same way as field 1, reusing any team object
			// already on the instance.
			NightmareTeamInfo nightmareTeamInfo = instance.nightmare_team;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			NightmareTeamInfo nightmareTeamInfo2 = Read(nightmareTeamInfo, reader);
			ProtoReader.EndSubItem(token, reader);
			NightmareTeamInfo nightmareTeamInfo3 = nightmareTeamInfo2;
			if (nightmareTeamInfo3 != null)
			{
				instance.nightmare_team = nightmareTeamInfo3;
			}
			break;
		}
		case 3:
		{
			if (instance == null)
			{
				C2SResetNightmareResponse created = (instance = new C2SResetNightmareResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// The response code is a varint. If field 3 appears twice, the last value wins.
			int response = reader.ReadInt32();
			instance.response = response;
			break;
		}
		}
	}
	// A message with no fields at all still yields a fresh registered object, so callers never get
	// null back from this method.
	if (instance == null)
	{
		C2SResetNightmareResponse created = new C2SResetNightmareResponse();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SResetTeamRequest instance, ProtoWriter writer)
{
	// Only the exact declared type is accepted. An instance of a derived type causes
	// ThrowUnexpectedSubtype rather than being written as its base type.
	if (instance.GetType() != typeof(C2SResetTeamRequest))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SResetTeamRequest), instance.GetType());
	}
	// This request type has no declared fields, so its encoded body is only whatever extension
	// data it carries. That is empty unless a Read stored unknown fields earlier.
	ProtoWriter.AppendExtensionData(instance, writer);
}private static C2SResetTeamRequest Read(C2SResetTeamRequest instance, ProtoReader reader)
{
	int num;
	// With no known fields, every header read here goes straight into extension data, so the loop
	// needs no switch.
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (instance == null)
		{
			C2SResetTeamRequest created = (instance = new C2SResetTeamRequest());
			ProtoReader.NoteObject(created, reader);
		}
		reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
		C2SResetTeamRequest created = new C2SResetTeamRequest();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SResetTeamResponse instance, ProtoWriter writer)
{
	if (instance.GetType() != typeof(C2SResetTeamResponse))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SResetTeamResponse), instance.GetType());
	}
	// A null sub-message is skipped entirely, so field 1 is absent from the output. On the reading
	// side this leaves the receiver's existing profile untouched.
	if (instance.profile != null)
	{
		// WireType.String is protobuf's length-delimited wire type, used for every embedded
		// message here. StartSubItem reserves the length that EndSubItem then fills in.
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(instance.profile, writer);
		Write(instance.profile, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	if (instance.team != null)
	{
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(instance.team, writer);
		Write(instance.team, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	// A zero response is not written, so zero and "absent" look the same on the wire. For example,
	// response 5 produces tag byte 24, that is (3 << 3) | 0 for field 3 as a varint, followed by
	// the varint 5.
	int response = instance.response;
	if (response != 0)
	{
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(response, writer);
	}
	// Extension data always comes after the known fields, keeping unknown fields received earlier
	// in the output.
	ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Mirror of the Write above. Fields 1 and 2 merge into existing nested objects, and field 3
/// overwrites the response code.
/// </summary>
private static C2SResetTeamResponse Read(C2SResetTeamResponse instance, ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			if (instance == null)
			{
				C2SResetTeamResponse created = (instance = new C2SResetTeamResponse());
				ProtoReader.NoteObject(created, reader);
			}
			reader.AppendExtensionData(instance);
			break;
		case 1:
		{
			if (instance == null)
			{
				C2SResetTeamResponse created = (instance = new C2SResetTeamResponse());
				ProtoReader.NoteObject(created, reader);
			}
			PlayerProfile playerProfile = instance.profile;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			PlayerProfile playerProfile2 = Read(playerProfile, reader);
			ProtoReader.EndSubItem(token, reader);
			PlayerProfile playerProfile3 = playerProfile2;
			if (playerProfile3 != null)
			{
				instance.profile = playerProfile3;
			}
			break;
		}
		case 2:
		{
			if (instance == null)
			{
				C2SResetTeamResponse created = (instance = new C2SResetTeamResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// The current team object is handed to the nested Read so that its fields are merged
			// rather than replaced.
			TeamInfo teamInfo = instance.team;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			TeamInfo teamInfo2 = Read(teamInfo, reader);
			ProtoReader.EndSubItem(token, reader);
			TeamInfo teamInfo3 = teamInfo2;
			if (teamInfo3 != null)
			{
				instance.team = teamInfo3;
			}
			break;
		}
		case 3:
		{
			if (instance == null)
			{
				C2SResetTeamResponse created = (instance = new C2SResetTeamResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// As with the other integer fields, a repeated field 3 keeps only the last value read.
			int response = reader.ReadInt32();
			instance.response = response;
			break;
		}
		}
	}
	if (instance == null)
	{
		C2SResetTeamResponse created = new C2SResetTeamResponse();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SResignRequest instance, ProtoWriter writer)
{
	if (instance.GetType() != typeof(C2SResignRequest))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SResignRequest), instance.GetType());
	}
	// Like the other field-less requests, the body holds extension data only.
	ProtoWriter.AppendExtensionData(instance, writer);
}private static C2SResignRequest Read(C2SResignRequest instance, ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (instance == null)
		{
			C2SResignRequest created = (instance = new C2SResignRequest());
			ProtoReader.NoteObject(created, reader);
		}
		reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
		C2SResignRequest created = new C2SResignRequest();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SResignResponse instance, ProtoWriter writer)
{
	if (instance.GetType() != typeof(C2SResignResponse))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SResignResponse), instance.GetType());
	}
	// Writes fields 1 to 5 in numeric order. Field 4 here is a nested SignInfo message, not an
	// integer response code as in the other response types.
	if (instance.profile != null)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(instance.profile, writer);
		Write(instance.profile, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	if (instance.itemchange != null)
	{
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(instance.itemchange, writer);
		Write(instance.itemchange, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	// A repeated field is written as one header plus one length-delimited element per list entry,
	// all with field number 3, not packed. A null list and an empty list both produce no output
	// for this field.
	List<PrizeShowItem> prize_show_item = instance.prize_show_item;
	if (prize_show_item != null)
	{
		// List's enumerator is a struct, so the code keeps it in a local and disposes it in
		// finally, so that it is disposed even when a nested Write throws.
		List<PrizeShowItem>.Enumerator enumerator = prize_show_item.GetEnumerator();
		try
		{
			while (enumerator.MoveNext())
			{
				PrizeShowItem prizeShowItem = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(prizeShowItem, writer);
				Write(prizeShowItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		finally
		{
			((IDisposable)enumerator).Dispose();
		}
	}
	// A null SignInfo is skipped. When present, it is framed like the other embedded messages.
	if (instance.response != null)
	{
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(instance.response, writer);
		Write(instance.response, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	// Same per-element layout as field 3, but under field number 5 for ConvertItem entries.
	List<ConvertItem> prize_convert_item = instance.prize_convert_item;
	if (prize_convert_item != null)
	{
		List<ConvertItem>.Enumerator enumerator2 = prize_convert_item.GetEnumerator();
		try
		{
			while (enumerator2.MoveNext())
			{
				ConvertItem convertItem = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(convertItem, writer);
				Write(convertItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		finally
		{
			((IDisposable)enumerator2).Dispose();
		}
	}
	ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Reads the five fields written above. The two repeated fields use a do-while loop that reads a
/// run of consecutive elements in one pass.
/// </summary>
private static C2SResignResponse Read(C2SResignResponse instance, ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			if (instance == null)
			{
				C2SResignResponse created = (instance = new C2SResignResponse());
				ProtoReader.NoteObject(created, reader);
			}
			reader.AppendExtensionData(instance);
			break;
		case 1:
		{
			if (instance == null)
			{
				C2SResignResponse created = (instance = new C2SResignResponse());
				ProtoReader.NoteObject(created, reader);
			}
			PlayerProfile playerProfile = instance.profile;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			PlayerProfile playerProfile2 = Read(playerProfile, reader);
			ProtoReader.EndSubItem(token, reader);
			PlayerProfile playerProfile3 = playerProfile2;
			if (playerProfile3 != null)
			{
				instance.profile = playerProfile3;
			}
			break;
		}
		case 2:
		{
			if (instance == null)
			{
				C2SResignResponse created = (instance = new C2SResignResponse());
				ProtoReader.NoteObject(created, reader);
			}
			ItemChangeInfo itemChangeInfo = instance.itemchange;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			ItemChangeInfo itemChangeInfo2 = Read(itemChangeInfo, reader);
			ProtoReader.EndSubItem(token, reader);
			ItemChangeInfo itemChangeInfo3 = itemChangeInfo2;
			if (itemChangeInfo3 != null)
			{
				instance.itemchange = itemChangeInfo3;
			}
			break;
		}
		case 3:
		{
			if (instance == null)
			{
				C2SResignResponse created = (instance = new C2SResignResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// Starts from the instance's existing list, or a new list when that is null, before
			// appending elements.
			List<PrizeShowItem> list = instance.prize_show_item;
			if (list == null)
			{
				list = new List<PrizeShowItem>();
			}
			// The field number is saved because TryReadFieldHeader compares the next header
			// against it. It consumes that header only when the number matches, so a run of
			// consecutive field 3 entries is read in one pass. A different number ends the loop
			// and is left for the outer loop to handle.
			int fieldNumber2 = reader.FieldNumber;
			do
			{
				List<PrizeShowItem> list2 = list;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Each element is read into a fresh object, passing null as the instance, unlike
				// singular fields, which merge into the existing value.
				PrizeShowItem value = Read((PrizeShowItem)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list2.Add(value);
			}
			while (reader.TryReadFieldHeader(fieldNumber2));
			break;
		}
		case 4:
		{
			if (instance == null)
			{
				C2SResignResponse created = (instance = new C2SResignResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// Field 4 merges into the existing SignInfo, following the same pattern as the other
			// singular sub-messages.
			SignInfo signInfo = instance.response;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			SignInfo signInfo2 = Read(signInfo, reader);
			ProtoReader.EndSubItem(token, reader);
			SignInfo signInfo3 = signInfo2;
			if (signInfo3 != null)
			{
				instance.response = signInfo3;
			}
			break;
		}
		case 5:
		{
			if (instance == null)
			{
				C2SResignResponse created = (instance = new C2SResignResponse());
				ProtoReader.NoteObject(created, reader);
			}
			List<ConvertItem> prizeConvertItem = instance.prize_convert_item;
			if (prizeConvertItem == null)
			{
				prizeConvertItem = new List<ConvertItem>();
			}
			// The same run-reading loop as field 3, here gathering ConvertItem elements for field
			// 5.
			int fieldNumber2 = reader.FieldNumber;
			do
			{
				List<ConvertItem> list4 = prizeConvertItem;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ConvertItem value2 = Read((ConvertItem)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list4.Add(value2);
			}
			while (reader.TryReadFieldHeader(fieldNumber2));
			break;
		}
		}
	}
	if (instance == null)
	{
		C2SResignResponse created = new C2SResignResponse();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SResourceKeepInfoRequest instance, ProtoWriter writer)
{
	if (instance.GetType() != typeof(C2SResourceKeepInfoRequest))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SResourceKeepInfoRequest), instance.GetType());
	}
	ProtoWriter.AppendExtensionData(instance, writer);
}private static C2SResourceKeepInfoRequest Read(C2SResourceKeepInfoRequest instance, ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (instance == null)
		{
			C2SResourceKeepInfoRequest created = (instance = new C2SResourceKeepInfoRequest());
			ProtoReader.NoteObject(created, reader);
		}
		reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
		C2SResourceKeepInfoRequest created = new C2SResourceKeepInfoRequest();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SResourceKeepInfoResponse instance, ProtoWriter writer)
{
	if (instance.GetType() != typeof(C2SResourceKeepInfoResponse))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SResourceKeepInfoResponse), instance.GetType());
	}
	// The only known field is a ResourceKeepInfo sub-message at number 1. It is omitted when null.
	if (instance.info != null)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(instance.info, writer);
		Write(instance.info, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	ProtoWriter.AppendExtensionData(instance, writer);
}
private static C2SResourceKeepInfoResponse Read(C2SResourceKeepInfoResponse instance, ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			if (instance == null)
			{
				C2SResourceKeepInfoResponse created = (instance = new C2SResourceKeepInfoResponse());
				ProtoReader.NoteObject(created, reader);
			}
			reader.AppendExtensionData(instance);
			break;
		case 1:
		{
			if (instance == null)
			{
				C2SResourceKeepInfoResponse created = (instance = new C2SResourceKeepInfoResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// Merges into any existing info object, and assigns the result only when it is not
			// null.
			ResourceKeepInfo resourceKeepInfo = instance.info;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			ResourceKeepInfo resourceKeepInfo2 = Read(resourceKeepInfo, reader);
			ProtoReader.EndSubItem(token, reader);
			ResourceKeepInfo resourceKeepInfo3 = resourceKeepInfo2;
			if (resourceKeepInfo3 != null)
			{
				instance.info = resourceKeepInfo3;
			}
			break;
		}
		}
	}
	if (instance == null)
	{
		C2SResourceKeepInfoResponse created = new C2SResourceKeepInfoResponse();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SRouseRequest instance, ProtoWriter writer)
{
	if (instance.GetType() != typeof(C2SRouseRequest))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SRouseRequest), instance.GetType());
	}
	ProtoWriter.AppendExtensionData(instance, writer);
}private static C2SRouseRequest Read(C2SRouseRequest instance, ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (instance == null)
		{
			C2SRouseRequest created = (instance = new C2SRouseRequest());
			ProtoReader.NoteObject(created, reader);
		}
		reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
		C2SRouseRequest created = new C2SRouseRequest();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SRouseResponse instance, ProtoWriter writer)
{
	if (instance.GetType() != typeof(C2SRouseResponse))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SRouseResponse), instance.GetType());
	}
	// In this type, field 1 is itemchange and field 2 is profile, the reverse of the numbering in
	// C2SResignResponse. The numbers are fixed for each type and must match the type's Read.
	if (instance.itemchange != null)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(instance.itemchange, writer);
		Write(instance.itemchange, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	if (instance.profile != null)
	{
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(instance.profile, writer);
		Write(instance.profile, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	// Each AssistanceInfo becomes its own field 3 entry. Null or empty lists write nothing.
	List<AssistanceInfo> info = instance.info;
	if (info != null)
	{
		List<AssistanceInfo>.Enumerator enumerator = info.GetEnumerator();
		try
		{
			while (enumerator.MoveNext())
			{
				AssistanceInfo assistanceInfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(assistanceInfo, writer);
				Write(assistanceInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		finally
		{
			((IDisposable)enumerator).Dispose();
		}
	}
	// Rune details follow as repeated field 4, written after the assistance entries.
	List<RuneDetailInfo> rune = instance.rune;
	if (rune != null)
	{
		List<RuneDetailInfo>.Enumerator enumerator2 = rune.GetEnumerator();
		try
		{
			while (enumerator2.MoveNext())
			{
				RuneDetailInfo runeDetailInfo = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(runeDetailInfo, writer);
				Write(runeDetailInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		finally
		{
			((IDisposable)enumerator2).Dispose();
		}
	}
	ProtoWriter.AppendExtensionData(instance, writer);
}
private static C2SRouseResponse Read(C2SRouseResponse instance, ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			if (instance == null)
			{
				C2SRouseResponse created = (instance = new C2SRouseResponse());
				ProtoReader.NoteObject(created, reader);
			}
			reader.AppendExtensionData(instance);
			break;
		case 1:
		{
			if (instance == null)
			{
				C2SRouseResponse created = (instance = new C2SRouseResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// Field 1 here is ItemChangeInfo, so this case calls the ItemChangeInfo overload of
			// Read rather than the PlayerProfile one.
			ItemChangeInfo itemChangeInfo = instance.itemchange;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			ItemChangeInfo itemChangeInfo2 = Read(itemChangeInfo, reader);
			ProtoReader.EndSubItem(token, reader);
			ItemChangeInfo itemChangeInfo3 = itemChangeInfo2;
			if (itemChangeInfo3 != null)
			{
				instance.itemchange = itemChangeInfo3;
			}
			break;
		}
		case 2:
		{
			if (instance == null)
			{
				C2SRouseResponse created = (instance = new C2SRouseResponse());
				ProtoReader.NoteObject(created, reader);
			}
			PlayerProfile playerProfile = instance.profile;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			PlayerProfile playerProfile2 = Read(playerProfile, reader);
			ProtoReader.EndSubItem(token, reader);
			PlayerProfile playerProfile3 = playerProfile2;
			if (playerProfile3 != null)
			{
				instance.profile = playerProfile3;
			}
			break;
		}
		case 3:
		{
			if (instance == null)
			{
				C2SRouseResponse created = (instance = new C2SRouseResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// Repeated field 3 is read as a run through TryReadFieldHeader, with each
			// AssistanceInfo read into a new object.
			List<AssistanceInfo> list = instance.info;
			if (list == null)
			{
				list = new List<AssistanceInfo>();
			}
			int fieldNumber2 = reader.FieldNumber;
			do
			{
				List<AssistanceInfo> list2 = list;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				AssistanceInfo value = Read((AssistanceInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list2.Add(value);
			}
			while (reader.TryReadFieldHeader(fieldNumber2));
			break;
		}
		case 4:
		{
			if (instance == null)
			{
				C2SRouseResponse created = (instance = new C2SRouseResponse());
				ProtoReader.NoteObject(created, reader);
			}
			List<RuneDetailInfo> rune = instance.rune;
			if (rune == null)
			{
				rune = new List<RuneDetailInfo>();
			}
			// The field number is captured again for the rune loop, so that only consecutive field
			// 4 headers are consumed here.
			int fieldNumber2 = reader.FieldNumber;
			do
			{
				List<RuneDetailInfo> list4 = rune;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				RuneDetailInfo value2 = Read((RuneDetailInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list4.Add(value2);
			}
			while (reader.TryReadFieldHeader(fieldNumber2));
			break;
		}
		}
	}
	if (instance == null)
	{
		C2SRouseResponse created = new C2SRouseResponse();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SRunningHeroAllInfoRequest instance, ProtoWriter writer)
{
	if (instance.GetType() != typeof(C2SRunningHeroAllInfoRequest))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SRunningHeroAllInfoRequest), instance.GetType());
	}
	ProtoWriter.AppendExtensionData(instance, writer);
}private static C2SRunningHeroAllInfoRequest Read(C2SRunningHeroAllInfoRequest instance, ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		if (instance == null)
		{
			C2SRunningHeroAllInfoRequest created = (instance = new C2SRunningHeroAllInfoRequest());
			ProtoReader.NoteObject(created, reader);
		}
		reader.AppendExtensionData(instance);
	}
	if (instance == null)
	{
		C2SRunningHeroAllInfoRequest created = new C2SRunningHeroAllInfoRequest();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SRunningHeroAllInfoResponse instance, ProtoWriter writer)
{
	if (instance.GetType() != typeof(C2SRunningHeroAllInfoResponse))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SRunningHeroAllInfoResponse), instance.GetType());
	}
	// A single RunningHeroInfo sub-message at field 1, skipped when null.
	if (instance.info != null)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(instance.info, writer);
		Write(instance.info, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	ProtoWriter.AppendExtensionData(instance, writer);
}
private static C2SRunningHeroAllInfoResponse Read(C2SRunningHeroAllInfoResponse instance, ProtoReader reader)
{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			if (instance == null)
			{
				C2SRunningHeroAllInfoResponse created = (instance = new C2SRunningHeroAllInfoResponse());
				ProtoReader.NoteObject(created, reader);
			}
			reader.AppendExtensionData(instance);
			break;
		case 1:
		{
			if (instance == null)
			{
				C2SRunningHeroAllInfoResponse created = (instance = new C2SRunningHeroAllInfoResponse());
				ProtoReader.NoteObject(created, reader);
			}
			// Merges into the instance's current info, in the same way as the other singular
			// nested fields.
			RunningHeroInfo runningHeroInfo = instance.info;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			RunningHeroInfo runningHeroInfo2 = Read(runningHeroInfo, reader);
			ProtoReader.EndSubItem(token, reader);
			RunningHeroInfo runningHeroInfo3 = runningHeroInfo2;
			if (runningHeroInfo3 != null)
			{
				instance.info = runningHeroInfo3;
			}
			break;
		}
		}
	}
	if (instance == null)
	{
		C2SRunningHeroAllInfoResponse created = new C2SRunningHeroAllInfoResponse();
		ProtoReader.NoteObject(created, reader);
		instance = created;
	}
	return instance;
}private static void Write(C2SRunningHeroCopyRewardRequest instance, ProtoWriter writer)
{
	if (instance.GetType() != typeof(C2SRunningHeroCopyRewardRequest))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(C2SRunningHeroCopyRewardRequest), instance.GetType());
	}
	// A copy_id of zero is omitted, like the other integer fields. For example, copy_id 7 writes
	// tag byte 8, that is (1 << 3) | 0, followed by the varint 7.
	int copy_id = instance.copy_id;
	if (copy_id != 0)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(copy_id, writer);
	}
	// Any extension data follows copy_id, so unknown fields from an earlier read are sent again.
	ProtoWriter.AppendExtensionData(instance, writer);
}
}
