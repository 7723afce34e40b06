/*
 * Reads and writes protobuf wire data for a set of message classes through static Read and Write
 * overloads on SocketSerializer, a protobuf-net TypeModel; the overload used is picked by the
 * message type of its first parameter. Each Write shown rejects subclass instances, skips fields
 * holding zero, null or empty values, and ends by emitting any stored unknown fields. Each Read
 * loops over field headers until the reader reports 0. It creates the target object on the first
 * field and registers it with NoteObject, and it stores unknown field numbers as extension data.
 * If no field arrived, it creates an empty instance at the end. Nested messages (Vect3, DropItem,
 * FrameLogItem) are read or written by calling the matching overload between StartSubItem and
 * EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Decodes a C2GEntityDeadResponse, where field 1 is a nested Vect3 position and fields 2 and 3
	/// are repeated DropItem sub-messages. When the caller passes a non-null obj, decoded values
	/// land on that instance rather than a new one, so fields absent from the wire keep their
	/// current values.
	/// </summary>
	private static protocol.C2GEntityDeadResponse Read(protocol.C2GEntityDeadResponse obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the field number just read, or 0 at the end of the current
		// message or sub-item, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			protocol.Vect3 value;
			if (num != 1)
			{
				List<protocol.DropItem> list;
				int fieldNumber;
				if (num != 2)
				{
					if (num != 3)
					{
						// Any field number other than 1, 2 or 3 lands here. The object must exist
						// before AppendExtensionData can attach the raw field to it, so it is
						// created now if this is the first field seen.
						if (obj == null)
						{
							protocol.C2GEntityDeadResponse c2GEntityDeadResponse = new protocol.C2GEntityDeadResponse();
							// Registers the new instance with the reader before any further data
							// is read into it.
							ProtoReader.NoteObject(c2GEntityDeadResponse, reader);
							obj = c2GEntityDeadResponse;
						}
						// Stores the unrecognized field so that a later Write of this object can
						// emit it again through ProtoWriter.AppendExtensionData, keeping fields
						// this code does not decode.
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							protocol.C2GEntityDeadResponse c2GEntityDeadResponse2 = new protocol.C2GEntityDeadResponse();
							ProtoReader.NoteObject(c2GEntityDeadResponse2, reader);
							obj = c2GEntityDeadResponse2;
						}
						list = obj.drop_entitys;
						if (list == null)
						{
							list = new List<protocol.DropItem>();
						}
						// Remembers the current field number (3) so the do/while below keeps
						// consuming adjacent entries of the same repeated field without returning
						// to the outer loop. For example, three consecutive field-3 headers
						// produce three DropItems in one pass.
						fieldNumber = reader.FieldNumber;
						do
						{
							List<protocol.DropItem> list2 = list;
							// Each DropItem is length-delimited. StartSubItem limits the reader to
							// that item's bytes, and EndSubItem returns it to the enclosing
							// message.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// default(DropItem) is null, so every entry is decoded as its own item
							// instead of being merged into the previous one.
							protocol.DropItem item = Read(default(protocol.DropItem), reader);
							ProtoReader.EndSubItem(token, reader);
							list2.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						protocol.C2GEntityDeadResponse c2GEntityDeadResponse3 = new protocol.C2GEntityDeadResponse();
						ProtoReader.NoteObject(c2GEntityDeadResponse3, reader);
						obj = c2GEntityDeadResponse3;
					}
					list = obj.drop_items;
					if (list == null)
					{
						list = new List<protocol.DropItem>();
					}
					// Same repeated-field pattern as the field 3 branch, applied to drop_items for
					// field 2.
					fieldNumber = reader.FieldNumber;
					do
					{
						List<protocol.DropItem> list3 = list;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						protocol.DropItem item2 = Read(default(protocol.DropItem), reader);
						ProtoReader.EndSubItem(token2, reader);
						list3.Add(item2);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GEntityDeadResponse c2GEntityDeadResponse5 = new protocol.C2GEntityDeadResponse();
					ProtoReader.NoteObject(c2GEntityDeadResponse5, reader);
					obj = c2GEntityDeadResponse5;
				}
				// The current pos is handed to the Vect3 Read overload, so a position already on
				// obj is the starting point for what that overload returns.
				protocol.Vect3 obj2 = obj.pos;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				value = Read(obj2, reader);
				ProtoReader.EndSubItem(token3, reader);
				// Only a non-null result replaces pos, so a null return leaves the existing
				// position in place.
				if (value != null)
				{
					obj.pos = value;
				}
			}
		}
		// For an empty message, obj is still null after the loop. Creating it here means the
		// method never returns null, whether or not the caller supplied an instance.
		if (obj == null)
		{
			protocol.C2GEntityDeadResponse c2GEntityDeadResponse4 = new protocol.C2GEntityDeadResponse();
			ProtoReader.NoteObject(c2GEntityDeadResponse4, reader);
			obj = c2GEntityDeadResponse4;
		}
		return obj;
	}

	/// <summary>
	/// Encodes C2GFrameCheckReportRequest with frame_no as field 1 (varint) and check_data as field
	/// 2 (length-delimited string).
	/// </summary>
	private static void Write(protocol.C2GFrameCheckReportRequest obj, ProtoWriter writer)
	{
		// An exact type match is required, and a subclass instance throws through
		// ThrowUnexpectedSubtype. A null obj throws NullReferenceException at GetType before
		// anything is written.
		if (obj.GetType() != typeof(protocol.C2GFrameCheckReportRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GFrameCheckReportRequest), obj.GetType());
		}
		int num = obj.frame_no;
		// Zero is omitted from the output. For example, frame_no 0 writes nothing and a reader
		// keeps its current value, while frame_no 300 writes header byte 0x08 followed by varint
		// bytes 0xAC 0x02.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string text = obj.check_data;
		// Null and "" are both skipped, so after a round trip they cannot be told apart, and the
		// reader leaves check_data at whatever value it already had.
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// Comes after every known field, so unknown fields captured by a Read are emitted again at
		// the end of the message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.C2GFrameCheckReportRequest Read(protocol.C2GFrameCheckReportRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Nested checks on num act as a switch: 1 is frame_no, 2 is check_data, and anything
			// else is kept as extension data.
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						protocol.C2GFrameCheckReportRequest c2GFrameCheckReportRequest = new protocol.C2GFrameCheckReportRequest();
						ProtoReader.NoteObject(c2GFrameCheckReportRequest, reader);
						obj = c2GFrameCheckReportRequest;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						protocol.C2GFrameCheckReportRequest c2GFrameCheckReportRequest2 = new protocol.C2GFrameCheckReportRequest();
						ProtoReader.NoteObject(c2GFrameCheckReportRequest2, reader);
						obj = c2GFrameCheckReportRequest2;
					}
					string text = reader.ReadString();
					// The null guard means a null from ReadString never overwrites an existing
					// check_data.
					if (text != null)
					{
						obj.check_data = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GFrameCheckReportRequest c2GFrameCheckReportRequest3 = new protocol.C2GFrameCheckReportRequest();
					ProtoReader.NoteObject(c2GFrameCheckReportRequest3, reader);
					obj = c2GFrameCheckReportRequest3;
				}
				// If field 1 appears twice, the second value overwrites the first, so the last
				// value on the wire wins.
				int num2 = reader.ReadInt32();
				obj.frame_no = num2;
			}
		}
		if (obj == null)
		{
			protocol.C2GFrameCheckReportRequest c2GFrameCheckReportRequest4 = new protocol.C2GFrameCheckReportRequest();
			ProtoReader.NoteObject(c2GFrameCheckReportRequest4, reader);
			obj = c2GFrameCheckReportRequest4;
		}
		return obj;
	}

	/// <summary>
	/// This message has no known fields, so Write only checks the type and emits stored extension
	/// data. An instance without any produces an empty body.
	/// </summary>
	private static void Write(protocol.C2GFrameCheckReportResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GFrameCheckReportResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GFrameCheckReportResponse), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field header is treated as unknown, so any field on the wire is kept as extension
	/// data.
	/// </summary>
	private static protocol.C2GFrameCheckReportResponse Read(protocol.C2GFrameCheckReportResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				protocol.C2GFrameCheckReportResponse c2GFrameCheckReportResponse = new protocol.C2GFrameCheckReportResponse();
				ProtoReader.NoteObject(c2GFrameCheckReportResponse, reader);
				obj = c2GFrameCheckReportResponse;
			}
			reader.AppendExtensionData(obj);
		}
		// Reached directly for an empty body, which still yields a new, registered instance rather
		// than null.
		if (obj == null)
		{
			protocol.C2GFrameCheckReportResponse c2GFrameCheckReportResponse2 = new protocol.C2GFrameCheckReportResponse();
			ProtoReader.NoteObject(c2GFrameCheckReportResponse2, reader);
			obj = c2GFrameCheckReportResponse2;
		}
		return obj;
	}

	/// <summary>
	/// Encodes C2GFrameLogRequest, whose only known field is frame_log, a nested FrameLogItem on
	/// field 1.
	/// </summary>
	private static void Write(protocol.C2GFrameLogRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GFrameLogRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GFrameLogRequest), obj.GetType());
		}
		protocol.FrameLogItem fl = obj.frame_log;
		// A null frame_log writes nothing, so a reader of this message leaves its own frame_log as
		// it was.
		if (fl != null)
		{
			// Wire type String marks a length-delimited field. StartSubItem and EndSubItem frame
			// the bytes that the FrameLogItem Write produces, so the reader can find where the
			// nested message ends.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(fl, writer);
			Write(fl, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.C2GFrameLogRequest Read(protocol.C2GFrameLogRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					protocol.C2GFrameLogRequest c2GFrameLogRequest = new protocol.C2GFrameLogRequest();
					ProtoReader.NoteObject(c2GFrameLogRequest, reader);
					obj = c2GFrameLogRequest;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GFrameLogRequest c2GFrameLogRequest3 = new protocol.C2GFrameLogRequest();
					ProtoReader.NoteObject(c2GFrameLogRequest3, reader);
					obj = c2GFrameLogRequest3;
				}
				// The existing frame_log is passed to the FrameLogItem Read overload, which gets
				// the current value as its starting point when field 1 appears.
				protocol.FrameLogItem instance = obj.frame_log;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				protocol.FrameLogItem item = Read(instance, reader);
				ProtoReader.EndSubItem(token, reader);
				protocol.FrameLogItem value = item;
				// The result is assigned only when non-null, so the existing frame_log is kept if
				// the nested read returns null.
				if (value != null)
				{
					obj.frame_log = value;
				}
			}
		}
		if (obj == null)
		{
			protocol.C2GFrameLogRequest c2GFrameLogRequest2 = new protocol.C2GFrameLogRequest();
			ProtoReader.NoteObject(c2GFrameLogRequest2, reader);
			obj = c2GFrameLogRequest2;
		}
		return obj;
	}

	/// <summary>
	/// Like the other field-less responses, this Write only checks the type and emits stored
	/// extension data.
	/// </summary>
	private static void Write(protocol.C2GFrameLogResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GFrameLogResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GFrameLogResponse), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every incoming field is stored as extension data, because this message declares no fields of
	/// its own.
	/// </summary>
	private static protocol.C2GFrameLogResponse Read(protocol.C2GFrameLogResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				protocol.C2GFrameLogResponse c2GFrameLogResponse = new protocol.C2GFrameLogResponse();
				ProtoReader.NoteObject(c2GFrameLogResponse, reader);
				obj = c2GFrameLogResponse;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			protocol.C2GFrameLogResponse c2GFrameLogResponse2 = new protocol.C2GFrameLogResponse();
			ProtoReader.NoteObject(c2GFrameLogResponse2, reader);
			obj = c2GFrameLogResponse2;
		}
		return obj;
	}

	/// <summary>
	/// Writes up to five fields in ascending field-number order. Each zero int or empty string is
	/// skipped, so an all-default request encodes to nothing but its extension data.
	/// </summary>
	private static void Write(protocol.C2GGetScoreRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GGetScoreRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GGetScoreRequest), obj.GetType());
		}
		// num is reused for each int field; each value is tested and written before the next
		// assignment replaces it.
		int num = obj.is_winner;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.is_force;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.total_time;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// client_version is the only string field here, on field 4, and is skipped when null or
		// "".
		string text = obj.client_version;
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		num = obj.replay_list_type;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Dispatches on field numbers 1 through 5, with anything else stored as extension data.
	/// Repeated occurrences of one field overwrite earlier values.
	/// </summary>
	private static protocol.C2GGetScoreRequest Read(protocol.C2GGetScoreRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (obj == null)
								{
									protocol.C2GGetScoreRequest c2GGetScoreRequest = new protocol.C2GGetScoreRequest();
									ProtoReader.NoteObject(c2GGetScoreRequest, reader);
									obj = c2GGetScoreRequest;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									protocol.C2GGetScoreRequest c2GGetScoreRequest2 = new protocol.C2GGetScoreRequest();
									ProtoReader.NoteObject(c2GGetScoreRequest2, reader);
									obj = c2GGetScoreRequest2;
								}
								int num2 = reader.ReadInt32();
								obj.replay_list_type = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								protocol.C2GGetScoreRequest c2GGetScoreRequest3 = new protocol.C2GGetScoreRequest();
								ProtoReader.NoteObject(c2GGetScoreRequest3, reader);
								obj = c2GGetScoreRequest3;
							}
							string text = reader.ReadString();
							// Guarded like the other string reads, so a null never replaces an
							// existing client_version.
							if (text != null)
							{
								obj.client_version = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							protocol.C2GGetScoreRequest c2GGetScoreRequest4 = new protocol.C2GGetScoreRequest();
							ProtoReader.NoteObject(c2GGetScoreRequest4, reader);
							obj = c2GGetScoreRequest4;
						}
						int num2 = reader.ReadInt32();
						obj.total_time = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						protocol.C2GGetScoreRequest c2GGetScoreRequest5 = new protocol.C2GGetScoreRequest();
						ProtoReader.NoteObject(c2GGetScoreRequest5, reader);
						obj = c2GGetScoreRequest5;
					}
					int num2 = reader.ReadInt32();
					obj.is_force = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GGetScoreRequest c2GGetScoreRequest6 = new protocol.C2GGetScoreRequest();
					ProtoReader.NoteObject(c2GGetScoreRequest6, reader);
					obj = c2GGetScoreRequest6;
				}
				int num2 = reader.ReadInt32();
				obj.is_winner = num2;
			}
		}
		if (obj == null)
		{
			protocol.C2GGetScoreRequest c2GGetScoreRequest7 = new protocol.C2GGetScoreRequest();
			ProtoReader.NoteObject(c2GGetScoreRequest7, reader);
			obj = c2GGetScoreRequest7;
		}
		return obj;
	}

	/// <summary>
	/// Encodes scene_id as field 1 with wire type SignedVariant, which the matching Read must
	/// decode the same way.
	/// </summary>
	private static void Write(protocol.C2GLeaveDynamicBattleRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GLeaveDynamicBattleRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GLeaveDynamicBattleRequest), obj.GetType());
		}
		long num = obj.scene_id;
		if (num != 0L)
		{
			// SignedVariant applies zigzag encoding, mapping -1 to 1 and 1 to 2. A small negative
			// scene_id therefore takes one byte instead of the ten a plain varint would need.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.C2GLeaveDynamicBattleRequest Read(protocol.C2GLeaveDynamicBattleRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					protocol.C2GLeaveDynamicBattleRequest c2GLeaveDynamicBattleRequest = new protocol.C2GLeaveDynamicBattleRequest();
					ProtoReader.NoteObject(c2GLeaveDynamicBattleRequest, reader);
					obj = c2GLeaveDynamicBattleRequest;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GLeaveDynamicBattleRequest c2GLeaveDynamicBattleRequest2 = new protocol.C2GLeaveDynamicBattleRequest();
					ProtoReader.NoteObject(c2GLeaveDynamicBattleRequest2, reader);
					obj = c2GLeaveDynamicBattleRequest2;
				}
				// Hint tells the reader that field 1 is zigzag-encoded so ReadInt64 decodes it.
				// Without the hint, a scene_id written as -1 would come back as 1.
				reader.Hint(WireType.SignedVariant);
				long num2 = reader.ReadInt64();
				obj.scene_id = num2;
			}
		}
		if (obj == null)
		{
			protocol.C2GLeaveDynamicBattleRequest c2GLeaveDynamicBattleRequest3 = new protocol.C2GLeaveDynamicBattleRequest();
			ProtoReader.NoteObject(c2GLeaveDynamicBattleRequest3, reader);
			obj = c2GLeaveDynamicBattleRequest3;
		}
		return obj;
	}

	/// <summary>
	/// Writes result as field 1 with a plain varint and omits it when it is zero.
	/// </summary>
	private static void Write(protocol.C2GLeaveDynamicBattleResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GLeaveDynamicBattleResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GLeaveDynamicBattleResponse), obj.GetType());
		}
		int num = obj.result;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads result from field 1. Other fields are kept as extension data, and the last occurrence
	/// of field 1 wins.
	/// </summary>
	private static protocol.C2GLeaveDynamicBattleResponse Read(protocol.C2GLeaveDynamicBattleResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					protocol.C2GLeaveDynamicBattleResponse c2GLeaveDynamicBattleResponse = new protocol.C2GLeaveDynamicBattleResponse();
					ProtoReader.NoteObject(c2GLeaveDynamicBattleResponse, reader);
					obj = c2GLeaveDynamicBattleResponse;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GLeaveDynamicBattleResponse c2GLeaveDynamicBattleResponse2 = new protocol.C2GLeaveDynamicBattleResponse();
					ProtoReader.NoteObject(c2GLeaveDynamicBattleResponse2, reader);
					obj = c2GLeaveDynamicBattleResponse2;
				}
				int num2 = reader.ReadInt32();
				obj.result = num2;
			}
		}
		if (obj == null)
		{
			protocol.C2GLeaveDynamicBattleResponse c2GLeaveDynamicBattleResponse3 = new protocol.C2GLeaveDynamicBattleResponse();
			ProtoReader.NoteObject(c2GLeaveDynamicBattleResponse3, reader);
			obj = c2GLeaveDynamicBattleResponse3;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a loading update: user_id is zigzag-encoded on field 1, while progress on field 2
	/// uses a plain varint.
	/// </summary>
	private static void Write(protocol.C2GLoadingProgressRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GLoadingProgressRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GLoadingProgressRequest), obj.GetType());
		}
		long num = obj.user_id;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		// A separate int local holds progress, because num is a long here for user_id.
		int num2 = obj.progress;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 needs the SignedVariant hint, and field 2 is read as a
	/// plain Int32.
	/// </summary>
	private static protocol.C2GLoadingProgressRequest Read(protocol.C2GLoadingProgressRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						protocol.C2GLoadingProgressRequest c2GLoadingProgressRequest = new protocol.C2GLoadingProgressRequest();
						ProtoReader.NoteObject(c2GLoadingProgressRequest, reader);
						obj = c2GLoadingProgressRequest;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						protocol.C2GLoadingProgressRequest c2GLoadingProgressRequest2 = new protocol.C2GLoadingProgressRequest();
						ProtoReader.NoteObject(c2GLoadingProgressRequest2, reader);
						obj = c2GLoadingProgressRequest2;
					}
					int num2 = reader.ReadInt32();
					obj.progress = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GLoadingProgressRequest c2GLoadingProgressRequest3 = new protocol.C2GLoadingProgressRequest();
					ProtoReader.NoteObject(c2GLoadingProgressRequest3, reader);
					obj = c2GLoadingProgressRequest3;
				}
				// Matches the SignedVariant used when writing user_id. Dropping the hint would
				// misread any zigzag-encoded value.
				reader.Hint(WireType.SignedVariant);
				long num3 = reader.ReadInt64();
				obj.user_id = num3;
			}
		}
		if (obj == null)
		{
			protocol.C2GLoadingProgressRequest c2GLoadingProgressRequest4 = new protocol.C2GLoadingProgressRequest();
			ProtoReader.NoteObject(c2GLoadingProgressRequest4, reader);
			obj = c2GLoadingProgressRequest4;
		}
		return obj;
	}

	/// <summary>
	/// The request and response for focus selection carry the same single field, focus_pos on field
	/// 1, with identical varint encoding and zero omitted.
	/// </summary>
	private static void Write(protocol.C2GMapSelectFocusPosRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GMapSelectFocusPosRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GMapSelectFocusPosRequest), obj.GetType());
		}
		int num = obj.focus_pos;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads focus_pos from field 1 and keeps any other field as extension data.
	/// </summary>
	private static protocol.C2GMapSelectFocusPosRequest Read(protocol.C2GMapSelectFocusPosRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					protocol.C2GMapSelectFocusPosRequest c2GMapSelectFocusPosRequest = new protocol.C2GMapSelectFocusPosRequest();
					ProtoReader.NoteObject(c2GMapSelectFocusPosRequest, reader);
					obj = c2GMapSelectFocusPosRequest;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GMapSelectFocusPosRequest c2GMapSelectFocusPosRequest2 = new protocol.C2GMapSelectFocusPosRequest();
					ProtoReader.NoteObject(c2GMapSelectFocusPosRequest2, reader);
					obj = c2GMapSelectFocusPosRequest2;
				}
				int num2 = reader.ReadInt32();
				obj.focus_pos = num2;
			}
		}
		if (obj == null)
		{
			protocol.C2GMapSelectFocusPosRequest c2GMapSelectFocusPosRequest3 = new protocol.C2GMapSelectFocusPosRequest();
			ProtoReader.NoteObject(c2GMapSelectFocusPosRequest3, reader);
			obj = c2GMapSelectFocusPosRequest3;
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the request: focus_pos as field 1, written only when nonzero.
	/// </summary>
	private static void Write(protocol.C2GMapSelectFocusPosResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GMapSelectFocusPosResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GMapSelectFocusPosResponse), obj.GetType());
		}
		int num = obj.focus_pos;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same decoding as the request overload, applied to the response type.
	/// </summary>
	private static protocol.C2GMapSelectFocusPosResponse Read(protocol.C2GMapSelectFocusPosResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					protocol.C2GMapSelectFocusPosResponse c2GMapSelectFocusPosResponse = new protocol.C2GMapSelectFocusPosResponse();
					ProtoReader.NoteObject(c2GMapSelectFocusPosResponse, reader);
					obj = c2GMapSelectFocusPosResponse;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GMapSelectFocusPosResponse c2GMapSelectFocusPosResponse2 = new protocol.C2GMapSelectFocusPosResponse();
					ProtoReader.NoteObject(c2GMapSelectFocusPosResponse2, reader);
					obj = c2GMapSelectFocusPosResponse2;
				}
				int num2 = reader.ReadInt32();
				obj.focus_pos = num2;
			}
		}
		if (obj == null)
		{
			protocol.C2GMapSelectFocusPosResponse c2GMapSelectFocusPosResponse3 = new protocol.C2GMapSelectFocusPosResponse();
			ProtoReader.NoteObject(c2GMapSelectFocusPosResponse3, reader);
			obj = c2GMapSelectFocusPosResponse3;
		}
		return obj;
	}

	/// <summary>
	/// match_id travels as field 1 with a plain varint. The response below uses the identical
	/// layout.
	/// </summary>
	private static void Write(protocol.C2GMapSelectRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GMapSelectRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GMapSelectRequest), obj.GetType());
		}
		int num = obj.match_id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads match_id from field 1, with the last occurrence winning. Any other field is kept as
	/// extension data.
	/// </summary>
	private static protocol.C2GMapSelectRequest Read(protocol.C2GMapSelectRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					protocol.C2GMapSelectRequest c2GMapSelectRequest = new protocol.C2GMapSelectRequest();
					ProtoReader.NoteObject(c2GMapSelectRequest, reader);
					obj = c2GMapSelectRequest;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GMapSelectRequest c2GMapSelectRequest2 = new protocol.C2GMapSelectRequest();
					ProtoReader.NoteObject(c2GMapSelectRequest2, reader);
					obj = c2GMapSelectRequest2;
				}
				int num2 = reader.ReadInt32();
				obj.match_id = num2;
			}
		}
		if (obj == null)
		{
			protocol.C2GMapSelectRequest c2GMapSelectRequest3 = new protocol.C2GMapSelectRequest();
			ProtoReader.NoteObject(c2GMapSelectRequest3, reader);
			obj = c2GMapSelectRequest3;
		}
		return obj;
	}

	/// <summary>
	/// Same encoding as the request: match_id as field 1, omitted when zero.
	/// </summary>
	private static void Write(protocol.C2GMapSelectResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GMapSelectResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GMapSelectResponse), obj.GetType());
		}
		int num = obj.match_id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same decoding as the request overload, applied to the response type.
	/// </summary>
	private static protocol.C2GMapSelectResponse Read(protocol.C2GMapSelectResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					protocol.C2GMapSelectResponse c2GMapSelectResponse = new protocol.C2GMapSelectResponse();
					ProtoReader.NoteObject(c2GMapSelectResponse, reader);
					obj = c2GMapSelectResponse;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GMapSelectResponse c2GMapSelectResponse2 = new protocol.C2GMapSelectResponse();
					ProtoReader.NoteObject(c2GMapSelectResponse2, reader);
					obj = c2GMapSelectResponse2;
				}
				int num2 = reader.ReadInt32();
				obj.match_id = num2;
			}
		}
		if (obj == null)
		{
			protocol.C2GMapSelectResponse c2GMapSelectResponse3 = new protocol.C2GMapSelectResponse();
			ProtoReader.NoteObject(c2GMapSelectResponse3, reader);
			obj = c2GMapSelectResponse3;
		}
		return obj;
	}

	/// <summary>
	/// my_buddy_guid is written on field 2, not field 1, with a plain varint. Unlike the zigzag
	/// fields above, a negative guid costs ten bytes on the wire.
	/// </summary>
	private static void Write(protocol.C2GMyBuddyKill obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GMyBuddyKill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GMyBuddyKill), obj.GetType());
		}
		long num = obj.my_buddy_guid;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.C2GMyBuddyKill Read(protocol.C2GMyBuddyKill obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Only field 2 is known, so a field 1 arriving on the wire is stored as extension data
			// rather than decoded.
			if (num != 2)
			{
				if (obj == null)
				{
					protocol.C2GMyBuddyKill c2GMyBuddyKill = new protocol.C2GMyBuddyKill();
					ProtoReader.NoteObject(c2GMyBuddyKill, reader);
					obj = c2GMyBuddyKill;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GMyBuddyKill c2GMyBuddyKill2 = new protocol.C2GMyBuddyKill();
					ProtoReader.NoteObject(c2GMyBuddyKill2, reader);
					obj = c2GMyBuddyKill2;
				}
				// No Hint is given here, which matches the plain Variant encoding used by Write
				// for this field.
				long num2 = reader.ReadInt64();
				obj.my_buddy_guid = num2;
			}
		}
		if (obj == null)
		{
			protocol.C2GMyBuddyKill c2GMyBuddyKill3 = new protocol.C2GMyBuddyKill();
			ProtoReader.NoteObject(c2GMyBuddyKill3, reader);
			obj = c2GMyBuddyKill3;
		}
		return obj;
	}

	/// <summary>
	/// Encodes stage_id as field 1 with a plain varint, omitting it when zero.
	/// </summary>
	private static void Write(protocol.C2GPassStageRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GPassStageRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPassStageRequest), obj.GetType());
		}
		int num = obj.stage_id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads stage_id from field 1 and keeps any other field as extension data.
	/// </summary>
	private static protocol.C2GPassStageRequest Read(protocol.C2GPassStageRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					protocol.C2GPassStageRequest c2GPassStageRequest = new protocol.C2GPassStageRequest();
					ProtoReader.NoteObject(c2GPassStageRequest, reader);
					obj = c2GPassStageRequest;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GPassStageRequest c2GPassStageRequest2 = new protocol.C2GPassStageRequest();
					ProtoReader.NoteObject(c2GPassStageRequest2, reader);
					obj = c2GPassStageRequest2;
				}
				int num2 = reader.ReadInt32();
				obj.stage_id = num2;
			}
		}
		// Guarantees a non-null result when the body has no fields, as every Read here does.
		if (obj == null)
		{
			protocol.C2GPassStageRequest c2GPassStageRequest3 = new protocol.C2GPassStageRequest();
			ProtoReader.NoteObject(c2GPassStageRequest3, reader);
			obj = c2GPassStageRequest3;
		}
		return obj;
	}
}
