/*
 * Serializes and deserializes a family of protocol message classes with protobuf-net, with one
 * static Write and one Read overload per message type, chosen by the static type of the argument.
 * Each Write rejects subclasses, then emits every known field in field-number order, but only when
 * the field is non-zero or non-null, and finishes with any stored extension data. Each Read loops
 * over field headers until ReadFieldHeader returns zero or less. It creates the target object on
 * the first header if none was passed in and registers it with NoteObject. Known fields are stored
 * and unknown ones are kept as extension data, so an empty stream still yields a new instance.
 * Nested messages are framed with paired StartSubItem/EndSubItem calls and handed to the overload
 * for their own type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using protocol;
public sealed partial class SocketSerializer: TypeModel {
	/// <summary>
	/// The message has no known fields, so every header read here goes to AppendExtensionData, and
	/// a later Write can emit those fields again.
	/// </summary>
	private static C2NLogoutGateRelayCenterAgentResponse Read(C2NLogoutGateRelayCenterAgentResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// The object is created only once a field actually arrives. It is registered with
			// NoteObject before any data is stored, so the reader can track it as the current
			// object.
			if (obj == null) {
				C2NLogoutGateRelayCenterAgentResponse obj3 = new C2NLogoutGateRelayCenterAgentResponse();
				ProtoReader.NoteObject(obj3, reader);
				obj = obj3;
			}
			reader.AppendExtensionData(obj);
		}
		// A stream with no fields still produces an instance, so callers of any Read overload here
		// get a non-null result whether or not obj was null on entry.
		if (obj == null) {
			C2NLogoutGateRelayCenterAgentResponse obj2 = new C2NLogoutGateRelayCenterAgentResponse();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes server_id as field 1 (varint), then any extension data captured on an earlier read.
	/// </summary>
	private static void Write(protocol.C2NLogoutGateRequest obj, ProtoWriter writer) {
		// Only the exact type is accepted because the layout below covers this class's fields
		// alone; ThrowUnexpectedSubtype raises an exception for a derived type.
		if (obj.GetType() != typeof(protocol.C2NLogoutGateRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2NLogoutGateRequest), obj.GetType());
		}
		// A zero value is omitted, and an absent field leaves the default 0 on read, so the value
		// survives a round trip. Example: server_id 5 gives the tag byte (1<<3)|0 = 0x08 followed
		// by the varint 0x05, two bytes in all.
		if (obj.server_id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.server_id, writer);
		}
		// Extension data goes after the known fields, so unknown fields kept by Read are carried
		// along unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into server_id and keeps every other field number as extension data. If field
	/// 1 appears more than once, the last value wins.
	/// </summary>
	private static protocol.C2NLogoutGateRequest Read(protocol.C2NLogoutGateRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						protocol.C2NLogoutGateRequest obj2 = new protocol.C2NLogoutGateRequest();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					// ReadInt32 decodes the varint that WriteInt32 produced under
					// WireType.Variant; the two sides must agree on the type or the value is
					// misread.
					obj.server_id = reader.ReadInt32();
					break;
				// Unknown field numbers are stored on the object rather than discarded, so a
				// client built against an older schema can still pass newer fields through.
				default:
					if (obj == null) {
						protocol.C2NLogoutGateRequest obj3 = new protocol.C2NLogoutGateRequest();
						ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Covers a stream with no fields at all, where no case above ran.
		if (obj == null) {
			protocol.C2NLogoutGateRequest obj4 = new protocol.C2NLogoutGateRequest();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}
	/// <summary>
	/// The message has no fields of its own, so a fresh instance writes zero bytes, and only
	/// extension data from an earlier read can produce output.
	/// </summary>
	private static void Write(protocol.C2NLogoutGateResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2NLogoutGateResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2NLogoutGateResponse), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// With no known fields, every header goes straight to extension data, as in the relay-agent
	/// response Read above.
	/// </summary>
	private static protocol.C2NLogoutGateResponse Read(protocol.C2NLogoutGateResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				protocol.C2NLogoutGateResponse obj2 = new protocol.C2NLogoutGateResponse();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			protocol.C2NLogoutGateResponse obj2 = new protocol.C2NLogoutGateResponse();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// Same layout as C2NLogoutGateRequest: server_id as field 1, varint, skipped when zero.
	/// </summary>
	private static void Write(protocol.C2NLogoutGateTownRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2NLogoutGateTownRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2NLogoutGateTownRequest), obj.GetType());
		}
		if (obj.server_id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.server_id, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the C2NLogoutGateRequest reader: field 1 fills server_id and all other fields become
	/// extension data.
	/// </summary>
	private static protocol.C2NLogoutGateTownRequest Read(protocol.C2NLogoutGateTownRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						protocol.C2NLogoutGateTownRequest obj2 = new protocol.C2NLogoutGateTownRequest();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					obj.server_id = reader.ReadInt32();
					break;
				default:
					if (obj == null) {
						protocol.C2NLogoutGateTownRequest obj3 = new protocol.C2NLogoutGateTownRequest();
						ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			protocol.C2NLogoutGateTownRequest obj4 = new protocol.C2NLogoutGateTownRequest();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}
	/// <summary>
	/// A field-less response, so only extension data can be written.
	/// </summary>
	private static void Write(protocol.C2NLogoutGateTownResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2NLogoutGateTownResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2NLogoutGateTownResponse), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2NLogoutGateTownResponse Read(protocol.C2NLogoutGateTownResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				protocol.C2NLogoutGateTownResponse obj2 = new protocol.C2NLogoutGateTownResponse();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			protocol.C2NLogoutGateTownResponse obj2 = new protocol.C2NLogoutGateTownResponse();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes server_id as field 1 when non-zero, followed by extension data.
	/// </summary>
	private static void Write(protocol.C2NLogoutGateWatchCenterRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2NLogoutGateWatchCenterRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2NLogoutGateWatchCenterRequest), obj.GetType());
		}
		if (obj.server_id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.server_id, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 goes to server_id, and anything else is kept so it can be written out again.
	/// </summary>
	private static protocol.C2NLogoutGateWatchCenterRequest Read(protocol.C2NLogoutGateWatchCenterRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						protocol.C2NLogoutGateWatchCenterRequest obj2 = new protocol.C2NLogoutGateWatchCenterRequest();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					obj.server_id = reader.ReadInt32();
					break;
				default:
					if (obj == null) {
						protocol.C2NLogoutGateWatchCenterRequest obj3 = new protocol.C2NLogoutGateWatchCenterRequest();
						ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			protocol.C2NLogoutGateWatchCenterRequest obj4 = new protocol.C2NLogoutGateWatchCenterRequest();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}
	/// <summary>
	/// A field-less response, so its encoding is empty unless extension data was captured.
	/// </summary>
	private static void Write(protocol.C2NLogoutGateWatchCenterResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2NLogoutGateWatchCenterResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2NLogoutGateWatchCenterResponse), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every header becomes extension data because this type declares no fields.
	/// </summary>
	private static protocol.C2NLogoutGateWatchCenterResponse Read(protocol.C2NLogoutGateWatchCenterResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				protocol.C2NLogoutGateWatchCenterResponse obj2 = new protocol.C2NLogoutGateWatchCenterResponse();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			protocol.C2NLogoutGateWatchCenterResponse obj2 = new protocol.C2NLogoutGateWatchCenterResponse();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// A request with no payload: the encoding is empty apart from any extension data.
	/// </summary>
	private static void Write(protocol.C2NNewSessionRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2NNewSessionRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2NNewSessionRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Any field found is unknown to this type and is kept as extension data.
	/// </summary>
	private static protocol.C2NNewSessionRequest Read(protocol.C2NNewSessionRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				protocol.C2NNewSessionRequest obj2 = new protocol.C2NNewSessionRequest();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			protocol.C2NNewSessionRequest obj2 = new protocol.C2NNewSessionRequest();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes session_id (uint64) as field 1 and token (uint32) as field 2, each only when
	/// non-zero. A message with both values zero therefore encodes to nothing beyond extension
	/// data.
	/// </summary>
	private static void Write(protocol.C2NNewSessionResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2NNewSessionResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2NNewSessionResponse), obj.GetType());
		}
		if (obj.session_id != 0uL) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(obj.session_id, writer);
		}
		// Field 2 with varint wire type gives the tag byte (2<<3)|0 = 0x10.
		if (obj.token != 0u) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(obj.token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields may arrive in any order and are matched by number, not position. A zero value is
	/// simply absent, so the property keeps its initial value.
	/// </summary>
	private static protocol.C2NNewSessionResponse Read(protocol.C2NNewSessionResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						protocol.C2NNewSessionResponse obj3 = new protocol.C2NNewSessionResponse();
						ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					// ReadUInt64 matches the WriteUInt64 encoding; session ids above the Int32
					// range need the 64-bit read.
					obj.session_id = reader.ReadUInt64();
					break;
				case 2:
					if (obj == null) {
						protocol.C2NNewSessionResponse obj2 = new protocol.C2NNewSessionResponse();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					obj.token = reader.ReadUInt32();
					break;
				default:
					if (obj == null) {
						protocol.C2NNewSessionResponse obj4 = new protocol.C2NNewSessionResponse();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			protocol.C2NNewSessionResponse obj4 = new protocol.C2NNewSessionResponse();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}
	/// <summary>
	/// Writes session_id, token and serial as fields 1 to 3, all varints and each skipped when
	/// zero. serial has the tag byte (3&lt;&lt;3)|0 = 0x18.
	/// </summary>
	private static void Write(protocol.C2NReconnectSessionRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2NReconnectSessionRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2NReconnectSessionRequest), obj.GetType());
		}
		if (obj.session_id != 0uL) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(obj.session_id, writer);
		}
		if (obj.token != 0u) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(obj.token, writer);
		}
		if (obj.serial != 0u) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(obj.serial, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the three reconnect fields by number. Repeats overwrite earlier values, and numbers
	/// other than 1 to 3 become extension data.
	/// </summary>
	private static protocol.C2NReconnectSessionRequest Read(protocol.C2NReconnectSessionRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						protocol.C2NReconnectSessionRequest obj3 = new protocol.C2NReconnectSessionRequest();
						ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					obj.session_id = reader.ReadUInt64();
					break;
				case 2:
					if (obj == null) {
						protocol.C2NReconnectSessionRequest obj2 = new protocol.C2NReconnectSessionRequest();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					obj.token = reader.ReadUInt32();
					break;
				case 3:
					if (obj == null) {
						protocol.C2NReconnectSessionRequest obj4 = new protocol.C2NReconnectSessionRequest();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					// serial is read as an unsigned 32-bit varint to match the writer.
					obj.serial = reader.ReadUInt32();
					break;
				default:
					if (obj == null) {
						protocol.C2NReconnectSessionRequest obj5 = new protocol.C2NReconnectSessionRequest();
						ProtoReader.NoteObject(obj5, reader);
						obj = obj5;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			protocol.C2NReconnectSessionRequest obj5 = new protocol.C2NReconnectSessionRequest();
			ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}
	/// <summary>
	/// A response with no fields of its own; only extension data is written.
	/// </summary>
	private static void Write(protocol.C2NReconnectSessionResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2NReconnectSessionResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2NReconnectSessionResponse), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2NReconnectSessionResponse Read(protocol.C2NReconnectSessionResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				protocol.C2NReconnectSessionResponse obj2 = new protocol.C2NReconnectSessionResponse();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			protocol.C2NReconnectSessionResponse obj2 = new protocol.C2NReconnectSessionResponse();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// No payload fields, so only extension data can appear on the wire.
	/// </summary>
	private static void Write(protocol.C2PAskGateRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2PAskGateRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2PAskGateRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.C2PAskGateRequest Read(protocol.C2PAskGateRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				protocol.C2PAskGateRequest obj2 = new protocol.C2PAskGateRequest();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			protocol.C2PAskGateRequest obj2 = new protocol.C2PAskGateRequest();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes gate_ip as field 1 (length-delimited, tag byte 0x0A) and gate_port as field 2
	/// (varint).
	/// </summary>
	private static void Write(protocol.C2PAskGateResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2PAskGateResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2PAskGateResponse), obj.GetType());
		}
		// Both null and "" are omitted, so a reader cannot tell them apart; gate_ip then keeps
		// whatever value the object was created with.
		if (obj.gate_ip != null && obj.gate_ip != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.gate_ip, writer);
		}
		// A port of zero is not written, and the reader leaves gate_port at its default.
		if (obj.gate_port != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.gate_port, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads gate_ip and gate_port by field number; other fields are kept as extension data.
	/// </summary>
	private static protocol.C2PAskGateResponse Read(protocol.C2PAskGateResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						protocol.C2PAskGateResponse obj2 = new protocol.C2PAskGateResponse();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					// The null check stops a null result from replacing the current gate_ip.
					string gateIp = reader.ReadString();
					if (gateIp != null) {
						obj.gate_ip = gateIp;
					}
					break;
				case 2:
					if (obj == null) {
						protocol.C2PAskGateResponse obj2 = new protocol.C2PAskGateResponse();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					obj.gate_port = reader.ReadInt32();
					break;
				default:
					if (obj == null) {
						protocol.C2PAskGateResponse obj4 = new protocol.C2PAskGateResponse();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			protocol.C2PAskGateResponse obj3 = new protocol.C2PAskGateResponse();
			ProtoReader.NoteObject(obj3, reader);
			obj = obj3;
		}
		return obj;
	}
	/// <summary>
	/// Writes the nested stHead as field 1, then bRelayCountLimit and bSeatCount as varint fields 2
	/// and 3, each omitted when zero.
	/// </summary>
	private static void Write(protocol.C2RGetPingTargetRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2RGetPingTargetRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2RGetPingTargetRequest), obj.GetType());
		}
		if (obj.stHead != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem opens a length-delimited block for the nested message, and EndSubItem
			// closes it with the token it was given. The two calls must stay paired around the
			// nested Write, or the framing of everything after it breaks.
			SubItemToken token = ProtoWriter.StartSubItem(obj.stHead, writer);
			Write(obj.stHead, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.bRelayCountLimit != 0u) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(obj.bRelayCountLimit, writer);
		}
		if (obj.bSeatCount != 0u) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(obj.bSeatCount, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the nested head and the two counters; unknown fields become extension data.
	/// </summary>
	private static protocol.C2RGetPingTargetRequest Read(protocol.C2RGetPingTargetRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						protocol.C2RGetPingTargetRequest obj2 = new protocol.C2RGetPingTargetRequest();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					// StartSubItem limits reading to the nested message's length, so its Read
					// overload stops at the block end instead of consuming the parent's fields.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current obj.stHead is passed in, so the nested overload gets the
					// existing head object, if there is one, to fill.
					protocol.SRelayHead result = Read(obj.stHead, reader);
					ProtoReader.EndSubItem(token, reader);
					protocol.SRelayHead value = result;
					// A null result leaves the existing head in place.
					if (value != null) {
						obj.stHead = value;
					}
					break;
				case 2:
					if (obj == null) {
						protocol.C2RGetPingTargetRequest obj2 = new protocol.C2RGetPingTargetRequest();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					obj.bRelayCountLimit = reader.ReadUInt32();
					break;
				case 3:
					if (obj == null) {
						protocol.C2RGetPingTargetRequest obj2 = new protocol.C2RGetPingTargetRequest();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					obj.bSeatCount = reader.ReadUInt32();
					break;
				default:
					if (obj == null) {
						protocol.C2RGetPingTargetRequest obj2 = new protocol.C2RGetPingTargetRequest();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			protocol.C2RGetPingTargetRequest obj3 = new protocol.C2RGetPingTargetRequest();
			ProtoReader.NoteObject(obj3, reader);
			obj = obj3;
		}
		return obj;
	}
	/// <summary>
	/// Writes stHead (field 1), iResult (field 2, signed varint), bRelayAddrCount (field 3) and
	/// each element of astRelayAddr as its own field-4 sub-message. bRelayAddrCount is written
	/// independently of the list, and nothing here checks that it equals the list's length.
	/// </summary>
	private static void Write(protocol.C2RGetPingTargetResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2RGetPingTargetResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2RGetPingTargetResponse), obj.GetType());
		}
		if (obj.stHead != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.stHead, writer);
			Write(obj.stHead, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// iResult uses WriteInt32, so a negative value is sign-extended and encodes as a ten-byte
		// varint.
		if (obj.iResult != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.iResult, writer);
		}
		if (obj.bRelayAddrCount != 0u) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(obj.bRelayAddrCount, writer);
		}
		// A null list writes nothing, and an empty list also writes nothing, so the two encode the
		// same.
		if (obj.astRelayAddr != null) {
			List<SRelayAddr> list = obj.astRelayAddr;
			// Each element gets its own header and length block instead of one packed block.
			// Example: two addresses produce two records, each starting with the tag byte (4<<3)|2
			// = 0x22.
			foreach(SRelayAddr item in list) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the head, result code, address count and the repeated address records; other field
	/// numbers become extension data.
	/// </summary>
	private static protocol.C2RGetPingTargetResponse Read(protocol.C2RGetPingTargetResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						protocol.C2RGetPingTargetResponse obj5 = new protocol.C2RGetPingTargetResponse();
						ProtoReader.NoteObject(obj5, reader);
						obj = obj5;
					}
					SubItemToken token = ProtoReader.StartSubItem(reader);
					protocol.SRelayHead result = Read(obj.stHead, reader);
					ProtoReader.EndSubItem(token, reader);
					protocol.SRelayHead value = result;
					if (value != null) {
						obj.stHead = value;
					}
					break;
				case 2:
					if (obj == null) {
						protocol.C2RGetPingTargetResponse obj5 = new protocol.C2RGetPingTargetResponse();
						ProtoReader.NoteObject(obj5, reader);
						obj = obj5;
					}
					// ReadInt32 undoes the sign extension applied by WriteInt32, so negative
					// result codes come back intact.
					obj.iResult = reader.ReadInt32();
					break;
				case 3:
					if (obj == null) {
						protocol.C2RGetPingTargetResponse obj4 = new protocol.C2RGetPingTargetResponse();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					obj.bRelayAddrCount = reader.ReadUInt32();
					break;
				case 4:
					if (obj == null) {
						protocol.C2RGetPingTargetResponse obj4 = new protocol.C2RGetPingTargetResponse();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					List<SRelayAddr> list2 = obj.astRelayAddr;
					if (list2 == null) {
						list2 = new List<SRelayAddr>();
					}
					// The current field number is captured so TryReadFieldHeader can take the
					// consecutive field-4 headers in this inner loop. A field-4 record that comes
					// after some other field enters this case again from the outer switch.
					num = reader.FieldNumber;
					do {
						List<SRelayAddr> list = list2;
						token = ProtoReader.StartSubItem(reader);
						// Null is passed rather than an existing element, so each record is read
						// on its own and added as a separate list entry.
						protocol.SRelayAddr value3 = Read((protocol.SRelayAddr)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(value3);
					}
					while (reader.TryReadFieldHeader(num));
					break;
				default:
					if (obj == null) {
						protocol.C2RGetPingTargetResponse obj6 = new protocol.C2RGetPingTargetResponse();
						ProtoReader.NoteObject(obj6, reader);
						obj = obj6;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			protocol.C2RGetPingTargetResponse obj2 = new protocol.C2RGetPingTargetResponse();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes stHead as a length-delimited field 1 and bMode as a varint field 2 (omitted when
	/// zero), then any extension data.
	/// </summary>
	private static void Write(protocol.C2RGetRelayRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.C2RGetRelayRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2RGetRelayRequest), obj.GetType());
		}
		if (obj.stHead != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The token from StartSubItem must be passed back to EndSubItem after the nested
			// Write, so the block's length covers exactly the head's bytes.
			SubItemToken token = ProtoWriter.StartSubItem(obj.stHead, writer);
			Write(obj.stHead, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// A bMode of zero is not sent, so a reader gets its default for bMode.
		if (obj.bMode != 0u) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(obj.bMode, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
