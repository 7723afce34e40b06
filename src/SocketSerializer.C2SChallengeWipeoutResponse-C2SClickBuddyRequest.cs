public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes fields 1 to 5 in ascending field order, then appends any unknown fields held on the
	/// object. Nested messages are wrapped as length-delimited sub-items, and each list element
	/// gets its own header.
	/// </summary>
	private static void Write(protocol.C2SChallengeWipeoutResponse obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance throws, because this method writes
		// just the fields declared here and would drop a subclass's extra members.
		if (obj.GetType() != typeof(protocol.C2SChallengeWipeoutResponse))
		{
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChallengeWipeoutResponse), obj.GetType());
		}


		// A null profile is omitted entirely. Otherwise field 1 goes out as tag (1<<3)|2 = 10,
		// followed by a length prefix that covers everything written between StartSubItem and
		// EndSubItem.
		protocol.PlayerProfile profile = obj.profile;
		// This one token variable is reused by every sub-item below. Each StartSubItem must be
		// closed by its matching EndSubItem before the next one opens, or the length prefixes
		// would nest under the wrong parent.
		ProtoBuf.SubItemToken writeToken;
		if (profile != null)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
		    writeToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
		    // Dispatches to the overload for the nested type, which writes that type's own fields
		    // inside the length window opened just above.
		    Write(profile, writer);
		    ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
		}
		// Field 2 follows the same rule as field 1: null skips it, otherwise tag 18 and a
		// length-prefixed sub-message.
		protocol.ItemChangeInfo itemChange = obj.itemchange;
		if (itemChange != null)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
		    writeToken = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
		    Write(itemChange, writer);
		    ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
		}
		System.Collections.Generic.List<protocol.SkillDetailInfo> skills = obj.skilllist;
		if (skills != null)
		{
			System.Collections.Generic.List<protocol.SkillDetailInfo> skillList = skills;
		    // Field 3 is not packed. Each element gets its own header (tag 26) and its own length
		    // prefix, so three skills produce three separate field-3 records in list order. An
		    // empty list writes nothing, the same as a null list.
		    foreach (protocol.SkillDetailInfo skill in skillList)
		    {
		        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		        writeToken = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
		        Write(skill, writer);
		        ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
		    }
		}
		System.Collections.Generic.List<protocol.PrizeShowItem> prizes = obj.prize_show_item;
		if (prizes != null)
		{
			System.Collections.Generic.List<protocol.PrizeShowItem> prizeList = prizes;
		    // Same per-element layout as the skill list, under field 4 (tag 34), in list order.
		    foreach (protocol.PrizeShowItem prize in prizeList)
		    {
		        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
		        writeToken = ProtoBuf.ProtoWriter.StartSubItem(prize, writer);
		        Write(prize, writer);
		        ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
		    }
		}


		int realWipeCount = obj.real_wipe_count;
		// Zero is the default and is skipped, so a reader that sees no field 5 keeps its own
		// value. A count of 7 is written as bytes 40 and 7. A negative value becomes a
		// sign-extended ten-byte varint.
		if (realWipeCount != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(realWipeCount, writer);
		}

        // Runs after all declared fields, so unknown fields that Read stored on the object are
        // re-emitted at the end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads headers until ReadFieldHeader returns 0 at the end of the current message or sub-item.
	/// obj may be null or an existing instance to merge into, and the result is never null.
	/// </summary>
	private static protocol.C2SChallengeWipeoutResponse Read(protocol.C2SChallengeWipeoutResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// Fields may arrive in any order and may repeat. Each case consumes exactly one field's
		// payload and continues the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		    ProtoBuf.SubItemToken token;
		    switch (fieldNumber)
		    {
		        case 1:
                {
		            {
		                // The instance is created lazily on the first field and registered with
		                // NoteObject before any nested read. Every case repeats this check because
		                // any field number may be the first one on the wire.
		                if (obj == null)
		                {
		                    obj = new protocol.C2SChallengeWipeoutResponse();
		                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		                }
		                // The current profile is passed in as the seed, so a second field-1 record
		                // merges into the same object instead of replacing it.
		                protocol.PlayerProfile oldProfile = obj.profile;
		                token = ProtoBuf.ProtoReader.StartSubItem(reader);
		                protocol.PlayerProfile readProfile = Read(oldProfile, reader);
		                ProtoBuf.ProtoReader.EndSubItem(token, reader);
		                protocol.PlayerProfile profile = readProfile;
		                // Only a non-null result replaces the stored profile. A null result leaves
		                // the existing one in place.
		                if (profile != null)
		                {
		                    obj.profile = profile;
		                }
		            }
		            continue;
                }
		        case 2:
                {
		            {
		                if (obj == null)
		                {
		                    obj = new protocol.C2SChallengeWipeoutResponse();
		                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		                }
		                protocol.ItemChangeInfo oldItemChange = obj.itemchange;
		                token = ProtoBuf.ProtoReader.StartSubItem(reader);
		                // Merges into the existing item-change object the same way as the profile
		                // above.
		                protocol.ItemChangeInfo readItemChange = Read(oldItemChange, reader);
		                ProtoBuf.ProtoReader.EndSubItem(token, reader);
		                protocol.ItemChangeInfo itemChange = readItemChange;
		                if (itemChange != null)
		                {
		                    obj.itemchange = itemChange;
		                }
		            }
		            continue;
                }
		        case 3:
                {
		            {
		                if (obj == null)
		                {
		                    obj = new protocol.C2SChallengeWipeoutResponse();
		                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		                }
		                System.Collections.Generic.List<protocol.SkillDetailInfo> skills = obj.skilllist;
		                if (object.ReferenceEquals(skills, null))
		                {
		                    skills = new System.Collections.Generic.List<protocol.SkillDetailInfo>();
		                }
		                // Remembers the field number so the loop keeps reading while the next
		                // header carries the same number. TryReadFieldHeader consumes that header
		                // only on a match, leaving any other field for the outer loop.
		                int field = reader.FieldNumber;
		                do
		                {
		                    System.Collections.Generic.List<protocol.SkillDetailInfo> target = skills;
		                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
		                    // Each element is read with a null seed, so every record becomes a
		                    // fresh instance. Consecutive records never merge into one another.
		                    protocol.SkillDetailInfo skill = Read((protocol.SkillDetailInfo)null, reader);
		                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
		                    target.Add(skill);
		                } while (reader.TryReadFieldHeader(field));
		            }
		            continue;
                }
		        case 4:
                {
		            {
		                if (obj == null)
		                {
		                    obj = new protocol.C2SChallengeWipeoutResponse();
		                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		                }
		                System.Collections.Generic.List<protocol.PrizeShowItem> prizes = obj.prize_show_item;
		                if (object.ReferenceEquals(prizes, null))
		                {
		                    prizes = new System.Collections.Generic.List<protocol.PrizeShowItem>();
		                }
		                // Same run-reading as field 3: consecutive field-4 records are each read
		                // as a fresh prize object, until a different field number or the end is
		                // seen.
		                int field = reader.FieldNumber;
		                do
		                {
		                    System.Collections.Generic.List<protocol.PrizeShowItem> target = prizes;
		                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
		                    protocol.PrizeShowItem prize = Read((protocol.PrizeShowItem)null, reader);
		                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
		                    target.Add(prize);
		                } while (reader.TryReadFieldHeader(field));
		            }
		            continue;
                }
		        case 5:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChallengeWipeoutResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            // Read as a plain varint. A later field-5 record overwrites an earlier one, so
		            // the last occurrence wins.
		            int value = reader.ReadInt32();
		            obj.real_wipe_count = value;
		            continue;
                }
		        default:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChallengeWipeoutResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            // Unknown field numbers are stored on the object rather than discarded. That
		            // is what lets Write's AppendExtensionData send them back out unchanged.
		            reader.AppendExtensionData(obj);
		            continue;
                }
		    }
		}
		// A message with no fields at all still yields a new, registered instance rather than
		// null, so callers never receive null from this method.
		if (obj == null)
		{
		    obj = new protocol.C2SChallengeWipeoutResponse();
		    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes copy_type as field 1 and matrix_id as field 2, both omitted when zero. With copy_type
	/// 2 and matrix_id 0, the output is just bytes 8 and 2, plus any extension data.
	/// </summary>
	private static void Write(protocol.C2SChangeCopyTypeMatrixRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SChangeCopyTypeMatrixRequest))
		{
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChangeCopyTypeMatrixRequest), obj.GetType());
		}


		int copyType = obj.copy_type;
		if (copyType != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(copyType, writer);
		}
		// Field 2 is a varint with tag 16. A matrix_id of 300 takes two payload bytes, 172 and 2.
		int matrixId = obj.matrix_id;
		if (matrixId != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(matrixId, writer);
		}

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirror of the writer. A field absent from the wire leaves whatever obj already held, so
	/// merging into an existing instance does not reset a value the sender omitted for being zero.
	/// </summary>
	private static protocol.C2SChangeCopyTypeMatrixRequest Read(protocol.C2SChangeCopyTypeMatrixRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		    switch (fieldNumber)
		    {
		        case 1:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChangeCopyTypeMatrixRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            // The last field-1 record wins if the field repeats.
		            int value = reader.ReadInt32();
		            obj.copy_type = value;
		            continue;
                }
		        case 2:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChangeCopyTypeMatrixRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            int value = reader.ReadInt32();
		            obj.matrix_id = value;
		            continue;
                }
		        default:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChangeCopyTypeMatrixRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            reader.AppendExtensionData(obj);
		            continue;
                }
		    }
		}
		if (obj == null)
		{
		    obj = new protocol.C2SChangeCopyTypeMatrixRequest();
		    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Same wire layout as the request type: fields 1 and 2 as varints, with zeros omitted and
	/// extension data written last.
	/// </summary>
	private static void Write(protocol.C2SChangeCopyTypeMatrixResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SChangeCopyTypeMatrixResponse))
		{
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChangeCopyTypeMatrixResponse), obj.GetType());
		}


		int copyType = obj.copy_type;
		if (copyType != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(copyType, writer);
		}
		int matrixId = obj.matrix_id;
		if (matrixId != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(matrixId, writer);
		}

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes fields 1 and 2 into copy_type and matrix_id and keeps every other field number as
	/// extension data.
	/// </summary>
	private static protocol.C2SChangeCopyTypeMatrixResponse Read(protocol.C2SChangeCopyTypeMatrixResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		    switch (fieldNumber)
		    {
		        case 1:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChangeCopyTypeMatrixResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            int value = reader.ReadInt32();
		            obj.copy_type = value;
		            continue;
                }
		        case 2:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChangeCopyTypeMatrixResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            int value = reader.ReadInt32();
		            obj.matrix_id = value;
		            continue;
                }
		        default:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChangeCopyTypeMatrixResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            reader.AppendExtensionData(obj);
		            continue;
                }
		    }
		}
		if (obj == null)
		{
		    obj = new protocol.C2SChangeCopyTypeMatrixResponse();
		    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes seven fields in order 1 to 7: four ints or longs, three strings and one nested
	/// lobby-room message. Zero numbers, null or empty strings and a null nested message are all
	/// omitted.
	/// </summary>
	private static void Write(protocol.C2SChatMessageRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SChatMessageRequest))
		{
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChatMessageRequest), obj.GetType());
		}


		// type and sub_type are plain varints under tags 8 and 16. Zero is not sent.
		int type = obj.type;
		if (type != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		int subType = obj.sub_type;
		if (subType != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(subType, writer);
		}
		string channel = obj.channel;
		if (channel != null)
		{
			// Null and empty strings are both omitted, so a reader cannot tell them apart. A
			// non-empty channel is written under tag 26 as a UTF-8 byte length followed by the
			// bytes.
			if (channel != "")
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(channel, writer);
			}
		}
		long userId = obj.user_id;
		if (userId != 0L)
		{
		    // SignedVariant zigzag-encodes the value, so small negatives stay short: -1 becomes 1
		    // and 1 becomes 2. The header still carries the varint wire type, giving tag 32.
		    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
		    ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
		}
		string chatMessage = obj.chat_message;
		if (chatMessage != null)
		{
			if (chatMessage != "")
			{
			    // chat_message and voice_key below follow the same null-or-empty omission as
			    // channel, under tags 42 and 50.
			    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(chatMessage, writer);
			}
		}
		string voiceKey = obj.voice_key;
		if (voiceKey != null)
		{
			if (voiceKey != "")
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(voiceKey, writer);
			}
		}
		protocol.LobbyRoomUnitInfo lobbyRoomInfo = obj.lobby_room_info;
		if (lobbyRoomInfo != null)
		{
			// The lobby room info is a length-delimited sub-message under tag 58. It is written
			// only when not null.
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(lobbyRoomInfo, writer);
			Write(lobbyRoomInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
		}

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads all seven declared fields, merging into obj when one is supplied. Strings and the
	/// nested message replace the stored value only when the read result is non-null.
	/// </summary>
	private static protocol.C2SChatMessageRequest Read(protocol.C2SChatMessageRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		    switch (fieldNumber)
		    {
		        case 1:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChatMessageRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            int value = reader.ReadInt32();
		            obj.type = value;
		            continue;
                }
		        case 2:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChatMessageRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            int value = reader.ReadInt32();
		            obj.sub_type = value;
		            continue;
                }
		        case 3:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChatMessageRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            // Only a non-null string replaces the stored channel. An omitted field leaves
		            // the previous value untouched.
		            if (value != null)
		            {
		                obj.channel = value;
		            }
		            continue;
                }
		        case 4:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChatMessageRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            // The hint must come before ReadInt64 so the varint is zigzag-decoded the same
		            // way Write encoded it. Without it, a stored 1 would read back as 1 instead of
		            // -1.
		            reader.Hint(ProtoBuf.WireType.SignedVariant);
		            long value = reader.ReadInt64();
		            obj.user_id = value;
		            continue;
                }
		        case 5:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChatMessageRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            if (value != null)
		            {
		                obj.chat_message = value;
		            }
		            continue;
                }
		        case 6:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChatMessageRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            if (value != null)
		            {
		                obj.voice_key = value;
		            }
		            continue;
                }
		        case 7:
                {
		            {
		                if (obj == null)
		                {
		                    obj = new protocol.C2SChatMessageRequest();
		                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		                }
		                // The existing lobby room info is the merge seed, so repeated field-7
		                // records accumulate into one object.
		                protocol.LobbyRoomUnitInfo oldInfo = obj.lobby_room_info;
		                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
		                protocol.LobbyRoomUnitInfo readInfo = Read(oldInfo, reader);
		                ProtoBuf.ProtoReader.EndSubItem(token, reader);
		                protocol.LobbyRoomUnitInfo value = readInfo;
		                if (value != null)
		                {
		                    obj.lobby_room_info = value;
		                }
		            }
		            continue;
                }
		        default:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChatMessageRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            reader.AppendExtensionData(obj);
		            continue;
                }
		    }
		}
		if (obj == null)
		{
		    obj = new protocol.C2SChatMessageRequest();
		    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// This type declares no fields, so only extension data is written. A message read earlier goes
	/// back out with the same unknown fields.
	/// </summary>
	private static void Write(protocol.C2SChatMessageResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SChatMessageResponse))
		{
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChatMessageResponse), obj.GetType());
		}


        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field number falls to the default case and is stored as extension data. An empty
	/// stream still returns a new instance.
	/// </summary>
	private static protocol.C2SChatMessageResponse Read(protocol.C2SChatMessageResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		    switch (fieldNumber)
		    {
		        default:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SChatMessageResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            reader.AppendExtensionData(obj);
		            continue;
                }
		    }
		}
		if (obj == null)
		{
		    obj = new protocol.C2SChatMessageResponse();
		    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes six strings and two ints in field order 1 to 8. Each string is omitted when null or
	/// empty, and each int when zero.
	/// </summary>
	private static void Write(protocol.C2SCheckLoginRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SCheckLoginRequest))
		{
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCheckLoginRequest), obj.GetType());
		}


		string uid = obj.uid;
		if (uid != null)
		{
			if (uid != "")
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(uid, writer);
			}
		}
		// token is field 2 under tag 18. It uses the same empty-string omission as uid, so an
		// empty token is not sent at all.
		string token = obj.token;
		if (token != null)
		{
			if (token != "")
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(token, writer);
			}
		}
		string channel = obj.channel;
		if (channel != null)
		{
			if (channel != "")
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(channel, writer);
			}
		}
		// server_id is a plain varint under tag 32. A server id of 0 is never written.
		int serverId = obj.server_id;
		if (serverId != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(serverId, writer);
		}
		string appKey = obj.appkey;
		if (appKey != null)
		{
			if (appKey != "")
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(appKey, writer);
			}
		}
		// idfa and tdid, fields 6 and 7, are written as length-prefixed strings under tags 50 and
		// 58 when non-empty.
		string idfa = obj.idfa;
		if (idfa != null)
		{
			if (idfa != "")
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(idfa, writer);
			}
		}
		string tdid = obj.tdid;
		if (tdid != null)
		{
			if (tdid != "")
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(tdid, writer);
			}
		}
		// can_realname is field 8, tag 64. Only a non-zero value reaches the wire, so 1 is sent as
		// bytes 64 and 1.
		int canRealname = obj.can_realname;
		if (canRealname != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(canRealname, writer);
		}

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes fields 1 to 8 into the matching members. Strings are set only when the reader
	/// returns non-null, ints are always overwritten, and unknown numbers are kept as extension
	/// data.
	/// </summary>
	private static protocol.C2SCheckLoginRequest Read(protocol.C2SCheckLoginRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		    switch (fieldNumber)
		    {
		        case 1:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            if (value != null)
		            {
		                obj.uid = value;
		            }
		            continue;
                }
		        case 2:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            if (value != null)
		            {
		                obj.token = value;
		            }
		            continue;
                }
		        case 3:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            if (value != null)
		            {
		                obj.channel = value;
		            }
		            continue;
                }
		        case 4:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            // A repeated field 4 overwrites the earlier server_id.
		            int value = reader.ReadInt32();
		            obj.server_id = value;
		            continue;
                }
		        case 5:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            if (value != null)
		            {
		                obj.appkey = value;
		            }
		            continue;
                }
		        case 6:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            if (value != null)
		            {
		                obj.idfa = value;
		            }
		            continue;
                }
		        case 7:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            if (value != null)
		            {
		                obj.tdid = value;
		            }
		            continue;
                }
		        case 8:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            // can_realname is decoded as a plain varint, matching the Variant wire type
		            // Write uses for field 8.
		            int value = reader.ReadInt32();
		            obj.can_realname = value;
		            continue;
                }
		        default:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            reader.AppendExtensionData(obj);
		            continue;
                }
		    }
		}
		if (obj == null)
		{
		    obj = new protocol.C2SCheckLoginRequest();
		    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes error_code and nosdk as varints under tags 8 and 32, and error_message and account as
	/// strings under tags 18 and 26. Zeros and empty strings are left out.
	/// </summary>
	private static void Write(protocol.C2SCheckLoginResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SCheckLoginResponse))
		{
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCheckLoginResponse), obj.GetType());
		}


		// A zero error_code produces no field 1 at all, so a reader sees the same bytes as for a
		// message that never set it.
		int errorCode = obj.error_code;
		if (errorCode != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(errorCode, writer);
		}
		string errorMessage = obj.error_message;
		if (errorMessage != null)
		{
			if (errorMessage != "")
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(errorMessage, writer);
			}
		}
		string account = obj.account;
		if (account != null)
		{
			if (account != "")
			{
			    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			    ProtoBuf.ProtoWriter.WriteString(account, writer);
			}
		}
		int noSdk = obj.nosdk;
		if (noSdk != 0)
		{
		    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt32(noSdk, writer);
		}

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes the four response fields in any order. The last occurrence of each wins, and unknown
	/// numbers are kept for re-emission.
	/// </summary>
	private static protocol.C2SCheckLoginResponse Read(protocol.C2SCheckLoginResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		    switch (fieldNumber)
		    {
		        case 1:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            int value = reader.ReadInt32();
		            obj.error_code = value;
		            continue;
                }
		        case 2:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            if (value != null)
		            {
		                obj.error_message = value;
		            }
		            continue;
                }
		        case 3:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            string value = reader.ReadString();
		            if (value != null)
		            {
		                obj.account = value;
		            }
		            continue;
                }
		        case 4:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            int value = reader.ReadInt32();
		            obj.nosdk = value;
		            continue;
                }
		        default:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SCheckLoginResponse();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            reader.AppendExtensionData(obj);
		            continue;
                }
		    }
		}
		if (obj == null)
		{
		    obj = new protocol.C2SCheckLoginResponse();
		    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// buddy_guid is written as a plain varint under tag 8, not zigzag, so any negative value takes
	/// the full ten bytes.
	/// </summary>
	private static void Write(protocol.C2SClickBuddyRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SClickBuddyRequest))
		{
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SClickBuddyRequest), obj.GetType());
		}


		long buddyGuid = obj.buddy_guid;
		if (buddyGuid != 0L)
		{
		    // Variant wire type here pairs with the hint-free ReadInt64 in Read below. Changing
		    // one side to SignedVariant without the other would corrupt the value.
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		    ProtoBuf.ProtoWriter.WriteInt64(buddyGuid, writer);
		}

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2SClickBuddyRequest Read(protocol.C2SClickBuddyRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
		    switch (fieldNumber)
		    {
		        case 1:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SClickBuddyRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            // Read without a SignedVariant hint, matching the plain varint that Write
		            // emits for this field.
		            long buddyGuid = reader.ReadInt64();
		            obj.buddy_guid = buddyGuid;
		            continue;
                }
		        default:
                {
		            if (obj == null)
		            {
		                obj = new protocol.C2SClickBuddyRequest();
		                ProtoBuf.ProtoReader.NoteObject(obj, reader);
		            }
		            // Field numbers other than 1 are kept as extension data on the request.
		            reader.AppendExtensionData(obj);
		            continue;
                }
		    }
		}
		// As in every Read here, an input with no fields still returns a fresh, registered
		// instance instead of null.
		if (obj == null)
		{
		    obj = new protocol.C2SClickBuddyRequest();
		    ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
