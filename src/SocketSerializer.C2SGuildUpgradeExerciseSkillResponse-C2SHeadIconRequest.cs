/*
 * Converts a set of socket protocol messages to and from protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter. Each Write first rejects any runtime type other than the exact
 * message type. It then emits the non-default scalars and non-null sub-messages under fixed field
 * numbers, nests each sub-message between a StartSubItem/EndSubItem token pair, and appends the
 * stored extension data last. Each Read loops over field headers until the reader reports zero and
 * creates the target only when it first needs it. It merges embedded messages into any existing
 * instance and diverts unrecognised field numbers into extension data. Paired Write and Read
 * methods use the same field numbers, and the only state they share is the reader's or writer's
 * position and sub-item nesting.
 */
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes field 1 into itemchange and field 2 into profile, and reads field 3 as repeated
	/// ExerciseSkillInfo entries; every other field number goes to extension data. The caller may
	/// pass an existing instance to merge into, or null to have one created.
	/// </summary>
	private static protocol.C2SGuildUpgradeExerciseSkillResponse Read(protocol.C2SGuildUpgradeExerciseSkillResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item's
		// length, which ends the loop; a positive result is the next field number to dispatch on.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						// The instance is created lazily here, as in every branch, and registered
						// with NoteObject before any nested read so the reader's object tracking
						// sees it first.
						if (value == null)
						{
							protocol.C2SGuildUpgradeExerciseSkillResponse c2SGuildUpgradeExerciseSkillResponse = new protocol.C2SGuildUpgradeExerciseSkillResponse();
							ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeExerciseSkillResponse, reader);
							value = c2SGuildUpgradeExerciseSkillResponse;
						}
						// Unknown fields are kept rather than dropped, so a Write that calls
						// AppendExtensionData on the same object can emit them again.
						reader.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							protocol.C2SGuildUpgradeExerciseSkillResponse c2SGuildUpgradeExerciseSkillResponse2 = new protocol.C2SGuildUpgradeExerciseSkillResponse();
							ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeExerciseSkillResponse2, reader);
							value = c2SGuildUpgradeExerciseSkillResponse2;
						}
						List<protocol.ExerciseSkillInfo> list = value.info ?? new List<protocol.ExerciseSkillInfo>();
						// Capturing the field number lets the do-while take every back-to-back
						// field-3 entry in one pass. For example, three consecutive field-3
						// records are read before control returns to the outer loop, and
						// TryReadFieldHeader stops at the first header with a different number
						// without consuming it.
						int fieldNumber = reader.FieldNumber;
						do
						{
							List<protocol.ExerciseSkillInfo> target = list;
							// StartSubItem reads the element's length prefix and limits the reader
							// to it, so the nested Read stops at that element's end. The matching
							// EndSubItem must get this same token to restore the outer limit.
							// Passing null makes each element a fresh object.
							token = ProtoBuf.ProtoReader.StartSubItem(reader);
							protocol.ExerciseSkillInfo item = SocketSerializer.Read((protocol.ExerciseSkillInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (value == null)
					{
						protocol.C2SGuildUpgradeExerciseSkillResponse c2SGuildUpgradeExerciseSkillResponse3 = new protocol.C2SGuildUpgradeExerciseSkillResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeExerciseSkillResponse3, reader);
						value = c2SGuildUpgradeExerciseSkillResponse3;
					}
					// The current profile is passed in so that a second field-2 record merges into
					// the same object instead of replacing it, which matches protobuf's rule for
					// repeated embedded messages.
					protocol.PlayerProfile profile = value.profile;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The guard leaves the existing profile in place if the nested Read yields
					// null.
					if (playerProfile != null)
					{
						value.profile = playerProfile;
					}
				}
			}
			else
			{
				if (value == null)
				{
					protocol.C2SGuildUpgradeExerciseSkillResponse c2SGuildUpgradeExerciseSkillResponse4 = new protocol.C2SGuildUpgradeExerciseSkillResponse();
					ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeExerciseSkillResponse4, reader);
					value = c2SGuildUpgradeExerciseSkillResponse4;
				}
				// Same merge-into-existing pattern as profile: a repeated field 1 updates the
				// itemchange already held rather than discarding it.
				protocol.ItemChangeInfo itemchange = value.itemchange;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.ItemChangeInfo itemChangeInfo = SocketSerializer.Read(itemchange, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (itemChangeInfo != null)
				{
					value.itemchange = itemChangeInfo;
				}
			}
		}
		// This covers an empty payload. With no fields the loop body never runs, so a zero-length
		// message still yields a default instance instead of null.
		if (value == null)
		{
			protocol.C2SGuildUpgradeExerciseSkillResponse c2SGuildUpgradeExerciseSkillResponse5 = new protocol.C2SGuildUpgradeExerciseSkillResponse();
			ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeExerciseSkillResponse5, reader);
			value = c2SGuildUpgradeExerciseSkillResponse5;
		}
		return value;
	}

	/// <summary>
	/// Encodes the single int field id under field 1 as a varint, followed by any extension data.
	/// </summary>
	private static void Write(protocol.C2SGuildUpgradeSkillRequest value, ProtoBuf.ProtoWriter writer)
	{
		// An exact type match is required because this writer knows only this type's fields. A
		// subclass instance fails through ThrowUnexpectedSubtype instead of being written with
		// fields missing.
		if (value.GetType() != typeof(protocol.C2SGuildUpgradeSkillRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildUpgradeSkillRequest), value.GetType());
		}
		int id = value.id;
		// Zero is treated as the default and omitted. For example, id 7 writes header (1, Variant)
		// then 7, while id 0 writes nothing for this field, and the matching Read then never
		// assigns id.
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// WriteInt32 uses varint encoding, so small positive ids take one or two bytes but a
			// negative id is sign-extended to the full ten-byte varint.
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		// Extension data goes after the known field, so previously captured unknown fields are
		// emitted at the end of the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads field 1 as a varint into id and routes any other field number to extension data. The
	/// result is never null.
	/// </summary>
	private static protocol.C2SGuildUpgradeSkillRequest Read(protocol.C2SGuildUpgradeSkillRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					protocol.C2SGuildUpgradeSkillRequest c2SGuildUpgradeSkillRequest = new protocol.C2SGuildUpgradeSkillRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeSkillRequest, reader);
					value = c2SGuildUpgradeSkillRequest;
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					protocol.C2SGuildUpgradeSkillRequest c2SGuildUpgradeSkillRequest2 = new protocol.C2SGuildUpgradeSkillRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeSkillRequest2, reader);
					value = c2SGuildUpgradeSkillRequest2;
				}
				// If field 1 appears more than once, each occurrence overwrites id, so the last
				// value on the wire wins.
				int id = reader.ReadInt32();
				value.id = id;
			}
		}
		// Handles a message with no fields at all, such as an all-default request whose id of 0
		// was omitted by Write.
		if (value == null)
		{
			protocol.C2SGuildUpgradeSkillRequest c2SGuildUpgradeSkillRequest3 = new protocol.C2SGuildUpgradeSkillRequest();
			ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeSkillRequest3, reader);
			value = c2SGuildUpgradeSkillRequest3;
		}
		return value;
	}

	/// <summary>
	/// Encodes guild as embedded field 1 and each element of skill as its own field-2 record, then
	/// appends extension data.
	/// </summary>
	private static void Write(protocol.C2SGuildUpgradeSkillResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildUpgradeSkillResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildUpgradeSkillResponse), value.GetType());
		}
		protocol.GuildInfo guild = value.guild;
		if (guild != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// StartSubItem records where the sub-message begins so its length prefix can be fixed
			// once the nested Write is done. Tokens must close in reverse order of opening, which
			// is why EndSubItem follows the nested Write directly.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild, writer);
			SocketSerializer.Write(guild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<protocol.GuildSkillInfo> skill = value.skill;
		if (skill != null)
		{
			List<protocol.GuildSkillInfo> list = skill;
			// The elements are not packed: each gets its own field-2 header and length-delimited
			// body. A list of two skills produces two separate field-2 records, and an empty list
			// writes nothing, exactly like a null list.
			for (int i = 0; i < list.Count; i++)
			{
				protocol.GuildSkillInfo guildSkillInfo = list[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(guildSkillInfo, writer);
				SocketSerializer.Write(guildSkillInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Extension data is appended after both known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reverses Write: field 1 is merged into guild, consecutive field-2 records are read as
	/// GuildSkillInfo elements, and anything else is stored as extension data.
	/// </summary>
	private static protocol.C2SGuildUpgradeSkillResponse Read(protocol.C2SGuildUpgradeSkillResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null)
					{
						protocol.C2SGuildUpgradeSkillResponse c2SGuildUpgradeSkillResponse = new protocol.C2SGuildUpgradeSkillResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeSkillResponse, reader);
						value = c2SGuildUpgradeSkillResponse;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						protocol.C2SGuildUpgradeSkillResponse c2SGuildUpgradeSkillResponse2 = new protocol.C2SGuildUpgradeSkillResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeSkillResponse2, reader);
						value = c2SGuildUpgradeSkillResponse2;
					}
					List<protocol.GuildSkillInfo> list = value.skill ?? new List<protocol.GuildSkillInfo>();
					// The do-while reads each run of adjacent field-2 records in one go. If other
					// fields are interleaved between skill records, the outer loop re-enters this
					// branch for each run.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<protocol.GuildSkillInfo> target = list;
						// Each element is bracketed by its own sub-item token so the nested Read
						// cannot run past the element's length prefix.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.GuildSkillInfo item = SocketSerializer.Read((protocol.GuildSkillInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (value == null)
				{
					protocol.C2SGuildUpgradeSkillResponse c2SGuildUpgradeSkillResponse3 = new protocol.C2SGuildUpgradeSkillResponse();
					ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeSkillResponse3, reader);
					value = c2SGuildUpgradeSkillResponse3;
				}
				// Passing the current guild lets repeated field-1 records merge into one
				// GuildInfo, and the result is stored only when it is non-null.
				protocol.GuildInfo guild = value.guild;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.GuildInfo guildInfo = SocketSerializer.Read(guild, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				if (guildInfo != null)
				{
					value.guild = guildInfo;
				}
			}
		}
		if (value == null)
		{
			protocol.C2SGuildUpgradeSkillResponse c2SGuildUpgradeSkillResponse4 = new protocol.C2SGuildUpgradeSkillResponse();
			ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeSkillResponse4, reader);
			value = c2SGuildUpgradeSkillResponse4;
		}
		return value;
	}

	/// <summary>
	/// Writes the int type under field 1 as a varint, omitting it when it is 0. It has the same
	/// layout as the other single-int requests here, differing only in the field it reads.
	/// </summary>
	private static void Write(protocol.C2SGuildUpgradeTechRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildUpgradeTechRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildUpgradeTechRequest), value.GetType());
		}
		int type = value.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads field 1 into type and keeps every other field as extension data. If no fields are
	/// present, it still returns a new instance.
	/// </summary>
	private static protocol.C2SGuildUpgradeTechRequest Read(protocol.C2SGuildUpgradeTechRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					protocol.C2SGuildUpgradeTechRequest c2SGuildUpgradeTechRequest = new protocol.C2SGuildUpgradeTechRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeTechRequest, reader);
					value = c2SGuildUpgradeTechRequest;
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					protocol.C2SGuildUpgradeTechRequest c2SGuildUpgradeTechRequest2 = new protocol.C2SGuildUpgradeTechRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeTechRequest2, reader);
					value = c2SGuildUpgradeTechRequest2;
				}
				// A later field-1 record overwrites an earlier one, so the last value on the wire
				// is the one kept.
				int type = reader.ReadInt32();
				value.type = type;
			}
		}
		if (value == null)
		{
			protocol.C2SGuildUpgradeTechRequest c2SGuildUpgradeTechRequest3 = new protocol.C2SGuildUpgradeTechRequest();
			ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeTechRequest3, reader);
			value = c2SGuildUpgradeTechRequest3;
		}
		return value;
	}

	/// <summary>
	/// Writes guild as embedded field 1 and each TechInfo as a separate length-delimited field-2
	/// record. A null guild or a null or empty tech list contributes no bytes.
	/// </summary>
	private static void Write(protocol.C2SGuildUpgradeTechResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SGuildUpgradeTechResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildUpgradeTechResponse), value.GetType());
		}
		protocol.GuildInfo guild = value.guild;
		if (guild != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild, writer);
			SocketSerializer.Write(guild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<protocol.TechInfo> tech = value.tech;
		if (tech != null)
		{
			List<protocol.TechInfo> list = tech;
			// Elements are emitted in list order, so Read sees them in the same order.
			for (int i = 0; i < list.Count; i++)
			{
				protocol.TechInfo techInfo = list[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(techInfo, writer);
				SocketSerializer.Write(techInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirrors the tech response Write: a field-1 guild is merged, runs of field 2 are read as
	/// TechInfo elements, and unknown fields go to extension data.
	/// </summary>
	private static protocol.C2SGuildUpgradeTechResponse Read(protocol.C2SGuildUpgradeTechResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null)
					{
						protocol.C2SGuildUpgradeTechResponse c2SGuildUpgradeTechResponse = new protocol.C2SGuildUpgradeTechResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeTechResponse, reader);
						value = c2SGuildUpgradeTechResponse;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						protocol.C2SGuildUpgradeTechResponse c2SGuildUpgradeTechResponse2 = new protocol.C2SGuildUpgradeTechResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeTechResponse2, reader);
						value = c2SGuildUpgradeTechResponse2;
					}
					List<protocol.TechInfo> list = value.tech ?? new List<protocol.TechInfo>();
					// As in the other repeated branches, TryReadFieldHeader keeps the loop on the
					// same field number and leaves the first non-matching header for the outer
					// loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<protocol.TechInfo> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.TechInfo item = SocketSerializer.Read((protocol.TechInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (value == null)
				{
					protocol.C2SGuildUpgradeTechResponse c2SGuildUpgradeTechResponse3 = new protocol.C2SGuildUpgradeTechResponse();
					ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeTechResponse3, reader);
					value = c2SGuildUpgradeTechResponse3;
				}
				// Repeated field-1 records accumulate into the same GuildInfo instead of each
				// replacing the last.
				protocol.GuildInfo guild = value.guild;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.GuildInfo guildInfo = SocketSerializer.Read(guild, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				if (guildInfo != null)
				{
					value.guild = guildInfo;
				}
			}
		}
		if (value == null)
		{
			protocol.C2SGuildUpgradeTechResponse c2SGuildUpgradeTechResponse4 = new protocol.C2SGuildUpgradeTechResponse();
			ProtoBuf.ProtoReader.NoteObject(c2SGuildUpgradeTechResponse4, reader);
			value = c2SGuildUpgradeTechResponse4;
		}
		return value;
	}

	/// <summary>
	/// Encodes head_frame_id as field 1, a varint, and skips it when it is 0.
	/// </summary>
	private static void Write(protocol.C2SHeadFrameActiveRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SHeadFrameActiveRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeadFrameActiveRequest), value.GetType());
		}
		int head_frame_id = value.head_frame_id;
		if (head_frame_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(head_frame_id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a varint field 1 into head_frame_id and stores all other field numbers as extension
	/// data.
	/// </summary>
	private static protocol.C2SHeadFrameActiveRequest Read(protocol.C2SHeadFrameActiveRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					protocol.C2SHeadFrameActiveRequest c2SHeadFrameActiveRequest = new protocol.C2SHeadFrameActiveRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SHeadFrameActiveRequest, reader);
					value = c2SHeadFrameActiveRequest;
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					protocol.C2SHeadFrameActiveRequest c2SHeadFrameActiveRequest2 = new protocol.C2SHeadFrameActiveRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SHeadFrameActiveRequest2, reader);
					value = c2SHeadFrameActiveRequest2;
				}
				int head_frame_id = reader.ReadInt32();
				value.head_frame_id = head_frame_id;
			}
		}
		if (value == null)
		{
			protocol.C2SHeadFrameActiveRequest c2SHeadFrameActiveRequest3 = new protocol.C2SHeadFrameActiveRequest();
			ProtoBuf.ProtoReader.NoteObject(c2SHeadFrameActiveRequest3, reader);
			value = c2SHeadFrameActiveRequest3;
		}
		return value;
	}

	/// <summary>
	/// Writes two optional embedded messages, head_frame under field 1 and profile under field 2,
	/// each in its own sub-item. If both are null, only extension data is written.
	/// </summary>
	private static void Write(protocol.C2SHeadFrameActiveResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SHeadFrameActiveResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeadFrameActiveResponse), value.GetType());
		}
		// The null check is what makes the field optional; an absent head_frame adds no header at
		// all.
		protocol.Item head_frame = value.head_frame;
		if (head_frame != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(head_frame, writer);
			SocketSerializer.Write(head_frame, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PlayerProfile profile = value.profile;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 2 is merged into profile, field 1 into head_frame, and everything else is kept as
	/// extension data. Branch order does not matter, because each header is dispatched by number
	/// whatever order the fields arrive in.
	/// </summary>
	private static protocol.C2SHeadFrameActiveResponse Read(protocol.C2SHeadFrameActiveResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null)
					{
						protocol.C2SHeadFrameActiveResponse c2SHeadFrameActiveResponse = new protocol.C2SHeadFrameActiveResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SHeadFrameActiveResponse, reader);
						value = c2SHeadFrameActiveResponse;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						protocol.C2SHeadFrameActiveResponse c2SHeadFrameActiveResponse2 = new protocol.C2SHeadFrameActiveResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SHeadFrameActiveResponse2, reader);
						value = c2SHeadFrameActiveResponse2;
					}
					protocol.PlayerProfile profile = value.profile;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (playerProfile != null)
					{
						value.profile = playerProfile;
					}
				}
			}
			else
			{
				if (value == null)
				{
					protocol.C2SHeadFrameActiveResponse c2SHeadFrameActiveResponse3 = new protocol.C2SHeadFrameActiveResponse();
					ProtoBuf.ProtoReader.NoteObject(c2SHeadFrameActiveResponse3, reader);
					value = c2SHeadFrameActiveResponse3;
				}
				// The existing head_frame, if any, is handed to the Item reader so that split
				// field-1 records combine into one object.
				protocol.Item head_frame = value.head_frame;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.Item item = SocketSerializer.Read(head_frame, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				if (item != null)
				{
					value.head_frame = item;
				}
			}
		}
		if (value == null)
		{
			protocol.C2SHeadFrameActiveResponse c2SHeadFrameActiveResponse4 = new protocol.C2SHeadFrameActiveResponse();
			ProtoBuf.ProtoReader.NoteObject(c2SHeadFrameActiveResponse4, reader);
			value = c2SHeadFrameActiveResponse4;
		}
		return value;
	}

	/// <summary>
	/// Same shape as the activate request: head_frame_id as a varint under field 1, omitted when it
	/// is 0.
	/// </summary>
	private static void Write(protocol.C2SHeadFramePutOffRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SHeadFramePutOffRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeadFramePutOffRequest), value.GetType());
		}
		int head_frame_id = value.head_frame_id;
		if (head_frame_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(head_frame_id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads field 1 into head_frame_id; a missing field leaves the property untouched on a
	/// supplied instance, or at its initial value on a new one.
	/// </summary>
	private static protocol.C2SHeadFramePutOffRequest Read(protocol.C2SHeadFramePutOffRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					protocol.C2SHeadFramePutOffRequest c2SHeadFramePutOffRequest = new protocol.C2SHeadFramePutOffRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOffRequest, reader);
					value = c2SHeadFramePutOffRequest;
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					protocol.C2SHeadFramePutOffRequest c2SHeadFramePutOffRequest2 = new protocol.C2SHeadFramePutOffRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOffRequest2, reader);
					value = c2SHeadFramePutOffRequest2;
				}
				int head_frame_id = reader.ReadInt32();
				value.head_frame_id = head_frame_id;
			}
		}
		if (value == null)
		{
			protocol.C2SHeadFramePutOffRequest c2SHeadFramePutOffRequest3 = new protocol.C2SHeadFramePutOffRequest();
			ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOffRequest3, reader);
			value = c2SHeadFramePutOffRequest3;
		}
		return value;
	}

	/// <summary>
	/// Writes master_show_info as embedded field 1 and profile as embedded field 2, each only when
	/// non-null, with extension data last.
	/// </summary>
	private static void Write(protocol.C2SHeadFramePutOffResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SHeadFramePutOffResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeadFramePutOffResponse), value.GetType());
		}
		protocol.MasterShowInfo master_show_info = value.master_show_info;
		if (master_show_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// The token must reach the matching EndSubItem after the nested Write, so that the
			// writer can close this sub-message's length before field 2 starts.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(master_show_info, writer);
			SocketSerializer.Write(master_show_info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PlayerProfile profile = value.profile;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Merges field 1 into master_show_info and field 2 into profile, and stores any other field as
	/// extension data. It returns a non-null instance even for an empty payload.
	/// </summary>
	private static protocol.C2SHeadFramePutOffResponse Read(protocol.C2SHeadFramePutOffResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null)
					{
						protocol.C2SHeadFramePutOffResponse c2SHeadFramePutOffResponse = new protocol.C2SHeadFramePutOffResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOffResponse, reader);
						value = c2SHeadFramePutOffResponse;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						protocol.C2SHeadFramePutOffResponse c2SHeadFramePutOffResponse2 = new protocol.C2SHeadFramePutOffResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOffResponse2, reader);
						value = c2SHeadFramePutOffResponse2;
					}
					protocol.PlayerProfile profile = value.profile;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (playerProfile != null)
					{
						value.profile = playerProfile;
					}
				}
			}
			else
			{
				if (value == null)
				{
					protocol.C2SHeadFramePutOffResponse c2SHeadFramePutOffResponse3 = new protocol.C2SHeadFramePutOffResponse();
					ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOffResponse3, reader);
					value = c2SHeadFramePutOffResponse3;
				}
				// Passing the current master_show_info means a second field-1 record updates the
				// same object instead of creating a fresh one.
				protocol.MasterShowInfo master_show_info = value.master_show_info;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.MasterShowInfo masterShowInfo = SocketSerializer.Read(master_show_info, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				if (masterShowInfo != null)
				{
					value.master_show_info = masterShowInfo;
				}
			}
		}
		if (value == null)
		{
			protocol.C2SHeadFramePutOffResponse c2SHeadFramePutOffResponse4 = new protocol.C2SHeadFramePutOffResponse();
			ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOffResponse4, reader);
			value = c2SHeadFramePutOffResponse4;
		}
		return value;
	}

	/// <summary>
	/// Writes head_frame_id under field 1 as a varint when it is non-zero, then the extension data.
	/// </summary>
	private static void Write(protocol.C2SHeadFramePutOnRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SHeadFramePutOnRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeadFramePutOnRequest), value.GetType());
		}
		int head_frame_id = value.head_frame_id;
		if (head_frame_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(head_frame_id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads head_frame_id from field 1; any other field number goes to extension data, so new
	/// fields added by the sender are preserved rather than lost.
	/// </summary>
	private static protocol.C2SHeadFramePutOnRequest Read(protocol.C2SHeadFramePutOnRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					protocol.C2SHeadFramePutOnRequest c2SHeadFramePutOnRequest = new protocol.C2SHeadFramePutOnRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOnRequest, reader);
					value = c2SHeadFramePutOnRequest;
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					protocol.C2SHeadFramePutOnRequest c2SHeadFramePutOnRequest2 = new protocol.C2SHeadFramePutOnRequest();
					ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOnRequest2, reader);
					value = c2SHeadFramePutOnRequest2;
				}
				int head_frame_id = reader.ReadInt32();
				value.head_frame_id = head_frame_id;
			}
		}
		if (value == null)
		{
			protocol.C2SHeadFramePutOnRequest c2SHeadFramePutOnRequest3 = new protocol.C2SHeadFramePutOnRequest();
			ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOnRequest3, reader);
			value = c2SHeadFramePutOnRequest3;
		}
		return value;
	}

	/// <summary>
	/// Has the same wire layout as the put-off response: master_show_info is field 1, profile is
	/// field 2, both optional sub-messages.
	/// </summary>
	private static void Write(protocol.C2SHeadFramePutOnResponse value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SHeadFramePutOnResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeadFramePutOnResponse), value.GetType());
		}
		protocol.MasterShowInfo master_show_info = value.master_show_info;
		if (master_show_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(master_show_info, writer);
			SocketSerializer.Write(master_show_info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.PlayerProfile profile = value.profile;
		if (profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			SocketSerializer.Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Decodes the put-on response with the same merge rules as its put-off counterpart: existing
	/// sub-objects are reused when present.
	/// </summary>
	private static protocol.C2SHeadFramePutOnResponse Read(protocol.C2SHeadFramePutOnResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null)
					{
						protocol.C2SHeadFramePutOnResponse c2SHeadFramePutOnResponse = new protocol.C2SHeadFramePutOnResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOnResponse, reader);
						value = c2SHeadFramePutOnResponse;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						protocol.C2SHeadFramePutOnResponse c2SHeadFramePutOnResponse2 = new protocol.C2SHeadFramePutOnResponse();
						ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOnResponse2, reader);
						value = c2SHeadFramePutOnResponse2;
					}
					// The profile read here is merged into any PlayerProfile already on the
					// object, and a null result leaves that profile in place.
					protocol.PlayerProfile profile = value.profile;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (playerProfile != null)
					{
						value.profile = playerProfile;
					}
				}
			}
			else
			{
				if (value == null)
				{
					protocol.C2SHeadFramePutOnResponse c2SHeadFramePutOnResponse3 = new protocol.C2SHeadFramePutOnResponse();
					ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOnResponse3, reader);
					value = c2SHeadFramePutOnResponse3;
				}
				protocol.MasterShowInfo master_show_info = value.master_show_info;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.MasterShowInfo masterShowInfo = SocketSerializer.Read(master_show_info, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				if (masterShowInfo != null)
				{
					value.master_show_info = masterShowInfo;
				}
			}
		}
		if (value == null)
		{
			protocol.C2SHeadFramePutOnResponse c2SHeadFramePutOnResponse4 = new protocol.C2SHeadFramePutOnResponse();
			ProtoBuf.ProtoReader.NoteObject(c2SHeadFramePutOnResponse4, reader);
			value = c2SHeadFramePutOnResponse4;
		}
		return value;
	}

	/// <summary>
	/// Writes head_id as field 1, a varint, when it is non-zero. An all-default request therefore
	/// carries only its extension data.
	/// </summary>
	private static void Write(protocol.C2SHeadIconRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(protocol.C2SHeadIconRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeadIconRequest), value.GetType());
		}
		int head_id = value.head_id;
		if (head_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(head_id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
