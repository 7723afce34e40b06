/*
 * Converts several message types between their in-memory objects and the protobuf wire format.
 * Each type has a static Write(instance, writer) and Read(instance, reader) overload pair on
 * SocketSerializer. Write emits known fields in ascending field-number order, skips values equal
 * to 0, false, null or "", and finally replays stored unknown fields. Read loops over field
 * headers and merges each value into the given instance, creating one lazily when the instance is
 * null. Unknown fields are kept as extension data. Nested and repeated messages go through the
 * matching overload between paired StartSubItem and EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Emits the eight scalar fields of UnitInfo. Each is omitted when it is 0 or an empty string,
	/// so a default instance writes only its extension data. Example: id 5 becomes the tag byte
	/// 0x08, which is (1 &lt;&lt; 3) | 0 for a Variant, followed by 0x05.
	/// </summary>
	private static void Write(global::protocol.CompaignScheduleInfo.UnitInfo instance, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, so a subclass instance throws rather than being written
		// without its extra members. A null instance already fails here, because GetType is called
		// on it.
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::protocol.CompaignScheduleInfo.UnitInfo)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CompaignScheduleInfo.UnitInfo), instance.GetType());
		}
		int num = instance.id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.type;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string text = instance.name;
		// Both null and "" are left out, so the wire cannot tell them apart. On reading, either
		// one leaves name at whatever the receiving instance already holds.
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		// The times go out as plain varints with no zigzag step. A negative value therefore takes
		// the full ten bytes of a protobuf varint, unlike the SignedVariant fields of ControlData.
		long num2 = instance.start_time;
		if (num2 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
		}
		num2 = instance.end_time;
		if (num2 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
		}
		text = instance.tips_info;
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		num = instance.red_point_type;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.red_point_param;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// Fields that an earlier Read did not recognise are stored on the instance and re-emitted
		// here, after the known fields. This lets them survive a read-modify-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Merges fields from the reader into instance and returns it. When instance is null, a new
	/// UnitInfo is built on the first field or at the end. Fields absent from the stream keep their
	/// current values, which is how zero defaults skipped by Write come back.
	/// </summary>
	private static global::protocol.CompaignScheduleInfo.UnitInfo Read(global::protocol.CompaignScheduleInfo.UnitInfo instance, global::ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int num;
			// ReadFieldHeader yields 0 or less at the end of the current message or length-limited
			// sub-item, which ends the loop. Any positive value is a field number and is
			// dispatched by the nested checks below.
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											// Unknown field numbers are not discarded.
											// AppendExtensionData stores the raw field on the
											// instance so that the matching Write can replay it
											// unchanged.
											if (instance == null)
											{
												// Every branch repeats this lazy creation because
												// the first field in the stream can be any of them.
												// NoteObject registers the new object with the
												// reader before any value is assigned to it.
												global::protocol.CompaignScheduleInfo.UnitInfo unitInfo = new global::protocol.CompaignScheduleInfo.UnitInfo();
												global::ProtoBuf.ProtoReader.NoteObject(unitInfo, reader);
												instance = unitInfo;
											}
											reader.AppendExtensionData(instance);
										}
										else
										{
											if (instance == null)
											{
												global::protocol.CompaignScheduleInfo.UnitInfo unitInfo2 = new global::protocol.CompaignScheduleInfo.UnitInfo();
												global::ProtoBuf.ProtoReader.NoteObject(unitInfo2, reader);
												instance = unitInfo2;
											}
											int redPointParam = reader.ReadInt32();
											instance.red_point_param = redPointParam;
										}
									}
									else
									{
										if (instance == null)
										{
											global::protocol.CompaignScheduleInfo.UnitInfo unitInfo3 = new global::protocol.CompaignScheduleInfo.UnitInfo();
											global::ProtoBuf.ProtoReader.NoteObject(unitInfo3, reader);
											instance = unitInfo3;
										}
										int redPointType = reader.ReadInt32();
										instance.red_point_type = redPointType;
									}
								}
								else
								{
									if (instance == null)
									{
										global::protocol.CompaignScheduleInfo.UnitInfo unitInfo4 = new global::protocol.CompaignScheduleInfo.UnitInfo();
										global::ProtoBuf.ProtoReader.NoteObject(unitInfo4, reader);
										instance = unitInfo4;
									}
									string text = reader.ReadString();
									// A null result leaves tips_info untouched. If field 6 occurs
									// more than once, the last occurrence wins, as with every
									// scalar field here, because each occurrence assigns again.
									if (text != null)
									{
										instance.tips_info = text;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									global::protocol.CompaignScheduleInfo.UnitInfo unitInfo5 = new global::protocol.CompaignScheduleInfo.UnitInfo();
									global::ProtoBuf.ProtoReader.NoteObject(unitInfo5, reader);
									instance = unitInfo5;
								}
								long endTime = reader.ReadInt64();
								instance.end_time = endTime;
							}
						}
						else
						{
							if (instance == null)
							{
								global::protocol.CompaignScheduleInfo.UnitInfo unitInfo6 = new global::protocol.CompaignScheduleInfo.UnitInfo();
								global::ProtoBuf.ProtoReader.NoteObject(unitInfo6, reader);
								instance = unitInfo6;
							}
							// start_time is read as a plain varint, matching the Variant tag
							// written for field 4.
							long startTime = reader.ReadInt64();
							instance.start_time = startTime;
						}
					}
					else
					{
						if (instance == null)
						{
							global::protocol.CompaignScheduleInfo.UnitInfo unitInfo7 = new global::protocol.CompaignScheduleInfo.UnitInfo();
							global::ProtoBuf.ProtoReader.NoteObject(unitInfo7, reader);
							instance = unitInfo7;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							instance.name = text;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						global::protocol.CompaignScheduleInfo.UnitInfo unitInfo8 = new global::protocol.CompaignScheduleInfo.UnitInfo();
						global::ProtoBuf.ProtoReader.NoteObject(unitInfo8, reader);
						instance = unitInfo8;
					}
					int type = reader.ReadInt32();
					instance.type = type;
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.CompaignScheduleInfo.UnitInfo unitInfo9 = new global::protocol.CompaignScheduleInfo.UnitInfo();
					global::ProtoBuf.ProtoReader.NoteObject(unitInfo9, reader);
					instance = unitInfo9;
				}
				int id = reader.ReadInt32();
				instance.id = id;
			}
		}
		// A message with no fields, where the loop ends immediately, still yields a fresh object
		// rather than null. Callers reading nested items therefore always receive an instance.
		if (instance == null)
		{
			global::protocol.CompaignScheduleInfo.UnitInfo unitInfo10 = new global::protocol.CompaignScheduleInfo.UnitInfo();
			global::ProtoBuf.ProtoReader.NoteObject(unitInfo10, reader);
			instance = unitInfo10;
		}
		return instance;
	}

	/// <summary>
	/// Single-field message: text is written as field 1 with tag 0x0A, followed by its length and
	/// UTF-8 bytes, unless it is null or empty. Preserved unknown fields follow.
	/// </summary>
	private static void Write(global::protocol.Content instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::protocol.Content)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.Content), instance.GetType());
		}
		string text = instance.text;
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Runs the same merge loop as UnitInfo with one known field. Every other field number is
	/// stored as extension data on the instance.
	/// </summary>
	private static global::protocol.Content Read(global::protocol.Content instance, global::ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (instance == null)
				{
					global::protocol.Content content = new global::protocol.Content();
					global::ProtoBuf.ProtoReader.NoteObject(content, reader);
					instance = content;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::protocol.Content content2 = new global::protocol.Content();
					global::ProtoBuf.ProtoReader.NoteObject(content2, reader);
					instance = content2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.text = text;
				}
			}
		}
		if (instance == null)
		{
			global::protocol.Content content3 = new global::protocol.Content();
			global::ProtoBuf.ProtoReader.NoteObject(content3, reader);
			instance = content3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the ContestInfo scalars and the repeated contest_list in field order 1 to 6. Each
	/// ContestItem is its own length-delimited field 3 record, so three items produce three
	/// separate 0x1A tags.
	/// </summary>
	private static void Write(global::protocol.ContestInfo instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::protocol.ContestInfo)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ContestInfo), instance.GetType());
		}
		int num = instance.battle_times;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		long lastEnterTime = instance.last_enter_time;
		if (lastEnterTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(lastEnterTime, writer);
		}
		// A null list writes nothing, and so does an empty list because the loop body never runs.
		// The two cases are indistinguishable on the wire.
		List<global::protocol.ContestItem> list = instance.contest_list;
		if (list != null)
		{
			List<global::protocol.ContestItem> list2 = list;
			foreach (global::protocol.ContestItem contestItem in list2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem opens a length-delimited nested message and EndSubItem closes it
				// with the token it returned. The nested Write must run between the two, and the
				// pairs must stay strictly nested.
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(contestItem, writer);
				global::SocketSerializer.Write(contestItem, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
		}
		num = instance.buy_times;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.max_battle_times;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.max_buy_times;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads ContestInfo fields 1 to 6 into instance, creating it lazily. Field 3 collects nested
	/// ContestItem messages, and any other number becomes extension data.
	/// </summary>
	private static global::protocol.ContestInfo Read(global::protocol.ContestInfo instance, global::ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (instance == null)
									{
										global::protocol.ContestInfo contestInfo = new global::protocol.ContestInfo();
										global::ProtoBuf.ProtoReader.NoteObject(contestInfo, reader);
										instance = contestInfo;
									}
									reader.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										global::protocol.ContestInfo contestInfo2 = new global::protocol.ContestInfo();
										global::ProtoBuf.ProtoReader.NoteObject(contestInfo2, reader);
										instance = contestInfo2;
									}
									int maxBuyTimes = reader.ReadInt32();
									instance.max_buy_times = maxBuyTimes;
								}
							}
							else
							{
								if (instance == null)
								{
									global::protocol.ContestInfo contestInfo3 = new global::protocol.ContestInfo();
									global::ProtoBuf.ProtoReader.NoteObject(contestInfo3, reader);
									instance = contestInfo3;
								}
								int maxBattleTimes = reader.ReadInt32();
								instance.max_battle_times = maxBattleTimes;
							}
						}
						else
						{
							if (instance == null)
							{
								global::protocol.ContestInfo contestInfo4 = new global::protocol.ContestInfo();
								global::ProtoBuf.ProtoReader.NoteObject(contestInfo4, reader);
								instance = contestInfo4;
							}
							int buyTimes = reader.ReadInt32();
							instance.buy_times = buyTimes;
						}
					}
					else
					{
						if (instance == null)
						{
							global::protocol.ContestInfo contestInfo5 = new global::protocol.ContestInfo();
							global::ProtoBuf.ProtoReader.NoteObject(contestInfo5, reader);
							instance = contestInfo5;
						}
						List<global::protocol.ContestItem> list = instance.contest_list;
						if (list == null)
						{
							list = new List<global::protocol.ContestItem>();
						}
						// The current field number is captured so that TryReadFieldHeader consumes
						// the next header only if it repeats field 3. Any other header is left for
						// the outer loop. Field 3 entries separated by other fields reach this
						// branch again later.
						int fieldNumber = reader.FieldNumber;
						do
						{
							List<global::protocol.ContestItem> list2 = list;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the ContestItem Read build a new object for each
							// entry, so list elements never share an instance.
							global::protocol.ContestItem item = global::SocketSerializer.Read((global::protocol.ContestItem)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							// Entries are appended rather than replacing anything. When
							// contest_list already holds items, reading into the same ContestInfo
							// extends that list.
							list2.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						global::protocol.ContestInfo contestInfo6 = new global::protocol.ContestInfo();
						global::ProtoBuf.ProtoReader.NoteObject(contestInfo6, reader);
						instance = contestInfo6;
					}
					// last_enter_time uses the plain Variant encoding on both sides, with no
					// zigzag hint.
					long lastEnterTime = reader.ReadInt64();
					instance.last_enter_time = lastEnterTime;
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.ContestInfo contestInfo7 = new global::protocol.ContestInfo();
					global::ProtoBuf.ProtoReader.NoteObject(contestInfo7, reader);
					instance = contestInfo7;
				}
				int battleTimes = reader.ReadInt32();
				instance.battle_times = battleTimes;
			}
		}
		if (instance == null)
		{
			global::protocol.ContestInfo contestInfo8 = new global::protocol.ContestInfo();
			global::ProtoBuf.ProtoReader.NoteObject(contestInfo8, reader);
			instance = contestInfo8;
		}
		return instance;
	}

	/// <summary>
	/// perfect_reward is written only when true, as tag 0x18 followed by 0x01. False is left out,
	/// like the zero integers, and reads back as the instance's current value.
	/// </summary>
	private static void Write(global::protocol.ContestItem instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::protocol.ContestItem)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ContestItem), instance.GetType());
		}
		int num = instance.copy_id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.max_groups;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		bool flag = instance.perfect_reward;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills copy_id, max_groups and perfect_reward and keeps unknown fields as extension data.
	/// When called with null from the ContestInfo list loop, the final check returns a new item
	/// even for a zero-length sub-message.
	/// </summary>
	private static global::protocol.ContestItem Read(global::protocol.ContestItem instance, global::ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							global::protocol.ContestItem contestItem = new global::protocol.ContestItem();
							global::ProtoBuf.ProtoReader.NoteObject(contestItem, reader);
							instance = contestItem;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							global::protocol.ContestItem contestItem2 = new global::protocol.ContestItem();
							global::ProtoBuf.ProtoReader.NoteObject(contestItem2, reader);
							instance = contestItem2;
						}
						// ReadBoolean decodes the varint written by WriteBoolean, so the 0x01
						// emitted for true reads back as true.
						bool flag = reader.ReadBoolean();
						instance.perfect_reward = flag;
					}
				}
				else
				{
					if (instance == null)
					{
						global::protocol.ContestItem contestItem3 = new global::protocol.ContestItem();
						global::ProtoBuf.ProtoReader.NoteObject(contestItem3, reader);
						instance = contestItem3;
					}
					int maxGroups = reader.ReadInt32();
					instance.max_groups = maxGroups;
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.ContestItem contestItem4 = new global::protocol.ContestItem();
					global::ProtoBuf.ProtoReader.NoteObject(contestItem4, reader);
					instance = contestItem4;
				}
				int copyId = reader.ReadInt32();
				instance.copy_id = copyId;
			}
		}
		if (instance == null)
		{
			global::protocol.ContestItem contestItem5 = new global::protocol.ContestItem();
			global::ProtoBuf.ProtoReader.NoteObject(contestItem5, reader);
			instance = contestItem5;
		}
		return instance;
	}

	private static void Write(global::protocol.ContinueLoginConfig instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::protocol.ContinueLoginConfig)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ContinueLoginConfig), instance.GetType());
		}
		// Each reward string becomes its own field 1 record with tag 0x0A. Unlike the time field,
		// list elements are not filtered, so an empty string in the list is written as 0x0A 0x00.
		List<string> list = instance.rewards;
		if (list != null)
		{
			List<string> list2 = list;
			foreach (string text in list2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(text, writer);
			}
		}
		string time = instance.time;
		if (time != null && time != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(time, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads rewards (field 1, repeated strings) and time (field 2) into instance. Any other field
	/// is kept as extension data.
	/// </summary>
	private static global::protocol.ContinueLoginConfig Read(global::protocol.ContinueLoginConfig instance, global::ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::protocol.ContinueLoginConfig continueLoginConfig = new global::protocol.ContinueLoginConfig();
						global::ProtoBuf.ProtoReader.NoteObject(continueLoginConfig, reader);
						instance = continueLoginConfig;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::protocol.ContinueLoginConfig continueLoginConfig2 = new global::protocol.ContinueLoginConfig();
						global::ProtoBuf.ProtoReader.NoteObject(continueLoginConfig2, reader);
						instance = continueLoginConfig2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.time = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.ContinueLoginConfig continueLoginConfig3 = new global::protocol.ContinueLoginConfig();
					global::ProtoBuf.ProtoReader.NoteObject(continueLoginConfig3, reader);
					instance = continueLoginConfig3;
				}
				List<string> list = instance.rewards;
				if (list == null)
				{
					list = new List<string>();
				}
				// Consecutive field 1 headers are consumed by this inner loop. Each string is
				// appended in stream order, empty strings included, since the reward list loop in
				// Write does not skip them.
				int fieldNumber = reader.FieldNumber;
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			global::protocol.ContinueLoginConfig continueLoginConfig4 = new global::protocol.ContinueLoginConfig();
			global::ProtoBuf.ProtoReader.NoteObject(continueLoginConfig4, reader);
			instance = continueLoginConfig4;
		}
		return instance;
	}

	/// <summary>
	/// Both longs use SignedVariant, which is zigzag encoding, so small negative numbers stay
	/// short. Before varint encoding, -1 maps to 1, 1 maps to 2 and -2 maps to 3.
	/// </summary>
	private static void Write(global::protocol.ControlData instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::protocol.ControlData)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ControlData), instance.GetType());
		}
		long num = instance.offline_user;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = instance.control_user;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static global::protocol.ControlData Read(global::protocol.ControlData instance, global::ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::protocol.ControlData controlData = new global::protocol.ControlData();
						global::ProtoBuf.ProtoReader.NoteObject(controlData, reader);
						instance = controlData;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::protocol.ControlData controlData2 = new global::protocol.ControlData();
						global::ProtoBuf.ProtoReader.NoteObject(controlData2, reader);
						instance = controlData2;
					}
					// Hint tells the reader that the incoming varint is zigzag encoded, so
					// ReadInt64 can restore the sign. Without it, a value written as -1 would
					// arrive as 1, the raw zigzag form.
					reader.Hint(WireType.SignedVariant);
					long controlUser = reader.ReadInt64();
					instance.control_user = controlUser;
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.ControlData controlData3 = new global::protocol.ControlData();
					global::ProtoBuf.ProtoReader.NoteObject(controlData3, reader);
					instance = controlData3;
				}
				// This branch decodes offline_user with the same zigzag hint, because Write uses
				// SignedVariant for field 1 as well.
				reader.Hint(WireType.SignedVariant);
				long offlineUser = reader.ReadInt64();
				instance.offline_user = offlineUser;
			}
		}
		if (instance == null)
		{
			global::protocol.ControlData controlData4 = new global::protocol.ControlData();
			global::ProtoBuf.ProtoReader.NoteObject(controlData4, reader);
			instance = controlData4;
		}
		return instance;
	}

	/// <summary>
	/// convert_items holds further ConvertItem objects, so this overload calls itself once per
	/// child, wrapping each child in a field 3 sub-item. The depth of nesting on the wire equals
	/// the depth of the item tree.
	/// </summary>
	private static void Write(global::protocol.ConvertItem instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::protocol.ConvertItem)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ConvertItem), instance.GetType());
		}
		int num = instance.item_id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.count;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		List<global::protocol.ConvertItem> list = instance.convert_items;
		if (list != null)
		{
			List<global::protocol.ConvertItem> list2 = list;
			foreach (global::protocol.ConvertItem convertItem in list2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(convertItem, writer);
				// This is the recursive step. The child's own convert_items are written inside its
				// sub-item before EndSubItem closes the child.
				global::SocketSerializer.Write(convertItem, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Merges item_id, count and nested convert_items into instance. Field 3 recurses into this
	/// same Read with a null instance for each child, so the tree is rebuilt depth-first.
	/// </summary>
	private static global::protocol.ConvertItem Read(global::protocol.ConvertItem instance, global::ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							global::protocol.ConvertItem convertItem = new global::protocol.ConvertItem();
							global::ProtoBuf.ProtoReader.NoteObject(convertItem, reader);
							instance = convertItem;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							global::protocol.ConvertItem convertItem2 = new global::protocol.ConvertItem();
							global::ProtoBuf.ProtoReader.NoteObject(convertItem2, reader);
							instance = convertItem2;
						}
						List<global::protocol.ConvertItem> list = instance.convert_items;
						if (list == null)
						{
							list = new List<global::protocol.ConvertItem>();
						}
						int fieldNumber = reader.FieldNumber;
						do
						{
							List<global::protocol.ConvertItem> list2 = list;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each recursive call stops at the end of its own sub-item, because
							// ReadFieldHeader returns 0 at that limit, and control then returns to
							// this loop.
							global::protocol.ConvertItem item = global::SocketSerializer.Read((global::protocol.ConvertItem)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list2.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						global::protocol.ConvertItem convertItem3 = new global::protocol.ConvertItem();
						global::ProtoBuf.ProtoReader.NoteObject(convertItem3, reader);
						instance = convertItem3;
					}
					int count = reader.ReadInt32();
					instance.count = count;
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.ConvertItem convertItem4 = new global::protocol.ConvertItem();
					global::ProtoBuf.ProtoReader.NoteObject(convertItem4, reader);
					instance = convertItem4;
				}
				int itemId = reader.ReadInt32();
				instance.item_id = itemId;
			}
		}
		if (instance == null)
		{
			global::protocol.ConvertItem convertItem5 = new global::protocol.ConvertItem();
			global::ProtoBuf.ProtoReader.NoteObject(convertItem5, reader);
			instance = convertItem5;
		}
		return instance;
	}

	/// <summary>
	/// template_id is a plain varint, while count is a zigzag-encoded long. The reader must hint
	/// field 2 as SignedVariant, or the count is misdecoded.
	/// </summary>
	private static void Write(global::protocol.CopyDropItem instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::protocol.CopyDropItem)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CopyDropItem), instance.GetType());
		}
		int num = instance.template_id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		long count = instance.count;
		if (count != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(count, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static global::protocol.CopyDropItem Read(global::protocol.CopyDropItem instance, global::ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::protocol.CopyDropItem copyDropItem = new global::protocol.CopyDropItem();
						global::ProtoBuf.ProtoReader.NoteObject(copyDropItem, reader);
						instance = copyDropItem;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::protocol.CopyDropItem copyDropItem2 = new global::protocol.CopyDropItem();
						global::ProtoBuf.ProtoReader.NoteObject(copyDropItem2, reader);
						instance = copyDropItem2;
					}
					// This hint matches the SignedVariant used for field 2 in Write. For example,
					// a count of 3 travels as zigzag 6 and is decoded back to 3.
					reader.Hint(WireType.SignedVariant);
					long count = reader.ReadInt64();
					instance.count = count;
				}
			}
			else
			{
				if (instance == null)
				{
					global::protocol.CopyDropItem copyDropItem3 = new global::protocol.CopyDropItem();
					global::ProtoBuf.ProtoReader.NoteObject(copyDropItem3, reader);
					instance = copyDropItem3;
				}
				// template_id stays a plain int32 varint, with no hint needed.
				int templateId = reader.ReadInt32();
				instance.template_id = templateId;
			}
		}
		if (instance == null)
		{
			global::protocol.CopyDropItem copyDropItem4 = new global::protocol.CopyDropItem();
			global::ProtoBuf.ProtoReader.NoteObject(copyDropItem4, reader);
			instance = copyDropItem4;
		}
		return instance;
	}

	/// <summary>
	/// Writes four scalar fields, then four repeated nested lists and one optional nested message,
	/// as fields 1 to 9 in ascending order. Each nested value is handled by the Write overload for
	/// its type between StartSubItem and EndSubItem.
	/// </summary>
	private static void Write(global::protocol.CopyInfoLog instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::protocol.CopyInfoLog)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CopyInfoLog), instance.GetType());
		}
		int num = instance.copy_id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.copy_level;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.move_ui_type;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.skill_map_ui_type;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// Each stage entry is a separate field 5 record with tag 0x2A, which is (5 << 3) | 2,
		// written in list order.
		List<global::protocol.StageInfoLog> list = instance.stage_list;
		if (list != null)
		{
			List<global::protocol.StageInfoLog> list2 = list;
			foreach (global::protocol.StageInfoLog stageInfoLog in list2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(stageInfoLog, writer);
				global::SocketSerializer.Write(stageInfoLog, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
		}
		// combo_info, hero_dead_info and player_list follow the stage_list pattern. A null or
		// empty list writes nothing; otherwise there is one tagged sub-message per element, using
		// fields 6, 8 and 9.
		List<global::protocol.ComboInfoLog> comboInfo = instance.combo_info;
		if (comboInfo != null)
		{
			List<global::protocol.ComboInfoLog> list4 = comboInfo;
			foreach (global::protocol.ComboInfoLog comboInfoLog in list4)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(comboInfoLog, writer);
				global::SocketSerializer.Write(comboInfoLog, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
		}
		// pvp_info is a single nested message rather than a list. It appears at most once, as
		// field 7, and only when it is non-null.
		global::protocol.PVPInfoLog pvpInfoLog = instance.pvp_info;
		if (pvpInfoLog != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(pvpInfoLog, writer);
			global::SocketSerializer.Write(pvpInfoLog, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
		}
		List<global::protocol.HeroDeadInfoLog> heroDeadInfo = instance.hero_dead_info;
		if (heroDeadInfo != null)
		{
			List<global::protocol.HeroDeadInfoLog> list6 = heroDeadInfo;
			foreach (global::protocol.HeroDeadInfoLog heroDeadInfoLog in list6)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(heroDeadInfoLog, writer);
				global::SocketSerializer.Write(heroDeadInfoLog, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
		}
		List<global::protocol.CopyPlayerInfoLog> playerList = instance.player_list;
		if (playerList != null)
		{
			List<global::protocol.CopyPlayerInfoLog> list8 = playerList;
			foreach (global::protocol.CopyPlayerInfoLog copyPlayerInfoLog in list8)
			{
				// Field 9 is the highest known field here, so player records are the last known
				// data before the extension data.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(copyPlayerInfoLog, writer);
				global::SocketSerializer.Write(copyPlayerInfoLog, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
		}
		// Extension data comes after all nine known fields, matching the order used by every other
		// Write in this class.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
}
