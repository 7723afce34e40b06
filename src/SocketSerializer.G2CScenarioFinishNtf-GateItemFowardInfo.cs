using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Writes a G2CScenarioFinishNtf as field 1 (scenario_id, varint) and field 2 (pos, nested
	/// Vect3), then any unknown fields it kept.
	/// </summary>
	private static void Write(protocol.G2CScenarioFinishNtf a, ProtoWriter b)
	{
		// Only the exact type is accepted. This writer knows only this type's fields, so a
		// subclass's own data would be lost without a sign; the check turns that into an
		// exception.
		if (a.GetType() != typeof(protocol.G2CScenarioFinishNtf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.G2CScenarioFinishNtf), a.GetType());
		}
		int scenario_id = a.scenario_id;
		// Zero is the default and is not written. On read an absent field keeps whatever the
		// target held, so when merging into an existing object a zero can never overwrite a
		// nonzero value.
		if (scenario_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// Int32 goes out as a plain varint. Values 0 to 127 take one byte, but a negative
			// value is sign-extended and takes ten.
			ProtoBuf.ProtoWriter.WriteInt32(scenario_id, b);
		}
		protocol.Vect3 pos = a.pos;
		// A null pos writes nothing, and the reader then leaves pos unchanged.
		if (pos != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			// The token holds the length prefix of the nested Vect3 and must be closed by
			// EndSubItem before a sibling starts.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pos, b);
			Write(pos, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		// Unknown fields captured on read are written back after the known ones, so a message
		// passed through keeps fields this model does not define.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static protocol.G2CScenarioFinishNtf Read(protocol.G2CScenarioFinishNtf a, ProtoReader b)
	{
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop. Fields may arrive in any order, and if a scalar repeats, the last value wins.
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (a == null)
					{
						a = new protocol.G2CScenarioFinishNtf();
						// The new instance is registered with the reader as soon as it exists,
						// before any nested field is read into it.
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					protocol.Vect3 pos = a.pos;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					// Passing the current pos lets a repeated field 2 merge into the existing
					// Vect3 rather than replace it. A null result leaves a.pos as it was.
					protocol.Vect3 value = Read(pos, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					protocol.Vect3 value2 = value;
					if (value2 != null)
					{
						a.pos = value2;
					}
				}
				else
				{
					if (a == null)
					{
						a = new protocol.G2CScenarioFinishNtf();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					// An unknown field number is kept as extension data rather than dropped, so
					// Write can emit it again.
					b.AppendExtensionData(a);
				}
			}
			else
			{
				if (a == null)
				{
					a = new protocol.G2CScenarioFinishNtf();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int scenario_id = b.ReadInt32();
				a.scenario_id = scenario_id;
			}
		}
		// An empty message still yields an object, so this method never returns null.
		if (a == null)
		{
			a = new protocol.G2CScenarioFinishNtf();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(protocol.G2CSelectArtifactResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.G2CSelectArtifactResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.G2CSelectArtifactResponse), a.GetType());
		}
		int artifact_id = a.artifact_id;
		if (artifact_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(artifact_id, b);
		}
		int pos = a.pos;
		if (pos != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(pos, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static protocol.G2CSelectArtifactResponse Read(protocol.G2CSelectArtifactResponse a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (a == null)
					{
						a = new protocol.G2CSelectArtifactResponse();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int pos = b.ReadInt32();
					a.pos = pos;
				}
				else
				{
					if (a == null)
					{
						a = new protocol.G2CSelectArtifactResponse();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
			}
			else
			{
				if (a == null)
				{
					a = new protocol.G2CSelectArtifactResponse();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int artifact_id = b.ReadInt32();
				a.artifact_id = artifact_id;
			}
		}
		if (a == null)
		{
			a = new protocol.G2CSelectArtifactResponse();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(protocol.G2CSelectGateResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.G2CSelectGateResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.G2CSelectGateResponse), a.GetType());
		}
		int gate_item_id = a.gate_item_id;
		if (gate_item_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(gate_item_id, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static protocol.G2CSelectGateResponse Read(protocol.G2CSelectGateResponse a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (a == null)
				{
					a = new protocol.G2CSelectGateResponse();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					a = new protocol.G2CSelectGateResponse();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int gate_item_id = b.ReadInt32();
				a.gate_item_id = gate_item_id;
			}
		}
		if (a == null)
		{
			a = new protocol.G2CSelectGateResponse();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// user_id and buddy_guid use zigzag encoding and hurt_hp uses a plain varint, so a negative
	/// hurt_hp costs ten bytes.
	/// </summary>
	private static void Write(protocol.G2CSyncRealAttackHurtNtf a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.G2CSyncRealAttackHurtNtf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.G2CSyncRealAttackHurtNtf), a.GetType());
		}
		long user_id = a.user_id;
		if (user_id != 0L)
		{
			// SignedVariant zigzag-encodes the value: 0, -1, 1, -2 become 0, 1, 2, 3, so a small
			// negative id takes one byte instead of ten. The reader must apply the same hint.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
			ProtoBuf.ProtoWriter.WriteInt64(user_id, b);
		}
		long buddy_guid = a.buddy_guid;
		if (buddy_guid != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, b);
			ProtoBuf.ProtoWriter.WriteInt64(buddy_guid, b);
		}
		int hurt_hp = a.hurt_hp;
		if (hurt_hp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(hurt_hp, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static protocol.G2CSyncRealAttackHurtNtf Read(protocol.G2CSyncRealAttackHurtNtf a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber == 3)
					{
						if (a == null)
						{
							a = new protocol.G2CSyncRealAttackHurtNtf();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						int hurt_hp = b.ReadInt32();
						a.hurt_hp = hurt_hp;
					}
					else
					{
						if (a == null)
						{
							a = new protocol.G2CSyncRealAttackHurtNtf();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.AppendExtensionData(a);
					}
				}
				else
				{
					if (a == null)
					{
						a = new protocol.G2CSyncRealAttackHurtNtf();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					// The writer sends user_id and buddy_guid zigzag-encoded, so the reader must
					// be told before ReadInt64. Without this hint a value sent as -1 (wire 1)
					// would read back as 1.
					b.Hint(global::ProtoBuf.WireType.SignedVariant);
					long buddy_guid = b.ReadInt64();
					a.buddy_guid = buddy_guid;
				}
			}
			else
			{
				if (a == null)
				{
					a = new protocol.G2CSyncRealAttackHurtNtf();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(global::ProtoBuf.WireType.SignedVariant);
				long user_id = b.ReadInt64();
				a.user_id = user_id;
			}
		}
		if (a == null)
		{
			a = new protocol.G2CSyncRealAttackHurtNtf();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// The kill score notice pairs a zigzag user_id (field 1) with a plain varint kill_score (field
	/// 2).
	/// </summary>
	private static void Write(protocol.G2CTeamKillScoreNtf a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.G2CTeamKillScoreNtf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.G2CTeamKillScoreNtf), a.GetType());
		}
		long user_id = a.user_id;
		if (user_id != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
			ProtoBuf.ProtoWriter.WriteInt64(user_id, b);
		}
		int kill_score = a.kill_score;
		if (kill_score != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(kill_score, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static protocol.G2CTeamKillScoreNtf Read(protocol.G2CTeamKillScoreNtf a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (a == null)
					{
						a = new protocol.G2CTeamKillScoreNtf();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int kill_score = b.ReadInt32();
					a.kill_score = kill_score;
				}
				else
				{
					if (a == null)
					{
						a = new protocol.G2CTeamKillScoreNtf();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
			}
			else
			{
				if (a == null)
				{
					a = new protocol.G2CTeamKillScoreNtf();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.Hint(global::ProtoBuf.WireType.SignedVariant);
				long user_id = b.ReadInt64();
				a.user_id = user_id;
			}
		}
		if (a == null)
		{
			a = new protocol.G2CTeamKillScoreNtf();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(protocol.GampaignNumInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.GampaignNumInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GampaignNumInfo), a.GetType());
		}
		int group = a.group;
		if (group != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(group, b);
		}
		int campaign_num = a.campaign_num;
		if (campaign_num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(campaign_num, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static protocol.GampaignNumInfo Read(protocol.GampaignNumInfo a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber == 2)
				{
					if (a == null)
					{
						a = new protocol.GampaignNumInfo();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int campaign_num = b.ReadInt32();
					a.campaign_num = campaign_num;
				}
				else
				{
					if (a == null)
					{
						a = new protocol.GampaignNumInfo();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
			}
			else
			{
				if (a == null)
				{
					a = new protocol.GampaignNumInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int group = b.ReadInt32();
				a.group = group;
			}
		}
		if (a == null)
		{
			a = new protocol.GampaignNumInfo();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// GateInfo fields go out in field-number order 1 to 12. Fields 8 and 12 are repeated nested
	/// messages, and the rest are int32 varints skipped at zero.
	/// </summary>
	private static void Write(protocol.GateInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.GateInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GateInfo), a.GetType());
		}
		int item_guid = a.item_guid;
		if (item_guid != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(item_guid, b);
		}
		int template_id = a.template_id;
		if (template_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(template_id, b);
		}
		int count = a.count;
		if (count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(count, b);
		}
		int status = a.status;
		if (status != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(status, b);
		}
		int intensify_level = a.intensify_level;
		if (intensify_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(intensify_level, b);
		}
		int star_level = a.star_level;
		if (star_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(star_level, b);
		}
		int level = a.level;
		if (level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(level, b);
		}
		List<protocol.ItemEffInfo> effs = a.effs;
		if (effs != null)
		{
			// Repeated fields are not packed, so each element gets its own field 8 header and
			// length prefix. A null list and an empty list both write nothing, and the reader
			// cannot tell them apart.
			foreach (protocol.ItemEffInfo item in effs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		int is_forever = a.is_forever;
		if (is_forever != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(is_forever, b);
		}
		int pcount = a.pcount;
		if (pcount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(pcount, b);
		}
		int pos_in_matrix = a.pos_in_matrix;
		if (pos_in_matrix != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(pos_in_matrix, b);
		}
		List<protocol.GateItemProp> prop_list = a.prop_list;
		if (prop_list != null)
		{
			foreach (protocol.GateItemProp item2 in prop_list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, b);
				Write(item2, b);
				ProtoBuf.ProtoWriter.EndSubItem(token2, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static protocol.GateInfo Read(protocol.GateInfo a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			// Every case creates the object lazily on first use, and any number outside 1 to 12
			// falls to default, where it is kept as extension data.
			switch (b.FieldNumber)
			{
			case 1:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int item_guid = b.ReadInt32();
				a.item_guid = item_guid;
				break;
			case 2:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int template_id = b.ReadInt32();
				a.template_id = template_id;
				break;
			case 3:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int count = b.ReadInt32();
				a.count = count;
				break;
			case 4:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int status = b.ReadInt32();
				a.status = status;
				break;
			case 5:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int intensify_level = b.ReadInt32();
				a.intensify_level = intensify_level;
				break;
			case 6:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int star_level = b.ReadInt32();
				a.star_level = star_level;
				break;
			case 7:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int level = b.ReadInt32();
				a.level = level;
				break;
			case 8:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				List<protocol.ItemEffInfo> effs = a.effs;
				if (effs == null)
				{
					effs = new List<protocol.ItemEffInfo>();
				}
				int fieldNumber8 = b.FieldNumber;
				// Runs of elements with the same field number are read here. TryReadFieldHeader
				// only moves on when the next header matches, so any other field is left for the
				// outer loop. Elements separated by other fields enter this case again.
				do
				{
					List<protocol.ItemEffInfo> obj8 = effs;
					ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(b);
					// Each element is read from a null seed into a fresh object, so it is never
					// merged into an element already held.
					protocol.ItemEffInfo value8 = Read((protocol.ItemEffInfo)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token8, b);
					obj8.Add(value8);
				}
				while (b.TryReadFieldHeader(fieldNumber8));
				break;
			case 9:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int is_forever = b.ReadInt32();
				a.is_forever = is_forever;
				break;
			case 10:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int pcount = b.ReadInt32();
				a.pcount = pcount;
				break;
			case 11:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int pos_in_matrix = b.ReadInt32();
				a.pos_in_matrix = pos_in_matrix;
				break;
			case 12:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				List<protocol.GateItemProp> prop_list = a.prop_list;
				if (prop_list == null)
				{
					prop_list = new List<protocol.GateItemProp>();
				}
				int fieldNumber12 = b.FieldNumber;
				do
				{
					List<protocol.GateItemProp> obj12 = prop_list;
					ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(b);
					protocol.GateItemProp value12 = Read((protocol.GateItemProp)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token12, b);
					obj12.Add(value12);
				}
				while (b.TryReadFieldHeader(fieldNumber12));
				break;
			default:
				if (a == null)
				{
					a = new protocol.GateInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			a = new protocol.GateInfo();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// The forwarding record writes server_id, both player ids and the repeated gate_items (field
	/// 4, one header per element).
	/// </summary>
	private static void Write(protocol.GateItemFowardInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(protocol.GateItemFowardInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GateItemFowardInfo), a.GetType());
		}
		int server_id = a.server_id;
		if (server_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(server_id, b);
		}
		long tgt_player_id = a.tgt_player_id;
		if (tgt_player_id != 0L)
		{
			// Unlike user_id in the notices above, these 64-bit ids use plain Variant, so a
			// negative id takes ten bytes. Changing the wire type on only one side garbles the
			// value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(tgt_player_id, b);
		}
		long player_id = a.player_id;
		if (player_id != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(player_id, b);
		}
		List<protocol.GateItemInfo> gate_items = a.gate_items;
		if (gate_items != null)
		{
			foreach (protocol.GateItemInfo item in gate_items)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static protocol.GateItemFowardInfo Read(protocol.GateItemFowardInfo a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			switch (fieldNumber)
			{
			case 1:
				if (a == null)
				{
					a = new protocol.GateItemFowardInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				int server_id = b.ReadInt32();
				a.server_id = server_id;
				break;
			case 2:
			{
				if (a == null)
				{
					a = new protocol.GateItemFowardInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				// No Hint here, which matches the plain Variant used for this field on the write
				// side.
				long tgt_player_id = b.ReadInt64();
				a.tgt_player_id = tgt_player_id;
				break;
			}
			case 3:
			{
				if (a == null)
				{
					a = new protocol.GateItemFowardInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				long player_id = b.ReadInt64();
				a.player_id = player_id;
				break;
			}
			case 4:
				if (a == null)
				{
					a = new protocol.GateItemFowardInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				List<protocol.GateItemInfo> gate_items = a.gate_items;
				if (gate_items == null)
				{
					gate_items = new List<protocol.GateItemInfo>();
				}
				int num = b.FieldNumber;
				do
				{
					List<protocol.GateItemInfo> obj = gate_items;
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
					protocol.GateItemInfo value3 = Read((protocol.GateItemInfo)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token3, b);
					obj.Add(value3);
				}
				while (b.TryReadFieldHeader(num));
				break;
			default:
				if (a == null)
				{
					a = new protocol.GateItemFowardInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			a = new protocol.GateItemFowardInfo();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}
}
