/*
 * Encodes and decodes a set of protocol message types in protocol buffer wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly. Each message has a static Write and Read
 * overload, and the compiler picks the matching one from the argument's static type, including for
 * nested messages such as PlayerProfile, ItemChangeInfo, PrizeShowItem and GiftSpecInfo. Write
 * emits each set field as a header with field number and wire type, followed by its value, and
 * wraps nested messages in sub-item tokens. Read loops over field headers and dispatches on the
 * field number, creating the target object only once it needs one. Fields it does not recognise
 * are stored as extension data and written again after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

	public sealed partial class SocketSerializer: TypeModel
	{
		#region C2SGiftPackRewardResponse
		/// <summary>
		/// Writes fields in ascending number order: 1 is profile, 2 is itemchange, and 3 is each
		/// prize_show_item entry. A null member writes nothing at all, so the reader sees that
		/// field as absent.
		/// </summary>
		private static void Write(protocol.C2SGiftPackRewardResponse obj, ProtoBuf.ProtoWriter writer)
		{
			// The type check is exact, so a subclass throws here. Writing it through this overload
			// would encode only the base fields and drop the rest without warning.
			if (obj.GetType()!=typeof(protocol.C2SGiftPackRewardResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SGiftPackRewardResponse), obj.GetType());
			protocol.PlayerProfile profile = obj.profile;
			if ( profile != null)
			{
				// WireType.String is the length-delimited type used for nested messages.
				// StartSubItem reserves the length prefix and EndSubItem fills it in after the
				// nested Write has run, so each token must be closed on the same writer in the
				// order it was opened.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
					Write(profile, writer);
				ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
			}
			protocol.ItemChangeInfo itemChange = obj.itemchange;
			if ( itemChange != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken changeToken = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
					Write(itemChange, writer);
				ProtoBuf.ProtoWriter.EndSubItem(changeToken, writer);
			}
			// Each element gets its own field-3 header as an unpacked repeated field, so a list of
			// two items yields two separate field-3 entries. An empty list writes nothing, the
			// same as null.
			if (obj.prize_show_item != null)
			{
				List<protocol.PrizeShowItem> prizeItems = obj.prize_show_item;
				foreach (var item in prizeItems)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
				}
			}

			// Re-emits the raw bytes of fields that an earlier Read kept but did not recognise, so
			// those fields survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// obj may be null or an existing instance to merge into, and the populated object is
		/// returned. ReadFieldHeader returns 0 at the end of the message or current sub-item, which
		/// ends the loop.
		/// </summary>
		private static protocol.C2SGiftPackRewardResponse Read(protocol.C2SGiftPackRewardResponse obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						// The instance is created when the first field arrives and is registered
						// with the reader through NoteObject. Every case repeats this step because
						// any field may come first.
						if (obj == null) { obj = new protocol.C2SGiftPackRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// The current profile is passed in so that the nested Read merges into it.
						// This follows protobuf semantics, where a repeated singular message field
						// merges rather than replaces.
						protocol.PlayerProfile currentProfile = obj.profile;
						// StartSubItem reads the length prefix and limits the reader to the nested
						// message. EndSubItem must follow even when the nested Read stops early,
						// so that the outer loop resumes after the sub-message.
						SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PlayerProfile readProfile = Read(currentProfile, reader);
						ProtoBuf.ProtoReader.EndSubItem(profileToken, reader);
						var profile = readProfile;
						// Only a non-null result replaces obj.profile.
						if (profile!=null) obj.profile = profile;
						break;
					case 2:
						if (obj == null) { obj = new protocol.C2SGiftPackRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						protocol.ItemChangeInfo currentChange = obj.itemchange;
						SubItemToken changeToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.ItemChangeInfo readChange = Read(currentChange, reader);
						ProtoBuf.ProtoReader.EndSubItem(changeToken, reader);
						var itemChange = readChange;
						if (itemChange!=null) obj.itemchange = itemChange;
						break;
					case 3:
						if (obj == null) { obj = new protocol.C2SGiftPackRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						List<protocol.PrizeShowItem> prizeItems = obj.prize_show_item;
						if (prizeItems==null) prizeItems=new List<protocol.PrizeShowItem>();
						// The current field number is captured so that TryReadFieldHeader consumes
						// only further headers with the same number. A run of adjacent field-3
						// entries is read inside this one case. Entries separated by other fields
						// come back through the switch later.
						int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						// null is passed, so each element is decoded into a fresh instance rather
						// than merged into an existing one.
						protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
						prizeItems.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
						break;
					default:
						if (obj == null) { obj = new protocol.C2SGiftPackRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// Keeps the unknown field's raw bytes on obj so that Write can append them
						// again later.
						reader.AppendExtensionData(obj);
						break;
				}

// A message with no fields still returns a new instance rather than null. A caller-supplied
// instance comes back as it was passed in.
if (obj == null) { obj = new protocol.C2SGiftPackRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGiftSpecInfoRequest
		/// <summary>
		/// The message has no known fields, so its encoded body holds only the extension data kept
		/// from an earlier read.
		/// </summary>
		private static void Write(protocol.C2SGiftSpecInfoRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType()!=typeof(protocol.C2SGiftSpecInfoRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SGiftSpecInfoRequest), obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// With no known field numbers, every field that arrives goes to the default case and is
		/// kept as extension data.
		/// </summary>
		private static protocol.C2SGiftSpecInfoRequest Read(protocol.C2SGiftSpecInfoRequest obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					default:
						if (obj == null) { obj = new protocol.C2SGiftSpecInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}

if (obj == null) { obj = new protocol.C2SGiftSpecInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGiftSpecInfoResponse
		/// <summary>
		/// gift_list is repeated field 1. Each GiftSpecInfo is written as its own length-delimited
		/// entry, and a null or empty list writes nothing.
		/// </summary>
		private static void Write(protocol.C2SGiftSpecInfoResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType()!=typeof(protocol.C2SGiftSpecInfoResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SGiftSpecInfoResponse), obj.GetType());
			if (obj.gift_list != null)
			{
				List<protocol.GiftSpecInfo> gifts = obj.gift_list;
				foreach (var gift in gifts)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken giftToken = ProtoBuf.ProtoWriter.StartSubItem(gift, writer);
						Write(gift, writer);
					ProtoBuf.ProtoWriter.EndSubItem(giftToken, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Field 1 collects GiftSpecInfo entries, and any other field number is kept as extension
		/// data.
		/// </summary>
		private static protocol.C2SGiftSpecInfoResponse Read(protocol.C2SGiftSpecInfoResponse obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if (obj == null) { obj = new protocol.C2SGiftSpecInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						List<protocol.GiftSpecInfo> gifts = obj.gift_list;
						if (gifts==null) gifts=new List<protocol.GiftSpecInfo>();
						// Captured so that the do/while consumes consecutive field-1 headers in
						// one pass.
						int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken giftToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each gift is read into a fresh instance because null is passed.
						protocol.GiftSpecInfo gift = Read((protocol.GiftSpecInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(giftToken, reader);
						gifts.Add(gift);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
						break;
					default:
						if (obj == null) { obj = new protocol.C2SGiftSpecInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}

if (obj == null) { obj = new protocol.C2SGiftSpecInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGiftSpecRewardRequest
		/// <summary>
		/// gift_id is written only when it is non-zero. An omitted value leaves gift_id untouched
		/// on Read, so a zero never appears on the wire.
		/// </summary>
		private static void Write(protocol.C2SGiftSpecRewardRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType()!=typeof(protocol.C2SGiftSpecRewardRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SGiftSpecRewardRequest), obj.GetType());
			int giftId = obj.gift_id;
			if ( giftId != 0)
			{
				// Header byte is (1 << 3) | 0 = 0x08. For example, gift_id 5 encodes as 08 05. A
				// negative int32 is sign-extended to a ten-byte varint.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(giftId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static protocol.C2SGiftSpecRewardRequest Read(protocol.C2SGiftSpecRewardRequest obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if (obj == null) { obj = new protocol.C2SGiftSpecRewardRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// If field 1 repeats, each occurrence overwrites the previous one, so the
						// last value wins.
						int giftId = reader.ReadInt32();
						obj.gift_id = giftId;
						break;
					default:
						if (obj == null) { obj = new protocol.C2SGiftSpecRewardRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}

if (obj == null) { obj = new protocol.C2SGiftSpecRewardRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGiftSpecRewardResponse
		/// <summary>
		/// Uses the same field layout as C2SGiftPackRewardResponse: 1 is profile, 2 is itemchange,
		/// and 3 is repeated prize_show_item.
		/// </summary>
		private static void Write(protocol.C2SGiftSpecRewardResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType()!=typeof(protocol.C2SGiftSpecRewardResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SGiftSpecRewardResponse), obj.GetType());
			protocol.PlayerProfile profile = obj.profile;
			if ( profile != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
					Write(profile, writer);
				ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
			}
			protocol.ItemChangeInfo itemChange = obj.itemchange;
			if ( itemChange != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken changeToken = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
					Write(itemChange, writer);
				ProtoBuf.ProtoWriter.EndSubItem(changeToken, writer);
			}
			if (obj.prize_show_item != null)
			{
				List<protocol.PrizeShowItem> prizeItems = obj.prize_show_item;
				foreach (var item in prizeItems)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
				}
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes that same layout: nested profile and itemchange merge into existing values, and
		/// prize items are read in runs of adjacent field-3 entries.
		/// </summary>
		private static protocol.C2SGiftSpecRewardResponse Read(protocol.C2SGiftSpecRewardResponse obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if (obj == null) { obj = new protocol.C2SGiftSpecRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						protocol.PlayerProfile currentProfile = obj.profile;
						SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PlayerProfile readProfile = Read(currentProfile, reader);
						ProtoBuf.ProtoReader.EndSubItem(profileToken, reader);
						var profile = readProfile;
						if (profile!=null) obj.profile = profile;
						break;
					case 2:
						if (obj == null) { obj = new protocol.C2SGiftSpecRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						protocol.ItemChangeInfo currentChange = obj.itemchange;
						SubItemToken changeToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.ItemChangeInfo readChange = Read(currentChange, reader);
						ProtoBuf.ProtoReader.EndSubItem(changeToken, reader);
						var itemChange = readChange;
						if (itemChange!=null) obj.itemchange = itemChange;
						break;
					case 3:
						if (obj == null) { obj = new protocol.C2SGiftSpecRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						List<protocol.PrizeShowItem> prizeItems = obj.prize_show_item;
						if (prizeItems==null) prizeItems=new List<protocol.PrizeShowItem>();
						// Captured so that TryReadFieldHeader only continues the run while the
						// next header is also field 3.
						int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
						prizeItems.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
						break;
					default:
						if (obj == null) { obj = new protocol.C2SGiftSpecRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}

if (obj == null) { obj = new protocol.C2SGiftSpecRewardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGmAddExpRequest
		/// <summary>
		/// exp is field 1 as a varint and is omitted when 0. exp 100 encodes as 08 64.
		/// </summary>
		private static void Write(protocol.C2SGmAddExpRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType()!=typeof(protocol.C2SGmAddExpRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SGmAddExpRequest), obj.GetType());
			int exp = obj.exp;
			if ( exp != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static protocol.C2SGmAddExpRequest Read(protocol.C2SGmAddExpRequest obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if (obj == null) { obj = new protocol.C2SGmAddExpRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// Overwrites obj.exp, and the last occurrence wins if field 1 appears more
						// than once.
						int exp = reader.ReadInt32();
						obj.exp = exp;
						break;
					default:
						if (obj == null) { obj = new protocol.C2SGmAddExpRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}

if (obj == null) { obj = new protocol.C2SGmAddExpRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGmAddExpResponse
		/// <summary>
		/// Field 1 is the nested profile and field 2 is the integer response. Each is skipped when
		/// null or 0 respectively.
		/// </summary>
		private static void Write(protocol.C2SGmAddExpResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType()!=typeof(protocol.C2SGmAddExpResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SGmAddExpResponse), obj.GetType());
			protocol.PlayerProfile profile = obj.profile;
			if ( profile != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
					Write(profile, writer);
				ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
			}
			int response = obj.response;
			if ( response != 0)
			{
				// Header byte for field 2 as a varint is (2 << 3) | 0 = 0x10. For example,
				// response 7 encodes as 10 07.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(response, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static protocol.C2SGmAddExpResponse Read(protocol.C2SGmAddExpResponse obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if (obj == null) { obj = new protocol.C2SGmAddExpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// The current profile is passed in so that a repeated field 1 merges into
						// the same object rather than replacing it.
						protocol.PlayerProfile currentProfile = obj.profile;
						SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PlayerProfile readProfile = Read(currentProfile, reader);
						ProtoBuf.ProtoReader.EndSubItem(profileToken, reader);
						var profile = readProfile;
						if (profile!=null) obj.profile = profile;
						break;
					case 2:
						if (obj == null) { obj = new protocol.C2SGmAddExpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// Field 2 must be read as a varint to match the Variant header written
						// above.
						int response = reader.ReadInt32();
						obj.response = response;
						break;
					default:
						if (obj == null) { obj = new protocol.C2SGmAddExpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}

if (obj == null) { obj = new protocol.C2SGmAddExpResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGmAddGradeRequest
		/// <summary>
		/// grade is field 1 as a varint and is omitted when 0, so on Read an absent grade leaves
		/// the object's value as it was.
		/// </summary>
		private static void Write(protocol.C2SGmAddGradeRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType()!=typeof(protocol.C2SGmAddGradeRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SGmAddGradeRequest), obj.GetType());
			int grade = obj.grade;
			if ( grade != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static protocol.C2SGmAddGradeRequest Read(protocol.C2SGmAddGradeRequest obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if (obj == null) { obj = new protocol.C2SGmAddGradeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// Overwrites obj.grade, and the last occurrence wins.
						int grade = reader.ReadInt32();
						obj.grade = grade;
						break;
					default:
						if (obj == null) { obj = new protocol.C2SGmAddGradeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}

if (obj == null) { obj = new protocol.C2SGmAddGradeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGmAddGradeResponse
		/// <summary>
		/// Same layout as C2SGmAddExpResponse: field 1 is the profile sub-message and field 2 is
		/// response.
		/// </summary>
		private static void Write(protocol.C2SGmAddGradeResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType()!=typeof(protocol.C2SGmAddGradeResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SGmAddGradeResponse), obj.GetType());
			protocol.PlayerProfile profile = obj.profile;
			if ( profile != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
					Write(profile, writer);
				ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
			}
			int response = obj.response;
			// A zero response is not written, so the reader cannot tell an explicit 0 from an
			// absent field.
			if ( response != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(response, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static protocol.C2SGmAddGradeResponse Read(protocol.C2SGmAddGradeResponse obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if (obj == null) { obj = new protocol.C2SGmAddGradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// Passing the existing profile lets the nested Read merge into it.
						protocol.PlayerProfile currentProfile = obj.profile;
						SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PlayerProfile readProfile = Read(currentProfile, reader);
						ProtoBuf.ProtoReader.EndSubItem(profileToken, reader);
						var profile = readProfile;
						if (profile!=null) obj.profile = profile;
						break;
					case 2:
						if (obj == null) { obj = new protocol.C2SGmAddGradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						int response = reader.ReadInt32();
						obj.response = response;
						break;
					default:
						if (obj == null) { obj = new protocol.C2SGmAddGradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}

if (obj == null) { obj = new protocol.C2SGmAddGradeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGmAddItemRequest
		/// <summary>
		/// Two varint fields, template id as field 1 and count as field 2, each omitted when 0.
		/// Example: id 300 with count 2 encodes as 08 AC 02 10 02, because 300 takes two varint
		/// bytes.
		/// </summary>
		private static void Write(protocol.C2SGmAddItemRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType()!=typeof(protocol.C2SGmAddItemRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SGmAddItemRequest), obj.GetType());
			int templateId = obj.item_template_id;
			if ( templateId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(templateId, writer);
			}
			int itemCount = obj.item_count;
			if ( itemCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(itemCount, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static protocol.C2SGmAddItemRequest Read(protocol.C2SGmAddItemRequest obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if (obj == null) { obj = new protocol.C2SGmAddItemRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// Field numbers here must match the writer: 1 maps to item_template_id and
						// 2 maps to item_count.
						int templateId = reader.ReadInt32();
						obj.item_template_id = templateId;
						break;
					case 2:
						if (obj == null) { obj = new protocol.C2SGmAddItemRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// Overwrites item_count, and the last value wins if field 2 repeats.
						int itemCount = reader.ReadInt32();
						obj.item_count = itemCount;
						break;
					default:
						if (obj == null) { obj = new protocol.C2SGmAddItemRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}

if (obj == null) { obj = new protocol.C2SGmAddItemRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGmAddItemResponse
		/// <summary>
		/// response is written as field 3, not 2, giving header byte 0x18. Field 2 is not used by
		/// this message.
		/// </summary>
		private static void Write(protocol.C2SGmAddItemResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType()!=typeof(protocol.C2SGmAddItemResponse)) ThrowUnexpectedSubtype(typeof(protocol.C2SGmAddItemResponse), obj.GetType());
			protocol.PlayerProfile profile = obj.profile;
			if ( profile != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
					Write(profile, writer);
				ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
			}
			int response = obj.response;
			if ( response != 0)
			{
				// This number must stay in step with case 3 in the Read below, or the response
				// would end up in extension data.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(response, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static protocol.C2SGmAddItemResponse Read(protocol.C2SGmAddItemResponse obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
				switch (field)
				{
					case 1:
						if (obj == null) { obj = new protocol.C2SGmAddItemResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// The existing profile is passed in so that the nested Read can merge into
						// it.
						protocol.PlayerProfile currentProfile = obj.profile;
						SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PlayerProfile readProfile = Read(currentProfile, reader);
						ProtoBuf.ProtoReader.EndSubItem(profileToken, reader);
						var profile = readProfile;
						if (profile!=null) obj.profile = profile;
						break;
					// Matches the writer's field 3. A field 2 arriving here falls to the default
					// case and is kept as extension data.
					case 3:
						if (obj == null) { obj = new protocol.C2SGmAddItemResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						int response = reader.ReadInt32();
						obj.response = response;
						break;
					default:
						if (obj == null) { obj = new protocol.C2SGmAddItemResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}

if (obj == null) { obj = new protocol.C2SGmAddItemResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region C2SGmBuddyLevelUpRequest
		/// <summary>
		/// level is field 1 as a varint and is omitted when 0. level 10 encodes as 08 0A.
		/// </summary>
		private static void Write(protocol.C2SGmBuddyLevelUpRequest obj, ProtoBuf.ProtoWriter writer)
		{
			// The exact-type check rejects subclasses, whose extra members this writer would not
			// encode.
			if (obj.GetType()!=typeof(protocol.C2SGmBuddyLevelUpRequest)) ThrowUnexpectedSubtype(typeof(protocol.C2SGmBuddyLevelUpRequest), obj.GetType());
			int level = obj.level;
			if ( level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			}
			// Appended last, after the known field, so that kept unknown fields follow it on the
			// wire.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion
	}
