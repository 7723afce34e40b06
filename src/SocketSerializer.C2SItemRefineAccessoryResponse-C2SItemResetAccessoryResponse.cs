using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
	public sealed partial class SocketSerializer: TypeModel {
		
		/// <summary>
		/// Writes a C2SItemRefineAccessoryResponse as fields 1 to 5, then any unknown fields kept
		/// from an earlier read. Null sub-messages and a zero response are left out, so a reader
		/// sees them as absent and keeps its defaults.
		/// </summary>
		static void Write(protocol.C2SItemRefineAccessoryResponse a, ProtoWriter b) {
			// Only the exact type is written. A subclass would lose its extra members, so it
			// throws instead of writing a partial message.
			if(a.GetType() != typeof(protocol.C2SItemRefineAccessoryResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineAccessoryResponse), a.GetType());
			{
				protocol.AccessoryInfo _1 = a.accessorydevelop;
				if(_1 != null)
				{
					// Sub-messages are length-delimited, so StartSubItem and EndSubItem must
					// always come in pairs around the nested Write, or the length prefix will be
					// wrong.
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				protocol.PlayerProfile _1 = a.profile;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				protocol.ItemChangeInfo _1 = a.itemchange;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				// A response of 0 is never written. Reading an empty message therefore gives 0,
				// the same value it had before it was written.
				int _1 = a.response;
				if(_1 != 0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
					ProtoWriter.WriteInt32(_1, b);
				}
			}
			{
				protocol.UpgradeExpertInfo _1 = a.upgrade_expert_info;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
				// Unknown fields go last, so a message read from a newer peer round-trips without
				// losing data.
				ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Reads into a, or into a new instance if a is null. An empty stream still returns a fresh
		/// object, never null.
		/// </summary>
		static protocol.C2SItemRefineAccessoryResponse Read(protocol.C2SItemRefineAccessoryResponse a, ProtoReader b) {
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			int _1; while((_1 = b.ReadFieldHeader()) > 0) {
				switch(_1) {
					case 1: {
						// The instance is created lazily on the first field and registered with
						// NoteObject so the reader can track it. The same guard repeats in every
						// case.
						if(a == null) { a = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.AccessoryInfo _2x = a.accessorydevelop;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							// The existing value is passed in, so a repeated field 1 merges into
							// the same AccessoryInfo instead of replacing it, as protobuf merge
							// rules require.
							protocol.AccessoryInfo _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.AccessoryInfo _3x = _3;
							// Assigned only when non-null, so a failed or empty nested read never
							// clears a value already present.
							if(_3x != null) a.accessorydevelop = _3x;
						}
						continue;
					}
					case 2: {
						if(a == null) { a = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.PlayerProfile _2x = a.profile;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.PlayerProfile _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.PlayerProfile _3x = _3;
							if(_3x != null) a.profile = _3x;
						}
						continue;
					}
					case 3: {
						if(a == null) { a = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.ItemChangeInfo _2x = a.itemchange;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.ItemChangeInfo _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.ItemChangeInfo _3x = _3;
							if(_3x != null) a.itemchange = _3x;
						}
						continue;
					}
					case 4: {
						if(a == null) { a = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(a, b); }
						{
							int _2 = b.ReadInt32();
							a.response = _2;
						}
						continue;
					}
					case 5: {
						if(a == null) { a = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.UpgradeExpertInfo _2x = a.upgrade_expert_info;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.UpgradeExpertInfo _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.UpgradeExpertInfo _3x = _3;
							if(_3x != null) a.upgrade_expert_info = _3x;
						}
						continue;
					}
				}
				// Any field number without a case lands here and is stored as extension data, not
				// dropped, so Write can emit it again.
				if(a == null) { a = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(a, b); }
				b.AppendExtensionData(a);
			}
			// Covers input with no fields at all.
			if(a == null) { a = new protocol.C2SItemRefineAccessoryResponse(); ProtoReader.NoteObject(a, b); }
			return a;
		}
		/// <summary>
		/// Both guids are written as zigzag (SignedVariant). Negative ids then stay short: -1 takes
		/// one byte instead of ten. Zero is omitted.
		/// </summary>
		static void Write(protocol.C2SItemRefineJewelryRequest a, ProtoWriter b) {
			if(a.GetType() != typeof(protocol.C2SItemRefineJewelryRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineJewelryRequest), a.GetType());
			{
				long _1 = a.jewelry_guid;
				if(_1 != 0L)
				{
					// The wire type must match the Hint in Read. A peer that sends plain varints
					// for these fields would decode to different numbers.
					ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
					ProtoWriter.WriteInt64(_1, b);
				}
			}
			{
				long _1 = a.other_guid;
				if(_1 != 0L)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
					ProtoWriter.WriteInt64(_1, b);
				}
			}
				ProtoWriter.AppendExtensionData(a, b);
		}
		static protocol.C2SItemRefineJewelryRequest Read(protocol.C2SItemRefineJewelryRequest a, ProtoReader b) {
			int _1; while((_1 = b.ReadFieldHeader()) > 0) {
				switch(_1) {
					case 1: {
						if(a == null) { a = new protocol.C2SItemRefineJewelryRequest(); ProtoReader.NoteObject(a, b); }
						{
							// Hint makes ReadInt64 undo the zigzag encoding. Without it the value
							// is read as a plain varint; for example, stored 1 would come back as
							// 1 instead of -1.
							b.Hint(WireType.SignedVariant);
							long _2 = b.ReadInt64();
							a.jewelry_guid = _2;
						}
						continue;
					}
					case 2: {
						if(a == null) { a = new protocol.C2SItemRefineJewelryRequest(); ProtoReader.NoteObject(a, b); }
						{
							b.Hint(WireType.SignedVariant);
							long _2 = b.ReadInt64();
							a.other_guid = _2;
						}
						continue;
					}
				}
				if(a == null) { a = new protocol.C2SItemRefineJewelryRequest(); ProtoReader.NoteObject(a, b); }
				b.AppendExtensionData(a);
			}
			if(a == null) { a = new protocol.C2SItemRefineJewelryRequest(); ProtoReader.NoteObject(a, b); }
			return a;
		}
		/// <summary>
		/// Same layout as the accessory response, except field 1 holds JewelryInfo.
		/// </summary>
		static void Write(protocol.C2SItemRefineJewelryResponse a, ProtoWriter b) {
			if(a.GetType() != typeof(protocol.C2SItemRefineJewelryResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineJewelryResponse), a.GetType());
			{
				protocol.JewelryInfo _1 = a.jewelrydevelop;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				protocol.PlayerProfile _1 = a.profile;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				protocol.ItemChangeInfo _1 = a.itemchange;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				int _1 = a.response;
				if(_1 != 0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
					ProtoWriter.WriteInt32(_1, b);
				}
			}
			{
				protocol.UpgradeExpertInfo _1 = a.upgrade_expert_info;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
				ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Mirrors the accessory response read. Repeated sub-message fields merge into the existing
		/// instances.
		/// </summary>
		static protocol.C2SItemRefineJewelryResponse Read(protocol.C2SItemRefineJewelryResponse a, ProtoReader b) {
			int _1; while((_1 = b.ReadFieldHeader()) > 0) {
				switch(_1) {
					case 1: {
						if(a == null) { a = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.JewelryInfo _2x = a.jewelrydevelop;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.JewelryInfo _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.JewelryInfo _3x = _3;
							if(_3x != null) a.jewelrydevelop = _3x;
						}
						continue;
					}
					case 2: {
						if(a == null) { a = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.PlayerProfile _2x = a.profile;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.PlayerProfile _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.PlayerProfile _3x = _3;
							if(_3x != null) a.profile = _3x;
						}
						continue;
					}
					case 3: {
						if(a == null) { a = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.ItemChangeInfo _2x = a.itemchange;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.ItemChangeInfo _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.ItemChangeInfo _3x = _3;
							if(_3x != null) a.itemchange = _3x;
						}
						continue;
					}
					case 4: {
						if(a == null) { a = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(a, b); }
						{
							int _2 = b.ReadInt32();
							a.response = _2;
						}
						continue;
					}
					case 5: {
						if(a == null) { a = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.UpgradeExpertInfo _2x = a.upgrade_expert_info;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.UpgradeExpertInfo _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.UpgradeExpertInfo _3x = _3;
							if(_3x != null) a.upgrade_expert_info = _3x;
						}
						continue;
					}
				}
				if(a == null) { a = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(a, b); }
				b.AppendExtensionData(a);
			}
			if(a == null) { a = new protocol.C2SItemRefineJewelryResponse(); ProtoReader.NoteObject(a, b); }
			return a;
		}
		/// <summary>
		/// The single guid is zigzag-encoded and left out when 0, so a request with guid 0 is an
		/// empty message.
		/// </summary>
		static void Write(protocol.C2SItemRefineTopstoneRequest a, ProtoWriter b) {
			if(a.GetType() != typeof(protocol.C2SItemRefineTopstoneRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineTopstoneRequest), a.GetType());
			{
				long _1 = a.guid;
				if(_1 != 0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
					ProtoWriter.WriteInt64(_1, b);
				}
			}
				ProtoWriter.AppendExtensionData(a, b);
		}
		static protocol.C2SItemRefineTopstoneRequest Read(protocol.C2SItemRefineTopstoneRequest a, ProtoReader b) {
			int _1; while((_1 = b.ReadFieldHeader()) > 0) {
				switch(_1) {
					case 1: {
						if(a == null) { a = new protocol.C2SItemRefineTopstoneRequest(); ProtoReader.NoteObject(a, b); }
						{
							b.Hint(WireType.SignedVariant);
							long _2 = b.ReadInt64();
							a.guid = _2;
						}
						continue;
					}
				}
				if(a == null) { a = new protocol.C2SItemRefineTopstoneRequest(); ProtoReader.NoteObject(a, b); }
				b.AppendExtensionData(a);
			}
			if(a == null) { a = new protocol.C2SItemRefineTopstoneRequest(); ProtoReader.NoteObject(a, b); }
			return a;
		}
		/// <summary>
		/// Field numbers are not contiguous: 1 and 2, then 10 to 12. Readers must use these exact
		/// numbers. Anything in between arrives as unknown data and is kept as extension data.
		/// </summary>
		static void Write(protocol.C2SItemRefineTopstoneResponse a, ProtoWriter b) {
			if(a.GetType() != typeof(protocol.C2SItemRefineTopstoneResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemRefineTopstoneResponse), a.GetType());
			{
				protocol.Item _1 = a.topstone;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				protocol.PlayerProfile _1 = a.profile;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				protocol.TopstoneInfo _1 = a.topstonedevelop;
				if(_1 != null)
				{
					// topstonedevelop is field 10, not 3. Changing this number breaks
					// compatibility with existing peers.
					ProtoWriter.WriteFieldHeader(10, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				protocol.ItemChangeInfo _1 = a.itemchange;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				protocol.UpgradeExpertInfo _1 = a.upgrade_expert_info;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
				ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Cases must list 10, 11 and 12 explicitly. A missing case would send that field to
		/// extension data, leaving the property unset.
		/// </summary>
		static protocol.C2SItemRefineTopstoneResponse Read(protocol.C2SItemRefineTopstoneResponse a, ProtoReader b) {
			int _1; while((_1 = b.ReadFieldHeader()) > 0) {
				switch(_1) {
					case 1: {
						if(a == null) { a = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.Item _2x = a.topstone;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.Item _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.Item _3x = _3;
							if(_3x != null) a.topstone = _3x;
						}
						continue;
					}
					case 2: {
						if(a == null) { a = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.PlayerProfile _2x = a.profile;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.PlayerProfile _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.PlayerProfile _3x = _3;
							if(_3x != null) a.profile = _3x;
						}
						continue;
					}
					case 10: {
						if(a == null) { a = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.TopstoneInfo _2x = a.topstonedevelop;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.TopstoneInfo _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.TopstoneInfo _3x = _3;
							if(_3x != null) a.topstonedevelop = _3x;
						}
						continue;
					}
					case 11: {
						if(a == null) { a = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.ItemChangeInfo _2x = a.itemchange;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.ItemChangeInfo _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.ItemChangeInfo _3x = _3;
							if(_3x != null) a.itemchange = _3x;
						}
						continue;
					}
					case 12: {
						if(a == null) { a = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(a, b); }
						{
							protocol.UpgradeExpertInfo _2x = a.upgrade_expert_info;
							SubItemToken _2 = ProtoReader.StartSubItem(b);
							protocol.UpgradeExpertInfo _3 = Read(_2x, b);
							ProtoReader.EndSubItem(_2, b);
							protocol.UpgradeExpertInfo _3x = _3;
							if(_3x != null) a.upgrade_expert_info = _3x;
						}
						continue;
					}
				}
				if(a == null) { a = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(a, b); }
				b.AppendExtensionData(a);
			}
			if(a == null) { a = new protocol.C2SItemRefineTopstoneResponse(); ProtoReader.NoteObject(a, b); }
			return a;
		}
		/// <summary>
		/// The member name Accessory_guid is used as declared. Its value is zigzag-encoded and
		/// omitted when 0.
		/// </summary>
		static void Write(protocol.C2SItemResetAccessoryRequest a, ProtoWriter b) {
			if(a.GetType() != typeof(protocol.C2SItemResetAccessoryRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemResetAccessoryRequest), a.GetType());
			{
				long _1 = a.Accessory_guid;
				if(_1 != 0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
					ProtoWriter.WriteInt64(_1, b);
				}
			}
				ProtoWriter.AppendExtensionData(a, b);
		}
		static protocol.C2SItemResetAccessoryRequest Read(protocol.C2SItemResetAccessoryRequest a, ProtoReader b) {
			int _1; while((_1 = b.ReadFieldHeader()) > 0) {
				switch(_1) {
					case 1: {
						if(a == null) { a = new protocol.C2SItemResetAccessoryRequest(); ProtoReader.NoteObject(a, b); }
						{
							b.Hint(WireType.SignedVariant);
							long _2 = b.ReadInt64();
							a.Accessory_guid = _2;
						}
						continue;
					}
				}
				if(a == null) { a = new protocol.C2SItemResetAccessoryRequest(); ProtoReader.NoteObject(a, b); }
				b.AppendExtensionData(a);
			}
			if(a == null) { a = new protocol.C2SItemResetAccessoryRequest(); ProtoReader.NoteObject(a, b); }
			return a;
		}
		/// <summary>
		/// prize_show_item is a repeated field. Each element gets its own field-3 header and is not
		/// packed. A null list and an empty list both write nothing, so a reader cannot tell them
		/// apart.
		/// </summary>
		static void Write(protocol.C2SItemResetAccessoryResponse a, ProtoWriter b) {
			if(a.GetType() != typeof(protocol.C2SItemResetAccessoryResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SItemResetAccessoryResponse), a.GetType());
			{
				protocol.PlayerProfile _1 = a.profile;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				protocol.ItemChangeInfo _1 = a.itemchange;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				List<protocol.PrizeShowItem> _1 = a.prize_show_item;
				if(_1 != null)
					foreach(protocol.PrizeShowItem _2 in _1)
					{
						// Element order in the list is kept on the wire, and readers append in
						// that order.
						ProtoWriter.WriteFieldHeader(3, WireType.String, b);
						SubItemToken _3 = ProtoWriter.StartSubItem(_2, b);
						Write(_2, b);
						ProtoWriter.EndSubItem(_3, b);
					}
			}
			{
				// In this message the field numbers shift. AccessoryInfo is field 4 here, while it
				// is field 1 in the refine response, so the two layouts are not interchangeable.
				protocol.AccessoryInfo _1 = a.accessorydevelop;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
			{
				protocol.UpgradeExpertInfo _1 = a.upgrade_expert_info;
				if(_1 != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, b);
					SubItemToken _2 = ProtoWriter.StartSubItem(_1, b);
					Write(_1, b);
					ProtoWriter.EndSubItem(_2, b);
				}
			}
				// Unknown fields are written after the known ones. This includes any kept for
				// numbers between 1 and 5 that this model does not map.
				ProtoWriter.AppendExtensionData(a, b);
		}
	}
