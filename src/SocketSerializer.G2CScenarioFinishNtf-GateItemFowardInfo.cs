/*
 * Hand-written protobuf-net serialization routines for eight protocol message types, kept in the
 * SocketSerializer TypeModel as pairs of static Write and Read overloads. Each Write checks the
 * exact runtime type, then emits only the fields that hold a non-default value, in ascending
 * field-number order, and finally re-emits any unknown fields captured earlier. Each Read loops
 * over field headers until the reader reports the end of the message, and dispatches on the field
 * number. It creates the target object only when it is first needed and routes unrecognized
 * numbers into extension data. Nested and repeated messages are framed as length-delimited
 * sub-items and handed to the matching Write or Read overload for their element type, so both
 * sides of each pair must agree on field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Fields that hold their default are skipped: a scenario_id of 0 or a null pos produces no
	/// bytes. A reader then sees the same 0 or null because the field is simply absent.
	/// </summary>
	private static void Write(protocol.G2CScenarioFinishNtf instance, ProtoWriter writer)
	{
		// The check is on the exact runtime type, so a subclass instance throws here instead of
		// being silently written with only the base-class fields.
		if (instance.GetType() != typeof(protocol.G2CScenarioFinishNtf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.G2CScenarioFinishNtf), instance.GetType());
		}
		int scenario_id = instance.scenario_id;
		if (scenario_id != 0)
		{
			// The header packs field number and wire type into one varint, (1 << 3) | 0 = 8, and
			// the Int32 value follows it as a varint.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(scenario_id, writer);
		}
		protocol.Vect3 pos = instance.pos;
		if (pos != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// The token returned by StartSubItem must be passed to EndSubItem. Together they frame
			// the nested Vect3 as a length-delimited field, and Write(pos, writer) between them
			// resolves to the Vect3 overload.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pos, writer);
			Write(pos, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Re-emits any unrecognized fields that were stored on this object when it was read. A
		// message that is read and then written again therefore keeps fields this model has no
		// case for.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads until ReadFieldHeader returns 0 at the end of the message or sub-message. instance may
	/// be null or an existing object; an existing object is updated in place. A scalar field that
	/// appears twice keeps the last value read.
	/// </summary>
	private static protocol.G2CScenarioFinishNtf Read(protocol.G2CScenarioFinishNtf instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber = reader.FieldNumber;
			// Field 1 is handled in the outer else branch below, field 2 in the branch here, and
			// any other number falls through to extension data.
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (instance == null)
					{
						// The object is built only when the first field arrives. NoteObject
						// registers it with the reader right after construction and before any
						// nested read.
						instance = new protocol.G2CScenarioFinishNtf();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					protocol.Vect3 pos = instance.pos;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. EndSubItem then returns to the enclosing message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing the current pos lets a repeated field 2 merge into the existing
					// Vect3 rather than replace it. A null result leaves instance.pos as it was.
					protocol.Vect3 value = Read(pos, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					protocol.Vect3 value2 = value;
					if (value2 != null)
					{
						instance.pos = value2;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new protocol.G2CScenarioFinishNtf();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Stores the unrecognized field's raw bytes on the instance; the matching
					// Write puts them back through ProtoWriter.AppendExtensionData.
					reader.AppendExtensionData(instance);
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new protocol.G2CScenarioFinishNtf();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int scenario_id = reader.ReadInt32();
				instance.scenario_id = scenario_id;
			}
		}
		// Input with no field headers at all still yields a new, registered object with every
		// field at its default, so callers never receive null.
		if (instance == null)
		{
			instance = new protocol.G2CScenarioFinishNtf();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Both fields are plain Int32 varints. For example, artifact_id = 5 and pos = 0 writes only
	/// header 0x08 followed by 0x05, because a zero pos is omitted.
	/// </summary>
	private static void Write(protocol.G2CSelectArtifactResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.G2CSelectArtifactResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.G2CSelectArtifactResponse), instance.GetType());
		}
		int artifact_id = instance.artifact_id;
		if (artifact_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(artifact_id, writer);
		}
		int pos = instance.pos;
		if (pos != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Same dispatch shape as the other Read methods: field 1 in the else branch, field 2 in the
	/// nested if, and everything else into extension data.
	/// </summary>
	private static protocol.G2CSelectArtifactResponse Read(protocol.G2CSelectArtifactResponse instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber = reader.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (instance == null)
					{
						instance = new protocol.G2CSelectArtifactResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int pos = reader.ReadInt32();
					instance.pos = pos;
				}
				else
				{
					if (instance == null)
					{
						instance = new protocol.G2CSelectArtifactResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new protocol.G2CSelectArtifactResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int artifact_id = reader.ReadInt32();
				instance.artifact_id = artifact_id;
			}
		}
		if (instance == null)
		{
			instance = new protocol.G2CSelectArtifactResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// The message carries a single Int32 field, and like the others it is omitted when it is zero.
	/// </summary>
	private static void Write(protocol.G2CSelectGateResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.G2CSelectGateResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.G2CSelectGateResponse), instance.GetType());
		}
		int gate_item_id = instance.gate_item_id;
		if (gate_item_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gate_item_id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Any field number other than 1 is kept as extension data rather than dropped, so it survives
	/// a later Write.
	/// </summary>
	private static protocol.G2CSelectGateResponse Read(protocol.G2CSelectGateResponse instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber = reader.FieldNumber;
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					instance = new protocol.G2CSelectGateResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new protocol.G2CSelectGateResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int gate_item_id = reader.ReadInt32();
				instance.gate_item_id = gate_item_id;
			}
		}
		if (instance == null)
		{
			instance = new protocol.G2CSelectGateResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// user_id and buddy_guid use the SignedVariant (zigzag) wire format, while hurt_hp is a plain
	/// varint. With zigzag, a user_id of -1 is stored as 1 in a single byte; a plain Int64 varint
	/// of -1 takes ten bytes.
	/// </summary>
	private static void Write(protocol.G2CSyncRealAttackHurtNtf instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.G2CSyncRealAttackHurtNtf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.G2CSyncRealAttackHurtNtf), instance.GetType());
		}
		long user_id = instance.user_id;
		if (user_id != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(user_id, writer);
		}
		long buddy_guid = instance.buddy_guid;
		if (buddy_guid != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(buddy_guid, writer);
		}
		int hurt_hp = instance.hurt_hp;
		if (hurt_hp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			// A negative hurt_hp written as a plain varint is sign-extended and costs ten bytes on
			// the wire; only the two long fields get zigzag.
			ProtoBuf.ProtoWriter.WriteInt32(hurt_hp, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// The Read side must decode field 3 plainly and fields 1 and 2 with zigzag, mirroring the
	/// headers chosen in Write.
	/// </summary>
	private static protocol.G2CSyncRealAttackHurtNtf Read(protocol.G2CSyncRealAttackHurtNtf instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber = reader.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber == 3)
					{
						if (instance == null)
						{
							instance = new protocol.G2CSyncRealAttackHurtNtf();
							ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						int hurt_hp = reader.ReadInt32();
						instance.hurt_hp = hurt_hp;
					}
					else
					{
						if (instance == null)
						{
							instance = new protocol.G2CSyncRealAttackHurtNtf();
							ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new protocol.G2CSyncRealAttackHurtNtf();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Hint must come before ReadInt64. It tells the reader to zigzag-decode this
					// varint, matching the SignedVariant header the writer used. Without it, a
					// stored 1 would come back as 1 instead of -1.
					reader.Hint(global::ProtoBuf.WireType.SignedVariant);
					long buddy_guid = reader.ReadInt64();
					instance.buddy_guid = buddy_guid;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new protocol.G2CSyncRealAttackHurtNtf();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// Same zigzag pairing as field 2. The writer's header for field 1 and this Hint
				// have to change together, or values will be decoded with the wrong sign and
				// magnitude.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				long user_id = reader.ReadInt64();
				instance.user_id = user_id;
			}
		}
		if (instance == null)
		{
			instance = new protocol.G2CSyncRealAttackHurtNtf();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// user_id is zigzag-encoded as in G2CSyncRealAttackHurtNtf, while kill_score is a plain Int32
	/// varint.
	/// </summary>
	private static void Write(protocol.G2CTeamKillScoreNtf instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.G2CTeamKillScoreNtf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.G2CTeamKillScoreNtf), instance.GetType());
		}
		long user_id = instance.user_id;
		if (user_id != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(user_id, writer);
		}
		int kill_score = instance.kill_score;
		if (kill_score != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(kill_score, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static protocol.G2CTeamKillScoreNtf Read(protocol.G2CTeamKillScoreNtf instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber = reader.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (instance == null)
					{
						instance = new protocol.G2CTeamKillScoreNtf();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int kill_score = reader.ReadInt32();
					instance.kill_score = kill_score;
				}
				else
				{
					if (instance == null)
					{
						instance = new protocol.G2CTeamKillScoreNtf();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new protocol.G2CTeamKillScoreNtf();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// Hint pairs with the SignedVariant header Write uses for user_id. For example, a
				// wire value of 3 decodes to -2, not 3.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				long user_id = reader.ReadInt64();
				instance.user_id = user_id;
			}
		}
		if (instance == null)
		{
			instance = new protocol.G2CTeamKillScoreNtf();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Two Int32 fields, group and campaign_num, each omitted when zero.
	/// </summary>
	private static void Write(protocol.GampaignNumInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.GampaignNumInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GampaignNumInfo), instance.GetType());
		}
		int group = instance.group;
		if (group != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(group, writer);
		}
		int campaign_num = instance.campaign_num;
		if (campaign_num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(campaign_num, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads group from field 1 and campaign_num from field 2; other numbers are kept as extension
	/// data.
	/// </summary>
	private static protocol.GampaignNumInfo Read(protocol.GampaignNumInfo instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber = reader.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (instance == null)
					{
						instance = new protocol.GampaignNumInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int campaign_num = reader.ReadInt32();
					instance.campaign_num = campaign_num;
				}
				else
				{
					if (instance == null)
					{
						instance = new protocol.GampaignNumInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new protocol.GampaignNumInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int group = reader.ReadInt32();
				instance.group = group;
			}
		}
		if (instance == null)
		{
			instance = new protocol.GampaignNumInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes ten Int32 scalar fields plus two repeated message fields. Fields go out in number
	/// order, so the effs entries at field 8 sit between level (7) and is_forever (9), and the
	/// prop_list entries at field 12 come last before extension data.
	/// </summary>
	private static void Write(protocol.GateInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.GateInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GateInfo), instance.GetType());
		}
		int item_guid = instance.item_guid;
		if (item_guid != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(item_guid, writer);
		}
		int template_id = instance.template_id;
		if (template_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(template_id, writer);
		}
		int count = instance.count;
		if (count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(count, writer);
		}
		int status = instance.status;
		if (status != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(status, writer);
		}
		int intensify_level = instance.intensify_level;
		if (intensify_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intensify_level, writer);
		}
		int star_level = instance.star_level;
		if (star_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(star_level, writer);
		}
		int level = instance.level;
		if (level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		List<protocol.ItemEffInfo> effs = instance.effs;
		if (effs != null)
		{
			// Each element gets its own field-8 header and length-delimited body, so the field is
			// written unpacked. An empty list writes nothing, which reads back the same as a null
			// list.
			foreach (protocol.ItemEffInfo item in effs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int is_forever = instance.is_forever;
		if (is_forever != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(is_forever, writer);
		}
		int pcount = instance.pcount;
		if (pcount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pcount, writer);
		}
		int pos_in_matrix = instance.pos_in_matrix;
		if (pos_in_matrix != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pos_in_matrix, writer);
		}
		List<protocol.GateItemProp> prop_list = instance.prop_list;
		if (prop_list != null)
		{
			// Same unpacked layout as effs, using field number 12 and the GateItemProp overload
			// for each element.
			foreach (protocol.GateItemProp item2 in prop_list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// A switch replaces the nested ifs of the smaller messages. Each scalar case reads one Int32,
	/// and cases 8 and 12 gather runs of repeated elements.
	/// </summary>
	private static protocol.GateInfo Read(protocol.GateInfo instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int item_guid = reader.ReadInt32();
				instance.item_guid = item_guid;
				break;
			case 2:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int template_id = reader.ReadInt32();
				instance.template_id = template_id;
				break;
			case 3:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int count = reader.ReadInt32();
				instance.count = count;
				break;
			case 4:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int status = reader.ReadInt32();
				instance.status = status;
				break;
			case 5:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int intensify_level = reader.ReadInt32();
				instance.intensify_level = intensify_level;
				break;
			case 6:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int star_level = reader.ReadInt32();
				instance.star_level = star_level;
				break;
			case 7:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int level = reader.ReadInt32();
				instance.level = level;
				break;
			case 8:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				List<protocol.ItemEffInfo> effs = instance.effs;
				if (effs == null)
				{
					effs = new List<protocol.ItemEffInfo>();
				}
				// The field number is saved so the loop keeps going only while the next header
				// repeats field 8. For example, three back-to-back effs entries are consumed in
				// one pass of this case; if another field sits between them, the case is entered
				// again later for the rest.
				int fieldNumber8 = reader.FieldNumber;
				do
				{
					List<protocol.ItemEffInfo> obj8 = effs;
					ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes each element a new ItemEffInfo rather than merging into
					// an earlier one. Every element read is added to the list held in effs.
					protocol.ItemEffInfo value8 = Read((protocol.ItemEffInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token8, reader);
					obj8.Add(value8);
				}
				while (reader.TryReadFieldHeader(fieldNumber8));
				break;
			case 9:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int is_forever = reader.ReadInt32();
				instance.is_forever = is_forever;
				break;
			case 10:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int pcount = reader.ReadInt32();
				instance.pcount = pcount;
				break;
			case 11:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int pos_in_matrix = reader.ReadInt32();
				instance.pos_in_matrix = pos_in_matrix;
				break;
			case 12:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				List<protocol.GateItemProp> prop_list = instance.prop_list;
				if (prop_list == null)
				{
					prop_list = new List<protocol.GateItemProp>();
				}
				// Same run-collecting loop as case 8, applied to field 12 with GateItemProp
				// elements.
				int fieldNumber12 = reader.FieldNumber;
				do
				{
					List<protocol.GateItemProp> obj12 = prop_list;
					ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element starts from null, so every prop_list entry is a separate
					// GateItemProp object.
					protocol.GateItemProp value12 = Read((protocol.GateItemProp)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token12, reader);
					obj12.Add(value12);
				}
				while (reader.TryReadFieldHeader(fieldNumber12));
				break;
			default:
				if (instance == null)
				{
					instance = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new protocol.GateInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// tgt_player_id and player_id are written as plain Variant Int64 values, not zigzag. The
	/// matching Read reads them without a Hint, and the header and the read must stay paired.
	/// </summary>
	private static void Write(protocol.GateItemFowardInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.GateItemFowardInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GateItemFowardInfo), instance.GetType());
		}
		int server_id = instance.server_id;
		if (server_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(server_id, writer);
		}
		// With a plain varint, a negative long still round-trips correctly but takes ten bytes on
		// the wire.
		long tgt_player_id = instance.tgt_player_id;
		if (tgt_player_id != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tgt_player_id, writer);
		}
		long player_id = instance.player_id;
		if (player_id != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(player_id, writer);
		}
		List<protocol.GateItemInfo> gate_items = instance.gate_items;
		if (gate_items != null)
		{
			foreach (protocol.GateItemInfo item in gate_items)
			{
				// Each gate_items element is written unpacked, with its own field-4 header and a
				// length-delimited body produced by the GateItemInfo overload.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fields 1 through 3 are scalars, field 4 collects runs of GateItemInfo sub-messages, and any
	/// other number goes to extension data.
	/// </summary>
	private static protocol.GateItemFowardInfo Read(protocol.GateItemFowardInfo instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber = reader.FieldNumber;
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					instance = new protocol.GateItemFowardInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int server_id = reader.ReadInt32();
				instance.server_id = server_id;
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new protocol.GateItemFowardInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// No Hint before this read, which matches the plain Variant header that Write uses
				// for fields 2 and 3.
				long tgt_player_id = reader.ReadInt64();
				instance.tgt_player_id = tgt_player_id;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new protocol.GateItemFowardInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				long player_id = reader.ReadInt64();
				instance.player_id = player_id;
				break;
			}
			case 4:
				if (instance == null)
				{
					instance = new protocol.GateItemFowardInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				List<protocol.GateItemInfo> gate_items = instance.gate_items;
				if (gate_items == null)
				{
					gate_items = new List<protocol.GateItemInfo>();
				}
				// The field number is saved so the do/while loop collects consecutive field-4
				// entries in one pass and stops at the first header with a different number.
				int num = reader.FieldNumber;
				do
				{
					List<protocol.GateItemInfo> obj = gate_items;
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// A null seed means each entry becomes a fresh GateItemInfo that is then added
					// to the gate_items list.
					protocol.GateItemInfo value3 = Read((protocol.GateItemInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					obj.Add(value3);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			default:
				if (instance == null)
				{
					instance = new protocol.GateItemFowardInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// As in every Read here, an empty message still returns a registered, default-valued
		// instance rather than null.
		if (instance == null)
		{
			instance = new protocol.GateItemFowardInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
