/*
 * Converts several protocol message classes to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read and one static Write overload
 * per class, chosen by the argument's static type. Each Read takes field headers until the reader
 * reports the end of the current message. It creates the instance on the first field it sees and
 * keeps unknown fields as extension data. Each Write emits only fields that differ from zero, null
 * or empty, then appends that extension data, so unknown fields survive a read-then-write round
 * trip. Nested and repeated messages are framed with StartSubItem and EndSubItem, and the parent
 * calls the child type's overload between those two calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Fills a FestivalActivitySubTabConfig from the current message or sub-item. An instance
	/// passed in is updated in place. With null, the method creates one on the first field, or
	/// after the loop if there were no fields, so the result is never null.
	/// </summary>
	private static protocol.FestivalActivitySubTabConfig Read(protocol.FestivalActivitySubTabConfig instance, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero once the message or the enclosing sub-item is used up,
		// which ends the loop; any positive value is the number of the next field.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
				// The instance is created lazily in whichever case runs first and is registered
				// with NoteObject before any property is set, so the reader's object tracking
				// knows it from the moment it exists.
				if (instance == null)
				{
					instance = new protocol.FestivalActivitySubTabConfig();
					ProtoReader.NoteObject(instance, source);
				}
				// The int read reuses the fieldNumber variable; this is harmless because the loop
				// condition reads a fresh header before the variable is looked at again.
				fieldNumber = source.ReadInt32();
				instance.sub_tab_id = fieldNumber;
				break;
				}
				case 2:
				{
				string value;
				if (instance == null)
				{
					instance = new protocol.FestivalActivitySubTabConfig();
					ProtoReader.NoteObject(instance, source);
				}
				value = source.ReadString();
				// Only a non-null string overwrites the property, so a read that yields null keeps
				// whatever sub_tab_name the instance already held.
				if (value != null)
				{
					instance.sub_tab_name = value;
				}
				break;
				}
				case 3:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivitySubTabConfig();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.sub_tab_type = fieldNumber;
				break;
				}
				case 4:
				{
				List<protocol.FestivalActivityTaskConfig> list;
				if (instance == null)
				{
					instance = new protocol.FestivalActivitySubTabConfig();
					ProtoReader.NoteObject(instance, source);
				}
				// Entries are added to the existing tasks list when there is one, so reading into
				// an instance that already has tasks appends to them rather than replacing them.
				list = instance.tasks;
				if (list == null)
				{
					list = new List<protocol.FestivalActivityTaskConfig>();
				}
				// The current field number is captured so the do/while can keep taking consecutive
				// field-4 entries; for example, three back-to-back field-4 records are read in one
				// pass, and the first header with a different number is left for the outer while
				// loop.
				fieldNumber = source.FieldNumber;
				do
				{
					// Each entry is length-delimited: StartSubItem limits the reader to that
					// entry's bytes, the task overload reads it with a null instance so a fresh
					// object is built, and EndSubItem returns the reader to the enclosing message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.FestivalActivityTaskConfig item = SocketSerializer.Read((protocol.FestivalActivityTaskConfig)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
				}
				case 5:
				{
				string value;
				if (instance == null)
				{
					instance = new protocol.FestivalActivitySubTabConfig();
					ProtoReader.NoteObject(instance, source);
				}
				value = source.ReadString();
				if (value != null)
				{
					instance.atlas = value;
				}
				break;
				}
				default:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivitySubTabConfig();
					ProtoReader.NoteObject(instance, source);
				}
				// Field numbers with no case above are stored on the instance as extension data
				// rather than dropped, so Write can emit them again later.
				source.AppendExtensionData(instance);
				break;
				}
			}
		}
		// A message with no fields produces no headers, so the instance is created here; a
		// zero-length input therefore yields an object with its constructed values instead of
		// null.
		if (instance == null)
		{
			instance = new protocol.FestivalActivitySubTabConfig();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a FestivalActivityTaskConfig's eight fields in field-number order, each as a header
	/// followed by its value.
	/// </summary>
	private static void Write(protocol.FestivalActivityTaskConfig instance, ProtoWriter dest)
	{
		// Only the exact declared type is accepted: for a derived instance, ThrowUnexpectedSubtype
		// throws before any byte is written.
		if (instance.GetType() != typeof(protocol.FestivalActivityTaskConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FestivalActivityTaskConfig), instance.GetType());
		}
		int task_id = instance.task_id;
		// Zero counts as the default and is not written, so task_id 0 produces no bytes, and on
		// reading the missing field leaves task_id as the new instance has it. A negative value
		// still goes out as a varint, which under protobuf encoding takes ten bytes.
		if (task_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(task_id, dest);
		}
		int pre_task_id = instance.pre_task_id;
		if (pre_task_id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pre_task_id, dest);
		}
		int task_type = instance.task_type;
		if (task_type != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(task_type, dest);
		}
		string text = instance.task_condition;
		if (text != null)
		{
			// Both null and the empty string are skipped, so the reader cannot tell them apart: in
			// either case field 4 is absent and task_condition keeps its constructed value.
			if (!(text == ""))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		text = instance.task_desc;
		if (text != null)
		{
			if (!(text == ""))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		text = instance.task_title;
		if (text != null)
		{
			if (!(text == ""))
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		int task_count = instance.task_count;
		if (task_count != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(task_count, dest);
		}
		text = instance.task_reward;
		if (text != null)
		{
			if (!(text == ""))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		// Unknown fields collected by Read's default branch are written last, after all the known
		// fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Uses the same pattern as the sub-tab reader. Here each case ends with continue instead of
	/// break; the effect is the same because the switch is the last statement in the loop body.
	/// </summary>
	private static protocol.FestivalActivityTaskConfig Read(protocol.FestivalActivityTaskConfig instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskConfig();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.task_id = fieldNumber;
				continue;
				}
				case 2:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskConfig();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.pre_task_id = fieldNumber;
				continue;
				}
				case 3:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskConfig();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.task_type = fieldNumber;
				continue;
				}
				case 4:
				{
				string value;
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskConfig();
					ProtoReader.NoteObject(instance, source);
				}
				value = source.ReadString();
				if (value != null)
				{
					instance.task_condition = value;
				}
				continue;
				}
				case 5:
				{
				string value;
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskConfig();
					ProtoReader.NoteObject(instance, source);
				}
				value = source.ReadString();
				if (value != null)
				{
					instance.task_desc = value;
				}
				continue;
				}
				case 6:
				{
				string value;
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskConfig();
					ProtoReader.NoteObject(instance, source);
				}
				value = source.ReadString();
				if (value != null)
				{
					instance.task_title = value;
				}
				continue;
				}
				case 7:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskConfig();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.task_count = fieldNumber;
				continue;
				}
				case 8:
				{
				string value;
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskConfig();
					ProtoReader.NoteObject(instance, source);
				}
				value = source.ReadString();
				if (value != null)
				{
					instance.task_reward = value;
				}
				continue;
				}
				default:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskConfig();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		}
		if (instance == null)
		{
			instance = new protocol.FestivalActivityTaskConfig();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// FestivalActivityTaskInfo holds three ints, each written as a varint only when it is
	/// non-zero; an all-zero instance writes nothing except its extension data.
	/// </summary>
	private static void Write(protocol.FestivalActivityTaskInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.FestivalActivityTaskInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FestivalActivityTaskInfo), instance.GetType());
		}
		int task_id = instance.task_id;
		if (task_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(task_id, dest);
		}
		int finish_count = instance.finish_count;
		if (finish_count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(finish_count, dest);
		}
		int progress = instance.progress;
		if (progress != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(progress, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the three ints into a new or given instance; if a field number appears twice, the
	/// later value wins, since each case just assigns.
	/// </summary>
	private static protocol.FestivalActivityTaskInfo Read(protocol.FestivalActivityTaskInfo instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskInfo();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.task_id = fieldNumber;
				continue;
				}
				case 2:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskInfo();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.finish_count = fieldNumber;
				continue;
				}
				case 3:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskInfo();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.progress = fieldNumber;
				continue;
				}
				default:
				{
				if (instance == null)
				{
					instance = new protocol.FestivalActivityTaskInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		}
		if (instance == null)
		{
			instance = new protocol.FestivalActivityTaskInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the four FightSoul ints as fields 1 through 4, each as a varint and each skipped when
	/// zero.
	/// </summary>
	private static void Write(protocol.FightSoul instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.FightSoul))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FightSoul), instance.GetType());
		}
		int star = instance.star;
		if (star != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(star, dest);
		}
		int level = instance.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		int score_star = instance.score_star;
		if (score_star != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(score_star, dest);
		}
		int score_level = instance.score_level;
		if (score_level != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(score_level, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the four FightSoul ints; an instance passed in keeps any property whose field is
	/// absent from the input.
	/// </summary>
	private static protocol.FightSoul Read(protocol.FightSoul instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoul();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.star = fieldNumber;
				continue;
				}
				case 2:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoul();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.level = fieldNumber;
				continue;
				}
				case 3:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoul();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.score_star = fieldNumber;
				continue;
				}
				case 4:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoul();
					ProtoReader.NoteObject(instance, source);
				}
				fieldNumber = source.ReadInt32();
				instance.score_level = fieldNumber;
				continue;
				}
				default:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoul();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		}
		if (instance == null)
		{
			instance = new protocol.FightSoul();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a FightSoulScheme, whose only known field is the repeated list of hole entries,
	/// followed by extension data.
	/// </summary>
	private static void Write(protocol.FightSoulScheme instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.FightSoulScheme))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FightSoulScheme), instance.GetType());
		}
		List<protocol.FightSoulScheme.SchemeHoleInfo> scheme_holes_info = instance.scheme_holes_info;
		List<protocol.FightSoulScheme.SchemeHoleInfo> list;
		// A null list writes nothing. Otherwise each entry becomes its own field-1 record,
		// repeated rather than packed, which matches the do/while in Read that collects
		// consecutive field-1 records.
		if ((list = scheme_holes_info) != null)
		{
			foreach (protocol.FightSoulScheme.SchemeHoleInfo item in list)
			{
				// WireType.String marks the entry as length-delimited. StartSubItem opens the
				// frame, the SchemeHoleInfo overload writes the body, and EndSubItem completes the
				// length prefix once the body size is known.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken info = ProtoWriter.StartSubItem(item, dest);
				SocketSerializer.Write(item, dest);
				ProtoWriter.EndSubItem(info, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a FightSoulScheme, gathering field-1 records into the scheme_holes_info list that the
	/// instance already holds, if it holds one.
	/// </summary>
	private static protocol.FightSoulScheme Read(protocol.FightSoulScheme instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
				List<protocol.FightSoulScheme.SchemeHoleInfo> list;
				if (instance == null)
				{
					instance = new protocol.FightSoulScheme();
					ProtoReader.NoteObject(instance, source);
				}
				list = instance.scheme_holes_info;
				if (list == null)
				{
					list = new List<protocol.FightSoulScheme.SchemeHoleInfo>();
				}
				// Holding field 1 lets TryReadFieldHeader take the next header only when it is
				// also field 1; any other header stays unread for the outer loop to dispatch.
				fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing a null instance makes the SchemeHoleInfo reader build a new object
					// for each entry instead of reusing one.
					protocol.FightSoulScheme.SchemeHoleInfo item = SocketSerializer.Read((protocol.FightSoulScheme.SchemeHoleInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
				}
				default:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoulScheme();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		}
		if (instance == null)
		{
			instance = new protocol.FightSoulScheme();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// guid is a ulong written as an unsigned varint and skipped when zero, so a hole whose guid is
	/// 0 has an empty body unless extension data is present.
	/// </summary>
	private static void Write(protocol.FightSoulScheme.SchemeHoleInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.FightSoulScheme.SchemeHoleInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FightSoulScheme.SchemeHoleInfo), instance.GetType());
		}
		ulong guid = instance.guid;
		if (guid != 0uL)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(guid, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads one SchemeHoleInfo inside the sub-item its caller opened; the loop stops at the end of
	/// that sub-item, not at the end of the whole stream.
	/// </summary>
	private static protocol.FightSoulScheme.SchemeHoleInfo Read(protocol.FightSoulScheme.SchemeHoleInfo instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoulScheme.SchemeHoleInfo();
					ProtoReader.NoteObject(instance, source);
				}
				// ReadUInt64 decodes the varint as unsigned, so a value above long.MaxValue keeps
				// its exact bits.
				ulong guid = source.ReadUInt64();
				instance.guid = guid;
				continue;
				}
				default:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoulScheme.SchemeHoleInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		}
		if (instance == null)
		{
			instance = new protocol.FightSoulScheme.SchemeHoleInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes hole as field 1 and guid as field 2, each omitted when zero.
	/// </summary>
	private static void Write(protocol.FightSoulSchemeHoleItem instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.FightSoulSchemeHoleItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FightSoulSchemeHoleItem), instance.GetType());
		}
		int hole = instance.hole;
		if (hole != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hole, dest);
		}
		ulong guid = instance.guid;
		if (guid != 0uL)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(guid, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads hole and guid into a new or given instance; an empty input yields a fresh instance
	/// rather than null.
	/// </summary>
	private static protocol.FightSoulSchemeHoleItem Read(protocol.FightSoulSchemeHoleItem instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoulSchemeHoleItem();
					ProtoReader.NoteObject(instance, source);
				}
				int hole = source.ReadInt32();
				instance.hole = hole;
				continue;
				}
				case 2:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoulSchemeHoleItem();
					ProtoReader.NoteObject(instance, source);
				}
				ulong guid = source.ReadUInt64();
				instance.guid = guid;
				continue;
				}
				default:
				{
				if (instance == null)
				{
					instance = new protocol.FightSoulSchemeHoleItem();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		}
		if (instance == null)
		{
			instance = new protocol.FightSoulSchemeHoleItem();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a FiveDayPayDataActivity that mixes varint ints and length-delimited strings. Every
	/// field is omitted at its zero, null or empty default, and start_time is sent as a string, not
	/// a number.
	/// </summary>
	private static void Write(protocol.FiveDayPayDataActivity instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.FiveDayPayDataActivity))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FiveDayPayDataActivity), instance.GetType());
		}
		int activity_id = instance.activity_id;
		if (activity_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(activity_id, dest);
		}
		string text = instance.name;
		if (text != null)
		{
			if (!(text == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		int new_service = instance.new_service;
		if (new_service != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(new_service, dest);
		}
		// The same text variable is reused for each string property. It is reassigned before each
		// null check, so an earlier value never leaks into a later field.
		text = instance.start_time;
		if (text != null)
		{
			if (!(text == ""))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		int activity_day = instance.activity_day;
		if (activity_day != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(activity_day, dest);
		}
		int show_time = instance.show_time;
		if (show_time != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(show_time, dest);
		}
		int start_level = instance.start_level;
		if (start_level != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(start_level, dest);
		}
		int end_level = instance.end_level;
		if (end_level != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(end_level, dest);
		}
		int pay_day = instance.pay_day;
		if (pay_day != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pay_day, dest);
		}
		int pay_count = instance.pay_count;
		if (pay_count != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pay_count, dest);
		}
		// The item, bg_img and bg_atlas strings follow as fields 12, 13 and 14, using the same
		// null-or-empty skip as the earlier strings.
		text = instance.item;
		if (text != null)
		{
			if (!(text == ""))
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		text = instance.bg_img;
		if (text != null)
		{
			if (!(text == ""))
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		text = instance.bg_atlas;
		if (text != null)
		{
			if (!(text == ""))
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
		}
		// Extension data goes last, as in the other writers, so unknown fields read earlier are
		// emitted after every known field.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
