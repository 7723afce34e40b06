/*
 * Serializes and deserializes several game protocol message types to and from the protocol buffer
 * wire format, as pairs of static Write and Read overloads on the partial SocketSerializer type
 * model. Every Write shown checks the exact runtime type, emits each non-zero scalar and each
 * non-null nested field with its field number and wire type, then appends stored extension data.
 * Every Read loops over field headers until the reader reports none left, creates its target
 * object lazily, stores known fields and keeps unknown ones as extension data. Nested and repeated
 * messages go through StartSubItem/EndSubItem pairs that call the element type's own overload, so
 * list messages depend on their element's Read and Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Decodes a Title from the reader's current position, filling the given instance or creating
	/// one when it is null; the loop ends when ReadFieldHeader returns zero at the end of the
	/// message or enclosing sub-item.
	/// </summary>
	private static global::protocol.MasterInfo.Title Read(global::protocol.MasterInfo.Title instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			case 1:
				// The object is created only when the first field arrives and is registered with
				// the reader through NoteObject; an instance passed in by the caller is filled as
				// it is.
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.Title(), source);
				// When the instance already holds a list, decoded values are appended to it, so
				// entries already present and those from earlier field-1 records are kept.
				var _temp_title_list = instance.title_list;
				if (_temp_title_list == null) _temp_title_list = new System.Collections.Generic.List<int>();
				// Field 1 can arrive in two encodings: a wire type other than String means one
				// varint per record, each with its own header, while String means a packed block.
				// Example: values 1 and 2 unpacked are bytes 08 01 08 02; packed they are 0A 02 01
				// 02, with header (1 << 3) | 2 = 10 and length 2.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					// The field number is saved first because TryReadFieldHeader consumes the next
					// header only if it carries this same number, so consecutive records are read
					// in one pass and any other header is left for the outer loop.
					int fieldNumberPacked = source.FieldNumber;
					do _temp_title_list.Add(source.ReadInt32());
					while (source.TryReadFieldHeader(fieldNumberPacked));
				}
				else
				{
					// StartSubItem limits reading to the packed block's length, HasSubValue then
					// reports whether varints remain inside it, and EndSubItem with the same token
					// returns the reader to the enclosing message.
					SubItemToken _token = ProtoReader.StartSubItem(source); 
					while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) _temp_title_list.Add(source.ReadInt32());
					ProtoReader.EndSubItem(_token, source);
				}
				// continue goes straight to the next header; the default branch's break leaves
				// only the switch, so both paths resume the same while loop.
				continue;
			default:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.Title(), source);
				// An unrecognised field number is not an error: its raw bytes are kept as
				// extension data on the instance, and each Write here ends with
				// AppendExtensionData so such data is emitted again.
				source.AppendExtensionData(instance);
				break;
		}
		// Reached when the message had no fields at all, such as a zero-length sub-item, so a null
		// input still yields an empty object rather than null.
		if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.Title(), source);
		return instance;
	}
	/// <summary>
	/// Encodes a VipCard as up to two varint fields, type as field 1 and expire_time as field 2,
	/// each skipped when zero.
	/// </summary>
	private static void Write(global::protocol.MasterInfo.VipCard instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only an exact VipCard passes; an instance of any derived type makes
		// ThrowUnexpectedSubtype throw before anything is written.
		if(instance.GetType() != typeof(global::protocol.MasterInfo.VipCard)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.VipCard), instance.GetType());
		int type = instance.type;
		// Zero is the implied default, so it is never written and a reader leaves the field at
		// zero. Example: type 3 writes header 0x08 then 0x03, while type 0 writes nothing.
		if(type != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		// expire_time is a long written with WriteInt64, so values beyond the int range keep all
		// 64 bits; Read must use ReadInt64 for field 2 to match.
		long expire_time = instance.expire_time;
		if(expire_time != default(long)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(expire_time, dest);
		}
		// Appends previously captured unknown fields after the known ones, so data the reader did
		// not recognise survives a read-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a VipCard; a field that appears more than once overwrites the earlier value, and an
	/// absent field keeps whatever the instance already held.
	/// </summary>
	private static global::protocol.MasterInfo.VipCard Read(global::protocol.MasterInfo.VipCard instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			case 1:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.VipCard(), source);
				var _type = source.ReadInt32();
					instance.type = _type;
				continue;
			case 2:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.VipCard(), source);
				var _expire_time = source.ReadInt64();
					instance.expire_time = _expire_time;
				continue;
			default:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.VipCard(), source);
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.VipCard(), source);
		return instance;
	}
	/// <summary>
	/// Writes each card in card_list as its own length-delimited field-1 record, in list order; a
	/// null list and an empty list both write no records, so the two look the same on the wire.
	/// </summary>
	private static void Write(global::protocol.MasterInfo.VipCardInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::protocol.MasterInfo.VipCardInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.VipCardInfo), instance.GetType());
		var card_list = instance.card_list;
		if(card_list != null)
		{
			foreach(var item in card_list)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem wrap the nested VipCard so its encoded length can
				// prefix the record; each StartSubItem must be closed by EndSubItem with its own
				// token.
				SubItemToken _token_card_list = ProtoWriter.StartSubItem(item, dest);
				// Resolves by static type to the VipCard overload above.
				Write(item, dest);
				ProtoWriter.EndSubItem(_token_card_list, dest);
			}
		}		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::protocol.MasterInfo.VipCardInfo Read(global::protocol.MasterInfo.VipCardInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			case 1:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.VipCardInfo(), source);
				// When the instance already has a card list, decoded cards are added after its
				// current entries.
				var _temp_card_list = instance.card_list;
				if(_temp_card_list == null) _temp_card_list = new System.Collections.Generic.List<global::protocol.MasterInfo.VipCard>();
				// Each pass reads one length-delimited VipCard; the loop goes on while the next
				// header is again field 1, so a run of consecutive records is consumed in one
				// visit, and a later non-adjacent record enters this case again.
				int repeated_card_list = source.FieldNumber;
				do{
					var next = _temp_card_list;
					// Passing null makes the VipCard Read create a fresh object for each element,
					// so list entries never share an instance.
					SubItemToken _token = ProtoReader.StartSubItem(source); var item = Read((global::protocol.MasterInfo.VipCard)null, source);
					ProtoReader.EndSubItem(_token, source);
					next.Add(item);
				}while(source.TryReadFieldHeader(repeated_card_list));
				continue;
			default:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.VipCardInfo(), source);
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.VipCardInfo(), source);
		return instance;
	}
	/// <summary>
	/// Writes template_id, star and level as varint fields 1 to 3 when non-zero, then the nested
	/// prop_info as field 10 when it is not null, in ascending field order.
	/// </summary>
	private static void Write(global::protocol.MasterInfo.WuXingLu instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::protocol.MasterInfo.WuXingLu)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.WuXingLu), instance.GetType());
		int template_id = instance.template_id;
		if(template_id != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(template_id, dest);
		}
		int star = instance.star;
		if(star != default(int)) // implicit zero default
		{
			// Example: star 5 writes header (2 << 3) | 0 = 16 followed by the byte 5.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(star, dest);
		}
		int level = instance.level;
		if(level != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		var prop_info = instance.prop_info;
		if(prop_info != null)
		{
		// The header byte for field 10, length-delimited, is 0x52: (10 << 3) | 2 = 82.
		ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
		// Write(prop_info) dispatches to the overload for prop_info's declared type, inside the
		// sub-item so its length prefixes the field-10 record.
		SubItemToken _token_prop_info = ProtoWriter.StartSubItem(prop_info, dest);
			Write(prop_info, dest);
			ProtoWriter.EndSubItem(_token_prop_info, dest);
		}		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::protocol.MasterInfo.WuXingLu Read(global::protocol.MasterInfo.WuXingLu instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			case 1:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLu(), source);
				var _template_id = source.ReadInt32();
					instance.template_id = _template_id;
				continue;
			case 2:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLu(), source);
				var _star = source.ReadInt32();
					instance.star = _star;
				continue;
			case 3:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLu(), source);
				var _level = source.ReadInt32();
					instance.level = _level;
				continue;
			case 10:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLu(), source);
			
			// The current prop_info is handed to the nested Read as its starting instance rather
			// than null.
			SubItemToken _token_prop_info; var _prop_info = instance.prop_info;
				_token_prop_info = ProtoReader.StartSubItem(source);
				var _tmpInstance_prop_info = Read(_prop_info, source);
				ProtoReader.EndSubItem(_token_prop_info, source);
				// prop_info is replaced only by a non-null result, so a null result leaves the
				// previous value in place.
				if(_tmpInstance_prop_info != null)
				instance.prop_info = _tmpInstance_prop_info;
				continue;
			default:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLu(), source);
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLu(), source);
		return instance;
	}
	/// <summary>
	/// Wire order is each wuxinglu_list element as a field-1 record, study_level (2) and fight (3)
	/// as varints, then wuxinglu_prop_info (4) and study_prop_info (5) as nested messages; each
	/// part is skipped when null or zero.
	/// </summary>
	private static void Write(global::protocol.MasterInfo.WuXingLuInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::protocol.MasterInfo.WuXingLuInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.WuXingLuInfo), instance.GetType());
		var wuxinglu_list = instance.wuxinglu_list;
		if(wuxinglu_list != null)
		{
			foreach(var item in wuxinglu_list)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				SubItemToken _token_wuxinglu_list = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(_token_wuxinglu_list, dest);
			}
		}			int num1 = instance.study_level;
		// num1 carries study_level, written as field 2.
		if(num1 != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num1, dest);
		}
		int fight = instance.fight;
		if(fight != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(fight, dest);
		}
		var wuxinglu_prop_info = instance.wuxinglu_prop_info;
		if(wuxinglu_prop_info != null)
		{
		// Field 4 header is (4 << 3) | 2 = 34, the length-delimited wire type used for a nested
		// message.
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
		SubItemToken _token_wuxinglu_prop_info = ProtoWriter.StartSubItem(wuxinglu_prop_info, dest);
			Write(wuxinglu_prop_info, dest);
			ProtoWriter.EndSubItem(_token_wuxinglu_prop_info, dest);
		}		var study_prop_info = instance.study_prop_info;
		if(study_prop_info != null)
		{
		// Field 5 header is (5 << 3) | 2 = 42.
		ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
		SubItemToken _token_study_prop_info = ProtoWriter.StartSubItem(study_prop_info, dest);
			Write(study_prop_info, dest);
			ProtoWriter.EndSubItem(_token_study_prop_info, dest);
		}		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::protocol.MasterInfo.WuXingLuInfo Read(global::protocol.MasterInfo.WuXingLuInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			case 1:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLuInfo(), source);
				// When the instance already has a wuxinglu list, decoded elements are added after
				// its current entries.
				var _temp_wuxinglu_list = instance.wuxinglu_list;
				if(_temp_wuxinglu_list == null) _temp_wuxinglu_list = new System.Collections.Generic.List<global::protocol.MasterInfo.WuXingLu>();
				int repeated_wuxinglu_list = source.FieldNumber;
				do{
					var next = _temp_wuxinglu_list;
					// Each element goes through the WuXingLu Read above, which itself reads a
					// nested field 10, so decoding recurses a further level for every list entry
					// that carries prop_info.
					SubItemToken _token = ProtoReader.StartSubItem(source); var item = Read((global::protocol.MasterInfo.WuXingLu)null, source);
					ProtoReader.EndSubItem(_token, source);
					next.Add(item);
				}while(source.TryReadFieldHeader(repeated_wuxinglu_list));
				continue;
			case 2:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLuInfo(), source);
				var _study_level = source.ReadInt32();
					instance.study_level = _study_level;
				continue;
			case 3:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLuInfo(), source);
				var _fight = source.ReadInt32();
					instance.fight = _fight;
				continue;
			case 4:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLuInfo(), source);
			
			// As with field 5 below, the existing nested value is passed in and replaced only by a
			// non-null result.
			SubItemToken _token_wuxinglu_prop_info; var _wuxinglu_prop_info = instance.wuxinglu_prop_info;
				_token_wuxinglu_prop_info = ProtoReader.StartSubItem(source);
				var _tmpInstance_wuxinglu_prop_info = Read(_wuxinglu_prop_info, source);
				ProtoReader.EndSubItem(_token_wuxinglu_prop_info, source);
				if(_tmpInstance_wuxinglu_prop_info != null)
				instance.wuxinglu_prop_info = _tmpInstance_wuxinglu_prop_info;
				continue;
			case 5:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLuInfo(), source);
			
			SubItemToken _token_study_prop_info; var _study_prop_info = instance.study_prop_info;
				_token_study_prop_info = ProtoReader.StartSubItem(source);
				var _tmpInstance_study_prop_info = Read(_study_prop_info, source);
				ProtoReader.EndSubItem(_token_study_prop_info, source);
				if(_tmpInstance_study_prop_info != null)
				instance.study_prop_info = _tmpInstance_study_prop_info;
				continue;
			default:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLuInfo(), source);
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterInfo.WuXingLuInfo(), source);
		return instance;
	}
	/// <summary>
	/// Four independent int fields, 1 to 4, each omitted at zero, so an all-zero MasterShowInfo
	/// encodes as nothing beyond its extension data.
	/// </summary>
	private static void Write(global::protocol.MasterShowInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::protocol.MasterShowInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterShowInfo), instance.GetType());
		int image = instance.image;
		if(image != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(image, dest);
		}
		int head_icon = instance.head_icon;
		if(head_icon != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(head_icon, dest);
		}
		int head_frame = instance.head_frame;
		if(head_frame != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(head_frame, dest);
		}
		int title_id = instance.title_id;
		if(title_id != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(title_id, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads fields 1 to 4 as Int32 values; order on the wire doesn't matter because each case is
	/// chosen by field number.
	/// </summary>
	private static global::protocol.MasterShowInfo Read(global::protocol.MasterShowInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			case 1:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterShowInfo(), source);
				var _image = source.ReadInt32();
					instance.image = _image;
				continue;
			case 2:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterShowInfo(), source);
				var _head_icon = source.ReadInt32();
					instance.head_icon = _head_icon;
				continue;
			case 3:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterShowInfo(), source);
				var _head_frame = source.ReadInt32();
					instance.head_frame = _head_frame;
				continue;
			case 4:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterShowInfo(), source);
				var _title_id = source.ReadInt32();
					instance.title_id = _title_id;
				continue;
			default:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterShowInfo(), source);
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterShowInfo(), source);
		return instance;
	}
	/// <summary>
	/// Encodes two ints and two bools; the bools follow the same rule as the ints: false is the
	/// default and is left out, true is written as field 3 or 4 with varint value 1.
	/// </summary>
	private static void Write(global::protocol.MasterStoneInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::protocol.MasterStoneInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterStoneInfo), instance.GetType());
		int pos = instance.pos;
		if(pos != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(pos, dest);
		}
		int stone = instance.stone;
		if(stone != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(stone, dest);
		}
		bool can_combine = instance.can_combine;
		if(can_combine) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(can_combine, dest);
		}
		bool can_upgrade = instance.can_upgrade;
		if(can_upgrade) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(can_upgrade, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// ReadBoolean turns the varints of fields 3 and 4 into can_combine and can_upgrade; fields 1
	/// and 2 are read as Int32.
	/// </summary>
	private static global::protocol.MasterStoneInfo Read(global::protocol.MasterStoneInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			case 1:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterStoneInfo(), source);
				var _pos = source.ReadInt32();
					instance.pos = _pos;
				continue;
			case 2:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterStoneInfo(), source);
				var _stone = source.ReadInt32();
					instance.stone = _stone;
				continue;
			case 3:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterStoneInfo(), source);
				var _can_combine = source.ReadBoolean();
					instance.can_combine = _can_combine;
				continue;
			case 4:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterStoneInfo(), source);
				var _can_upgrade = source.ReadBoolean();
					instance.can_upgrade = _can_upgrade;
				continue;
			default:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterStoneInfo(), source);
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterStoneInfo(), source);
		return instance;
	}
	/// <summary>
	/// Writes the same first three fields as WuXingLu (template_id, star, level as fields 1 to 3)
	/// but has no nested field 10.
	/// </summary>
	private static void Write(global::protocol.MasterWuXingLuInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::protocol.MasterWuXingLuInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterWuXingLuInfo), instance.GetType());
		int template_id = instance.template_id;
		if(template_id != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(template_id, dest);
		}
		int star = instance.star;
		if(star != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(star, dest);
		}
		int level = instance.level;
		if(level != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes fields 1 to 3 as Int32; any other field number, including 10, is kept as extension
	/// data.
	/// </summary>
	private static global::protocol.MasterWuXingLuInfo Read(global::protocol.MasterWuXingLuInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			case 1:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterWuXingLuInfo(), source);
				var _template_id = source.ReadInt32();
					instance.template_id = _template_id;
				continue;
			case 2:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterWuXingLuInfo(), source);
				var _star = source.ReadInt32();
					instance.star = _star;
				continue;
			case 3:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterWuXingLuInfo(), source);
				var _level = source.ReadInt32();
					instance.level = _level;
				continue;
			default:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterWuXingLuInfo(), source);
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterWuXingLuInfo(), source);
		return instance;
	}
	/// <summary>
	/// Writes the MasterWuXingLuInfo list as repeated field-1 records, then study_level as field 2
	/// when non-zero.
	/// </summary>
	private static void Write(global::protocol.MasterWuXingLusInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::protocol.MasterWuXingLusInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterWuXingLusInfo), instance.GetType());
		var wu_xing_lu_list = instance.wu_xing_lu_list;
		if(wu_xing_lu_list != null)
		{
			foreach(var item in wu_xing_lu_list)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				SubItemToken _token_wu_xing_lu_list = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(_token_wu_xing_lu_list, dest);
			}
		}			int num1 = instance.study_level;
		if(num1 != default(int)) // implicit zero default
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num1, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::protocol.MasterWuXingLusInfo Read(global::protocol.MasterWuXingLusInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			case 1:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterWuXingLusInfo(), source);
				// When the instance already has a list, decoded elements are added after its
				// current entries.
				var _temp_wu_xing_lu_list = instance.wu_xing_lu_list;
				if(_temp_wu_xing_lu_list == null) _temp_wu_xing_lu_list = new System.Collections.Generic.List<global::protocol.MasterWuXingLuInfo>();
				int repeated_wu_xing_lu_list = source.FieldNumber;
				do{
					var next = _temp_wu_xing_lu_list;
					// The null cast selects the MasterWuXingLuInfo Read, not the WuXingLu one,
					// matching the element type of wu_xing_lu_list.
					SubItemToken _token = ProtoReader.StartSubItem(source); var item = Read((global::protocol.MasterWuXingLuInfo)null, source);
					ProtoReader.EndSubItem(_token, source);
					next.Add(item);
				}while(source.TryReadFieldHeader(repeated_wu_xing_lu_list));
				continue;
			case 2:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterWuXingLusInfo(), source);
				// study_level is a plain varint; a repeated field 2 overwrites the earlier value.
				var _study_level = source.ReadInt32();
					instance.study_level = _study_level;
				continue;
			default:
				if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterWuXingLusInfo(), source);
				source.AppendExtensionData(instance);
				break;
		}
		if(instance == null) ProtoReader.NoteObject(instance = new global::protocol.MasterWuXingLusInfo(), source);
		return instance;
	}
}
