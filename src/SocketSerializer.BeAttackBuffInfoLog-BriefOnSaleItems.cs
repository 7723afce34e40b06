/*
 * Converts a group of protocol messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with static Write and Read overloads chosen by the static type of
 * the value passed. A Write emits a field header and then the value for each scalar that is not
 * zero and each string that is neither null nor empty. It recurses into lists of nested messages
 * through length-prefixed sub-items, and it ends by re-emitting any unknown fields kept on the
 * object. A Read loops over field headers until the reader reports none, creates its target
 * lazily, registers that target with the reader, and stores unknown field numbers as extension
 * data so a later Write can reproduce them. Nested lists call the overload for the element type,
 * so BeAttackInfoLog relies on the BeAttackSkillInfoLog pair and BriefOnSaleItems relies on the
 * BriefOnSaleItem Write.
 */
using protocol;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
// Serializer for BeAttackBuffInfoLog:
// fields: [buff_id, damage_times, damage]
static void Write(BeAttackBuffInfoLog value, global::ProtoBuf.ProtoWriter dest)
{
	// The exact-type check rejects a derived instance through ThrowUnexpectedSubtype instead of
	// writing only the base fields; value must be non-null, because GetType dereferences it.
	if (value.GetType() != typeof(BeAttackBuffInfoLog))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BeAttackBuffInfoLog), value.GetType());

	int writeValue;
	long longValue;
	
	// A zero value writes nothing at all, and a reader that sees no field 1 leaves buff_id as the
	// object already holds it; for example, buff_id 5 is written as tag byte 0x08 (field 1 shifted
	// left three bits, wire type 0) followed by 0x05.
	writeValue = value.buff_id;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// WriteInt32 with a plain Variant sign-extends negatives, so -1 costs ten bytes on the
		// wire, while small positive values cost one.
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.damage_times;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	// damage is a long, so it goes through WriteInt64 in the same zero-skipping pattern; 0L is
	// omitted, and any other value, including negatives, is written.
	longValue = value.damage;
	if (longValue != 0L)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(longValue, dest);
	}

	// Unknown fields captured by Read are appended after the known ones, so a message round-trips
	// without losing fields this code does not name.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

