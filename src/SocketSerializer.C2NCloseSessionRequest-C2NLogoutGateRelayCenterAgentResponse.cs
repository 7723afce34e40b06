/*
 * Converts a set of client-to-gate message types to and from the protobuf wire format, using
 * static Write and Read overloads on a protobuf-net TypeModel subclass. Each Write first requires
 * the exact runtime type, then emits only fields that differ from zero or empty, and finally
 * writes out any unknown fields kept on the object. Each Read walks field headers until no
 * positive field number remains. It creates the target lazily, registers it with the reader
 * through NoteObject, assigns known fields and stores the rest as extension data. None of the
 * Response types has a field case here, so their whole content round-trips through extension data
 * only.
 */
using System;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{       
	/// <summary>
	/// Serialises a message with no declared fields. After the type check, the only output is the
	/// extension data the object carries, so an instance with none writes zero bytes. obj must be
	/// non-null, because GetType is called on it before anything else.
	/// </summary>
	private static void Write(C2NCloseSessionRequest obj, ProtoBuf.ProtoWriter dest) {
		// The empty branch is the accepted path. A derived instance goes to ThrowUnexpectedSubtype
		// instead, so a subclass is never written as if it were this message.
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NCloseSessionRequest))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NCloseSessionRequest), obj.GetType()); }
		// Writes back the raw unknown fields that Read stored, so fields this code does not know
		// survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}
	/// <summary>
	/// Merges a message from source into obj, or into a new instance when obj is null, and returns
	/// the instance it filled. No field number is known to this reader, so each one lands in
	/// extension data.
	/// </summary>
	private static C2NCloseSessionRequest Read(C2NCloseSessionRequest obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop; a
		// positive value is the number of the field just reached.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    		// The instance is created only once a field actually arrives. NoteObject registers it
    		// with the reader right after construction, so reference tracking inside source sees
    		// it before any of its content.
    		if (obj == null) {
    			C2NCloseSessionRequest tmp90 = new C2NCloseSessionRequest();
    			ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    			obj = tmp90;
    		}
    		// The field's payload must be consumed here before the next ReadFieldHeader call;
    		// otherwise the next header would be read from the middle of this field's bytes.
    		source.AppendExtensionData(obj);
        }
    	// An empty message yields no headers, so this fallback still returns a fresh, noted
    	// instance instead of null. A caller that passed a non-null obj gets that same object back
    	// untouched.
    	if (obj == null) {
    		C2NCloseSessionRequest tmp137 = new C2NCloseSessionRequest();
    		ProtoBuf.ProtoReader.NoteObject(tmp137, source);
    		obj = tmp137;
    	}
    	return obj;
	}
	/// <summary>
	/// A default instance with no extension data encodes to an empty byte sequence, which the Read
	/// below turns back into a new default instance.
	/// </summary>
	private static void Write(C2NCloseSessionResponse obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NCloseSessionResponse))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NCloseSessionResponse), obj.GetType()); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}
	/// <summary>
	/// With a non-null obj, whatever is already stored on it stays, and unknown fields found in the
	/// stream are appended to its extension data.
	/// </summary>
	private static C2NCloseSessionResponse Read(C2NCloseSessionResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    		if (obj == null) {
    			C2NCloseSessionResponse tmp90 = new C2NCloseSessionResponse();
    			ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    			obj = tmp90;
    		}
    		source.AppendExtensionData(obj);
        }
    	if (obj == null) {
    		C2NCloseSessionResponse tmp137 = new C2NCloseSessionResponse();
    		ProtoBuf.ProtoReader.NoteObject(tmp137, source);
    		obj = tmp137;
    	}
    	return obj;
	}
	/// <summary>
	/// Writes server_id as field 1 only when it is non-zero. Example: server_id 5 becomes the
	/// header byte 0x08 ((1 &lt;&lt; 3) | 0 for varint) followed by 0x05, two bytes in all.
	/// server_id 0 writes nothing for this field, and the reader then leaves whatever value its
	/// instance already had.
	/// </summary>
	private static void Write(C2NLoginGateBattleRequest obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateBattleRequest))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateBattleRequest), obj.GetType()); }
		int tmp106 = obj.server_id;
		// Zero, the default, is left off the wire. A negative value is still written, as a
		// ten-byte varint, because protobuf Int32 varints sign-extend negatives to 64 bits.
		if (tmp106 != 0) {
			// The header must precede the value. Field number 1 and wire type Variant here have to
			// match case 1 in the matching Read, or the reader files the value as extension data.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp106, dest);
		} else {
		}
		// Unknown fields are emitted after server_id. Field order on the wire does not matter to
		// Read, which dispatches on each header as it comes.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}

	/// <summary>
	/// Fills server_id from field 1 and keeps every other field number as extension data. If field
	/// 1 occurs more than once, each occurrence is assigned in turn, so the last one read wins.
	/// </summary>
	private static C2NLoginGateBattleRequest Read(C2NLoginGateBattleRequest obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// The switch is the loop body and every case ends in continue, so each header is handled
		// by exactly one case before the next header is read.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
    		case 1:
    			if (obj == null) {
    				C2NLoginGateBattleRequest tmp90 = new C2NLoginGateBattleRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    				obj = tmp90;
    			}
    			// ReadInt32 decodes the varint back to a 32-bit value: 0x05 gives 5, and the
    			// ten-byte form written for a negative number decodes back to that negative
    			// number.
    			int serverId = source.ReadInt32();
    			obj.server_id = serverId;
    			continue;
    		// Any field number other than 1 falls here, so data from a wider schema is kept rather
    		// than dropped.
    		default:
    			if (obj == null) {
    				C2NLoginGateBattleRequest tmp348 = new C2NLoginGateBattleRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp348, source);
    				obj = tmp348;
    			}
    			source.AppendExtensionData(obj);
    		    continue;
        }
    	// obj is still null here only when the stream held no fields, for example because
    	// server_id was 0 at write time and there was no extension data.
    	if (obj == null) {
    		C2NLoginGateBattleRequest tmp413 = new C2NLoginGateBattleRequest();
    		ProtoBuf.ProtoReader.NoteObject(tmp413, source);
    		obj = tmp413;
    	}
    	return obj;
	}
	/// <summary>
	/// Writes nothing but extension data; it pairs with the reader below, which likewise has no
	/// field case of its own.
	/// </summary>
	private static void Write(C2NLoginGateBattleResponse obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateBattleResponse))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateBattleResponse), obj.GetType()); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}
	/// <summary>
	/// Returns the passed obj when one is given even if the stream is empty, so callers merging
	/// into an existing response keep the same object.
	/// </summary>
	private static C2NLoginGateBattleResponse Read(C2NLoginGateBattleResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    		if (obj == null) {
    			C2NLoginGateBattleResponse tmp90 = new C2NLoginGateBattleResponse();
    			ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    			obj = tmp90;
    		}
    		source.AppendExtensionData(obj);
        }
    	if (obj == null) {
    		C2NLoginGateBattleResponse tmp137 = new C2NLoginGateBattleResponse();
    		ProtoBuf.ProtoReader.NoteObject(tmp137, source);
    		obj = tmp137;
    	}
    	return obj;
	}
	/// <summary>
	/// Same layout as the battle login request: one Int32 at field 1, written only when non-zero.
	/// Example: server_id 300 is written as 0x08 0xAC 0x02, since 300 needs two seven-bit varint
	/// groups.
	/// </summary>
	private static void Write(C2NLoginGateChatRequest obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateChatRequest))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateChatRequest), obj.GetType()); }
		int tmp106 = obj.server_id;
		if (tmp106 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp106, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}

	/// <summary>
	/// A message written with server_id 0 comes back with no field 1, so server_id holds whatever
	/// the new or passed instance already had.
	/// </summary>
	private static C2NLoginGateChatRequest Read(C2NLoginGateChatRequest obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
    		case 1:
    			if (obj == null) {
    				C2NLoginGateChatRequest tmp90 = new C2NLoginGateChatRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    				obj = tmp90;
    			}
    			int serverId = source.ReadInt32();
    			obj.server_id = serverId;
    			continue;
    		default:
    			if (obj == null) {
    				C2NLoginGateChatRequest tmp348 = new C2NLoginGateChatRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp348, source);
    				obj = tmp348;
    			}
    			source.AppendExtensionData(obj);
    		    continue;
        }
    	if (obj == null) {
    		C2NLoginGateChatRequest tmp413 = new C2NLoginGateChatRequest();
    		ProtoBuf.ProtoReader.NoteObject(tmp413, source);
    		obj = tmp413;
    	}
    	return obj;
	}
	/// <summary>
	/// The chat response has no known fields; a response carrying unknown data is written back from
	/// its extension store.
	/// </summary>
	private static void Write(C2NLoginGateChatResponse obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateChatResponse))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateChatResponse), obj.GetType()); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}
	/// <summary>
	/// Unknown fields of any wire type are accepted here; AppendExtensionData takes each field's
	/// bytes according to its wire type.
	/// </summary>
	private static C2NLoginGateChatResponse Read(C2NLoginGateChatResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    		if (obj == null) {
    			C2NLoginGateChatResponse tmp90 = new C2NLoginGateChatResponse();
    			ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    			obj = tmp90;
    		}
    		source.AppendExtensionData(obj);
        }
    	if (obj == null) {
    		C2NLoginGateChatResponse tmp137 = new C2NLoginGateChatResponse();
    		ProtoBuf.ProtoReader.NoteObject(tmp137, source);
    		obj = tmp137;
    	}
    	return obj;
	}
	/// <summary>
	/// Relay-center login request, with server_id as a varint at field 1. A value of -1 takes
	/// eleven bytes in all: one header byte plus ten value bytes.
	/// </summary>
	private static void Write(C2NLoginGateRelayCenterAgentRequest obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateRelayCenterAgentRequest))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateRelayCenterAgentRequest), obj.GetType()); }
		int tmp106 = obj.server_id;
		if (tmp106 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp106, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}

	/// <summary>
	/// Lazy creation in both the case 1 and default branches means the instance exists before its
	/// first field is stored, whichever field comes first.
	/// </summary>
	private static C2NLoginGateRelayCenterAgentRequest Read(C2NLoginGateRelayCenterAgentRequest obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
    		case 1:
    			if (obj == null) {
    				C2NLoginGateRelayCenterAgentRequest tmp90 = new C2NLoginGateRelayCenterAgentRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    				obj = tmp90;
    			}
    			int serverId = source.ReadInt32();
    			obj.server_id = serverId;
    			continue;
    		default:
    			if (obj == null) {
    				C2NLoginGateRelayCenterAgentRequest tmp348 = new C2NLoginGateRelayCenterAgentRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp348, source);
    				obj = tmp348;
    			}
    			source.AppendExtensionData(obj);
    		    continue;
        }
    	if (obj == null) {
    		C2NLoginGateRelayCenterAgentRequest tmp413 = new C2NLoginGateRelayCenterAgentRequest();
    		ProtoBuf.ProtoReader.NoteObject(tmp413, source);
    		obj = tmp413;
    	}
    	return obj;
	}
	/// <summary>
	/// Only the exact type passes the check, and the output is this response's extension data
	/// alone.
	/// </summary>
	private static void Write(C2NLoginGateRelayCenterAgentResponse obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateRelayCenterAgentResponse))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateRelayCenterAgentResponse), obj.GetType()); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}
	/// <summary>
	/// The loop body runs once per field and routes that field to extension data, with no case for
	/// any field number.
	/// </summary>
	private static C2NLoginGateRelayCenterAgentResponse Read(C2NLoginGateRelayCenterAgentResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    		if (obj == null) {
    			C2NLoginGateRelayCenterAgentResponse tmp90 = new C2NLoginGateRelayCenterAgentResponse();
    			ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    			obj = tmp90;
    		}
    		source.AppendExtensionData(obj);
        }
    	if (obj == null) {
    		C2NLoginGateRelayCenterAgentResponse tmp137 = new C2NLoginGateRelayCenterAgentResponse();
    		ProtoBuf.ProtoReader.NoteObject(tmp137, source);
    		obj = tmp137;
    	}
    	return obj;
	}
	/// <summary>
	/// Writes up to three fields in number order: channel as field 1 and uid as field 2, both
	/// length-delimited strings, then region_id as field 3, a varint. Example: channel "ab", uid
	/// null and region_id 2 produce 0x0A 0x02 'a' 'b' 0x18 0x02, six bytes, with nothing for uid.
	/// </summary>
	private static void Write(C2NLoginGateRequest obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateRequest))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateRequest), obj.GetType()); }
		string tmp36 = obj.channel;
		// Null and the empty string are both skipped, so a reader cannot tell them apart; either
		// one leaves channel as the receiving instance already had it.
		if (tmp36 == null) {
		} else if (tmp36 != "") {
			// Wire type String is length-delimited: the header is followed by the UTF-8 byte
			// length and then the bytes, so a non-ASCII character adds more than one to the
			// length.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp36, dest);
		} else {
		}
		// uid follows the same null-or-empty rule as channel, under field 2 with header byte 0x12
		// ((2 << 3) | 2).
		string tmp56 = obj.uid;
		if (tmp56 == null) {
		} else if (tmp56 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp56, dest);
		} else {
		}
		// region_id is omitted when 0. With region_id 0 and both strings null or empty, the whole
		// message is just the extension data.
		int tmp106 = obj.region_id;
		if (tmp106 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp106, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}

	/// <summary>
	/// Assigns channel, uid and region_id from fields 1, 2 and 3 in whatever order they arrive and
	/// keeps any other field as extension data. A repeated field overwrites the earlier value.
	/// </summary>
	private static C2NLoginGateRequest Read(C2NLoginGateRequest obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
    		case 1:
    			if (obj == null) {
    				C2NLoginGateRequest tmp90 = new C2NLoginGateRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    				obj = tmp90;
    			}
    			string tmp143 = source.ReadString();
    			// A null from ReadString leaves the current channel in place rather than clearing
    			// it.
    			if (tmp143 != null) {
    				obj.channel = tmp143;
    			}
    			continue;
    		case 2:
    			if (obj == null) {
    				C2NLoginGateRequest tmp260 = new C2NLoginGateRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp260, source);
    				obj = tmp260;
    			}
    			string tmp294 = source.ReadString();
    			// An empty string on the wire is not null, so it is still assigned and replaces
    			// any prior uid with "".
    			if (tmp294 != null) {
    				obj.uid = tmp294;
    			}
    			continue;
    		case 3:
    			if (obj == null) {
    				C2NLoginGateRequest tmp366 = new C2NLoginGateRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp366, source);
    				obj = tmp366;
    			}
    			// region_id has no guard like the strings, so every occurrence of field 3 is
    			// stored.
    			int regionId = source.ReadInt32();
    			obj.region_id = regionId;
    			continue;
    		// Fields above 3 end up here, and the Write above emits them again after region_id.
    		default:
    			if (obj == null) {
    				C2NLoginGateRequest tmp589 = new C2NLoginGateRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp589, source);
    				obj = tmp589;
    			}
    			source.AppendExtensionData(obj);
    		    continue;
        }
    	// With an empty stream and no obj, the result is a new instance whose three fields hold
    	// their constructor values.
    	if (obj == null) {
    		C2NLoginGateRequest tmp654 = new C2NLoginGateRequest();
    		ProtoBuf.ProtoReader.NoteObject(tmp654, source);
    		obj = tmp654;
    	}
    	return obj;
	}
	private static void Write(C2NLoginGateResponse obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateResponse))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateResponse), obj.GetType()); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}
	/// <summary>
	/// No field is decoded, so any data the peer puts in this response is reachable only through
	/// the extension store of the returned object.
	/// </summary>
	private static C2NLoginGateResponse Read(C2NLoginGateResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    		if (obj == null) {
    			C2NLoginGateResponse tmp90 = new C2NLoginGateResponse();
    			ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    			obj = tmp90;
    		}
    		source.AppendExtensionData(obj);
        }
    	if (obj == null) {
    		C2NLoginGateResponse tmp137 = new C2NLoginGateResponse();
    		ProtoBuf.ProtoReader.NoteObject(tmp137, source);
    		obj = tmp137;
    	}
    	return obj;
	}
	/// <summary>
	/// Town login request, encoded like the other server_id requests: server_id 1 gives the bytes
	/// 0x08 0x01.
	/// </summary>
	private static void Write(C2NLoginGateTownRequest obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateTownRequest))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateTownRequest), obj.GetType()); }
		int tmp106 = obj.server_id;
		if (tmp106 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp106, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}

	/// <summary>
	/// Returns obj itself when one is given, so reading into an existing request changes server_id
	/// only if field 1 is present.
	/// </summary>
	private static C2NLoginGateTownRequest Read(C2NLoginGateTownRequest obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
    		case 1:
    			if (obj == null) {
    				C2NLoginGateTownRequest tmp90 = new C2NLoginGateTownRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    				obj = tmp90;
    			}
    			int serverId = source.ReadInt32();
    			obj.server_id = serverId;
    			continue;
    		default:
    			if (obj == null) {
    				C2NLoginGateTownRequest tmp348 = new C2NLoginGateTownRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp348, source);
    				obj = tmp348;
    			}
    			source.AppendExtensionData(obj);
    		    continue;
        }
    	if (obj == null) {
    		C2NLoginGateTownRequest tmp413 = new C2NLoginGateTownRequest();
    		ProtoBuf.ProtoReader.NoteObject(tmp413, source);
    		obj = tmp413;
    	}
    	return obj;
	}
	private static void Write(C2NLoginGateTownResponse obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateTownResponse))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateTownResponse), obj.GetType()); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}
	private static C2NLoginGateTownResponse Read(C2NLoginGateTownResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    		if (obj == null) {
    			C2NLoginGateTownResponse tmp90 = new C2NLoginGateTownResponse();
    			ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    			obj = tmp90;
    		}
    		source.AppendExtensionData(obj);
        }
    	if (obj == null) {
    		C2NLoginGateTownResponse tmp137 = new C2NLoginGateTownResponse();
    		ProtoBuf.ProtoReader.NoteObject(tmp137, source);
    		obj = tmp137;
    	}
    	return obj;
	}
	/// <summary>
	/// Watch-center login request, with server_id as its only known field. A value of 127 fits in
	/// one varint byte (0x7F), while 128 needs two (0x80 0x01).
	/// </summary>
	private static void Write(C2NLoginGateWatchCenterRequest obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateWatchCenterRequest))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateWatchCenterRequest), obj.GetType()); }
		int tmp106 = obj.server_id;
		if (tmp106 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp106, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}

	/// <summary>
	/// An unknown field that arrives before field 1 creates the instance in the default branch, and
	/// case 1 then reuses it.
	/// </summary>
	private static C2NLoginGateWatchCenterRequest Read(C2NLoginGateWatchCenterRequest obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
    		case 1:
    			if (obj == null) {
    				C2NLoginGateWatchCenterRequest tmp90 = new C2NLoginGateWatchCenterRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    				obj = tmp90;
    			}
    			int serverId = source.ReadInt32();
    			obj.server_id = serverId;
    			continue;
    		default:
    			if (obj == null) {
    				C2NLoginGateWatchCenterRequest tmp348 = new C2NLoginGateWatchCenterRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp348, source);
    				obj = tmp348;
    			}
    			source.AppendExtensionData(obj);
    		    continue;
        }
    	if (obj == null) {
    		C2NLoginGateWatchCenterRequest tmp413 = new C2NLoginGateWatchCenterRequest();
    		ProtoBuf.ProtoReader.NoteObject(tmp413, source);
    		obj = tmp413;
    	}
    	return obj;
	}
	/// <summary>
	/// Writes a watch-center response from its extension data alone.
	/// </summary>
	private static void Write(C2NLoginGateWatchCenterResponse obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLoginGateWatchCenterResponse))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLoginGateWatchCenterResponse), obj.GetType()); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}
	private static C2NLoginGateWatchCenterResponse Read(C2NLoginGateWatchCenterResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    		if (obj == null) {
    			C2NLoginGateWatchCenterResponse tmp90 = new C2NLoginGateWatchCenterResponse();
    			ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    			obj = tmp90;
    		}
    		source.AppendExtensionData(obj);
        }
    	if (obj == null) {
    		C2NLoginGateWatchCenterResponse tmp137 = new C2NLoginGateWatchCenterResponse();
    		ProtoBuf.ProtoReader.NoteObject(tmp137, source);
    		obj = tmp137;
    	}
    	return obj;
	}
	/// <summary>
	/// Battle logout request, encoded the same way as the login one: header byte 0x08 and the
	/// varint of server_id, or nothing when server_id is 0.
	/// </summary>
	private static void Write(C2NLogoutGateBattleRequest obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLogoutGateBattleRequest))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLogoutGateBattleRequest), obj.GetType()); }
		int tmp106 = obj.server_id;
		if (tmp106 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp106, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}

	/// <summary>
	/// When field 1 appears more than once, the last occurrence in the stream decides server_id.
	/// </summary>
	private static C2NLogoutGateBattleRequest Read(C2NLogoutGateBattleRequest obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
    		case 1:
    			if (obj == null) {
    				C2NLogoutGateBattleRequest tmp90 = new C2NLogoutGateBattleRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    				obj = tmp90;
    			}
    			int serverId = source.ReadInt32();
    			obj.server_id = serverId;
    			continue;
    		default:
    			if (obj == null) {
    				C2NLogoutGateBattleRequest tmp348 = new C2NLogoutGateBattleRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp348, source);
    				obj = tmp348;
    			}
    			source.AppendExtensionData(obj);
    		    continue;
        }
    	if (obj == null) {
    		C2NLogoutGateBattleRequest tmp413 = new C2NLogoutGateBattleRequest();
    		ProtoBuf.ProtoReader.NoteObject(tmp413, source);
    		obj = tmp413;
    	}
    	return obj;
	}
	private static void Write(C2NLogoutGateBattleResponse obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLogoutGateBattleResponse))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLogoutGateBattleResponse), obj.GetType()); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}
	private static C2NLogoutGateBattleResponse Read(C2NLogoutGateBattleResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    		if (obj == null) {
    			C2NLogoutGateBattleResponse tmp90 = new C2NLogoutGateBattleResponse();
    			ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    			obj = tmp90;
    		}
    		source.AppendExtensionData(obj);
        }
    	if (obj == null) {
    		C2NLogoutGateBattleResponse tmp137 = new C2NLogoutGateBattleResponse();
    		ProtoBuf.ProtoReader.NoteObject(tmp137, source);
    		obj = tmp137;
    	}
    	return obj;
	}
	/// <summary>
	/// Chat logout request: with a non-zero server_id below 128 and no extension data, the output
	/// is exactly two bytes.
	/// </summary>
	private static void Write(C2NLogoutGateChatRequest obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLogoutGateChatRequest))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLogoutGateChatRequest), obj.GetType()); }
		int tmp106 = obj.server_id;
		if (tmp106 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp106, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}

	private static C2NLogoutGateChatRequest Read(C2NLogoutGateChatRequest obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
    		case 1:
    			if (obj == null) {
    				C2NLogoutGateChatRequest tmp90 = new C2NLogoutGateChatRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    				obj = tmp90;
    			}
    			int serverId = source.ReadInt32();
    			obj.server_id = serverId;
    			continue;
    		default:
    			if (obj == null) {
    				C2NLogoutGateChatRequest tmp348 = new C2NLogoutGateChatRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp348, source);
    				obj = tmp348;
    			}
    			source.AppendExtensionData(obj);
    		    continue;
        }
    	if (obj == null) {
    		C2NLogoutGateChatRequest tmp413 = new C2NLogoutGateChatRequest();
    		ProtoBuf.ProtoReader.NoteObject(tmp413, source);
    		obj = tmp413;
    	}
    	return obj;
	}
	private static void Write(C2NLogoutGateChatResponse obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLogoutGateChatResponse))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLogoutGateChatResponse), obj.GetType()); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}
	private static C2NLogoutGateChatResponse Read(C2NLogoutGateChatResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    		if (obj == null) {
    			C2NLogoutGateChatResponse tmp90 = new C2NLogoutGateChatResponse();
    			ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    			obj = tmp90;
    		}
    		source.AppendExtensionData(obj);
        }
    	if (obj == null) {
    		C2NLogoutGateChatResponse tmp137 = new C2NLogoutGateChatResponse();
    		ProtoBuf.ProtoReader.NoteObject(tmp137, source);
    		obj = tmp137;
    	}
    	return obj;
	}
	/// <summary>
	/// Relay-center logout request; like every server_id writer here, it emits field 1 before the
	/// extension data.
	/// </summary>
	private static void Write(C2NLogoutGateRelayCenterAgentRequest obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLogoutGateRelayCenterAgentRequest))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLogoutGateRelayCenterAgentRequest), obj.GetType()); }
		int tmp106 = obj.server_id;
		if (tmp106 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp106, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		
	}

	/// <summary>
	/// Unknown fields are kept, so writing the object back reproduces them after server_id.
	/// </summary>
	private static C2NLogoutGateRelayCenterAgentRequest Read(C2NLogoutGateRelayCenterAgentRequest obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
    		case 1:
    			if (obj == null) {
    				C2NLogoutGateRelayCenterAgentRequest tmp90 = new C2NLogoutGateRelayCenterAgentRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp90, source);
    				obj = tmp90;
    			}
    			int serverId = source.ReadInt32();
    			obj.server_id = serverId;
    			continue;
    		default:
    			if (obj == null) {
    				C2NLogoutGateRelayCenterAgentRequest tmp348 = new C2NLogoutGateRelayCenterAgentRequest();
    				ProtoBuf.ProtoReader.NoteObject(tmp348, source);
    				obj = tmp348;
    			}
    			source.AppendExtensionData(obj);
    		    continue;
        }
    	if (obj == null) {
    		C2NLogoutGateRelayCenterAgentRequest tmp413 = new C2NLogoutGateRelayCenterAgentRequest();
    		ProtoBuf.ProtoReader.NoteObject(tmp413, source);
    		obj = tmp413;
    	}
    	return obj;
	}
	/// <summary>
	/// Writes the relay-center logout response as extension data alone, after rejecting any derived
	/// type.
	/// </summary>
	private static void Write(C2NLogoutGateRelayCenterAgentResponse obj, ProtoBuf.ProtoWriter dest) {
		if (object.ReferenceEquals(obj.GetType(), typeof(C2NLogoutGateRelayCenterAgentResponse))) {  } // abstract or same
		else { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2NLogoutGateRelayCenterAgentResponse), obj.GetType()); }
		// With no extension data on obj, this call emits nothing, so the encoded response is
		// empty.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
} // end class
