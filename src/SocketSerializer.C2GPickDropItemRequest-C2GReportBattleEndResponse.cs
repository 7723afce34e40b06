/*
 * Encodes and decodes a set of request and response messages in protocol buffers form, with one
 * static Write and one static Read overload per message type in this partial SocketSerializer
 * class. Each Write first rejects any subclass instance. It then emits only fields whose value
 * differs from zero or false, in ascending field-number order, and finally replays any stored
 * unknown-field bytes. Each Read loops over field headers until the current message ends, creates
 * and registers the instance on first need, assigns known fields and keeps the rest as extension
 * data. Repeated nested messages pass through the element type's own Write and Read overloads,
 * framed by StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
      /// <summary>
      /// Writes the three known fields of a pick-drop request. A field holding 0 produces no bytes
      /// at all, so an instance with every field zero and no extension data encodes to an empty
      /// body.
      /// </summary>
      static void Write(protocol.C2GPickDropItemRequest obj, ProtoWriter writer)
      {
            // Only this exact runtime type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype throw before any byte is written, because the fields written
            // here are the only ones this method knows.
            if (obj.GetType() != typeof(protocol.C2GPickDropItemRequest))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPickDropItemRequest), obj.GetType());
            // prop is reused for every int field. The assignment inside each condition both
            // captures the value and tests it against the default of 0.
            int prop;
            // Field 1 is a varint with header byte (1 << 3) | 0 = 0x08. A value such as 300 then
            // follows as the two bytes 0xAC 0x02. A negative int32 is sign-extended to 64 bits and
            // takes ten bytes.
            if ((prop = obj.pick_droppid) != 0)
            {
                  ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                  ProtoWriter.WriteInt32(prop, writer);
            }
            // Field 2 has header byte (2 << 3) | 0 = 0x10. It is skipped entirely when item_id is
            // 0, and the reader then leaves item_id at its default.
            if ((prop = obj.item_id) != 0)
            {
                  ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                  ProtoWriter.WriteInt32(prop, writer);
            }
            // buddy_guid is written as a 64-bit varint, so small ids cost few bytes. The reader
            // decodes field 3 the same way, with no fixed-width hint in its case 3.
            long lngProp;
            if ((lngProp = obj.buddy_guid) != 0)
            {
                  ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                  ProtoWriter.WriteInt64(lngProp, writer);
            }
            // Unknown fields captured by an earlier Read are emitted again after the known ones. A
            // message decoded and re-encoded by this class therefore keeps field numbers that it
            // does not model.
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads a pick-drop request from the current message or sub-item. With a non-null obj,
      /// fields are decoded into that instance and only the fields present on the wire are
      /// overwritten. With null, an instance is created on the first field or after the loop.
      /// </summary>
      static protocol.C2GPickDropItemRequest Read(protocol.C2GPickDropItemRequest obj, ProtoReader reader)
      {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order, and a field number seen twice simply
            // overwrites the earlier value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              // Every case repeats this lazy creation because whichever field
                              // arrives first must find an instance. NoteObject registers the new
                              // object with the reader right after construction, before any field
                              // is assigned.
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPickDropItemRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // No hint is given here because field 1 arrives as a plain varint,
                              // matching the WriteInt32 under header 0x08 on the writer side.
                              obj.pick_droppid = reader.ReadInt32();
                              break;
                        }
                  case 2:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPickDropItemRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              obj.item_id = reader.ReadInt32();
                              break;
                        }
                  case 3:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPickDropItemRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              obj.buddy_guid = reader.ReadInt64();
                              break;
                        }
                  // Any field number not listed above is kept as raw extension data on the object
                  // rather than discarded. This lets the matching Write reproduce it byte for
                  // byte.
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPickDropItemRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            // Empty input runs the loop zero times, and this block still returns a non-null
            // instance with every field at its default. A caller-supplied obj skips the block and
            // is returned unchanged.
            if (obj == null)
            {
                  obj = new protocol.C2GPickDropItemRequest();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// Mirrors the pick-drop request layout, but field 2 carries user_id as eight fixed bytes
      /// instead of a varint, while buddy_guid in field 3 stays a varint.
      /// </summary>
      static void Write(protocol.C2GPickDropItemResponse obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GPickDropItemResponse))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPickDropItemResponse), obj.GetType());
            int prop;
            if ((prop = obj.pick_droppid) != 0)
            {
                  ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                  ProtoWriter.WriteInt32(prop, writer);
            }
            long lngProp;
            // Field 2 has header byte (2 << 3) | 1 = 0x11, followed by exactly 8 little-endian
            // bytes whatever the value. A user_id of 5 therefore costs the same nine bytes as a
            // full 64-bit id.
            if ((lngProp = obj.user_id) != 0)
            {
                  ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
                  ProtoWriter.WriteInt64(lngProp, writer);
            }
            if ((lngProp = obj.buddy_guid) != 0)
            {
                  // Field 3 uses a varint header, 0x18, so this message mixes both 64-bit
                  // encodings. Each one must match the corresponding case in Read.
                  ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                  ProtoWriter.WriteInt64(lngProp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads the pick-drop response. Its case for field 2 must expect the fixed-width encoding
      /// chosen by the matching Write, and its case for field 3 must expect the varint one.
      /// </summary>
      static protocol.C2GPickDropItemResponse Read(protocol.C2GPickDropItemResponse obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPickDropItemResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              obj.pick_droppid = reader.ReadInt32();
                              break;
                        }
                  case 2:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPickDropItemResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // Hint passes the expected Fixed64 encoding to the reader before
                              // ReadInt64, matching the WriteFieldHeader(2, WireType.Fixed64) used
                              // by the writer.
                              reader.Hint(WireType.Fixed64);
                              obj.user_id = reader.ReadInt64();
                              break;
                        }
                  case 3:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPickDropItemResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // Field 3 is read without a hint, as the plain varint written under
                              // header 0x18 above.
                              obj.buddy_guid = reader.ReadInt64();
                              break;
                        }
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPickDropItemResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GPickDropItemResponse();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The ping request carries a 32-bit timestamp as a varint in field 1 and user_id as fixed
      /// 64-bit in field 2. This is the same layout the pong request uses further down.
      /// </summary>
      static void Write(protocol.C2GPingRequest obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GPingRequest))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPingRequest), obj.GetType());
            int prop;
            // A timestamp of 0 is never written, so after a round trip it cannot be told apart
            // from an absent one: both read back as 0.
            if ((prop = obj.timestamp) != 0)
            {
                  ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                  ProtoWriter.WriteInt32(prop, writer);
            }
            long lngProp;
            if ((lngProp = obj.user_id) != 0)
            {
                  // Field 2 is tagged 0x11 and always followed by eight bytes, giving nine bytes
                  // in total whenever user_id is nonzero.
                  ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
                  ProtoWriter.WriteInt64(lngProp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads a ping request. Field 2 arriving before field 1 is handled the same way, since each
      /// case creates the instance if it does not exist yet.
      /// </summary>
      static protocol.C2GPingRequest Read(protocol.C2GPingRequest obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPingRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              obj.timestamp = reader.ReadInt32();
                              break;
                        }
                  case 2:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPingRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // The Fixed64 hint mirrors the writer's field 2 header. This case
                              // and the field 1 case are the only places the two known values are
                              // assigned.
                              reader.Hint(WireType.Fixed64);
                              obj.user_id = reader.ReadInt64();
                              break;
                        }
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPingRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GPingRequest();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The server ping request has a single known field, so everything else it holds travels only
      /// as extension data.
      /// </summary>
      static void Write(protocol.C2GPingServerRequest obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GPingServerRequest))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPingServerRequest), obj.GetType());
            int prop;
            // A timestamp of 1000 encodes as header 0x08 followed by the varint bytes 0xE8 0x07,
            // three bytes in all.
            if ((prop = obj.timestamp) != 0)
            {
                  ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                  ProtoWriter.WriteInt32(prop, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads a server ping request. With only field 1 known, every other field number falls into
      /// the default case and is kept as extension data.
      /// </summary>
      static protocol.C2GPingServerRequest Read(protocol.C2GPingServerRequest obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPingServerRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              obj.timestamp = reader.ReadInt32();
                              break;
                        }
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPingServerRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GPingServerRequest();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The server ping response has the same single-field layout as the request. A timestamp of 0
      /// with no extension data produces an empty message body.
      /// </summary>
      static void Write(protocol.C2GPingServerResponse obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GPingServerResponse))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPingServerResponse), obj.GetType());
            int prop;
            if ((prop = obj.timestamp) != 0)
            {
                  ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                  ProtoWriter.WriteInt32(prop, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads a server ping response. Decoding an empty sub-item yields a fresh instance whose
      /// timestamp is 0.
      /// </summary>
      static protocol.C2GPingServerResponse Read(protocol.C2GPingServerResponse obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPingServerResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              obj.timestamp = reader.ReadInt32();
                              break;
                        }
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPingServerResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GPingServerResponse();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The hurt-info request has no known fields, so its whole encoded form is whatever extension
      /// data it holds. A freshly constructed instance writes nothing past the type check.
      /// </summary>
      static void Write(protocol.C2GPlayerHurtInfoRequest obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GPlayerHurtInfoRequest))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPlayerHurtInfoRequest), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// With only a default case, every field on the wire lands in extension data. The object is
      /// still created on the first field, or after the loop when the input is empty.
      /// </summary>
      static protocol.C2GPlayerHurtInfoRequest Read(protocol.C2GPlayerHurtInfoRequest obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerHurtInfoRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GPlayerHurtInfoRequest();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// Writes each element of player_hurt_info as its own length-delimited field 1 entry, in list
      /// order. A null list and an empty list both write nothing, and both read back as no entries.
      /// </summary>
      static void Write(protocol.C2GPlayerHurtInfoResponse obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GPlayerHurtInfoResponse))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPlayerHurtInfoResponse), obj.GetType());
            var list = obj.player_hurt_info;
            if (list != null) 
            {
                  var subWriter = list;
                  // Each element gets its own header, because nested messages are never packed.
                  // Three elements produce three entries, each tagged (1 << 3) | 2 = 0x0A and each
                  // followed by a length and the element's bytes.
                  foreach (var item in subWriter)
                  {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // StartSubItem opens a length-prefixed frame and returns a token.
                        // EndSubItem with that same token closes it once the element's length is
                        // known, so the two calls must stay paired around the nested Write.
                        var tok = ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution picks the Write for the element type, which runs its
                        // own exact-type check and writes the element's fields inside the open
                        // frame.
                        Write(item, writer);
                        ProtoWriter.EndSubItem(tok, writer);
                  }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads the hurt-info response. Field 1 entries are decoded one nested message at a time,
      /// and any other field number goes to extension data.
      /// </summary>
      static protocol.C2GPlayerHurtInfoResponse Read(protocol.C2GPlayerHurtInfoResponse obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerHurtInfoResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // When the message already holds a list, decoded elements are
                              // appended after its current entries rather than replacing them.
                              var list = obj.player_hurt_info;
                              if (list == null)
                                    list = new List<protocol.PlayerHurt>();
                              // Captures the current field number so the do-while can keep
                              // consuming back-to-back entries with that number.
                              // TryReadFieldHeader advances only when the next header matches and
                              // otherwise leaves it for the outer loop.
                              var field = reader.FieldNumber;
                              do
                              {
                                    // StartSubItem limits the reader to the length-prefixed
                                    // element, so the nested Read's header loop stops at the
                                    // element's end instead of running into the parent's fields.
                                    // EndSubItem restores the outer limit.
                                    var tok = ProtoReader.StartSubItem(reader);
                                    // Passing a typed null makes the element's Read build a fresh
                                    // instance for each entry, so two entries are never merged
                                    // into one object.
                                    var item = Read((protocol.PlayerHurt)null, reader);
                                    ProtoReader.EndSubItem(tok, reader);
                                    list.Add(item);
                              }
                              while (reader.TryReadFieldHeader(field));
                              break;
                        }
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerHurtInfoResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GPlayerHurtInfoResponse();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The ping report request mixes encodings across four fields. ping and client_net_type are
      /// 32-bit varints, timestamp_millisecond is fixed 64-bit in field 3, and user_id is a 64-bit
      /// varint in field 4, unlike the fixed user_id of the ping, pong and reconnect messages.
      /// </summary>
      static void Write(protocol.C2GPlayerReportPingRequest obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GPlayerReportPingRequest))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPlayerReportPingRequest), obj.GetType());
            int prop;
            if ((prop = obj.ping) != 0)
            {
                  ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                  ProtoWriter.WriteInt32(prop, writer);
            }
            // Field 2 has header byte 0x10. A client_net_type of 0 is omitted and reads back as 0.
            if ((prop = obj.client_net_type) != 0)
            {
                  ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                  ProtoWriter.WriteInt32(prop, writer);
            }
            long lngProp;
            if ((lngProp = obj.timestamp_millisecond) != 0)
            {
                  // Field 3 has header byte (3 << 3) | 1 = 0x19, always followed by eight bytes,
                  // so the size of this field does not depend on the timestamp's value.
                  ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
                  ProtoWriter.WriteInt64(lngProp, writer);
            }
            if ((lngProp = obj.user_id) != 0)
            {
                  // Field 4 has header byte (4 << 3) | 0 = 0x20. Any user_id below 2^35 fits in
                  // five varint bytes here, whereas messages sending it as Fixed64 always spend
                  // eight.
                  ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                  ProtoWriter.WriteInt64(lngProp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads the ping report request. Cases 3 and 4 must keep the encodings of the Write above:
      /// fixed width for field 3 and varint for field 4.
      /// </summary>
      static protocol.C2GPlayerReportPingRequest Read(protocol.C2GPlayerReportPingRequest obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerReportPingRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              obj.ping = reader.ReadInt32();
                              break;
                        }
                  case 2:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerReportPingRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              obj.client_net_type = reader.ReadInt32();
                              break;
                        }
                  case 3:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerReportPingRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // The hint matches the Fixed64 header the writer uses for field 3.
                              reader.Hint(WireType.Fixed64);
                              obj.timestamp_millisecond = reader.ReadInt64();
                              break;
                        }
                  case 4:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerReportPingRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // No hint here: user_id arrives as a varint in this message. That
                              // makes this case differ from the user_id cases in the ping, pong,
                              // pick-drop response and reconnect reads.
                              obj.user_id = reader.ReadInt64();
                              break;
                        }
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerReportPingRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GPlayerReportPingRequest();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The ping report response carries repeated ping_info entries in field 1, my_ping as a
      /// varint in field 2 and a fixed 64-bit millisecond timestamp in field 3.
      /// </summary>
      static void Write(protocol.C2GPlayerReportPingResponse obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GPlayerReportPingResponse))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPlayerReportPingResponse), obj.GetType());
            var list = obj.ping_info;
            if (list != null) 
            {
                  var subWriter = list;
                  // Each PingInfo is framed as a separate 0x0A-tagged entry, and the PingInfo
                  // overload of Write fills the frame between StartSubItem and EndSubItem.
                  foreach (var item in subWriter)
                  {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        var tok = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(tok, writer);
                  }
            }
            // The scalar fields follow the list to keep ascending field order. Read accepts them
            // in any order, so only the writer depends on this sequence.
            int prop;
            if ((prop = obj.my_ping) != 0)
            {
                  ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                  ProtoWriter.WriteInt32(prop, writer);
            }
            long lngProp;
            if ((lngProp = obj.timestamp_millisecond) != 0)
            {
                  // Header 0x19 plus eight bytes, matching the Hint in case 3 of the Read below.
                  ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
                  ProtoWriter.WriteInt64(lngProp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads the ping report response. Field 1 entries separated by other fields on the wire
      /// re-enter case 1 through the outer loop, and each visit starts a new do-while run.
      /// </summary>
      static protocol.C2GPlayerReportPingResponse Read(protocol.C2GPlayerReportPingResponse obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerReportPingResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // Entries are added to the list the message already holds, when it
                              // has one, after any existing items.
                              var list = obj.ping_info;
                              if (list == null)
                                    list = new List<protocol.PingInfo>();
                              // TryReadFieldHeader(field) later compares against this number, so
                              // consecutive PingInfo entries are consumed without going back to
                              // the switch.
                              var field = reader.FieldNumber;
                              do
                              {
                                    var tok = ProtoReader.StartSubItem(reader);
                                    // Each entry is decoded into a new PingInfo inside its own
                                    // length-limited sub-item.
                                    var item = Read((protocol.PingInfo)null, reader);
                                    ProtoReader.EndSubItem(tok, reader);
                                    list.Add(item);
                              }
                              while (reader.TryReadFieldHeader(field));
                              break;
                        }
                  case 2:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerReportPingResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              obj.my_ping = reader.ReadInt32();
                              break;
                        }
                  case 3:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerReportPingResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // The Fixed64 hint mirrors the writer's field 3 header for
                              // timestamp_millisecond.
                              reader.Hint(WireType.Fixed64);
                              obj.timestamp_millisecond = reader.ReadInt64();
                              break;
                        }
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPlayerReportPingResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GPlayerReportPingResponse();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The pong request shares the ping request layout: a varint timestamp in field 1 and a fixed
      /// 64-bit user_id in field 2.
      /// </summary>
      static void Write(protocol.C2GPongRequest obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GPongRequest))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GPongRequest), obj.GetType());
            int prop;
            if ((prop = obj.timestamp) != 0)
            {
                  ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                  ProtoWriter.WriteInt32(prop, writer);
            }
            long lngProp;
            if ((lngProp = obj.user_id) != 0)
            {
                  // Header 0x11, then eight bytes, the same encoding the ping request uses for
                  // user_id.
                  ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
                  ProtoWriter.WriteInt64(lngProp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads a pong request using the same two cases as the ping request Read.
      /// </summary>
      static protocol.C2GPongRequest Read(protocol.C2GPongRequest obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPongRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              obj.timestamp = reader.ReadInt32();
                              break;
                        }
                  case 2:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPongRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // The hint mirrors the Fixed64 header the pong Write uses for field
                              // 2.
                              reader.Hint(WireType.Fixed64);
                              obj.user_id = reader.ReadInt64();
                              break;
                        }
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GPongRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GPongRequest();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The reconnect request carries user_id as fixed 64-bit in field 1, with header byte (1
      /// &lt;&lt; 3) | 1 = 0x09 followed by eight bytes.
      /// </summary>
      static void Write(protocol.C2GReconnectRequest obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GReconnectRequest))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GReconnectRequest), obj.GetType());
            long lngProp;
            if ((lngProp = obj.user_id) != 0)
            {
                  ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
                  ProtoWriter.WriteInt64(lngProp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads a reconnect request. Field 1 is the only known field, and the rest goes to extension
      /// data.
      /// </summary>
      static protocol.C2GReconnectRequest Read(protocol.C2GReconnectRequest obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GReconnectRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // The hint matches the Fixed64 header of field 1. A user_id of 0 was
                              // never written, so the default 0 remains when the field is absent.
                              reader.Hint(WireType.Fixed64);
                              obj.user_id = reader.ReadInt64();
                              break;
                        }
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GReconnectRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GReconnectRequest();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The reconnect response writes big_reconnect only when it is true, as header 0x08 followed
      /// by the single byte 0x01. A false value writes nothing and reads back as false.
      /// </summary>
      static void Write(protocol.C2GReconnectResponse obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GReconnectResponse))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GReconnectResponse), obj.GetType());
            bool boolProp;
            // The assignment inside the condition stores the value in boolProp and runs the branch
            // only when it is true.
            if ((boolProp = obj.big_reconnect))
            {
                  ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                  ProtoWriter.WriteBoolean(boolProp, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads a reconnect response. An empty body leaves big_reconnect at its default of false.
      /// </summary>
      static protocol.C2GReconnectResponse Read(protocol.C2GReconnectResponse obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  case 1:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GReconnectResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              // ReadBoolean decodes the varint in field 1. The value 1 that the
                              // writer emits becomes true.
                              obj.big_reconnect = reader.ReadBoolean();
                              break;
                        }
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GReconnectResponse();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            if (obj == null)
            {
                  obj = new protocol.C2GReconnectResponse();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The battle-end report request has no known fields, so after the exact-type check only
      /// extension data is written.
      /// </summary>
      static void Write(protocol.C2GReportBattleEndRequest obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GReportBattleEndRequest))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GReportBattleEndRequest), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
      }

      /// <summary>
      /// Reads a battle-end report request. Every field on the wire falls into the default case and
      /// is kept as extension data.
      /// </summary>
      static protocol.C2GReportBattleEndRequest Read(protocol.C2GReportBattleEndRequest obj, ProtoReader reader)
      {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                  switch (fieldNumber)
                  {
                  default:
                        {
                              if (obj == null)
                              {
                                    obj = new protocol.C2GReportBattleEndRequest();
                                    ProtoReader.NoteObject(obj, reader);
                              }
                              reader.AppendExtensionData(obj);
                              break;
                        }
                  }
            // Empty input still yields a new registered instance, so the method never returns
            // null.
            if (obj == null)
            {
                  obj = new protocol.C2GReportBattleEndRequest();
                  ProtoReader.NoteObject(obj, reader);
            }
            return obj;
      }

      /// <summary>
      /// The battle-end report response likewise writes nothing but its extension data after the
      /// exact-type check, and an instance without extension data encodes to an empty body.
      /// </summary>
      static void Write(protocol.C2GReportBattleEndResponse obj, ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.C2GReportBattleEndResponse))
                 TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GReportBattleEndResponse), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
      }
}
