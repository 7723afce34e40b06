public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a C2SGroupUnlockAnimationResponse, which declares no fields of its own. The body
	/// is only whatever unknown fields the instance carries, so an instance that never went through
	/// Read produces an empty body of zero bytes.
	/// </summary>
	private static void Write(protocol.C2SGroupUnlockAnimationResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Compares the exact runtime type. An instance of a derived type is rejected by
		// ThrowUnexpectedSubtype rather than written as its base type, because this method only
		// knows the base layout.
		if (instance.GetType() != typeof(protocol.C2SGroupUnlockAnimationResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGroupUnlockAnimationResponse), instance.GetType());
		}
		// Writes back any unknown fields that Read stored on the instance, so a message passed
		// through this code keeps fields this layout does not declare.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Deserializes into the given instance, or into a new one when null is passed. ReadFieldHeader
	/// returns 0 at the end of the current message or sub-item, which ends the loop. With no
	/// declared fields, every incoming field goes to extension data.
	/// </summary>
	private static protocol.C2SGroupUnlockAnimationResponse Read(protocol.C2SGroupUnlockAnimationResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The object is created lazily on the first field and registered with the reader
			// through NoteObject before any data is stored on it.
			if (instance == null)
			{
				protocol.C2SGroupUnlockAnimationResponse c2SGroupUnlockAnimationResponse = (instance = new protocol.C2SGroupUnlockAnimationResponse());
				global::ProtoBuf.ProtoReader.NoteObject(c2SGroupUnlockAnimationResponse, source);
			}
			source.AppendExtensionData(instance);
		}
		// Covers an empty body, where the loop never runs. The caller still gets a non-null object
		// rather than null.
		if (instance == null)
		{
			protocol.C2SGroupUnlockAnimationResponse c2SGroupUnlockAnimationResponse = (instance = new protocol.C2SGroupUnlockAnimationResponse());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGroupUnlockAnimationResponse, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes age as field 1 with varint encoding, and skips it when it is 0. For example, age 18
	/// becomes the header byte 0x08 ((1 &lt;&lt; 3) | 0) followed by 0x12. A negative age is
	/// sign-extended and takes ten bytes as a plain varint.
	/// </summary>
	private static void Write(protocol.C2SGuestValidRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuestValidRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuestValidRequest), instance.GetType());
		}
		int num = instance.age;
		// Leaving out zero keeps the message short. A reader that starts from a fresh object sees
		// age 0 either way, but one merging into an existing object keeps that object's old age.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Switches on the field number. When a non-null instance is passed, fields absent from the
	/// stream keep their current values, so this merges rather than replaces.
	/// </summary>
	private static protocol.C2SGuestValidRequest Read(protocol.C2SGuestValidRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			// If field 1 appears more than once, each occurrence overwrites age, so the last one
			// wins.
			case 1:
				if (instance == null)
				{
					protocol.C2SGuestValidRequest c2SGuestValidRequest = (instance = new protocol.C2SGuestValidRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuestValidRequest, source);
				}
				instance.age = source.ReadInt32();
				break;
			// Any field number this layout does not know is kept as extension data instead of
			// being dropped, so Write can emit it again later.
			default:
				if (instance == null)
				{
					protocol.C2SGuestValidRequest c2SGuestValidRequest = (instance = new protocol.C2SGuestValidRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuestValidRequest, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty body yields a new object with age left at its default of 0.
		if (instance == null)
		{
			protocol.C2SGuestValidRequest c2SGuestValidRequest = (instance = new protocol.C2SGuestValidRequest());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuestValidRequest, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes three optional fields in ascending field order, each omitted at its default. Example:
	/// today_left_sec 0, is_child true and account_total_pay 0 produce only the bytes 0x10 0x01
	/// (field 2 header, then true).
	/// </summary>
	private static void Write(protocol.C2SGuestValidResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuestValidResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuestValidResponse), instance.GetType());
		}
		int num = instance.today_left_sec;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		bool flag = instance.is_child;
		// Only true is written. A false flag is indistinguishable on the wire from an absent one,
		// and both read back as false on a fresh object.
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		int num2 = instance.account_total_pay;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Accepts the three fields in any order, overwriting on repeats so the last value wins. The
	/// instance is created at whichever field arrives first.
	/// </summary>
	private static protocol.C2SGuestValidResponse Read(protocol.C2SGuestValidResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					protocol.C2SGuestValidResponse c2SGuestValidResponse = (instance = new protocol.C2SGuestValidResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuestValidResponse, source);
				}
				instance.today_left_sec = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					protocol.C2SGuestValidResponse c2SGuestValidResponse = (instance = new protocol.C2SGuestValidResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuestValidResponse, source);
				}
				// ReadBoolean decodes the varint written by WriteBoolean, so the value 1 becomes
				// true.
				instance.is_child = source.ReadBoolean();
				break;
			case 3:
				if (instance == null)
				{
					protocol.C2SGuestValidResponse c2SGuestValidResponse = (instance = new protocol.C2SGuestValidResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuestValidResponse, source);
				}
				instance.account_total_pay = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					protocol.C2SGuestValidResponse c2SGuestValidResponse = (instance = new protocol.C2SGuestValidResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuestValidResponse, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			protocol.C2SGuestValidResponse c2SGuestValidResponse = (instance = new protocol.C2SGuestValidResponse());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuestValidResponse, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes settings_id as a varint int32 in field 1 and value as a varint int64 in field 2, each
	/// skipped when zero. For example, value 300 becomes header 0x10 then 0xAC 0x02: the low seven
	/// bits 0x2C with the continuation bit set, then 300 &gt;&gt; 7 = 2.
	/// </summary>
	private static void Write(protocol.C2SGuideChangeSettingsRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuideChangeSettingsRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuideChangeSettingsRequest), instance.GetType());
		}
		int num = instance.settings_id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		long num2 = instance.value;
		// value is compared against 0L because it is a long. A zero value is not sent at all.
		if (num2 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the two settings fields in any order. Field 2 is read with ReadInt64, so values beyond
	/// the int range survive, matching how Write encodes them.
	/// </summary>
	private static protocol.C2SGuideChangeSettingsRequest Read(protocol.C2SGuideChangeSettingsRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					protocol.C2SGuideChangeSettingsRequest c2SGuideChangeSettingsRequest = (instance = new protocol.C2SGuideChangeSettingsRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuideChangeSettingsRequest, source);
				}
				instance.settings_id = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					protocol.C2SGuideChangeSettingsRequest c2SGuideChangeSettingsRequest = (instance = new protocol.C2SGuideChangeSettingsRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuideChangeSettingsRequest, source);
				}
				instance.value = source.ReadInt64();
				break;
			default:
				if (instance == null)
				{
					protocol.C2SGuideChangeSettingsRequest c2SGuideChangeSettingsRequest = (instance = new protocol.C2SGuideChangeSettingsRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuideChangeSettingsRequest, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			protocol.C2SGuideChangeSettingsRequest c2SGuideChangeSettingsRequest = (instance = new protocol.C2SGuideChangeSettingsRequest());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuideChangeSettingsRequest, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes each element of info as its own field-1 entry, length-delimited, with nothing for the
	/// list as a whole. A null list and an empty list both write nothing, so a reader cannot tell
	/// them apart.
	/// </summary>
	private static void Write(protocol.C2SGuideChangeSettingsResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuideChangeSettingsResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuideChangeSettingsResponse), instance.GetType());
		}
		System.Collections.Generic.List<protocol.SettingsInfo> info = instance.info;
		if (info != null)
		{
			// List<T>.Enumerator is a struct that is disposed in the finally block. If the list is
			// changed while this runs, MoveNext throws InvalidOperationException and the output is
			// left partly written.
			System.Collections.Generic.List<protocol.SettingsInfo>.Enumerator enumerator = info.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					protocol.SettingsInfo current = enumerator.Current;
					// WireType.String marks a length-delimited entry. StartSubItem opens a
					// length-prefixed region, the Write overload chosen by the element's type
					// emits the element's fields into it, and EndSubItem completes the prefix.
					// These three calls must stay in this order.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((System.IDisposable)enumerator).Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Collects repeated field-1 entries as SettingsInfo items. Every other field number goes to
	/// extension data.
	/// </summary>
	private static protocol.C2SGuideChangeSettingsResponse Read(protocol.C2SGuideChangeSettingsResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SGuideChangeSettingsResponse c2SGuideChangeSettingsResponse = (instance = new protocol.C2SGuideChangeSettingsResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuideChangeSettingsResponse, source);
				}
				// Uses the instance's existing list when there is one. Otherwise a new list is
				// started for the items read below.
				System.Collections.Generic.List<protocol.SettingsInfo> info = instance.info;
				if (info == null)
				{
					info = new System.Collections.Generic.List<protocol.SettingsInfo>();
				}
				// Saves the current field number so the do-while can keep consuming adjacent
				// entries with the same number. TryReadFieldHeader consumes the next header only
				// when it matches. For headers 1, 1, 2, two items are read here and header 2 is
				// left for the outer loop.
				int field = source.FieldNumber;
				do
				{
					// StartSubItem reads the length prefix and limits the reader to that one
					// element. Read with null builds a fresh SettingsInfo, and EndSubItem checks
					// that the element was consumed exactly to its end before the next header is
					// read.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					protocol.SettingsInfo item = Read((protocol.SettingsInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					info.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			default:
				if (instance == null)
				{
					protocol.C2SGuideChangeSettingsResponse c2SGuideChangeSettingsResponse = (instance = new protocol.C2SGuideChangeSettingsResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuideChangeSettingsResponse, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			protocol.C2SGuideChangeSettingsResponse c2SGuideChangeSettingsResponse = (instance = new protocol.C2SGuideChangeSettingsResponse());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuideChangeSettingsResponse, source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes a C2SGuideInfoRequest, which has no declared fields. Only the type check and the
	/// stored unknown fields apply.
	/// </summary>
	private static void Write(protocol.C2SGuideInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuideInfoRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuideInfoRequest), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every field is stored as extension data, and an empty body still returns a new instance.
	/// </summary>
	private static protocol.C2SGuideInfoRequest Read(protocol.C2SGuideInfoRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				protocol.C2SGuideInfoRequest c2SGuideInfoRequest = (instance = new protocol.C2SGuideInfoRequest());
				global::ProtoBuf.ProtoReader.NoteObject(c2SGuideInfoRequest, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGuideInfoRequest c2SGuideInfoRequest = (instance = new protocol.C2SGuideInfoRequest());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuideInfoRequest, source);
		}
		return instance;
	}

	/// <summary>
	/// Emits each GuideInfo from the response list as a separate length-delimited field-1 entry, in
	/// list order. A null or empty list produces no entries.
	/// </summary>
	private static void Write(protocol.C2SGuideInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuideInfoResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuideInfoResponse), instance.GetType());
		}
		System.Collections.Generic.List<protocol.GuideInfo> list = instance.response;
		if (list != null)
		{
			System.Collections.Generic.List<protocol.GuideInfo>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					protocol.GuideInfo current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// The StartSubItem, Write, EndSubItem sequence wraps each element's fields in
					// its own length prefix. The nested Write overload is picked by the GuideInfo
					// type.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((System.IDisposable)enumerator).Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads consecutive field-1 entries as GuideInfo items through the nested Read. Unknown field
	/// numbers are kept as extension data.
	/// </summary>
	private static protocol.C2SGuideInfoResponse Read(protocol.C2SGuideInfoResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SGuideInfoResponse c2SGuideInfoResponse = (instance = new protocol.C2SGuideInfoResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuideInfoResponse, source);
				}
				System.Collections.Generic.List<protocol.GuideInfo> list = instance.response;
				if (list == null)
				{
					list = new System.Collections.Generic.List<protocol.GuideInfo>();
				}
				// TryReadFieldHeader only continues while the next header repeats this field
				// number. A run of entries broken by another field ends this inner loop.
				int field = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					protocol.GuideInfo item = Read((protocol.GuideInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			default:
				if (instance == null)
				{
					protocol.C2SGuideInfoResponse c2SGuideInfoResponse = (instance = new protocol.C2SGuideInfoResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuideInfoResponse, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			protocol.C2SGuideInfoResponse c2SGuideInfoResponse = (instance = new protocol.C2SGuideInfoResponse());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuideInfoResponse, source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes a C2SGuideSettingsInfoRequest, which has no declared fields, so only unknown
	/// fields kept from an earlier Read are written.
	/// </summary>
	private static void Write(protocol.C2SGuideSettingsInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuideSettingsInfoRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuideSettingsInfoRequest), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Each incoming field is unknown to this layout and is stored through AppendExtensionData. The
	/// trailing check guarantees a non-null result.
	/// </summary>
	private static protocol.C2SGuideSettingsInfoRequest Read(protocol.C2SGuideSettingsInfoRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				protocol.C2SGuideSettingsInfoRequest c2SGuideSettingsInfoRequest = (instance = new protocol.C2SGuideSettingsInfoRequest());
				global::ProtoBuf.ProtoReader.NoteObject(c2SGuideSettingsInfoRequest, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGuideSettingsInfoRequest c2SGuideSettingsInfoRequest = (instance = new protocol.C2SGuideSettingsInfoRequest());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuideSettingsInfoRequest, source);
		}
		return instance;
	}

	/// <summary>
	/// Uses the same layout as the change-settings response: each SettingsInfo is a
	/// length-delimited field-1 entry, and unknown fields are appended afterwards.
	/// </summary>
	private static void Write(protocol.C2SGuideSettingsInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuideSettingsInfoResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuideSettingsInfoResponse), instance.GetType());
		}
		System.Collections.Generic.List<protocol.SettingsInfo> info = instance.info;
		if (info != null)
		{
			System.Collections.Generic.List<protocol.SettingsInfo>.Enumerator enumerator = info.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					protocol.SettingsInfo current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((System.IDisposable)enumerator).Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads adjacent field-1 entries as SettingsInfo items, with each element bounded by its own
	/// sub-item length. All other fields go to extension data.
	/// </summary>
	private static protocol.C2SGuideSettingsInfoResponse Read(protocol.C2SGuideSettingsInfoResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SGuideSettingsInfoResponse c2SGuideSettingsInfoResponse = (instance = new protocol.C2SGuideSettingsInfoResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuideSettingsInfoResponse, source);
				}
				System.Collections.Generic.List<protocol.SettingsInfo> info = instance.info;
				if (info == null)
				{
					info = new System.Collections.Generic.List<protocol.SettingsInfo>();
				}
				// Saves the field number so the do-while can continue through a run of
				// same-numbered entries.
				int field = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					protocol.SettingsInfo item = Read((protocol.SettingsInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					info.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			default:
				if (instance == null)
				{
					protocol.C2SGuideSettingsInfoResponse c2SGuideSettingsInfoResponse = (instance = new protocol.C2SGuideSettingsInfoResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuideSettingsInfoResponse, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			protocol.C2SGuideSettingsInfoResponse c2SGuideSettingsInfoResponse = (instance = new protocol.C2SGuideSettingsInfoResponse());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuideSettingsInfoResponse, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes guild_id (int64, field 1) and op_type (int32, field 2) as plain varints, each skipped
	/// at zero. For example, guild_id 5 with op_type 0 produces only 0x08 0x05.
	/// </summary>
	private static void Write(protocol.C2SGuildApplyGuildRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuildApplyGuildRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildApplyGuildRequest), instance.GetType());
		}
		long num = instance.guild_id;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		int num2 = instance.op_type;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Accepts both fields in any order. A repeated field overwrites the earlier value, and unknown
	/// numbers go to extension data.
	/// </summary>
	private static protocol.C2SGuildApplyGuildRequest Read(protocol.C2SGuildApplyGuildRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			case 1:
				if (instance == null)
				{
					protocol.C2SGuildApplyGuildRequest c2SGuildApplyGuildRequest = (instance = new protocol.C2SGuildApplyGuildRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyGuildRequest, source);
				}
				// ReadInt64 matches WriteInt64 with Variant on the write side. A negative guild_id
				// would arrive as a ten-byte varint.
				instance.guild_id = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					protocol.C2SGuildApplyGuildRequest c2SGuildApplyGuildRequest = (instance = new protocol.C2SGuildApplyGuildRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyGuildRequest, source);
				}
				instance.op_type = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					protocol.C2SGuildApplyGuildRequest c2SGuildApplyGuildRequest = (instance = new protocol.C2SGuildApplyGuildRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyGuildRequest, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			protocol.C2SGuildApplyGuildRequest c2SGuildApplyGuildRequest = (instance = new protocol.C2SGuildApplyGuildRequest());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyGuildRequest, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes every apply_list element as a length-delimited field-1 entry, and then is_join as
	/// field 2 only when true. The list entries always come before the flag in the output.
	/// </summary>
	private static void Write(protocol.C2SGuildApplyGuildResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuildApplyGuildResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildApplyGuildResponse), instance.GetType());
		}
		System.Collections.Generic.List<protocol.ApplyInfo> apply_list = instance.apply_list;
		if (apply_list != null)
		{
			System.Collections.Generic.List<protocol.ApplyInfo>.Enumerator enumerator = apply_list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					protocol.ApplyInfo current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((System.IDisposable)enumerator).Dispose();
			}
		}
		// A false is_join is omitted, so a fresh reader sees false whether it was sent or not.
		bool flag = instance.is_join;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Handles field 1 as a run of ApplyInfo sub-items and field 2 as the is_join flag. It does not
	/// depend on the order in which Write emits them.
	/// </summary>
	private static protocol.C2SGuildApplyGuildResponse Read(protocol.C2SGuildApplyGuildResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SGuildApplyGuildResponse c2SGuildApplyGuildResponse = (instance = new protocol.C2SGuildApplyGuildResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyGuildResponse, source);
				}
				System.Collections.Generic.List<protocol.ApplyInfo> list = instance.apply_list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<protocol.ApplyInfo>();
				}
				int field = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a fresh ApplyInfo for each entry,
					// so each element is decoded into its own object.
					protocol.ApplyInfo item = Read((protocol.ApplyInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			case 2:
				if (instance == null)
				{
					protocol.C2SGuildApplyGuildResponse c2SGuildApplyGuildResponse = (instance = new protocol.C2SGuildApplyGuildResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyGuildResponse, source);
				}
				// The last is_join occurrence in the stream wins.
				instance.is_join = source.ReadBoolean();
				break;
			default:
				if (instance == null)
				{
					protocol.C2SGuildApplyGuildResponse c2SGuildApplyGuildResponse = (instance = new protocol.C2SGuildApplyGuildResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyGuildResponse, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			protocol.C2SGuildApplyGuildResponse c2SGuildApplyGuildResponse = (instance = new protocol.C2SGuildApplyGuildResponse());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyGuildResponse, source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes a C2SGuildApplyListRequest, which has no declared fields. Only the exact-type
	/// check and any stored unknown fields apply.
	/// </summary>
	private static void Write(protocol.C2SGuildApplyListRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuildApplyListRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildApplyListRequest), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Stores every field as extension data and always returns an instance, even for an empty body.
	/// </summary>
	private static protocol.C2SGuildApplyListRequest Read(protocol.C2SGuildApplyListRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				protocol.C2SGuildApplyListRequest c2SGuildApplyListRequest = (instance = new protocol.C2SGuildApplyListRequest());
				global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyListRequest, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SGuildApplyListRequest c2SGuildApplyListRequest = (instance = new protocol.C2SGuildApplyListRequest());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyListRequest, source);
		}
		return instance;
	}

	/// <summary>
	/// Emits each ApplyInfo in apply_list as its own length-delimited field-1 entry, then appends
	/// unknown fields. A null list writes nothing.
	/// </summary>
	private static void Write(protocol.C2SGuildApplyListResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuildApplyListResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildApplyListResponse), instance.GetType());
		}
		System.Collections.Generic.List<protocol.ApplyInfo> apply_list = instance.apply_list;
		if (apply_list != null)
		{
			System.Collections.Generic.List<protocol.ApplyInfo>.Enumerator enumerator = apply_list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					protocol.ApplyInfo current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((System.IDisposable)enumerator).Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads runs of field-1 entries as ApplyInfo items, each bounded by its sub-item length. Other
	/// fields are kept as extension data.
	/// </summary>
	private static protocol.C2SGuildApplyListResponse Read(protocol.C2SGuildApplyListResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					protocol.C2SGuildApplyListResponse c2SGuildApplyListResponse = (instance = new protocol.C2SGuildApplyListResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyListResponse, source);
				}
				System.Collections.Generic.List<protocol.ApplyInfo> apply_list = instance.apply_list;
				if (apply_list == null)
				{
					apply_list = new System.Collections.Generic.List<protocol.ApplyInfo>();
				}
				// The saved field number lets TryReadFieldHeader consume the next header only when
				// it repeats field 1.
				int field = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					protocol.ApplyInfo item = Read((protocol.ApplyInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					apply_list.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			default:
				if (instance == null)
				{
					protocol.C2SGuildApplyListResponse c2SGuildApplyListResponse = (instance = new protocol.C2SGuildApplyListResponse());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyListResponse, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			protocol.C2SGuildApplyListResponse c2SGuildApplyListResponse = (instance = new protocol.C2SGuildApplyListResponse());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuildApplyListResponse, source);
		}
		return instance;
	}

	/// <summary>
	/// Unlike the other 64-bit fields here, player_id uses SignedVariant, meaning zigzag encoding.
	/// For example, -1 maps to 1 and is sent as header 0x08 then the single byte 0x01, instead of
	/// ten bytes, and 5 maps to 10 (0x0A). title stays a plain varint in field 2.
	/// </summary>
	private static void Write(protocol.C2SGuildAppointMemberRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.C2SGuildAppointMemberRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildAppointMemberRequest), instance.GetType());
		}
		long num = instance.player_id;
		if (num != 0L)
		{
			// The wire type in the header is still varint. SignedVariant only switches the
			// following WriteInt64 to zigzag, so the header and the value must be written in this
			// order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		int num2 = instance.title;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads player_id with zigzag decoding and title as a plain int32. Any unknown field number is
	/// kept as extension data.
	/// </summary>
	private static protocol.C2SGuildAppointMemberRequest Read(protocol.C2SGuildAppointMemberRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					protocol.C2SGuildAppointMemberRequest c2SGuildAppointMemberRequest = (instance = new protocol.C2SGuildAppointMemberRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildAppointMemberRequest, source);
				}
				// Hint must come before ReadInt64 so the varint is zigzag-decoded. Without it, a
				// stored -1, which arrives as 1, would read back as 1. Both sides must agree on
				// SignedVariant.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.player_id = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					protocol.C2SGuildAppointMemberRequest c2SGuildAppointMemberRequest = (instance = new protocol.C2SGuildAppointMemberRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildAppointMemberRequest, source);
				}
				// title needs no hint, because it was written as a plain varint.
				instance.title = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					protocol.C2SGuildAppointMemberRequest c2SGuildAppointMemberRequest = (instance = new protocol.C2SGuildAppointMemberRequest());
					global::ProtoBuf.ProtoReader.NoteObject(c2SGuildAppointMemberRequest, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty body returns a new object with player_id 0 and title 0.
		if (instance == null)
		{
			protocol.C2SGuildAppointMemberRequest c2SGuildAppointMemberRequest = (instance = new protocol.C2SGuildAppointMemberRequest());
			global::ProtoBuf.ProtoReader.NoteObject(c2SGuildAppointMemberRequest, source);
		}
		return instance;
	}
}
