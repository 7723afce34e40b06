/*
 * Serializes and deserializes a group of protocol message types with the protobuf-net reader and
 * writer, through static Write and Read overloads on one partial TypeModel subclass, with a Write,
 * a Read or both for each message type. Each Write first checks the exact runtime type. It then
 * emits only fields holding non-zero or non-null values, wraps nested messages in length-prefixed
 * sub-items by calling the overload for the nested type, and ends by copying stored unknown
 * fields. Each Read loops over field headers until the reader reports the end, creates its target
 * lazily and registers it with the reader, merges nested messages into instances that already
 * exist, and keeps unrecognised fields as extension data. A Read never returns null: even empty
 * input yields a fresh instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Rebuilds a C2SBuddyBuyRequest from the reader, merging into obj when one is passed in.
	/// ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends the loop.
	/// Example: the bytes 08 05 carry a header for field 1 with the varint wire type, so buddy_id
	/// becomes 5. Any other field number goes to the default branch.
	/// </summary>
	private static protocol.C2SBuddyBuyRequest Read(protocol.C2SBuddyBuyRequest obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// The instance is created only once a field actually arrives. NoteObject
					// registers it with the reader, so the reader tracks the same object that is
					// returned.
					if (obj == null) {
						protocol.C2SBuddyBuyRequest typed = new protocol.C2SBuddyBuyRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					int buddy_id = source.ReadInt32();
					obj.buddy_id = buddy_id;
					break;
				// Unknown field numbers are stored, not discarded, so a later Write of the same
				// object emits them again through AppendExtensionData.
				default:
					if (obj == null) {
					protocol.C2SBuddyBuyRequest typed = new protocol.C2SBuddyBuyRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// Reached only when the input held no fields at all, so an empty message still decodes to
		// a default instance.
		if (obj == null) {
					protocol.C2SBuddyBuyRequest typed = new protocol.C2SBuddyBuyRequest();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	/// <summary>
	/// obj must not be null, because GetType is called on it first. The exact-type check makes a
	/// derived type throw instead of being written as this base type.
	/// </summary>
	private static void Write(protocol.C2SBuddyBuyResponse obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyBuyResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyBuyResponse), obj.GetType());
		}
		protocol.BuddyInfo tmp;
		tmp = obj.buddys;
		// A null nested message is left out entirely. On reading, a missing field leaves that
		// member as it was on the target instance.
		if (tmp != null)
		{
			// Field 1 with the length-delimited wire type encodes as the tag byte 0x0A.
			ProtoWriter.WriteFieldHeader(
					1, WireType.String, dest);
			// StartSubItem and EndSubItem must bracket the nested Write so its bytes go out as one
			// length-prefixed field. The token pairs the two calls. The nested Write resolves to
			// the overload for the member's static type.
			SubItemToken tmpToken = ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoWriter.EndSubItem(tmpToken, dest);
		}
		protocol.PlayerProfile tmp2;
		tmp2 = obj.profile;
		if (tmp2 != null)
		{
			ProtoWriter.WriteFieldHeader(
					2, WireType.String, dest);
			SubItemToken tmp2Token = ProtoWriter.StartSubItem(tmp2, dest);
			Write(tmp2, dest);
			ProtoWriter.EndSubItem(tmp2Token, dest);
		}
		protocol.ItemChangeInfo tmp3;
		tmp3 = obj.itemchange;
		if (tmp3 != null)
		{
			ProtoWriter.WriteFieldHeader(
					3, WireType.String, dest);
			SubItemToken tmp3Token = ProtoWriter.StartSubItem(tmp3, dest);
			Write(tmp3, dest);
			ProtoWriter.EndSubItem(tmp3Token, dest);
		}
		// Unknown fields kept from an earlier Read are written after all known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes C2SBuddyBuyResponse, whose fields 1 to 3 are each a nested message. Any other field
	/// number becomes extension data.
	/// </summary>
	private static protocol.C2SBuddyBuyResponse Read(protocol.C2SBuddyBuyResponse obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						protocol.C2SBuddyBuyResponse typed = new protocol.C2SBuddyBuyResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					SubItemToken buddysToken = ProtoReader.StartSubItem(source);
					// Passing the existing obj.buddys means a repeated field 1 merges into one
					// instance instead of replacing it. The result is assigned back only when it
					// is non-null.
					protocol.BuddyInfo tmp = Read(obj.buddys, source);
					ProtoReader.EndSubItem(buddysToken, source);
					
					if(tmp != null) { obj.buddys = tmp; }
					break;
				case 2:
					if (obj == null) {
						protocol.C2SBuddyBuyResponse typed = new protocol.C2SBuddyBuyResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					SubItemToken profileToken = ProtoReader.StartSubItem(source);
					protocol.PlayerProfile tmp2 = Read(obj.profile, source);
					ProtoReader.EndSubItem(profileToken, source);
					
					if(tmp2 != null) { obj.profile = tmp2; }
					break;
				case 3:
					if (obj == null) {
						protocol.C2SBuddyBuyResponse typed = new protocol.C2SBuddyBuyResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					SubItemToken itemchangeToken = ProtoReader.StartSubItem(source);
					protocol.ItemChangeInfo tmp3 = Read(obj.itemchange, source);
					ProtoReader.EndSubItem(itemchangeToken, source);
					
					if(tmp3 != null) { obj.itemchange = tmp3; }
					break;
				default:
					if (obj == null) {
					protocol.C2SBuddyBuyResponse typed = new protocol.C2SBuddyBuyResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
					protocol.C2SBuddyBuyResponse typed = new protocol.C2SBuddyBuyResponse();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	/// <summary>
	/// This request has no known fields, so only stored extension data is written. An instance
	/// without any serializes to zero bytes.
	/// </summary>
	private static void Write(protocol.C2SBuddyBuySkillPointRequest obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyBuySkillPointRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyBuySkillPointRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every header lands in the default branch, so any content at all is kept as extension data.
	/// </summary>
	private static protocol.C2SBuddyBuySkillPointRequest Read(protocol.C2SBuddyBuySkillPointRequest obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if (obj == null) {
					protocol.C2SBuddyBuySkillPointRequest typed = new protocol.C2SBuddyBuySkillPointRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// Because every field is unknown here, obj is still null at this point only when the input
		// was empty.
		if (obj == null) {
					protocol.C2SBuddyBuySkillPointRequest typed = new protocol.C2SBuddyBuySkillPointRequest();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	private static void Write(protocol.C2SBuddyBuySkillPointResponse obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyBuySkillPointResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyBuySkillPointResponse), obj.GetType());
		}
		protocol.PlayerProfile tmp;
		tmp = obj.profile;
		if (tmp != null)
		{
			ProtoWriter.WriteFieldHeader(
					1, WireType.String, dest);
			SubItemToken tmpToken = ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoWriter.EndSubItem(tmpToken, dest);
		}
		// A response of 0 is not written, so the reader keeps its default. Example: response 3
		// writes tag 0x10 followed by the varint 03. A negative value is sign-extended by
		// WriteInt32 to a ten-byte varint.
		int tmp2 = obj.response;
		if(tmp2 != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes C2SBuddyBuySkillPointResponse. If field 2 is absent, obj.response keeps whatever the
	/// passed-in or new instance holds.
	/// </summary>
	private static protocol.C2SBuddyBuySkillPointResponse Read(protocol.C2SBuddyBuySkillPointResponse obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						protocol.C2SBuddyBuySkillPointResponse typed = new protocol.C2SBuddyBuySkillPointResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					SubItemToken profileToken = ProtoReader.StartSubItem(source);
					protocol.PlayerProfile tmp = Read(obj.profile, source);
					ProtoReader.EndSubItem(profileToken, source);
					
					if(tmp != null) { obj.profile = tmp; }
					break;
				case 2:
					if (obj == null) {
						protocol.C2SBuddyBuySkillPointResponse typed = new protocol.C2SBuddyBuySkillPointResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					int response = source.ReadInt32();
					obj.response = response;
					break;
				default:
					if (obj == null) {
					protocol.C2SBuddyBuySkillPointResponse typed = new protocol.C2SBuddyBuySkillPointResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
					protocol.C2SBuddyBuySkillPointResponse typed = new protocol.C2SBuddyBuySkillPointResponse();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	/// <summary>
	/// Writes the long buddy_guid as field 1 and the int id as field 2, each only when non-zero.
	/// </summary>
	private static void Write(protocol.C2SBuddyClickLiLianRequest obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyClickLiLianRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyClickLiLianRequest), obj.GetType());
		}
		// WriteInt64 uses a plain varint, not zigzag, so a negative guid takes ten bytes on the
		// wire.
		long tmp = obj.buddy_guid;
		if(tmp != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		int tmp2 = obj.id;
		if(tmp2 != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields 1 and 2 as varints. If a field repeats in the input, the later value wins,
	/// because each read overwrites the member.
	/// </summary>
	private static protocol.C2SBuddyClickLiLianRequest Read(protocol.C2SBuddyClickLiLianRequest obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						protocol.C2SBuddyClickLiLianRequest typed = new protocol.C2SBuddyClickLiLianRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					long buddy_guid = source.ReadInt64();
					obj.buddy_guid = buddy_guid;
					break;
				case 2:
					if (obj == null) {
						protocol.C2SBuddyClickLiLianRequest typed = new protocol.C2SBuddyClickLiLianRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					int id = source.ReadInt32();
					obj.id = id;
					break;
				default:
					if (obj == null) {
					protocol.C2SBuddyClickLiLianRequest typed = new protocol.C2SBuddyClickLiLianRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
					protocol.C2SBuddyClickLiLianRequest typed = new protocol.C2SBuddyClickLiLianRequest();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	/// <summary>
	/// Follows the buy response pattern, with buddy as nested field 1 and profile as nested field
	/// 2, each skipped when null.
	/// </summary>
	private static void Write(protocol.C2SBuddyClickLiLianResponse obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyClickLiLianResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyClickLiLianResponse), obj.GetType());
		}
		protocol.BuddyInfo tmp;
		tmp = obj.buddy;
		if (tmp != null)
		{
			ProtoWriter.WriteFieldHeader(
					1, WireType.String, dest);
			SubItemToken tmpToken = ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoWriter.EndSubItem(tmpToken, dest);
		}
		protocol.PlayerProfile tmp2;
		tmp2 = obj.profile;
		if (tmp2 != null)
		{
			ProtoWriter.WriteFieldHeader(
					2, WireType.String, dest);
			SubItemToken tmp2Token = ProtoWriter.StartSubItem(tmp2, dest);
			Write(tmp2, dest);
			ProtoWriter.EndSubItem(tmp2Token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes C2SBuddyClickLiLianResponse. Each nested message is read into the existing member
	/// when there is one, so data arriving over several occurrences accumulates.
	/// </summary>
	private static protocol.C2SBuddyClickLiLianResponse Read(protocol.C2SBuddyClickLiLianResponse obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						protocol.C2SBuddyClickLiLianResponse typed = new protocol.C2SBuddyClickLiLianResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					SubItemToken buddyToken = ProtoReader.StartSubItem(source);
					protocol.BuddyInfo tmp = Read(obj.buddy, source);
					ProtoReader.EndSubItem(buddyToken, source);
					
					if(tmp != null) { obj.buddy = tmp; }
					break;
				case 2:
					if (obj == null) {
						protocol.C2SBuddyClickLiLianResponse typed = new protocol.C2SBuddyClickLiLianResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					SubItemToken profileToken = ProtoReader.StartSubItem(source);
					protocol.PlayerProfile tmp2 = Read(obj.profile, source);
					ProtoReader.EndSubItem(profileToken, source);
					
					if(tmp2 != null) { obj.profile = tmp2; }
					break;
				default:
					if (obj == null) {
					protocol.C2SBuddyClickLiLianResponse typed = new protocol.C2SBuddyClickLiLianResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
					protocol.C2SBuddyClickLiLianResponse typed = new protocol.C2SBuddyClickLiLianResponse();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	/// <summary>
	/// Repeated longs are written unpacked, with one field-1 header per element. Example: wing_list
	/// [1, 2] produces 08 01 08 02. A null or empty list writes nothing for field 1.
	/// </summary>
	private static void Write(protocol.C2SBuddyDecomposeWingRequest obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyDecomposeWingRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyDecomposeWingRequest), obj.GetType());
		}
		global::System.Collections.Generic.List<long> tmp;
		tmp = obj.wing_list;
		if (tmp != null)
		{
			// The count is taken once before the loop, so the list must not change size while it
			// is being written.
			for(int tmpItemIterator = 0, tmpItemCount = tmp.Count; tmpItemIterator < tmpItemCount; tmpItemIterator++) 
			{
				long tmpItem = tmp[tmpItemIterator];
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmpItem, dest);
				
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Accepts field 1 in both protobuf encodings of a repeated varint, unpacked and packed, even
	/// though Write here only produces the unpacked form.
	/// </summary>
	private static protocol.C2SBuddyDecomposeWingRequest Read(protocol.C2SBuddyDecomposeWingRequest obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						protocol.C2SBuddyDecomposeWingRequest typed = new protocol.C2SBuddyDecomposeWingRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					// Values are collected in oneof_wing_list_tmp. It starts from the member's
					// existing list when there is one, so new values are appended after old ones,
					// and from a new list otherwise.
					global::System.Collections.Generic.List<long> oneof_wing_list_tmp = obj.wing_list;
					if(oneof_wing_list_tmp == null) { oneof_wing_list_tmp = new global::System.Collections.Generic.List<long>(); }
					// Unpacked form: first read the value for the header already consumed.
					// TryReadFieldHeader then consumes the next header only if it has the same
					// field number. A run such as 08 01 08 02 is therefore taken in one pass, and
					// a different field is left for the outer loop.
					if(source.WireType != WireType.String) {
						int fieldNumber_oneof_wing_list_tmp = source.FieldNumber;
						do {  
							oneof_wing_list_tmp.Add(source.ReadInt64());
						} while (source.TryReadFieldHeader(fieldNumber_oneof_wing_list_tmp));
					} else {
						// Packed form: one length-delimited block of bare varints. Example: 0A 02
						// 01 02 yields 1 and then 2. HasSubValue returns false at the end of the
						// block, which stops the inner loop before EndSubItem.
						SubItemToken token_oneof_wing_list_tmp = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source)) {
							oneof_wing_list_tmp.Add(source.ReadInt64());
						}
						ProtoReader.EndSubItem(token_oneof_wing_list_tmp, source);
					}
					break;
				default:
					if (obj == null) {
					protocol.C2SBuddyDecomposeWingRequest typed = new protocol.C2SBuddyDecomposeWingRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
					protocol.C2SBuddyDecomposeWingRequest typed = new protocol.C2SBuddyDecomposeWingRequest();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	/// <summary>
	/// Writes itemchange as field 1 and profile as field 2, both length-delimited and both skipped
	/// when null.
	/// </summary>
	private static void Write(protocol.C2SBuddyDecomposeWingResponse obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyDecomposeWingResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyDecomposeWingResponse), obj.GetType());
		}
		protocol.ItemChangeInfo tmp;
		tmp = obj.itemchange;
		if (tmp != null)
		{
			ProtoWriter.WriteFieldHeader(
					1, WireType.String, dest);
			SubItemToken tmpToken = ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoWriter.EndSubItem(tmpToken, dest);
		}
		protocol.PlayerProfile tmp2;
		tmp2 = obj.profile;
		if (tmp2 != null)
		{
			ProtoWriter.WriteFieldHeader(
					2, WireType.String, dest);
			SubItemToken tmp2Token = ProtoWriter.StartSubItem(tmp2, dest);
			Write(tmp2, dest);
			ProtoWriter.EndSubItem(tmp2Token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes C2SBuddyDecomposeWingResponse with the same merge-into-existing rule for each nested
	/// member.
	/// </summary>
	private static protocol.C2SBuddyDecomposeWingResponse Read(protocol.C2SBuddyDecomposeWingResponse obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						protocol.C2SBuddyDecomposeWingResponse typed = new protocol.C2SBuddyDecomposeWingResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					SubItemToken itemchangeToken = ProtoReader.StartSubItem(source);
					protocol.ItemChangeInfo tmp = Read(obj.itemchange, source);
					ProtoReader.EndSubItem(itemchangeToken, source);
					
					if(tmp != null) { obj.itemchange = tmp; }
					break;
				case 2:
					if (obj == null) {
						protocol.C2SBuddyDecomposeWingResponse typed = new protocol.C2SBuddyDecomposeWingResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					SubItemToken profileToken = ProtoReader.StartSubItem(source);
					protocol.PlayerProfile tmp2 = Read(obj.profile, source);
					ProtoReader.EndSubItem(profileToken, source);
					
					if(tmp2 != null) { obj.profile = tmp2; }
					break;
				default:
					if (obj == null) {
					protocol.C2SBuddyDecomposeWingResponse typed = new protocol.C2SBuddyDecomposeWingResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
					protocol.C2SBuddyDecomposeWingResponse typed = new protocol.C2SBuddyDecomposeWingResponse();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	/// <summary>
	/// demon_guid is unsigned, so WriteUInt64 is used. Every non-zero value up to ulong.MaxValue
	/// fits in a varint of at most ten bytes.
	/// </summary>
	private static void Write(protocol.C2SBuddyDemonPutDownRequest obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyDemonPutDownRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyDemonPutDownRequest), obj.GetType());
		}
		ulong tmp = obj.demon_guid;
		if(tmp != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// ReadUInt64 matches the unsigned write. Field 1 is the only known field.
	/// </summary>
	private static protocol.C2SBuddyDemonPutDownRequest Read(protocol.C2SBuddyDemonPutDownRequest obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						protocol.C2SBuddyDemonPutDownRequest typed = new protocol.C2SBuddyDemonPutDownRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					// A repeated field 1 overwrites the earlier value, so the last occurrence
					// wins.
					ulong demon_guid = source.ReadUInt64();
					obj.demon_guid = demon_guid;
					break;
				default:
					if (obj == null) {
					protocol.C2SBuddyDemonPutDownRequest typed = new protocol.C2SBuddyDemonPutDownRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
					protocol.C2SBuddyDemonPutDownRequest typed = new protocol.C2SBuddyDemonPutDownRequest();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	/// <summary>
	/// This message uses field numbers 1 and 3. No member is mapped to field 2.
	/// </summary>
	private static void Write(protocol.C2SBuddyDemonPutDownResponse obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyDemonPutDownResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyDemonPutDownResponse), obj.GetType());
		}
		protocol.BuddyDemon tmp;
		tmp = obj.buddy_demon;
		if (tmp != null)
		{
			ProtoWriter.WriteFieldHeader(
					1, WireType.String, dest);
			SubItemToken tmpToken = ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoWriter.EndSubItem(tmpToken, dest);
		}
		protocol.PlayerProfile tmp2;
		tmp2 = obj.profile;
		if (tmp2 != null)
		{
			// Field 3 with the length-delimited wire type encodes as tag 0x1A.
			ProtoWriter.WriteFieldHeader(
					3, WireType.String, dest);
			SubItemToken tmp2Token = ProtoWriter.StartSubItem(tmp2, dest);
			Write(tmp2, dest);
			ProtoWriter.EndSubItem(tmp2Token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes C2SBuddyDemonPutDownResponse. Field 2 has no case of its own, so if it appears it is
	/// kept as extension data like any unknown field.
	/// </summary>
	private static protocol.C2SBuddyDemonPutDownResponse Read(protocol.C2SBuddyDemonPutDownResponse obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						protocol.C2SBuddyDemonPutDownResponse typed = new protocol.C2SBuddyDemonPutDownResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					SubItemToken buddyDemonToken = ProtoReader.StartSubItem(source);
					protocol.BuddyDemon tmp = Read(obj.buddy_demon, source);
					ProtoReader.EndSubItem(buddyDemonToken, source);
					
					if(tmp != null) { obj.buddy_demon = tmp; }
					break;
				// Field 3 maps to profile, which matches the number that Write uses for it.
				case 3:
					if (obj == null) {
						protocol.C2SBuddyDemonPutDownResponse typed = new protocol.C2SBuddyDemonPutDownResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					SubItemToken profileToken = ProtoReader.StartSubItem(source);
					protocol.PlayerProfile tmp2 = Read(obj.profile, source);
					ProtoReader.EndSubItem(profileToken, source);
					
					if(tmp2 != null) { obj.profile = tmp2; }
					break;
				default:
					if (obj == null) {
					protocol.C2SBuddyDemonPutDownResponse typed = new protocol.C2SBuddyDemonPutDownResponse();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
					protocol.C2SBuddyDemonPutDownResponse typed = new protocol.C2SBuddyDemonPutDownResponse();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	/// <summary>
	/// Writes the unsigned demon_guid as field 1 and the signed buddy_guid as field 2. Each is
	/// omitted when zero.
	/// </summary>
	private static void Write(protocol.C2SBuddyDemonPutOnRequest obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyDemonPutOnRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyDemonPutOnRequest), obj.GetType());
		}
		ulong tmp = obj.demon_guid;
		if(tmp != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(tmp, dest);
		}
		long tmp2 = obj.buddy_guid;
		if(tmp2 != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes C2SBuddyDemonPutOnRequest. Each read must match its write: ReadUInt64 for field 1
	/// and ReadInt64 for field 2.
	/// </summary>
	private static protocol.C2SBuddyDemonPutOnRequest Read(protocol.C2SBuddyDemonPutOnRequest obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						protocol.C2SBuddyDemonPutOnRequest typed = new protocol.C2SBuddyDemonPutOnRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					ulong demon_guid = source.ReadUInt64();
					obj.demon_guid = demon_guid;
					break;
				case 2:
					if (obj == null) {
						protocol.C2SBuddyDemonPutOnRequest typed = new protocol.C2SBuddyDemonPutOnRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					long buddy_guid = source.ReadInt64();
					obj.buddy_guid = buddy_guid;
					break;
				default:
					if (obj == null) {
					protocol.C2SBuddyDemonPutOnRequest typed = new protocol.C2SBuddyDemonPutOnRequest();
						ProtoReader.NoteObject(typed, source);
						obj = typed;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
					protocol.C2SBuddyDemonPutOnRequest typed = new protocol.C2SBuddyDemonPutOnRequest();
			ProtoReader.NoteObject(typed, source);
			obj = typed;
		}
		return obj;
	}
	/// <summary>
	/// Each BuddyDemon in the list is written as its own length-delimited field 1, so list order is
	/// wire order. Example: two demons produce two 0x0A records, each with its own length prefix.
	/// </summary>
	private static void Write(protocol.C2SBuddyDemonPutOnResponse obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.C2SBuddyDemonPutOnResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBuddyDemonPutOnResponse), obj.GetType());
		}
		global::System.Collections.Generic.List<protocol.BuddyDemon> tmp;
		tmp = obj.buddy_demon;
		if (tmp != null)
		{
			for(int tmpItemIterator = 0, tmpItemCount = tmp.Count; tmpItemIterator < tmpItemCount; tmpItemIterator++) 
			{
				protocol.BuddyDemon tmpItem = tmp[tmpItemIterator];
				ProtoWriter.WriteFieldHeader(
						1, WireType.String, dest);
				// Each element gets its own token, because every sub-item has to be closed before
				// the next header is written.
				SubItemToken tmpItemToken = ProtoWriter.StartSubItem(tmpItem, dest);
				Write(tmpItem, dest);
				ProtoWriter.EndSubItem(tmpItemToken, dest);
				
			}
		}
		protocol.PlayerProfile tmp2;
		tmp2 = obj.profile;
		if (tmp2 != null)
		{
			// profile goes out as field 4, tag 0x22, after all buddy_demon records.
			ProtoWriter.WriteFieldHeader(
					4, WireType.String, dest);
			SubItemToken tmp2Token = ProtoWriter.StartSubItem(tmp2, dest);
			Write(tmp2, dest);
			ProtoWriter.EndSubItem(tmp2Token, dest);
		}
		// Stored unknown fields always come last, after profile.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