// Deserializer for BeAttackBuffInfoLog:
// fields: [buff_id, damage_times, damage]
static BeAttackBuffInfoLog Read(BeAttackBuffInfoLog value, global::ProtoBuf.ProtoReader source)
{
	int fieldNumber;
	// ReadFieldHeader returns 0 at the end of the stream or at the end of the current sub-item,
	// which ends the loop; fields may arrive in any order, and a repeated scalar field keeps the
	// last value read.
	while ((fieldNumber = source.ReadFieldHeader()) > 0)
	{
		switch (fieldNumber)
		{
			case 1:
				// The object is created on the first field seen and passed to NoteObject before
				// its value is read, so the reader can track the instance while it is being
				// filled; when a caller passes an existing instance, it is updated in place.
				if (value == null) { value = new global::protocol.BeAttackBuffInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.buff_id = source.ReadInt32();
				break;
			case 2:
				if (value == null) { value = new global::protocol.BeAttackBuffInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.damage_times = source.ReadInt32();
				break;
			case 3:
				if (value == null) { value = new global::protocol.BeAttackBuffInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.damage = source.ReadInt64();
				break;
			// Any unrecognized field number is stored on the object as extension data instead of
			// being dropped, and it is written back by AppendExtensionData in Write.
			default:
				if (value == null) { value = new global::protocol.BeAttackBuffInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData(value);
				break;
		}
	}
	// An empty message has no fields, so the object is created here; the method never returns
	// null.
	if (value == null) { value = new global::protocol.BeAttackBuffInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
	return value;
}
// Serializer for BeAttackInfoLog:
// fields: [player_id, template_id, type, be_attack_skill_list]
static void Write(BeAttackInfoLog value, global::ProtoBuf.ProtoWriter dest)
{
	if (value.GetType() != typeof(BeAttackInfoLog))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BeAttackInfoLog), value.GetType());

	int writeValue;
	long longValue;
	
	longValue = value.player_id;
	if (longValue != 0L)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(longValue, dest);
	}
	writeValue = value.template_id;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.type;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	{
		// A null list writes nothing, and so does an empty one; the reader then leaves
		// be_attack_skill_list as the object holds it.
		var list = value.be_attack_skill_list;
		if (list != null)
		{
			foreach (BeAttackSkillInfoLog x in list)
			{
				// Each element gets its own header: field 4 with the length-delimited wire type,
				// which is tag byte 0x22 ((4 << 3) | 2).
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				// StartSubItem reserves room for the element's length prefix, and EndSubItem fills
				// it in once the nested fields are written; the two calls must stay paired around
				// the nested Write.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
				// Overload resolution picks the BeAttackSkillInfoLog Write, which calls GetType on
				// x, so list entries must not be null.
				Write(x, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

// Deserializer for BeAttackInfoLog:
// fields: [player_id, template_id, type, be_attack_skill_list]
static BeAttackInfoLog Read(BeAttackInfoLog value, global::ProtoBuf.ProtoReader source)
{
	int fieldNumber;
	while ((fieldNumber = source.ReadFieldHeader()) > 0)
	{
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { value = new global::protocol.BeAttackInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.player_id = source.ReadInt64();
				break;
			case 2:
				if (value == null) { value = new global::protocol.BeAttackInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.template_id = source.ReadInt32();
				break;
			case 3:
				if (value == null) { value = new global::protocol.BeAttackInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.type = source.ReadInt32();
				break;
			case 4:
				if (value == null) { value = new global::protocol.BeAttackInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				
				{
                    // Items are added to the existing list when there is one, and to a new List
                    // otherwise.
                    var list = value.be_attack_skill_list ?? new global::System.Collections.Generic.List<BeAttackSkillInfoLog>();
                    // The current field number (4) is kept so TryReadFieldHeader can keep taking
                    // further entries of the same field without going back through the switch.
                    int num = source.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this element's length, so the nested
                        // Read's header loop stops at the element's end instead of consuming the
                        // parent's fields.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh BeAttackSkillInfoLog
                        // for each element.
                        var item = Read((BeAttackSkillInfoLog) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }while (source.TryReadFieldHeader(num));
                }
				
				break;
			default:
				if (value == null) { value = new global::protocol.BeAttackInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData(value);
				break;
		}
	}
	if (value == null) { value = new global::protocol.BeAttackInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
	return value;
}
// Serializer for BeAttackSkillInfoLog:
// fields: [skill_id, use_times, damage]
static void Write(BeAttackSkillInfoLog value, global::ProtoBuf.ProtoWriter dest)
{
	if (value.GetType() != typeof(BeAttackSkillInfoLog))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BeAttackSkillInfoLog), value.GetType());

	int writeValue;
	long longValue;
	
	// The three fields mirror the BeAttackSkillInfoLog Read: skill_id and use_times are int32
	// varints as fields 1 and 2, and damage is an int64 varint as field 3, each omitted when zero.
	writeValue = value.skill_id;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.use_times;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	longValue = value.damage;
	if (longValue != 0L)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(longValue, dest);
	}

	// Runs after the nested fields, while still inside the sub-item opened by the parent, so the
	// unknown fields count toward the element's length prefix.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
// Deserializer for BeAttackSkillInfoLog:
// fields: [skill_id, use_times, damage]
static BeAttackSkillInfoLog Read(BeAttackSkillInfoLog value, global::ProtoBuf.ProtoReader source)
{
	int fieldNumber;
	while ((fieldNumber = source.ReadFieldHeader()) > 0)
	{
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { value = new global::protocol.BeAttackSkillInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.skill_id = source.ReadInt32();
				break;
			case 2:
				if (value == null) { value = new global::protocol.BeAttackSkillInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.use_times = source.ReadInt32();
				break;
			case 3:
				if (value == null) { value = new global::protocol.BeAttackSkillInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.damage = source.ReadInt64();
				break;
			default:
				if (value == null) { value = new global::protocol.BeAttackSkillInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData(value);
				break;
		}
	}
	// Used for each element of be_attack_skill_list; an element with no fields on the wire still
	// becomes a non-null object here.
	if (value == null) { value = new global::protocol.BeAttackSkillInfoLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
	return value;
}
// Serializer for BeHurtSkillLog:
// fields: [skill_id, times]
static void Write(BeHurtSkillLog value, global::ProtoBuf.ProtoWriter dest)
{
	if (value.GetType() != typeof(BeHurtSkillLog))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BeHurtSkillLog), value.GetType());

	// Both fields are int32, so only the int local is needed.
	int writeValue;
	
	writeValue = value.skill_id;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.times;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}

	global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

// Deserializer for BeHurtSkillLog:
// fields: [skill_id, times]
static BeHurtSkillLog Read(BeHurtSkillLog value, global::ProtoBuf.ProtoReader source)
{
	int fieldNumber;
	while ((fieldNumber = source.ReadFieldHeader()) > 0)
	{
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { value = new global::protocol.BeHurtSkillLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.skill_id = source.ReadInt32();
				break;
			case 2:
				if (value == null) { value = new global::protocol.BeHurtSkillLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.times = source.ReadInt32();
				break;
			default:
				if (value == null) { value = new global::protocol.BeHurtSkillLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData(value);
				break;
		}
	}
	// A zero-length message yields a BeHurtSkillLog with skill_id and times left at whatever the
	// new object holds.
	if (value == null) { value = new global::protocol.BeHurtSkillLog(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
	return value;
}
// Serializer for BindInviteRewardInfo:
// fields: [achievement_id, draw_count, can_draw_count]
static void Write(BindInviteRewardInfo value, global::ProtoBuf.ProtoWriter dest)
{
	if (value.GetType() != typeof(BindInviteRewardInfo))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BindInviteRewardInfo), value.GetType());

	int writeValue;
	
	// achievement_id, draw_count and can_draw_count are fields 1 to 3, all int32 varints omitted
	// when zero.
	writeValue = value.achievement_id;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.draw_count;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.can_draw_count;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}

	global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

// Deserializer for BindInviteRewardInfo:
// fields: [achievement_id, draw_count, can_draw_count]
static BindInviteRewardInfo Read(BindInviteRewardInfo value, global::ProtoBuf.ProtoReader source)
{
	int fieldNumber;
	while ((fieldNumber = source.ReadFieldHeader()) > 0)
	{
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { value = new global::protocol.BindInviteRewardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.achievement_id = source.ReadInt32();
				break;
			case 2:
				if (value == null) { value = new global::protocol.BindInviteRewardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.draw_count = source.ReadInt32();
				break;
			case 3:
				if (value == null) { value = new global::protocol.BindInviteRewardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				// Assignment overwrites, so if field 3 appears twice the later value is kept.
				value.can_draw_count = source.ReadInt32();
				break;
			default:
				if (value == null) { value = new global::protocol.BindInviteRewardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData(value);
				break;
		}
	}
	if (value == null) { value = new global::protocol.BindInviteRewardInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
	return value;
}
// Serializer for BlackInfo:
// fields: [user_id, nickname, level, vip_level, fight_score, last_logout_time, status, cur_entity, star, section, black_time, favour_point, charm_point]
static void Write(BlackInfo value, global::ProtoBuf.ProtoWriter dest)
{
	if (value.GetType() != typeof(BlackInfo))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BlackInfo), value.GetType());

	int writeValue;
	string text;
	long longValue;
	
	longValue = value.user_id;
	if (longValue != 0L)
	{
		// user_id uses SignedVariant (zigzag), so small negatives stay short: -3 is written as 5
		// and 1 as 2, instead of the ten-byte form a plain Variant would use for a negative.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(longValue, dest);
	}
	text = value.nickname;
	// A null nickname and an empty one are both omitted, so a reader cannot tell them apart from
	// the wire.
	if (text is object && (text.Length != 0))
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(text, dest);
	}
	writeValue = value.level;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.vip_level;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.fight_score;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	// last_logout_time and black_time are longs written as plain Variant, unlike user_id, so their
	// reads must not use the zigzag hint.
	longValue = value.last_logout_time;
	if (longValue != 0L)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(longValue, dest);
	}
	writeValue = value.status;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.cur_entity;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.star;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.section;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	longValue = value.black_time;
	if (longValue != 0L)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(longValue, dest);
	}
	writeValue = value.favour_point;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.charm_point;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}

	global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

// Deserializer for BlackInfo:
// fields: [user_id, nickname, level, vip_level, fight_score, last_logout_time, status, cur_entity, star, section, black_time, favour_point, charm_point]
static BlackInfo Read(BlackInfo value, global::ProtoBuf.ProtoReader source)
{
	int fieldNumber;
	while ((fieldNumber = source.ReadFieldHeader()) > 0)
	{
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				// The hint makes ReadInt64 zigzag-decode and must match the writer's
				// SignedVariant; without it, a -3 written as 5 would read back as 5.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				value.user_id = source.ReadInt64();
				break;
			case 2:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				string text = source.ReadString();
				// A null result from ReadString does not overwrite nickname, so the object keeps
				// its previous value in that case.
				if (text != null) value.nickname = text;
				break;
			case 3:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.level = source.ReadInt32();
				break;
			case 4:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.vip_level = source.ReadInt32();
				break;
			case 5:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.fight_score = source.ReadInt32();
				break;
			case 6:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.last_logout_time = source.ReadInt64();
				break;
			case 7:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.status = source.ReadInt32();
				break;
			case 8:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.cur_entity = source.ReadInt32();
				break;
			case 9:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.star = source.ReadInt32();
				break;
			case 10:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.section = source.ReadInt32();
				break;
			case 11:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.black_time = source.ReadInt64();
				break;
			case 12:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.favour_point = source.ReadInt32();
				break;
			case 13:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.charm_point = source.ReadInt32();
				break;
			default:
				if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData(value);
				break;
		}
	}
	// Called with null and no fields in the stream, this still returns a BlackInfo.
	if (value == null) { value = new global::protocol.BlackInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
	return value;
}
// Serializer for Breakthrough:
// fields: [task_ids]
static void Write(Breakthrough value, global::ProtoBuf.ProtoWriter dest)
{
	if (value.GetType() != typeof(Breakthrough))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Breakthrough), value.GetType());

	int writeValue;
	
	{
		var list = value.task_ids;
		if (list != null)
		{
			// Every entry is written, zeros included, each with its own field-1 header; this is
			// the unpacked form, which Read accepts alongside the packed one.
			foreach (int x in list)
			{
				writeValue = x;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
			}
		}
	}

	global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

// Deserializer for Breakthrough:
// fields: [task_ids]
static Breakthrough Read(Breakthrough value, global::ProtoBuf.ProtoReader source)
{
	int fieldNumber;
	while ((fieldNumber = source.ReadFieldHeader()) > 0)
	{
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { value = new global::protocol.Breakthrough(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				// The list found on the object is appended to when present, otherwise a new List
				// collects the values.
				var list = value.task_ids ?? new global::System.Collections.Generic.List<int>();
				// The wire type tells the two encodings apart: a Variant header carries one value,
				// and a length-delimited header carries a packed block of values.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					// Unpacked case: reads one int, then keeps reading while the next header is
					// also field 1.
					int num = source.FieldNumber; do {  list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(num));
				}
				else
				{
					global::ProtoBuf.SubItemToken token;
					// Packed case: StartSubItem bounds reading to the block's length, and
					// HasSubValue loops while bytes remain. For example, [3, 300] arrives as
					// length 3 followed by 0x03, 0xAC 0x02, yielding two entries.
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			default:
				if (value == null) { value = new global::protocol.Breakthrough(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData(value);
				break;
		}
	}
	if (value == null) { value = new global::protocol.Breakthrough(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
	return value;
}
// Serializer for BriefOnSaleItem:
// fields: [template_id, count, average_price]
static void Write(BriefOnSaleItem value, global::ProtoBuf.ProtoWriter dest)
{
	if (value.GetType() != typeof(BriefOnSaleItem))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriefOnSaleItem), value.GetType());

	int writeValue;
	
	// template_id, count and average_price are fields 1 to 3, all int32 varints omitted when zero.
	writeValue = value.template_id;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.count;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}
	writeValue = value.average_price;
	if (writeValue != 0)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
	}

	global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

// Deserializer for BriefOnSaleItem:
// fields: [template_id, count, average_price]
static BriefOnSaleItem Read(BriefOnSaleItem value, global::ProtoBuf.ProtoReader source)
{
	int fieldNumber;
	while ((fieldNumber = source.ReadFieldHeader()) > 0)
	{
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { value = new global::protocol.BriefOnSaleItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.template_id = source.ReadInt32();
				break;
			case 2:
				if (value == null) { value = new global::protocol.BriefOnSaleItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.count = source.ReadInt32();
				break;
			case 3:
				if (value == null) { value = new global::protocol.BriefOnSaleItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.average_price = source.ReadInt32();
				break;
			default:
				if (value == null) { value = new global::protocol.BriefOnSaleItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData(value);
				break;
		}
	}
	// Reached when the message has no fields, so the caller still gets a BriefOnSaleItem.
	if (value == null) { value = new global::protocol.BriefOnSaleItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
	return value;
}
// Serializer for BriefOnSaleItems:
// fields: [brief_onsale_items]
static void Write(BriefOnSaleItems value, global::ProtoBuf.ProtoWriter dest)
{
	if (value.GetType() != typeof(BriefOnSaleItems))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriefOnSaleItems), value.GetType());

	{
		// Null and empty lists both produce no output for field 1.
		var list = value.brief_onsale_items;
		if (list != null)
		{
			foreach (BriefOnSaleItem x in list)
			{
				// Each entry is a length-delimited sub-message under field 1, tag byte 0x0A ((1 <<
				// 3) | 2), with its length prefix reserved by StartSubItem and completed by
				// EndSubItem.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
				// Resolves to the BriefOnSaleItem Write, which writes that entry's three int
				// fields and its extension data inside the sub-item; a null entry fails at that
				// Write's GetType call.
				Write(x, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	// Unknown fields of the outer message follow all list entries.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
}
