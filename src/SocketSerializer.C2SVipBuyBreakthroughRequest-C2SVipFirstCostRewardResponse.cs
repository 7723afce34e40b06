/*
 * Hand-written protobuf-net serialization routines for a set of VIP-related request and response
 * messages, added to the SocketSerializer type model. Each message type gets a Write overload that
 * emits its known fields as tagged protobuf fields and a Read overload that rebuilds an instance
 * field by field; nested messages go through the matching overloads for PlayerProfile,
 * VipCardInfo, ItemChangeInfo and PrizeShowItem. Request messages carry no fields of their own, so
 * their routines only preserve and re-emit unknown fields as extension data. Every nested write
 * must be bracketed by StartSubItem and EndSubItem, in that order, so the length prefix of the
 * sub-message is correct.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using protocol;
public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Rebuilds a C2SVipBuyBreakthroughRequest from the reader; the caller may pass an existing
	/// instance to merge into, or null to get a fresh one back.
	/// </summary>
	private static global::protocol.C2SVipBuyBreakthroughRequest Read(global::protocol.C2SVipBuyBreakthroughRequest instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop; every field number above 0 goes through the switch.
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			// This message declares no fields, so every field read is unknown and lands here.
			default:
			{
				// The instance is only created once a field actually arrives, and NoteObject
				// registers it with the reader so reference tracking sees the same object the
				// caller will receive.
				if (instance == null) { instance = new global::protocol.C2SVipBuyBreakthroughRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Stores the raw bytes of the unknown field on the instance, so a later Write can
				// re-emit them unchanged.
				source.AppendExtensionData(instance);
			}
			break;
		}
		// Covers an empty payload: with zero bytes the loop never runs, and this line still
		// returns a new, empty request rather than null.
		if(instance == null) { instance = new global::protocol.C2SVipBuyBreakthroughRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes a C2SVipBuyBreakthroughRequest; with no known fields the output is only whatever
	/// extension data the instance carries.
	/// </summary>
	private static void Write(global::protocol.C2SVipBuyBreakthroughRequest instance, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted, because this writer knows nothing about fields a
		// derived class might add; a subclass instance makes ThrowUnexpectedSubtype raise an
		// exception instead of silently losing data.
		if (instance.GetType() != typeof(global::protocol.C2SVipBuyBreakthroughRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipBuyBreakthroughRequest), instance.GetType());
		// Re-emits unknown fields captured by a previous Read, so a message passed through
		// unchanged keeps fields this code does not understand.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Serializes a C2SVipBuyBreakthroughResponse as field 1, a nested PlayerProfile, and field 2,
	/// an int response code.
	/// </summary>
	private static void Write(global::protocol.C2SVipBuyBreakthroughResponse instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipBuyBreakthroughResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipBuyBreakthroughResponse), instance.GetType());
		{
			global::protocol.PlayerProfile profile = instance.profile;
			// A null profile is simply omitted; the reader then leaves profile untouched.
			if(profile != null)
			{
				// Field 1 with length-delimited wire type gives the tag byte (1 << 3) | 2 = 10,
				// which marks an embedded message.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// The token records where the sub-message starts so EndSubItem can fill in its
				// length once the nested Write has finished; the two calls must stay paired around
				// the nested Write.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
				Write(instance.profile, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			int response = instance.response;
			// Zero is not written at all: a response of 0 produces no bytes for field 2, and the
			// reader sees the field absent and leaves the int at its default of 0, so the round
			// trip still holds.
			if (response != default(int))
			{
				// Field 2 as a varint gives tag byte (2 << 3) | 0 = 16; a response of 5 is then
				// written as the two bytes 16, 5.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(response, dest);
			}
		}
		// Unknown fields are appended after all known fields, which protobuf readers accept in any
		// order.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Rebuilds a C2SVipBuyBreakthroughResponse, dispatching on field number; fields may arrive in
	/// any order and the same field may appear more than once.
	/// </summary>
	private static global::protocol.C2SVipBuyBreakthroughResponse Read(global::protocol.C2SVipBuyBreakthroughResponse instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
			{ 
				if (instance == null) { instance = new global::protocol.C2SVipBuyBreakthroughResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// The current profile, possibly null, is handed to the PlayerProfile reader, so a
				// second occurrence of field 1 is read against the profile already present.
				global::protocol.PlayerProfile profile = instance.profile;

				// StartSubItem reads the length prefix and limits the nested reader to exactly
				// that many bytes; EndSubItem afterwards checks the limit was consumed and
				// restores the outer message.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::protocol.PlayerProfile read = Read(profile,source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The profile is replaced only when the nested reader returns an object; a null
				// result keeps whatever was there.
				if (read != null)
					instance.profile = read;
				break;
			}
			case 2:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyBreakthroughResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }

					// Plain assignment means that if field 2 appears twice, the later value wins,
					// as protobuf prescribes for scalar fields.
					instance.response = source.ReadInt32();

				break;
			}
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyBreakthroughResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Fields with numbers other than 1 and 2 are kept as extension data rather than
				// dropped.
				source.AppendExtensionData(instance);
			}
			break;
		}
		// An empty payload yields a new response with profile unset and response 0.
		if(instance == null) { instance = new global::protocol.C2SVipBuyBreakthroughResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Same shape as the other requests: no fields, only the exact-type check and extension data.
	/// </summary>
	private static void Write(global::protocol.C2SVipBuyFightSoulExpRequest instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipBuyFightSoulExpRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipBuyFightSoulExpRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a C2SVipBuyFightSoulExpRequest; every incoming field is unknown and is kept as
	/// extension data, and an empty payload still returns a new instance.
	/// </summary>
	private static global::protocol.C2SVipBuyFightSoulExpRequest Read(global::protocol.C2SVipBuyFightSoulExpRequest instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyFightSoulExpRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipBuyFightSoulExpRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Field layout matches the breakthrough response: nested profile as field 1, int response as
	/// field 2, with 0 omitted.
	/// </summary>
	private static void Write(global::protocol.C2SVipBuyFightSoulExpResponse instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipBuyFightSoulExpResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipBuyFightSoulExpResponse), instance.GetType());
		{
			global::protocol.PlayerProfile profile = instance.profile;
			if(profile != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// Start and end tokens must pair around the nested Write, or the sub-message
				// length written into the stream is wrong.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
				Write(instance.profile, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			int response = instance.response;
			if (response != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(response, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a C2SVipBuyFightSoulExpResponse; each case creates the instance on first use, so the
	/// caller may pass null.
	/// </summary>
	private static global::protocol.C2SVipBuyFightSoulExpResponse Read(global::protocol.C2SVipBuyFightSoulExpResponse instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
			{ 
				if (instance == null) { instance = new global::protocol.C2SVipBuyFightSoulExpResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				global::protocol.PlayerProfile profile = instance.profile;

				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Passes the existing profile, if any, so a repeated field 1 is read against it
				// rather than from scratch.
				global::protocol.PlayerProfile read = Read(profile,source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (read != null)
					instance.profile = read;
				break;
			}
			case 2:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyFightSoulExpResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }

					// A later occurrence of field 2 overwrites an earlier one.
					instance.response = source.ReadInt32();

				break;
			}
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyFightSoulExpResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipBuyFightSoulExpResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes the gold purchase request, which carries no fields of its own; only preserved
	/// extension data is written.
	/// </summary>
	private static void Write(global::protocol.C2SVipBuyGoldRequest instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipBuyGoldRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipBuyGoldRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads C2SVipBuyGoldRequest; all fields are unknown here and go to extension data.
	/// </summary>
	private static global::protocol.C2SVipBuyGoldRequest Read(global::protocol.C2SVipBuyGoldRequest instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyGoldRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipBuyGoldRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// The gold response has four fields: nested profile (1), crit_mag (2), add_gold (3) and
	/// response (4); each int is skipped when it equals 0.
	/// </summary>
	private static void Write(global::protocol.C2SVipBuyGoldResponse instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipBuyGoldResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipBuyGoldResponse), instance.GetType());
		{
			global::protocol.PlayerProfile profile = instance.profile;
			if(profile != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
				Write(instance.profile, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			// crit_mag of 0 is left out of the stream, and the reader then keeps the default 0, so
			// both sides agree.
			int crit_mag = instance.crit_mag;
			if (crit_mag != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				// WriteInt32 uses a varint, so a value such as 2 takes one byte after the tag; a
				// negative value would be sign-extended and take ten bytes.
				global::ProtoBuf.ProtoWriter.WriteInt32(crit_mag, dest);
			}
		}
		{
			// add_gold follows the same rule: written with tag (3 << 3) | 0 = 24 only when
			// non-zero.
			int add_gold = instance.add_gold;
			if (add_gold != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(add_gold, dest);
			}
		}
		{
			// The response code moves to field 4 here, unlike the two-field responses where it is
			// field 2.
			int response = instance.response;
			if (response != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(response, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads C2SVipBuyGoldResponse; the case numbers must match the field numbers used by the
	/// writer above, or values land in the wrong members.
	/// </summary>
	private static global::protocol.C2SVipBuyGoldResponse Read(global::protocol.C2SVipBuyGoldResponse instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
			{ 
				if (instance == null) { instance = new global::protocol.C2SVipBuyGoldResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				global::protocol.PlayerProfile profile = instance.profile;

				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::protocol.PlayerProfile read = Read(profile,source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (read != null)
					instance.profile = read;
				break;
			}
			case 2:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyGoldResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }

					// Field 2 fills crit_mag; a repeat overwrites the earlier value.
					instance.crit_mag = source.ReadInt32();

				break;
			}
			case 3:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyGoldResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }

					// Field 3 fills add_gold.
					instance.add_gold = source.ReadInt32();

				break;
			}
			case 4:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyGoldResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }

					// Field 4 fills response.
					instance.response = source.ReadInt32();

				break;
			}
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyGoldResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Any field number outside 1 to 4 is preserved as extension data.
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipBuyGoldResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes C2SVipBuyThewRequest: exact-type check, then only its extension data.
	/// </summary>
	private static void Write(global::protocol.C2SVipBuyThewRequest instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipBuyThewRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipBuyThewRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads C2SVipBuyThewRequest, keeping every field as extension data and never returning null.
	/// </summary>
	private static global::protocol.C2SVipBuyThewRequest Read(global::protocol.C2SVipBuyThewRequest instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyThewRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipBuyThewRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Profile as field 1 and int response as field 2, the same layout as the other two-field
	/// responses.
	/// </summary>
	private static void Write(global::protocol.C2SVipBuyThewResponse instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipBuyThewResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipBuyThewResponse), instance.GetType());
		{
			global::protocol.PlayerProfile profile = instance.profile;
			if(profile != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
				Write(instance.profile, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			int response = instance.response;
			if (response != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(response, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads C2SVipBuyThewResponse; the profile reader is given the existing profile, and response
	/// takes the last value seen.
	/// </summary>
	private static global::protocol.C2SVipBuyThewResponse Read(global::protocol.C2SVipBuyThewResponse instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
			{ 
				if (instance == null) { instance = new global::protocol.C2SVipBuyThewResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				global::protocol.PlayerProfile profile = instance.profile;

				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::protocol.PlayerProfile read = Read(profile,source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (read != null)
					instance.profile = read;
				break;
			}
			case 2:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyThewResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }

					instance.response = source.ReadInt32();

				break;
			}
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyThewResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipBuyThewResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes C2SVipBuyVigorRequest, which has no fields, so only captured extension data is
	/// written.
	/// </summary>
	private static void Write(global::protocol.C2SVipBuyVigorRequest instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipBuyVigorRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipBuyVigorRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads C2SVipBuyVigorRequest; the instance is created lazily, and again at the end if the
	/// payload was empty.
	/// </summary>
	private static global::protocol.C2SVipBuyVigorRequest Read(global::protocol.C2SVipBuyVigorRequest instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyVigorRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipBuyVigorRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Profile as field 1 and response as field 2; a null profile and a 0 response are both
	/// omitted.
	/// </summary>
	private static void Write(global::protocol.C2SVipBuyVigorResponse instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipBuyVigorResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipBuyVigorResponse), instance.GetType());
		{
			global::protocol.PlayerProfile profile = instance.profile;
			if(profile != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
				Write(instance.profile, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			int response = instance.response;
			if (response != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(response, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads C2SVipBuyVigorResponse; unknown field numbers are retained through
	/// AppendExtensionData.
	/// </summary>
	private static global::protocol.C2SVipBuyVigorResponse Read(global::protocol.C2SVipBuyVigorResponse instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
			{ 
				if (instance == null) { instance = new global::protocol.C2SVipBuyVigorResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				global::protocol.PlayerProfile profile = instance.profile;

				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::protocol.PlayerProfile read = Read(profile,source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (read != null)
					instance.profile = read;
				break;
			}
			case 2:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyVigorResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }

					instance.response = source.ReadInt32();

				break;
			}
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipBuyVigorResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipBuyVigorResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes C2SVipCardInfoRequest, which has no fields of its own.
	/// </summary>
	private static void Write(global::protocol.C2SVipCardInfoRequest instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipCardInfoRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipCardInfoRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads C2SVipCardInfoRequest; every field is unknown and stored as extension data.
	/// </summary>
	private static global::protocol.C2SVipCardInfoRequest Read(global::protocol.C2SVipCardInfoRequest instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipCardInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipCardInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Writes card_list as a repeated, non-packed field 1: each VipCardInfo gets its own header and
	/// length-delimited sub-message.
	/// </summary>
	private static void Write(global::protocol.C2SVipCardInfoResponse instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipCardInfoResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipCardInfoResponse), instance.GetType());
		{
			global::System.Collections.Generic.List<global::protocol.VipCardInfo> card_list = instance.card_list;
			if(card_list != null)
			{
                // The list's struct enumerator is used directly with MoveNext, walking elements in
                // list order; an empty list writes nothing, the same as a null one.
                global::System.Collections.Generic.List<global::protocol.VipCardInfo>.Enumerator enumerator = card_list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::protocol.VipCardInfo elem = enumerator.Current;
                    // The header is repeated for every element, so three cards produce three
                    // separate field-1 entries in the stream.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                    Write(elem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads C2SVipCardInfoResponse; field 1 entries are gathered into a VipCardInfo list in the
	/// order they arrive.
	/// </summary>
	private static global::protocol.C2SVipCardInfoResponse Read(global::protocol.C2SVipCardInfoResponse instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
			{ 
				if (instance == null) { instance = new global::protocol.C2SVipCardInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Starts from the instance's existing card_list when there is one, otherwise
                    // from a new empty list.
                    global::System.Collections.Generic.List<global::protocol.VipCardInfo> list = instance.card_list;
                    if (list == null)
                        list = new global::System.Collections.Generic.List<global::protocol.VipCardInfo>();
                    // Remembers the current field number, 1, so the loop below keeps going only
                    // while the next header carries that same number.
                    int listFieldNumber = source.FieldNumber;
                    // A do/while is used because the first element's header has already been
                    // consumed by the outer loop.
                    do
                    {
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The null cast selects the VipCardInfo overload of Read and asks it for a
						// fresh element each time.
						global::protocol.VipCardInfo item = Read((global::protocol.VipCardInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Elements are added in wire order; when another field sits between card
						// entries, TryReadFieldHeader stops and the outer loop handles it, and a
						// later field-1 entry comes back through this case.
						list.Add(item);
					}
					while(source.TryReadFieldHeader(listFieldNumber));
				break;
			}
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipCardInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipCardInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Serializes C2SVipFirstCostRewardRequest; only extension data is written.
	/// </summary>
	private static void Write(global::protocol.C2SVipFirstCostRewardRequest instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipFirstCostRewardRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipFirstCostRewardRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads C2SVipFirstCostRewardRequest, keeping all incoming fields as extension data and
	/// returning a new instance for an empty payload.
	/// </summary>
	private static global::protocol.C2SVipFirstCostRewardRequest Read(global::protocol.C2SVipFirstCostRewardRequest instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			default:
			{
				if (instance == null) { instance = new global::protocol.C2SVipFirstCostRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
			}
			break;
		}
		if(instance == null) { instance = new global::protocol.C2SVipFirstCostRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Writes the first-payment reward response: a bool flag (1), nested profile (2), nested item
	/// change (3) and a repeated list of prize items (4), in that field order.
	/// </summary>
	private static void Write(global::protocol.C2SVipFirstCostRewardResponse instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::protocol.C2SVipFirstCostRewardResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SVipFirstCostRewardResponse), instance.GetType());
		{
            bool first_pay_reward_received = instance.first_pay_reward_received;
			// false is the default and is omitted; only true is written, as tag byte 8 followed by
			// the varint 1.
			if (first_pay_reward_received != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(first_pay_reward_received, dest);
			}
		}
		{
			global::protocol.PlayerProfile profile = instance.profile;
			if(profile != null)
			{
				// The profile moves to field 2 in this message, so its reader must use the same
				// number.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
				Write(instance.profile, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			// itemchange is written only when non-null, with tag (3 << 3) | 2 = 26 and its own
			// sub-item length.
			global::protocol.ItemChangeInfo itemchange = instance.itemchange;
			if(itemchange != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.itemchange, dest);
				Write(instance.itemchange, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			// prize_show_item is a repeated non-packed field; a null or empty list adds no bytes.
			global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prize_show_item = instance.prize_show_item;
			if(prize_show_item != null)
			{
                global::System.Collections.Generic.List<global::protocol.PrizeShowItem>.Enumerator enumerator = prize_show_item.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::protocol.PrizeShowItem elem = enumerator.Current;
                    // Each prize item gets its own field-4 header and length-prefixed sub-message,
                    // written in list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                    Write(elem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
			}
		}
		// Extension data comes last, after the repeated prize entries.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
