/*
 * Encodes and decodes item refine and reset request and response messages in the protobuf wire
 * format, as static Write and Read overloads on a partial TypeModel subclass. Each Write checks
 * the exact runtime type and emits only fields that hold non-default values. It nests message
 * fields as length-delimited sub-items through the matching Write overload, then replays any
 * stored unknown fields. Each Read loops over field headers, creates its target lazily and
 * registers it with the reader, merges nested messages into instances already present, and keeps
 * unrecognised fields as extension data. Every StartSubItem must be paired, in order, with an
 * EndSubItem on the token it returned, or the length prefixes of the enclosing messages go wrong.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
	public sealed partial class SocketSerializer: TypeModel {
		
		/// <summary>
		/// Writes fields 1 to 5 in ascending order, skipping each null message and a zero response,
		/// so an instance with nothing set produces only whatever extension data it holds.
		/// </summary>
		static void Write(protocol.C2SItemRefineAccessoryResponse obj, ProtoWriter writer) {
			// A subclass instance is rejected with an exception rather than being written with
			// only this type's fields.
			if(obj.GetType() != typeof(protocol.C2SItemRefineAccessoryResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineAccessoryResponse), obj.GetType());
			{
				protocol.AccessoryInfo value = obj.accessorydevelop;
				if(value != null)
				{
					// The header for field 1 as length-delimited is the single byte (1 << 3) | 2 =
					// 10; StartSubItem reserves room for the length, which EndSubItem fills in
					// once the nested Write has finished, so these three calls must stay in this
					// order with the same token.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					// Overload resolution on the static type picks the AccessoryInfo Write, so
					// nested messages recurse through the serializer the same way.
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				protocol.PlayerProfile value = obj.profile;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				protocol.ItemChangeInfo value = obj.itemchange;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				int value = obj.response;
				// Zero is omitted, so a zero response costs no bytes; a negative value is
				// sign-extended and takes ten bytes as a plain Variant.
				if(value != 0)
				{
					// Field 4 as Variant has the header byte (4 << 3) | 0 = 32.
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
			{
				protocol.UpgradeExpertInfo value = obj.upgrade_expert_info;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
				// Replays fields that Read stored as extension data, so numbers this model has no
				// case for survive a read-then-write round trip; they are emitted after all known
				// fields.
				ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads into obj, or into a new instance if obj is null. An empty stream still returns a fresh
		/// object, never null.
		/// </summary>
		static protocol.C2SItemRefineAccessoryResponse Read(protocol.C2SItemRefineAccessoryResponse obj, ProtoReader reader) {
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop; each known case ends in continue, so only unmatched field
			// numbers reach the extension-data step below.
			int fieldNumber; while((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						// The instance is created on the first field and registered with
						// NoteObject before its members are read, so the reader knows it before
						// any nested object; when the caller passes an existing obj, it is filled
						// in place instead.
						if(obj == null) { obj = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.AccessoryInfo existing = obj.accessorydevelop;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing the current value lets a repeated field 1 merge into the
							// same AccessoryInfo rather than replace it, and the result is stored
							// only when it is non-null.
							protocol.AccessoryInfo result = Read(existing, reader);
							// EndSubItem closes the length-limited region opened above and
							// restores the outer limit, so reading continues with the next field
							// of this message.
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.accessorydevelop = result;
						}
						continue;
					}
					case 2: {
						if(obj == null) { obj = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.PlayerProfile existing = obj.profile;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.PlayerProfile result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.profile = result;
						}
						continue;
					}
					case 3: {
						if(obj == null) { obj = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.ItemChangeInfo existing = obj.itemchange;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.ItemChangeInfo result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.itemchange = result;
						}
						continue;
					}
					case 4: {
						if(obj == null) { obj = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							// A later occurrence of field 4 overwrites an earlier one, so the last
							// value on the wire wins.
							obj.response = reader.ReadInt32();
						}
						continue;
					}
					case 5: {
						if(obj == null) { obj = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.UpgradeExpertInfo existing = obj.upgrade_expert_info;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.UpgradeExpertInfo result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.upgrade_expert_info = result;
						}
						continue;
					}
				}
				// Reached only for field numbers without a case, for example 6; the raw field is
				// copied into obj's extension data so the Write above can emit it again.
				if(obj == null) { obj = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			// NoteObject runs here as well, so an empty message is registered just like a
			// populated one.
			if(obj == null) { obj = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Both ids are 64-bit and written with zigzag encoding, which keeps small negative values
		/// short: -1 becomes 1 and 1 becomes 2 before the varint step, and zero ids are omitted.
		/// </summary>
		static void Write(protocol.C2SItemRefineJewelryRequest obj, ProtoWriter writer) {
			if(obj.GetType() != typeof(protocol.C2SItemRefineJewelryRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineJewelryRequest), obj.GetType());
			{
				long value = obj.jewelry_guid;
				if(value != 0L)
				{
					// SignedVariant selects the zigzag form, and the reader must decode it the
					// same way, which is why the matching Read hints it.
					ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
					ProtoWriter.WriteInt64(value, writer);
				}
			}
			{
				long value = obj.other_guid;
				if(value != 0L)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
					ProtoWriter.WriteInt64(value, writer);
				}
			}
				ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fields 1 and 2 may arrive in either order, and a missing one leaves whatever value the
		/// new or passed-in instance already had.
		/// </summary>
		static protocol.C2SItemRefineJewelryRequest Read(protocol.C2SItemRefineJewelryRequest obj, ProtoReader reader) {
			int fieldNumber; while((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						if(obj == null) { obj = new protocol.C2SItemRefineJewelryRequest(); ProtoReader.NoteObject(obj, reader); }
						{
							// The header carries only the plain Variant wire type, so the hint
							// tells ReadInt64 to undo zigzag; without it, a sent 1, which is 2 on
							// the wire, would come back as 2.
							reader.Hint(WireType.SignedVariant);
							obj.jewelry_guid = reader.ReadInt64();
						}
						continue;
					}
					case 2: {
						if(obj == null) { obj = new protocol.C2SItemRefineJewelryRequest(); ProtoReader.NoteObject(obj, reader); }
						{
							reader.Hint(WireType.SignedVariant);
							obj.other_guid = reader.ReadInt64();
						}
						continue;
					}
				}
				if(obj == null) { obj = new protocol.C2SItemRefineJewelryRequest(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if(obj == null) { obj = new protocol.C2SItemRefineJewelryRequest(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// This uses the same field numbers and layout as the accessory response, but field 1
		/// carries a JewelryInfo; each method lists its own fields, so editing one does not change
		/// the other.
		/// </summary>
		static void Write(protocol.C2SItemRefineJewelryResponse obj, ProtoWriter writer) {
			if(obj.GetType() != typeof(protocol.C2SItemRefineJewelryResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineJewelryResponse), obj.GetType());
			{
				protocol.JewelryInfo value = obj.jewelrydevelop;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				protocol.PlayerProfile value = obj.profile;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				protocol.ItemChangeInfo value = obj.itemchange;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				int value = obj.response;
				if(value != 0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
			{
				protocol.UpgradeExpertInfo value = obj.upgrade_expert_info;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
				ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// This mirrors the accessory response reader: it has five known fields, each case creates
		/// obj lazily, and nested messages are merged into existing values.
		/// </summary>
		static protocol.C2SItemRefineJewelryResponse Read(protocol.C2SItemRefineJewelryResponse obj, ProtoReader reader) {
			int fieldNumber; while((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						if(obj == null) { obj = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.JewelryInfo existing = obj.jewelrydevelop;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.JewelryInfo result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.jewelrydevelop = result;
						}
						continue;
					}
					case 2: {
						if(obj == null) { obj = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.PlayerProfile existing = obj.profile;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.PlayerProfile result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.profile = result;
						}
						continue;
					}
					case 3: {
						if(obj == null) { obj = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.ItemChangeInfo existing = obj.itemchange;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.ItemChangeInfo result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.itemchange = result;
						}
						continue;
					}
					case 4: {
						if(obj == null) { obj = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							obj.response = reader.ReadInt32();
						}
						continue;
					}
					case 5: {
						if(obj == null) { obj = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.UpgradeExpertInfo existing = obj.upgrade_expert_info;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.UpgradeExpertInfo result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.upgrade_expert_info = result;
						}
						continue;
					}
				}
				if(obj == null) { obj = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if(obj == null) { obj = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// This single-field request writes no known field when guid is 0, and reading that empty
		/// payload yields a fresh instance whose guid is left at its default.
		/// </summary>
		static void Write(protocol.C2SItemRefineTopstoneRequest obj, ProtoWriter writer) {
			if(obj.GetType() != typeof(protocol.C2SItemRefineTopstoneRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineTopstoneRequest), obj.GetType());
			{
				long value = obj.guid;
				if(value != 0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
					ProtoWriter.WriteInt64(value, writer);
				}
			}
				ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Any field other than 1 goes to extension data, and a repeated field 1 leaves the last
		/// guid read.
		/// </summary>
		static protocol.C2SItemRefineTopstoneRequest Read(protocol.C2SItemRefineTopstoneRequest obj, ProtoReader reader) {
			int fieldNumber; while((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						if(obj == null) { obj = new protocol.C2SItemRefineTopstoneRequest(); ProtoReader.NoteObject(obj, reader); }
						{
							reader.Hint(WireType.SignedVariant);
							obj.guid = reader.ReadInt64();
						}
						continue;
					}
				}
				if(obj == null) { obj = new protocol.C2SItemRefineTopstoneRequest(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if(obj == null) { obj = new protocol.C2SItemRefineTopstoneRequest(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Field numbers jump from 2 to 10, 11 and 12; the Read below matches on those exact
		/// numbers, so both sides must change together if any is renumbered.
		/// </summary>
		static void Write(protocol.C2SItemRefineTopstoneResponse obj, ProtoWriter writer) {
			if(obj.GetType() != typeof(protocol.C2SItemRefineTopstoneResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineTopstoneResponse), obj.GetType());
			{
				protocol.Item value = obj.topstone;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				protocol.PlayerProfile value = obj.profile;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				protocol.TopstoneInfo value = obj.topstonedevelop;
				if(value != null)
				{
					// The field 10 length-delimited header is (10 << 3) | 2 = 82, still one byte
					// because it is below 128; field 12 gives 98.
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				protocol.ItemChangeInfo value = obj.itemchange;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				protocol.UpgradeExpertInfo value = obj.upgrade_expert_info;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
				ProtoWriter.AppendExtensionData(obj, writer);
		}
		static protocol.C2SItemRefineTopstoneResponse Read(protocol.C2SItemRefineTopstoneResponse obj, ProtoReader reader) {
			// Numbers 3 to 9 have no case, so they land in extension data like any other unknown
			// field.
			int fieldNumber; while((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						if(obj == null) { obj = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.Item existing = obj.topstone;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.Item result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.topstone = result;
						}
						continue;
					}
					case 2: {
						if(obj == null) { obj = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.PlayerProfile existing = obj.profile;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.PlayerProfile result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.profile = result;
						}
						continue;
					}
					case 10: {
						if(obj == null) { obj = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.TopstoneInfo existing = obj.topstonedevelop;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The TopstoneInfo already on obj is passed in so that a second field
							// 10 merges into it.
							protocol.TopstoneInfo result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.topstonedevelop = result;
						}
						continue;
					}
					case 11: {
						if(obj == null) { obj = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.ItemChangeInfo existing = obj.itemchange;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.ItemChangeInfo result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.itemchange = result;
						}
						continue;
					}
					case 12: {
						if(obj == null) { obj = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(obj, reader); }
						{
							protocol.UpgradeExpertInfo existing = obj.upgrade_expert_info;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							protocol.UpgradeExpertInfo result = Read(existing, reader);
							ProtoReader.EndSubItem(token, reader);
							if(result != null) obj.upgrade_expert_info = result;
						}
						continue;
					}
				}
				if(obj == null) { obj = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if(obj == null) { obj = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// The only known field is Accessory_guid as field 1, zigzag-encoded; a zero guid is
		/// omitted, leaving only extension data.
		/// </summary>
		static void Write(protocol.C2SItemResetAccessoryRequest obj, ProtoWriter writer) {
			if(obj.GetType() != typeof(protocol.C2SItemResetAccessoryRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemResetAccessoryRequest), obj.GetType());
			{
				long value = obj.Accessory_guid;
				if(value != 0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
					ProtoWriter.WriteInt64(value, writer);
				}
			}
				ProtoWriter.AppendExtensionData(obj, writer);
		}
		static protocol.C2SItemResetAccessoryRequest Read(protocol.C2SItemResetAccessoryRequest obj, ProtoReader reader) {
			int fieldNumber; while((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						if(obj == null) { obj = new protocol.C2SItemResetAccessoryRequest(); ProtoReader.NoteObject(obj, reader); }
						{
							// The same zigzag hint as in the other requests is needed here;
							// without it, negative ids would decode as large positive numbers.
							reader.Hint(WireType.SignedVariant);
							obj.Accessory_guid = reader.ReadInt64();
						}
						continue;
					}
				}
				if(obj == null) { obj = new protocol.C2SItemResetAccessoryRequest(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if(obj == null) { obj = new protocol.C2SItemResetAccessoryRequest(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Writes profile, item change, a repeated prize list, accessory info and expert info as
		/// fields 1 to 5; the prize list is the only repeated field among these messages.
		/// </summary>
		static void Write(protocol.C2SItemResetAccessoryResponse obj, ProtoWriter writer) {
			if(obj.GetType() != typeof(protocol.C2SItemResetAccessoryResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemResetAccessoryResponse), obj.GetType());
			{
				protocol.PlayerProfile value = obj.profile;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				protocol.ItemChangeInfo value = obj.itemchange;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				List<protocol.PrizeShowItem> list = obj.prize_show_item;
				// A null list and an empty list both write nothing, so a reader cannot tell them
				// apart; each element becomes its own field 3 entry with its own header and
				// length, not one packed block.
				if(list != null)
					foreach(protocol.PrizeShowItem item in list)
					{
						ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						// Each element goes through the PrizeShowItem overload inside its own
						// sub-item token, so element order on the wire follows list order.
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
			}
			{
				protocol.AccessoryInfo value = obj.accessorydevelop;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				protocol.UpgradeExpertInfo value = obj.upgrade_expert_info;
				if(value != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
				// Extension data is written last, after every prize item and the remaining message
				// fields.
				ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
