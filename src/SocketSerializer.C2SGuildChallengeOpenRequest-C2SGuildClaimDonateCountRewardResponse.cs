/*
 * Converts guild-related request and response messages to and from the protobuf wire format, with
 * one Write and one Read overload per message type inside the partial SocketSerializer type model.
 * Each Write checks the exact runtime type, then emits only non-default fields in ascending
 * field-number order, and last appends any unknown fields kept from an earlier read. Each Read
 * loops over field headers, creates the message lazily on the first header it sees, and merges
 * known fields into it. Nested messages go through the overloads for their own types between
 * StartSubItem and EndSubItem calls. Unknown fields are kept as extension data.
 */
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Decodes one message from the reader's current position; passing a non-null obj merges the
	/// incoming fields into that instance, while passing null makes the method create one, and
	/// either way the instance is returned.
	/// </summary>
	private static protocol.C2SGuildChallengeOpenRequest Read(protocol.C2SGuildChallengeOpenRequest obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader yields 0 at the end of the stream or of the enclosing sub-item, so the
		// loop stops exactly at the message boundary and never reads into the parent's fields.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					// The instance is built only when a field actually arrives, and NoteObject
					// registers it with the reader before any value is stored in it.
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeOpenRequest(), reader);
				}
				// Field 1 arrives as a varint; a repeated field 1 simply overwrites, so the last
				// occurrence wins.
				obj.challenge_id = reader.ReadInt32();
				continue;
			}
			// Any field number without a case lands here, for example a field 7 sent by a newer
			// peer.
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeOpenRequest(), reader);
			}
			// The unknown field's raw bytes are stored on the message rather than skipped, so a
			// later Write can emit them again unchanged.
			reader.AppendExtensionData(obj);
		}
		// An empty payload (zero bytes or an empty sub-item) still yields a fresh instance, so
		// callers never get null back from a null input.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeOpenRequest(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes a message into the writer; callers are expected to have opened any enclosing
	/// sub-item, since the method writes fields only.
	/// </summary>
	private static void Write(protocol.C2SGuildChallengeOpenResponse obj, ProtoBuf.ProtoWriter writer)
	{
		// The check is for the exact type, so a derived class instance throws here instead of
		// being written as if it were the base message.
		if (obj.GetType() != typeof(protocol.C2SGuildChallengeOpenResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildChallengeOpenResponse), obj.GetType());
		}
		// A null nested message writes nothing at all; on read the field stays at whatever the
		// receiving instance already holds.
		if (obj.challenge_info != null)
		{
			// WireType.String is protobuf's length-delimited type, used for strings and embedded
			// messages alike.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter writer2 = writer;
			protocol.GuildChallengeInfo challenge_info = obj.challenge_info;
			// StartSubItem and EndSubItem must bracket the nested Write in this order so the
			// writer can fill in the nested message's length; skipping EndSubItem leaves the
			// prefix unresolved.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(challenge_info, writer2);
			Write(challenge_info, writer2);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer2);
		}
		int num = obj.activation;
		// Zero is the protobuf default, so activation 0 produces no bytes and a reader sees the
		// field as absent.
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// A negative value is encoded as a sign-extended 64-bit varint, so -1 costs ten bytes
			// where 1 costs one.
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// Unknown fields captured by Read are appended after the known ones, which lets a message
		// round-trip without dropping data this code does not understand.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2SGuildChallengeOpenResponse Read(protocol.C2SGuildChallengeOpenResponse obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeOpenResponse(), reader);
				}
				// The current challenge_info is handed to the nested Read so that a second
				// occurrence of field 1 merges into the first instead of replacing it.
				protocol.GuildChallengeInfo challenge_info = obj.challenge_info;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.GuildChallengeInfo result = Read(challenge_info, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null result leaves the existing value untouched rather than clearing it.
				if (result != null)
				{
					obj.challenge_info = result;
				}
				continue;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeOpenResponse(), reader);
				}
				obj.activation = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeOpenResponse(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeOpenResponse(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Same shape as the other request writers: a single varint field 1, omitted when challenge_id
	/// is 0.
	/// </summary>
	private static void Write(protocol.C2SGuildChallengeWipeoutRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SGuildChallengeWipeoutRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildChallengeWipeoutRequest), obj.GetType());
		}
		int num = obj.challenge_id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the Write above; a message with no field 1 returns an instance whose challenge_id
	/// keeps its constructor value.
	/// </summary>
	private static protocol.C2SGuildChallengeWipeoutRequest Read(protocol.C2SGuildChallengeWipeoutRequest obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeWipeoutRequest(), reader);
				}
				obj.challenge_id = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeWipeoutRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeWipeoutRequest(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes up to five fields: three nested messages, a repeated nested list and a varint, each
	/// skipped when null or zero.
	/// </summary>
	private static void Write(protocol.C2SGuildChallengeWipeoutResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SGuildChallengeWipeoutResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildChallengeWipeoutResponse), obj.GetType());
		}
		if (obj.profile != null)
		{
			// Fields 1 to 3 each open their own sub-item, so every nested message carries its own
			// length prefix.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter writer2 = writer;
			protocol.PlayerProfile profile = obj.profile;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer2);
			Write(profile, writer2);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer2);
		}
		if (obj.challenge_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter writer3 = writer;
			protocol.GuildChallengeInfo challenge_info = obj.challenge_info;
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(challenge_info, writer3);
			Write(challenge_info, writer3);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer3);
		}
		if (obj.itemchange != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter writer4 = writer;
			protocol.ItemChangeInfo itemchange = obj.itemchange;
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer4);
			Write(itemchange, writer4);
			ProtoBuf.ProtoWriter.EndSubItem(token3, writer4);
		}
		// A null list writes nothing, and an empty list writes nothing either, because the loop
		// body never runs.
		if (obj.prize_show_item != null)
		{
			foreach (protocol.PrizeShowItem item in obj.prize_show_item)
			{
				// Each element gets its own field-4 header and length-delimited body; three items
				// produce three consecutive field-4 entries, not one packed block.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter writer5 = writer;
				protocol.PrizeShowItem token4 = item;
				ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(token4, writer5);
				Write(token4, writer5);
				ProtoBuf.ProtoWriter.EndSubItem(token5, writer5);
			}
		}
		int num = obj.activation;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes the five fields written above; nested fields merge into existing values and field 4
	/// adds to a list.
	/// </summary>
	private static protocol.C2SGuildChallengeWipeoutResponse Read(protocol.C2SGuildChallengeWipeoutResponse obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeWipeoutResponse(), reader);
				}
				// Passing the existing profile lets a repeated field 1 merge into one object
				// instead of being replaced.
				protocol.PlayerProfile profile = obj.profile;
				ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile result = Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(token7, reader);
				if (result != null)
				{
					obj.profile = result;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeWipeoutResponse(), reader);
				}
				protocol.GuildChallengeInfo challenge_info = obj.challenge_info;
				ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.GuildChallengeInfo result = Read(challenge_info, reader);
				ProtoBuf.ProtoReader.EndSubItem(token6, reader);
				if (result != null)
				{
					obj.challenge_info = result;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeWipeoutResponse(), reader);
				}
				protocol.ItemChangeInfo itemchange = obj.itemchange;
				ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.ItemChangeInfo result = Read(itemchange, reader);
				ProtoBuf.ProtoReader.EndSubItem(token5, reader);
				if (result != null)
				{
					obj.itemchange = result;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeWipeoutResponse(), reader);
				}
				// The list taken from obj is the one elements are added to; a null list is swapped
				// for a new local one.
				System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item = obj.prize_show_item;
				if (prize_show_item == null)
				{
					prize_show_item = new System.Collections.Generic.List<protocol.PrizeShowItem>();
				}
				// The field number is captured so the inner loop can keep consuming entries that
				// carry the same number.
				int num = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read with null, so every entry becomes a new PrizeShowItem
					// rather than merging into an earlier one.
					protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					prize_show_item.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			case 5:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeWipeoutResponse(), reader);
				}
				// Field 5 is a plain varint; the last occurrence in the stream wins.
				obj.activation = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeWipeoutResponse(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChallengeWipeoutResponse(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Sends a single text field; the same pattern is used by the two announcement writers and the
	/// name and qq_number writers below.
	/// </summary>
	private static void Write(protocol.C2SGuildChangeAnnouncementRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SGuildChangeAnnouncementRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildChangeAnnouncementRequest), obj.GetType());
		}
		string text = obj.announcement;
		// Both null and the empty string are treated as the default, so an announcement of ""
		// produces no bytes and the reader never assigns it.
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// WriteString emits the length prefix followed by the text's bytes.
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2SGuildChangeAnnouncementRequest Read(protocol.C2SGuildChangeAnnouncementRequest obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeAnnouncementRequest(), reader);
				}
				// Only a non-null string is assigned, so an existing announcement on a passed-in
				// obj is replaced only when the field is present.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.announcement = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeAnnouncementRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeAnnouncementRequest(), reader);
		}
		return obj;
	}
	private static void Write(protocol.C2SGuildChangeAnnouncementResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SGuildChangeAnnouncementResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildChangeAnnouncementResponse), obj.GetType());
		}
		// Identical rule to the request: empty or null text is omitted from the stream.
		string text = obj.announcement;
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2SGuildChangeAnnouncementResponse Read(protocol.C2SGuildChangeAnnouncementResponse obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeAnnouncementResponse(), reader);
				}
				// A present but zero-length field is decoded as an empty string and assigned,
				// unlike on write, where "" is never sent.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.announcement = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeAnnouncementResponse(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeAnnouncementResponse(), reader);
		}
		return obj;
	}
	private static void Write(protocol.C2SGuildChangeNameRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SGuildChangeNameRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildChangeNameRequest), obj.GetType());
		}
		string text = obj.nickname;
		// nickname follows the same omit-when-null-or-empty rule as the announcement text.
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2SGuildChangeNameRequest Read(protocol.C2SGuildChangeNameRequest obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeNameRequest(), reader);
				}
				// As with the announcement reads, a field 1 that appears twice leaves the last
				// string in nickname.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.nickname = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeNameRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeNameRequest(), reader);
		}
		return obj;
	}
	private static void Write(protocol.C2SGuildChangeNameResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SGuildChangeNameResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildChangeNameResponse), obj.GetType());
		}
		// The three nested fields are written independently, so any subset may be present, for
		// example only info when itemchange and profile are null.
		if (obj.itemchange != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter writer2 = writer;
			protocol.ItemChangeInfo itemchange = obj.itemchange;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer2);
			Write(itemchange, writer2);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer2);
		}
		if (obj.profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter writer3 = writer;
			protocol.PlayerProfile profile = obj.profile;
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(profile, writer3);
			Write(profile, writer3);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer3);
		}
		if (obj.info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter writer4 = writer;
			protocol.GuildDetailInfo info = obj.info;
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(info, writer4);
			Write(info, writer4);
			ProtoBuf.ProtoWriter.EndSubItem(token3, writer4);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2SGuildChangeNameResponse Read(protocol.C2SGuildChangeNameResponse obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeNameResponse(), reader);
				}
				// Each nested case passes the current value to the type's own Read overload, so
				// repeated entries merge and a null result keeps the old value.
				protocol.ItemChangeInfo itemchange = obj.itemchange;
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.ItemChangeInfo result = Read(itemchange, reader);
				ProtoBuf.ProtoReader.EndSubItem(token4, reader);
				if (result != null)
				{
					obj.itemchange = result;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeNameResponse(), reader);
				}
				protocol.PlayerProfile profile = obj.profile;
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.PlayerProfile result = Read(profile, reader);
				ProtoBuf.ProtoReader.EndSubItem(token3, reader);
				if (result != null)
				{
					obj.profile = result;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeNameResponse(), reader);
				}
				protocol.GuildDetailInfo info = obj.info;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				// info uses the GuildDetailInfo overload; the overload is chosen by the static
				// type of the local, not by the field number.
				protocol.GuildDetailInfo result = Read(info, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				if (result != null)
				{
					obj.info = result;
				}
				continue;
			}
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeNameResponse(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeNameResponse(), reader);
		}
		return obj;
	}
	private static void Write(protocol.C2SGuildChangeQQRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SGuildChangeQQRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildChangeQQRequest), obj.GetType());
		}
		string text = obj.qq_number;
		// qq_number is treated as an opaque string; no format or digit check happens here.
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2SGuildChangeQQRequest Read(protocol.C2SGuildChangeQQRequest obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeQQRequest(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.qq_number = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeQQRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeQQRequest(), reader);
		}
		return obj;
	}
	private static void Write(protocol.C2SGuildChangeQQResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SGuildChangeQQResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildChangeQQResponse), obj.GetType());
		}
		string text = obj.qq_number;
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2SGuildChangeQQResponse Read(protocol.C2SGuildChangeQQResponse obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeQQResponse(), reader);
				}
				// The value is taken as received; a zero-length field yields "" and is stored.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.qq_number = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeQQResponse(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildChangeQQResponse(), reader);
		}
		return obj;
	}
	private static void Write(protocol.C2SGuildClaimDonateCountRewardRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SGuildClaimDonateCountRewardRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildClaimDonateCountRewardRequest), obj.GetType());
		}
		// count is written under field number 2, not 1; a count of 0 is omitted.
		int num = obj.count;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2SGuildClaimDonateCountRewardRequest Read(protocol.C2SGuildClaimDonateCountRewardRequest obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Only field 2 is recognised, so a field 1 sent by a peer is kept as extension data
			// instead of filling count.
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildClaimDonateCountRewardRequest(), reader);
				}
				// Example: the bytes for field 2 with value 5 set count to 5; without that field
				// count keeps its constructor value.
				obj.count = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildClaimDonateCountRewardRequest(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new protocol.C2SGuildClaimDonateCountRewardRequest(), reader);
		}
		return obj;
	}
	private static void Write(protocol.C2SGuildClaimDonateCountRewardResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2SGuildClaimDonateCountRewardResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildClaimDonateCountRewardResponse), obj.GetType());
		}
		// A null claimed_count_rewards list writes nothing; an empty list writes nothing as well.
		if (obj.claimed_count_rewards != null)
		{
			foreach (int claimed_count_reward in obj.claimed_count_rewards)
			{
				// Each value gets its own field-1 varint header, unpacked: a list of 3 and 5
				// becomes header, 3, header, 5.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(claimed_count_reward, writer);
			}
		}
		// profile is field 2 here, whereas the wipeout response uses field 1 for it, so field
		// numbers are specific to each message type.
		if (obj.profile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter writer2 = writer;
			protocol.PlayerProfile profile = obj.profile;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer2);
			Write(profile, writer2);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer2);
		}
		if (obj.prize_show_item != null)
		{
			// prize_show_item is a single nested PrizeShowItemsInfo under field 3, unlike the
			// repeated PrizeShowItem list in the wipeout response.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter writer3 = writer;
			protocol.PrizeShowItemsInfo prize_show_item = obj.prize_show_item;
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(prize_show_item, writer3);
			Write(prize_show_item, writer3);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer3);
		}
		// Extension data goes last, after field 3, keeping the known fields in ascending order
		// ahead of the preserved unknown ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
