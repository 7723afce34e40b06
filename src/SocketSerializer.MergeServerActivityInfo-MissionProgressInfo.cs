public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a MergeServerActivityInfo from the reader's current message. The instance is
	/// created only when the first field arrives, so a caller may pass an existing object to merge
	/// into or null to get a fresh one.
	/// </summary>
	private static protocol.MergeServerActivityInfo Read(protocol.MergeServerActivityInfo instance, ProtoBuf.ProtoReader source)
	{
		int tag;
		// ReadFieldHeader yields zero once the current message or sub-item is exhausted, which
		// ends the loop. Fields may arrive in any order, and a repeated scalar field overwrites
		// the value read before it.
		while((tag = source.ReadFieldHeader()) > 0)
		switch(tag)
		{
			case 1:
				// The same create-and-register step opens every case so the object exists before
				// any field is stored. NoteObject records the new object with the reader right
				// after construction.
				if(instance == null) { instance = new protocol.MergeServerActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.merge_server_activity_id = source.ReadInt32();
				break;
			case 2:
				if(instance == null) { instance = new protocol.MergeServerActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// When the instance already holds a tasks list, the entries read below are
				// appended to it rather than replacing its contents.
				var tail = instance.tasks;
				if(tail == null) tail = new System.Collections.Generic.List<protocol.MergeServerActivityTaskInfo>();
				// The field number is remembered so the do-while below can keep consuming
				// consecutive entries of this same repeated field without going back through the
				// switch.
				int diff = source.FieldNumber;
				// TryReadFieldHeader(diff) consumes the next header only when it carries this
				// field number. Any other header is left for the outer while, so entries
				// interleaved with other fields are handled by later passes through this case.
				do
				{
					// Each task is a length-delimited sub-message. StartSubItem limits reading to
					// its bytes, and passing null to Read makes every entry a new
					// MergeServerActivityTaskInfo.
					var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var item = Read((protocol.MergeServerActivityTaskInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					tail.Add(item);
				} while(source.TryReadFieldHeader(diff));
				break;
			default:
				if(instance == null) { instance = new protocol.MergeServerActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Fields with unrecognised numbers are stored as extension data on the instance,
				// and the Write methods append that data back on output.
				source.AppendExtensionData(instance);
				break;
		}
		// An empty message never enters the switch, so this final check guarantees a non-null
		// result: zero bytes decode to a default MergeServerActivityInfo.
		if(instance == null) { instance = new protocol.MergeServerActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Serialises a MergeServerActivitySubTabConfig as fields 1 to 5 in ascending order, followed
	/// by any preserved extension data.
	/// </summary>
	private static void Write(protocol.MergeServerActivitySubTabConfig instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of a derived class makes
		// ThrowUnexpectedSubtype raise before anything is written.
		if(instance.GetType() != typeof(protocol.MergeServerActivitySubTabConfig))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MergeServerActivitySubTabConfig),instance.GetType());
		{
			int sub_tab_id = instance.sub_tab_id;
			// Scalars equal to their default are left out entirely, so a sub_tab_id of 0 costs no
			// bytes and reads back as 0 on a fresh instance.
			if(sub_tab_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// Int32 values go out as varints. An id such as 7 takes one byte after the header
				// byte 0x08, while a negative value is sign-extended to ten bytes.
				global::ProtoBuf.ProtoWriter.WriteInt32(sub_tab_id, dest);
			}
		}
		{
			string sub_tab_name = instance.sub_tab_name;
			// Null and empty strings are treated alike and omitted, so the reader cannot tell an
			// empty sub_tab_name from an unset one.
			if(sub_tab_name != null && sub_tab_name != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(sub_tab_name, dest);
			}
		}
		{
			int sub_tab_type = instance.sub_tab_type;
			if(sub_tab_type != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(sub_tab_type, dest);
			}
		}
		{
			var tasks = instance.tasks;
			if(tasks != null)
			{
				// Each task gets its own field-4 header and length prefix, so three tasks produce
				// three separate field-4 entries. A null list and an empty list both write
				// nothing.
				foreach(var x in tasks)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					var tok = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
					// Overload resolution picks the Write matching the element's static type,
					// which repeats its own exact-type check for each element.
					Write(x, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		{
			string atlas = instance.atlas;
			if(atlas != null && atlas != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(atlas, dest);
			}
		}
		// Extension data captured by Read goes last, after all known fields, so unknown fields
		// survive a read-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the Write above: fields 1 to 5 are matched by number, field 4 collects nested task
	/// configs, and every other field is kept as extension data.
	/// </summary>
	private static protocol.MergeServerActivitySubTabConfig Read(protocol.MergeServerActivitySubTabConfig instance, ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		switch(tag)
		{
			case 1:
				if(instance == null) { instance = new protocol.MergeServerActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.sub_tab_id = source.ReadInt32();
				break;
			case 2:
				if(instance == null) { instance = new protocol.MergeServerActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				{
					string sub_tab_name = source.ReadString();
					// The null check means the property is only ever assigned a non-null string
					// here.
					if(sub_tab_name != null) instance.sub_tab_name = sub_tab_name;
				}
				break;
			case 3:
				if(instance == null) { instance = new protocol.MergeServerActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.sub_tab_type = source.ReadInt32();
				break;
			case 4:
				if(instance == null) { instance = new protocol.MergeServerActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var tail = instance.tasks;
				if(tail == null) tail = new System.Collections.Generic.List<protocol.MergeServerActivityTaskConfig>();
				// As in the MergeServerActivityInfo reader, consecutive field-4 entries are read
				// in one pass. Each entry is parsed into a new MergeServerActivityTaskConfig
				// within its sub-item bounds.
				int diff = source.FieldNumber;
				do
				{
					var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var item = Read((protocol.MergeServerActivityTaskConfig)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					tail.Add(item);
				} while(source.TryReadFieldHeader(diff));
				break;
			case 5:
				if(instance == null) { instance = new protocol.MergeServerActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				{
					string atlas = source.ReadString();
					if(atlas != null) instance.atlas = atlas;
				}
				break;
			default:
				if(instance == null) { instance = new protocol.MergeServerActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new protocol.MergeServerActivitySubTabConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes the task config fields in number order, mixing varint ints (fields 1, 2, 3 and 6)
	/// with length-delimited strings (fields 4, 5 and 7). Each field is skipped at its default
	/// value.
	/// </summary>
	private static void Write(protocol.MergeServerActivityTaskConfig instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.MergeServerActivityTaskConfig))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MergeServerActivityTaskConfig),instance.GetType());
		{
			int task_id = instance.task_id;
			if(task_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(task_id, dest);
			}
		}
		{
			int pre_task_id = instance.pre_task_id;
			// A pre_task_id of 0 is not written, so on the wire zero and an absent value look the
			// same.
			if(pre_task_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(pre_task_id, dest);
			}
		}
		{
			int task_type = instance.task_type;
			if(task_type != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(task_type, dest);
			}
		}
		{
			string task_condition = instance.task_condition;
			if(task_condition != null && task_condition != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(task_condition, dest);
			}
		}
		{
			string task_desc = instance.task_desc;
			if(task_desc != null && task_desc != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(task_desc, dest);
			}
		}
		{
			int task_count = instance.task_count;
			if(task_count != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(task_count, dest);
			}
		}
		{
			string task_reward = instance.task_reward;
			if(task_reward != null && task_reward != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(task_reward, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes fields 1 to 7 into a MergeServerActivityTaskConfig. Ints are stored directly, and
	/// strings are stored only when ReadString returns non-null.
	/// </summary>
	private static protocol.MergeServerActivityTaskConfig Read(protocol.MergeServerActivityTaskConfig instance, ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		switch(tag)
		{
			case 1:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.task_id = source.ReadInt32();
				break;
			case 2:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.pre_task_id = source.ReadInt32();
				break;
			case 3:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.task_type = source.ReadInt32();
				break;
			case 4:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				{
					string task_condition = source.ReadString();
					if(task_condition != null) instance.task_condition = task_condition;
				}
				break;
			case 5:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				{
					string task_desc = source.ReadString();
					if(task_desc != null) instance.task_desc = task_desc;
				}
				break;
			case 6:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.task_count = source.ReadInt32();
				break;
			case 7:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				{
					string task_reward = source.ReadString();
					if(task_reward != null) instance.task_reward = task_reward;
				}
				break;
			default:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new protocol.MergeServerActivityTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes task_id, finish_count and progress as varint fields 1 to 3. A task whose three values
	/// are all 0 and which has no extension data produces an empty sub-message.
	/// </summary>
	private static void Write(protocol.MergeServerActivityTaskInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.MergeServerActivityTaskInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MergeServerActivityTaskInfo),instance.GetType());
		{
			int task_id = instance.task_id;
			if(task_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(task_id, dest);
			}
		}
		{
			int finish_count = instance.finish_count;
			if(finish_count != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(finish_count, dest);
			}
		}
		{
			int progress = instance.progress;
			if(progress != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(progress, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Fields may come in any order. If field 2 appears twice, first with 4 and then with 6, the
	/// second assignment wins and finish_count ends as 6.
	/// </summary>
	private static protocol.MergeServerActivityTaskInfo Read(protocol.MergeServerActivityTaskInfo instance, ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		switch(tag)
		{
			case 1:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.task_id = source.ReadInt32();
				break;
			case 2:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.finish_count = source.ReadInt32();
				break;
			case 3:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.progress = source.ReadInt32();
				break;
			default:
				if(instance == null) { instance = new protocol.MergeServerActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new protocol.MergeServerActivityTaskInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Serialises a MessageItem as send_time in field 1 and message in field 2, each omitted at its
	/// default.
	/// </summary>
	private static void Write(protocol.MessageItem instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.MessageItem))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MessageItem),instance.GetType());
		{
			long send_time = instance.send_time;
			if(send_time != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// send_time is a 64-bit value written as a varint. A value of 0 is skipped, and
				// any other value takes as many bytes as its magnitude needs, up to ten.
				global::ProtoBuf.ProtoWriter.WriteInt64(send_time, dest);
			}
		}
		{
			string message = instance.message;
			if(message != null && message != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(message, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static protocol.MessageItem Read(protocol.MessageItem instance, ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		switch(tag)
		{
			case 1:
				if(instance == null) { instance = new protocol.MessageItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// ReadInt64 pairs with WriteInt64 in the writer, so the full 64-bit range of
				// send_time is restored.
				instance.send_time = source.ReadInt64();
				break;
			case 2:
				if(instance == null) { instance = new protocol.MessageItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				{
					string message = source.ReadString();
					if(message != null) instance.message = message;
				}
				break;
			default:
				if(instance == null) { instance = new protocol.MessageItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new protocol.MessageItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes two int counters as fields 1 and 2, and the day_boxes and week_boxes lists as
	/// repeated int fields 3 and 4.
	/// </summary>
	private static void Write(protocol.MissionActivationInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.MissionActivationInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MissionActivationInfo),instance.GetType());
		{
			int day_activation = instance.day_activation;
			if(day_activation != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(day_activation, dest);
			}
		}
		{
			int week_activation = instance.week_activation;
			if(week_activation != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(week_activation, dest);
			}
		}
		{
			var day_boxes = instance.day_boxes;
			if(day_boxes != null)
			{
				foreach(var x in day_boxes)
				{
					// Lists are written unpacked: day_boxes [1, 2] becomes header 0x18, 1, header
					// 0x18, 2, four bytes in all. List elements are not filtered by default value,
					// so a 0 entry is still written.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
				}
			}
		}
		{
			var week_boxes = instance.week_boxes;
			if(week_boxes != null)
			{
				foreach(var x in week_boxes)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					// Each week_boxes element gets its own header 0x20 and is written in list
					// order.
					global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the two counters and accepts both encodings for the two int lists, so data from a
	/// writer that packs repeated ints still decodes.
	/// </summary>
	private static protocol.MissionActivationInfo Read(protocol.MissionActivationInfo instance, ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		switch(tag)
		{
			case 1:
				if(instance == null) { instance = new protocol.MissionActivationInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.day_activation = source.ReadInt32();
				break;
			case 2:
				if(instance == null) { instance = new protocol.MissionActivationInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.week_activation = source.ReadInt32();
				break;
			case 3:
				if(instance == null) { instance = new protocol.MissionActivationInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var tail = instance.day_boxes;
				if(tail == null) tail = new System.Collections.Generic.List<int>();
				// A varint wire type means unpacked entries, each with its own header. A
				// length-delimited wire type means a packed block whose varints follow one length
				// prefix.
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
				    int diff = source.FieldNumber;
				    // The unpacked path appends this value and then any directly following field-3
				    // entries in the same pass.
				    do { tail.Add(source.ReadInt32()); } while(source.TryReadFieldHeader(diff));
				}
				else
				{
				    // For a packed block, HasSubValue keeps returning true until the block's
				    // length is used up. For example, [1, 2] packed as 0x1A 0x02 0x01 0x02 adds
				    // two entries.
				    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tail.Add(source.ReadInt32());
				    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			case 4:
				if(instance == null) { instance = new protocol.MissionActivationInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// week_boxes is read the same two ways as day_boxes, under field 4.
				var tail1 = instance.week_boxes;
				if(tail1 == null) tail1 = new System.Collections.Generic.List<int>();
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
				    int diff = source.FieldNumber;
				    do { tail1.Add(source.ReadInt32()); } while(source.TryReadFieldHeader(diff));
				}
				else
				{
				    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tail1.Add(source.ReadInt32());
				    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			default:
				if(instance == null) { instance = new protocol.MissionActivationInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new protocol.MissionActivationInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes mission_id, the nested progress message and status as fields 1, 2 and 3.
	/// </summary>
	private static void Write(protocol.MissionInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.MissionInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MissionInfo),instance.GetType());
		{
			int mission_id = instance.mission_id;
			if(mission_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(mission_id, dest);
			}
		}
		{
			var progress = instance.progress;
			// Only a null progress is skipped. A non-null MissionProgressInfo with no counts still
			// writes header 0x12 followed by a zero length.
			if(progress != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem frame the nested message with its length. The Write
				// call between them resolves to the MissionProgressInfo overload.
				var tok = global::ProtoBuf.ProtoWriter.StartSubItem(progress, dest);
				Write(progress, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			int status = instance.status;
			if(status != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a MissionInfo: progress is parsed as a nested sub-message, while mission_id and
	/// status are plain varints.
	/// </summary>
	private static protocol.MissionInfo Read(protocol.MissionInfo instance, ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		switch(tag)
		{
			case 1:
				if(instance == null) { instance = new protocol.MissionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.mission_id = source.ReadInt32();
				break;
			case 2:
				if(instance == null) { instance = new protocol.MissionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				{
					// The current progress object is passed in, so a second field-2 occurrence
					// merges into the same MissionProgressInfo instead of replacing it. When
					// current is null, Read creates a new one.
					var current = instance.progress;
					var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var progress = Read(current, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(progress != null) instance.progress = progress;
				}
				break;
			case 3:
				if(instance == null) { instance = new protocol.MissionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				instance.status = source.ReadInt32();
				break;
			default:
				if(instance == null) { instance = new protocol.MissionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) { instance = new protocol.MissionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes counts as repeated unpacked int field 1. For example, counts [5, 0] gives 0x08 0x05
	/// 0x08 0x00; zeros are included because list elements are not filtered.
	/// </summary>
	private static void Write(protocol.MissionProgressInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.MissionProgressInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MissionProgressInfo),instance.GetType());
		{
			var counts = instance.counts;
			if(counts != null)
			{
				foreach(var x in counts)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads counts in either packed or unpacked form; counts is the only known field.
	/// </summary>
	private static protocol.MissionProgressInfo Read(protocol.MissionProgressInfo instance, ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		switch(tag)
		{
			case 1:
				if(instance == null) { instance = new protocol.MissionProgressInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var tail = instance.counts;
				if(tail == null) tail = new System.Collections.Generic.List<int>();
				// The wire type decides the path, as in the MissionActivationInfo reader: varint
				// means one value per header, and length-delimited means a packed run.
				if(source.WireType != global::ProtoBuf.WireType.String)
				{
				    int diff = source.FieldNumber;
				    do { tail.Add(source.ReadInt32()); } while(source.TryReadFieldHeader(diff));
				}
				else
				{
				    // The packed loop stops exactly at the block's end, and EndSubItem then
				    // returns the reader to the enclosing message.
				    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tail.Add(source.ReadInt32());
				    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			default:
				if(instance == null) { instance = new protocol.MissionProgressInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
		}
		// Zero bytes, such as an empty progress sub-message from the MissionInfo writer, still
		// return a MissionProgressInfo object here.
		if(instance == null) { instance = new protocol.MissionProgressInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
}
