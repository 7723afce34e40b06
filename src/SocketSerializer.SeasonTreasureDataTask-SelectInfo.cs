/*
 * Hand-written protobuf-net read and write routines for several protocol message types and one
 * enum, all kept in the SocketSerializer type model. Each message has a Write that first rejects
 * subclasses, then emits its fields in ascending field-number order, skipping zero integers and
 * null or empty strings, and finally re-emits any stored extension data. The matching Read loops
 * over field headers, creates the target lazily on the first field, stores unknown fields as
 * extension data and returns a new empty instance when the stream holds no fields.
 * SeasonTreasureTask nests TaskProgress messages by calling the TaskProgress overloads of Write
 * and Read inside sub-item brackets. SectionStarStatus is written and read as a plain integer with
 * exactly three accepted values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes SeasonTreasureDataTask as fields 1 to 10, mixing integer and string fields; any field
	/// left at its default produces no bytes, so the encoded size grows only with populated fields.
	/// </summary>
	private static void Write(protocol.SeasonTreasureDataTask obj, ProtoBuf.ProtoWriter writer)
	{
		// The check is for an exact type match: an instance of a derived type throws here rather
		// than being written with only the fields this method knows.
		if (obj.GetType() != typeof(protocol.SeasonTreasureDataTask))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SeasonTreasureDataTask), obj.GetType());
		}
		// Zero is treated as absent: for example, type = 0 writes nothing, and a reader keeps
		// whatever value its own instance already had for that field.
		if (obj.type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.type, writer);
		}
		if (obj.id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
		}
		string name;
		// The property is read once into a local and then tested. Null and "" are both omitted, so
		// the receiver cannot tell them apart and keeps its existing value for the field.
		if (null != (name = obj.name) && name != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		string description;
		if (null != (description = obj.description) && description != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(description, writer);
		}
		string reward;
		if (null != (reward = obj.reward) && reward != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(reward, writer);
		}
		string condition;
		if (null != (condition = obj.condition) && condition != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(condition, writer);
		}
		if (obj.condition_type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.condition_type, writer);
		}
		if (obj.level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
		}
		string jump_type;
		if (null != (jump_type = obj.jump_type) && jump_type != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(jump_type, writer);
		}
		if (obj.task_type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.task_type, writer);
		}
		// Writes back the fields that an earlier Read stored as extension data on this object, so
		// fields this model does not know about survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj may be null, in which case a new instance is built, or an existing instance that
	/// incoming fields are merged into. The loop ends when ReadFieldHeader returns zero or less,
	/// which marks the end of the message or of the current sub-item.
	/// </summary>
	private static protocol.SeasonTreasureDataTask Read(protocol.SeasonTreasureDataTask obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Every case repeats this lazy creation, so the instance exists before its first
				// field is assigned. NoteObject registers the new instance with the reader.
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
				}
				// A repeated scalar field overwrites the earlier value. For example, if field 1
				// arrives as 3 and then as 7, type ends up as 7.
				obj.type = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
				}
				obj.id = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
				}
				string name = reader.ReadString();
				// Only a non-null result replaces the field, so an existing value is not
				// overwritten with null.
				if (name != null)
				{
					obj.name = name;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
				}
				string description = reader.ReadString();
				if (description != null)
				{
					obj.description = description;
				}
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
				}
				string reward = reader.ReadString();
				if (reward != null)
				{
					obj.reward = reward;
				}
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
				}
				string condition = reader.ReadString();
				if (condition != null)
				{
					obj.condition = condition;
				}
				continue;
			}
			case 7:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
				}
				obj.condition_type = reader.ReadInt32();
				continue;
			case 8:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
				}
				obj.level = reader.ReadInt32();
				continue;
			case 9:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.jump_type = text;
				}
				continue;
			}
			case 10:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
				}
				obj.task_type = reader.ReadInt32();
				continue;
			}
			// Reached only for field numbers outside 1 to 10. The field's bytes are captured as
			// extension data on obj instead of being dropped, which lets AppendExtensionData
			// re-emit them later.
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		// If the stream held no fields at all, a new noted instance is still returned, so a caller
		// that passed null never gets null back.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataTask(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes SeasonTreasureDataWeek as four integer fields, 1 to 4, under the same zero-is-omitted
	/// rule as the other messages.
	/// </summary>
	private static void Write(protocol.SeasonTreasureDataWeek obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.SeasonTreasureDataWeek))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SeasonTreasureDataWeek), obj.GetType());
		}
		if (obj.season != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.season, writer);
		}
		if (obj.id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
		}
		if (obj.week != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.week, writer);
		}
		// is_cost is carried as an int32 rather than a bool, so any non-zero value is written and
		// only 0 is skipped.
		if (obj.is_cost != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.is_cost, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merge-or-create reader for SeasonTreasureDataWeek. It follows the same lazy-creation,
	/// last-value-wins and extension-data rules as the other readers.
	/// </summary>
	private static protocol.SeasonTreasureDataWeek Read(protocol.SeasonTreasureDataWeek obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataWeek(), reader);
				}
				obj.season = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataWeek(), reader);
				}
				obj.id = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataWeek(), reader);
				}
				obj.week = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataWeek(), reader);
				}
				obj.is_cost = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataWeek(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDataWeek(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes SeasonTreasureDirectBuy: fields 1 to 3 are varint integers and fields 4 and 5 are
	/// length-delimited strings.
	/// </summary>
	private static void Write(protocol.SeasonTreasureDirectBuy obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.SeasonTreasureDirectBuy))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SeasonTreasureDirectBuy), obj.GetType());
		}
		if (obj.direct_buy_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.direct_buy_id, writer);
		}
		if (obj.level_up != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.level_up, writer);
		}
		if (obj.buy_type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.buy_type, writer);
		}
		string reward_show;
		if (null != (reward_show = obj.reward_show) && reward_show != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(reward_show, writer);
		}
		string reward_gain;
		if (null != (reward_gain = obj.reward_gain) && reward_gain != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(reward_gain, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The reader for SeasonTreasureDirectBuy handles fields 1 to 5. Any other number falls through
	/// the switch and is kept as extension data.
	/// </summary>
	private static protocol.SeasonTreasureDirectBuy Read(protocol.SeasonTreasureDirectBuy obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDirectBuy(), reader);
				}
				obj.direct_buy_id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDirectBuy(), reader);
				}
				obj.level_up = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDirectBuy(), reader);
				}
				obj.buy_type = reader.ReadInt32();
				continue;
			case 4:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDirectBuy(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.reward_show = text;
				}
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDirectBuy(), reader);
				}
				string rewardGain = reader.ReadString();
				if (rewardGain != null)
				{
					obj.reward_gain = rewardGain;
				}
				continue;
			}
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDirectBuy(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureDirectBuy(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes SeasonTreasureExchange as two integer fields. If both are zero, only the extension
	/// data, if any, is written.
	/// </summary>
	private static void Write(protocol.SeasonTreasureExchange obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.SeasonTreasureExchange))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SeasonTreasureExchange), obj.GetType());
		}
		if (obj.id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
		}
		if (obj.count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.count, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 and 2 into SeasonTreasureExchange. Any other field number is stored as
	/// extension data.
	/// </summary>
	private static protocol.SeasonTreasureExchange Read(protocol.SeasonTreasureExchange obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureExchange(), reader);
				}
				obj.id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureExchange(), reader);
				}
				obj.count = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureExchange(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureExchange(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes SeasonTreasureTask: two integer fields followed by the repeated progress field 3,
	/// where each TaskProgress is encoded as a nested message.
	/// </summary>
	private static void Write(protocol.SeasonTreasureTask obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.SeasonTreasureTask))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SeasonTreasureTask), obj.GetType());
		}
		if (obj.task_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.task_id, writer);
		}
		if (obj.finish_count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.finish_count, writer);
		}
		List<protocol.TaskProgress> progress;
		// A null progress list writes nothing, and an empty list also writes nothing because the
		// loop never runs.
		if (null != (progress = obj.progress))
		{
			System.Collections.Generic.List<protocol.TaskProgress>.Enumerator enumerator = progress.GetEnumerator();
			while (enumerator.MoveNext())
			{
				protocol.TaskProgress current = enumerator.Current;
				// Each element gets its own header with field 3 and wire type String, so the list
				// is written as repeated length-delimited entries rather than one packed block.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested message so the writer can produce
				// its length prefix. The token returned here must be passed to the matching
				// EndSubItem after the element's fields are written.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				SocketSerializer.Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads SeasonTreasureTask. Field 3 collects nested TaskProgress messages, while the other
	/// fields follow the usual scalar rules.
	/// </summary>
	private static protocol.SeasonTreasureTask Read(protocol.SeasonTreasureTask obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureTask(), reader);
				}
				obj.task_id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureTask(), reader);
				}
				obj.finish_count = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureTask(), reader);
				}
				// Starts from the instance's current progress list, so elements read here are
				// appended to any the list already holds.
				List<protocol.TaskProgress> list = obj.progress;
				if (list == null)
				{
					list = new List<protocol.TaskProgress>();
				}
				// Saves the current field number so the do-while can consume a run of consecutive
				// entries with the same number in one pass. TryReadFieldHeader advances only when
				// the next header matches, which leaves any other header for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Narrows the reader to the nested message's length, so the inner Read stops
					// at the element's end instead of running into the following fields.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the TaskProgress reader create a fresh element for every
					// entry rather than merging into an earlier one.
					protocol.TaskProgress item = SocketSerializer.Read((protocol.TaskProgress)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureTask(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SeasonTreasureTask(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum as field 1, varint-encoded. The header is written before the value is
	/// checked, so for a value outside the three members the header is already out when
	/// ThrowEnumException is reached.
	/// </summary>
	private static void Write(protocol.SectionStarStatus obj, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each member maps to a fixed integer: ST_UNOPEN to 0, ST_UNLOCK to 1 and ST_CAN_UPSTAR to
		// 2.
		switch (obj)
		{
		case protocol.SectionStarStatus.ST_UNOPEN:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case protocol.SectionStarStatus.ST_UNLOCK:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case protocol.SectionStarStatus.ST_CAN_UPSTAR:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Reads only the integer value; the caller must already have read the field header. The result
	/// comes from the decoded number alone, not from obj.
	/// </summary>
	private static protocol.SectionStarStatus Read(protocol.SectionStarStatus obj, ProtoBuf.ProtoReader reader)
	{
		int num = reader.ReadInt32();
		// The mapping is the reverse of Write's: for example, 2 yields ST_CAN_UPSTAR and 5 reaches
		// ThrowEnumException.
		switch (num)
		{
		case 0:
			return protocol.SectionStarStatus.ST_UNOPEN;
		case 1:
			return protocol.SectionStarStatus.ST_UNLOCK;
		case 2:
			return protocol.SectionStarStatus.ST_CAN_UPSTAR;
		default:
			reader.ThrowEnumException(typeof(protocol.SectionStarStatus), num);
			// This return gives the default branch a value after the throw call, so every path
			// through the switch returns a SectionStarStatus.
			return default(protocol.SectionStarStatus);
		}
	}

	/// <summary>
	/// Writes SelectBuddyInfo as three integer fields, 1 to 3. Each is omitted when it is zero.
	/// </summary>
	private static void Write(protocol.SelectBuddyInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.SelectBuddyInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SelectBuddyInfo), obj.GetType());
		}
		if (obj.template_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.template_id, writer);
		}
		if (obj.star != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.star, writer);
		}
		if (obj.select_artifact_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.select_artifact_id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reader for SelectBuddyInfo. Fields 1 to 3 overwrite the current values, and any other number
	/// becomes extension data.
	/// </summary>
	private static protocol.SelectBuddyInfo Read(protocol.SelectBuddyInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectBuddyInfo(), reader);
				}
				obj.template_id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectBuddyInfo(), reader);
				}
				obj.star = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectBuddyInfo(), reader);
				}
				obj.select_artifact_id = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectBuddyInfo(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectBuddyInfo(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes SelectedBuddyItem using field numbers 1, 5 and 6; numbers 2 to 4 are never emitted by
	/// this method.
	/// </summary>
	private static void Write(protocol.SelectedBuddyItem obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.SelectedBuddyItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SelectedBuddyItem), obj.GetType());
		}
		if (obj.template_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.template_id, writer);
		}
		// curHp and maxHp are written independently, so a zero curHp is omitted even when maxHp is
		// written.
		if (obj.curHp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.curHp, writer);
		}
		if (obj.maxHp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.maxHp, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reader for SelectedBuddyItem, which recognizes fields 1, 5 and 6.
	/// </summary>
	private static protocol.SelectedBuddyItem Read(protocol.SelectedBuddyItem obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectedBuddyItem(), reader);
				}
				obj.template_id = reader.ReadInt32();
				continue;
			case 5:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectedBuddyItem(), reader);
				}
				obj.curHp = reader.ReadInt32();
				continue;
			case 6:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectedBuddyItem(), reader);
				}
				obj.maxHp = reader.ReadInt32();
				continue;
			// Unknown numbers, including 2 to 4, are handled in a default branch here rather than
			// after the switch, with the same effect: they are stored as extension data and the
			// loop continues.
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectedBuddyItem(), reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectedBuddyItem(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes SelectInfo as two integer fields, template_id as field 1 and type as field 2.
	/// </summary>
	private static void Write(protocol.SelectInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.SelectInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SelectInfo), obj.GetType());
		}
		if (obj.template_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.template_id, writer);
		}
		if (obj.type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.type, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reader for SelectInfo. Fields 1 and 2 are assigned, and any other field is kept as extension
	/// data so it can be written back by AppendExtensionData.
	/// </summary>
	private static protocol.SelectInfo Read(protocol.SelectInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectInfo(), reader);
				}
				obj.template_id = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectInfo(), reader);
				}
				obj.type = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectInfo(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.SelectInfo(), reader);
		}
		return obj;
	}
}
