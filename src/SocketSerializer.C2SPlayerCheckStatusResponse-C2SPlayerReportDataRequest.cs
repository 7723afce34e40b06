public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Decodes a C2SPlayerCheckStatusResponse from source. It fills the instance passed in, or
        /// creates one if that is null. Field 2 is a repeated int32 that may arrive packed or
        /// unpacked. Every other field number is kept as extension data rather than dropped.
        /// </summary>
        private static protocol.C2SPlayerCheckStatusResponse Read(protocol.C2SPlayerCheckStatusResponse instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
            // the current sub-item. The loop therefore consumes every field the message holds, in
            // whatever order they come, including a field number that repeats.
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num = num2;
                if (num == 2)
                {
                    // The instance is created lazily, only once a field is actually seen.
                    // NoteObject registers it with the reader straight after construction so
                    // reference tracking can find it. The same line sits in every branch, so
                    // whichever field arrives first creates the object.
                    if (instance == null) { instance = new protocol.C2SPlayerCheckStatusResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // When status_list is already populated, decoded values are appended to it
                    // rather than replacing it. Reading into an existing instance therefore adds
                    // to its list.
                    System.Collections.Generic.List<int> list = instance.status_list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // A repeated scalar has two encodings. Unpacked, each element carries its own
                    // varint header. Packed, a single length-delimited field (String wire type)
                    // holds all values back to back. Both are accepted, so the sender's choice
                    // does not matter.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // The unpacked path reads the first value, then TryReadFieldHeader
                        // consumes the next header only if it has the same field number. Example:
                        // headers field 2 = 3 and field 2 = 8 in a row give [3, 8] in one pass. A
                        // different field number is left unread for the outer loop.
                        int field = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and bounds the reader to that span.
                        // HasSubValue stays true until the span is used up, so a packed payload of
                        // bytes 03 08 yields the values 3 and 8.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        // EndSubItem closes the packed span and restores the enclosing message's
                        // bounds. It must follow the inner loop, or later outer fields would be
                        // read against the wrong limit.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                }
                else
                {
                    if (instance == null) { instance = new protocol.C2SPlayerCheckStatusResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // An unknown field is copied raw into the instance's extension store. The
                    // Write methods end with ProtoWriter.AppendExtensionData, so such fields can
                    // be emitted again when the object is written back.
                    source.AppendExtensionData(instance);
                }
            }
            // Input with no fields never enters the loop, so the instance is created here instead.
            // The method therefore never returns null, whether it was given an instance or not.
            if (instance == null) { instance = new protocol.C2SPlayerCheckStatusResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerCheckStatusResponse)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerClientLanguageRequest: language_id as varint field 1, then any stored
        /// extension data.
        /// </summary>
        private static void Write(protocol.C2SPlayerClientLanguageRequest instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. An instance of a subclass throws through
            // ThrowUnexpectedSubtype rather than being written with just the base fields. A null
            // instance fails even earlier, at the GetType call.
            if (instance.GetType() != typeof(protocol.C2SPlayerClientLanguageRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerClientLanguageRequest), instance.GetType());
            int num = instance.language_id;
            // Zero is the protobuf default and is omitted, so language_id 0 writes no bytes for
            // field 1. Example: language_id 5 writes tag byte 0x08 ((1 << 3) | varint wire type 0)
            // followed by 0x05.
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data collected by an earlier Read is written after the known fields. This
            // lets unknown fields survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerClientLanguageRequest. Field 1 sets language_id and any other field
        /// goes to extension data.
        /// </summary>
        private static protocol.C2SPlayerClientLanguageRequest Read(protocol.C2SPlayerClientLanguageRequest instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num = num2;
                if (num == 1)
                {
                    if (instance == null) { instance = new protocol.C2SPlayerClientLanguageRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Each occurrence of field 1 overwrites the last, so if the stream carries
                    // field 1 = 3 and then field 1 = 7, language_id ends as 7.
                    int x = source.ReadInt32();
                    instance.language_id = x;
                }
                else
                {
                    if (instance == null) { instance = new protocol.C2SPlayerClientLanguageRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            // Reached when no field was read. Even an empty payload then returns a new, registered
            // instance, never null.
            if (instance == null) { instance = new protocol.C2SPlayerClientLanguageRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerClientLanguageRequest)instance;
        }

        /// <summary>
        /// This message has no known fields. Writing it emits only the stored extension data, so an
        /// instance without any encodes to zero bytes.
        /// </summary>
        private static void Write(protocol.C2SPlayerClientLanguageResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerClientLanguageResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerClientLanguageResponse), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// No field number is known here, so every field read is kept as extension data. The loop
        /// otherwise matches the other readers, and the result is never null.
        /// </summary>
        private static protocol.C2SPlayerClientLanguageResponse Read(protocol.C2SPlayerClientLanguageResponse instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { instance = new protocol.C2SPlayerClientLanguageResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null) { instance = new protocol.C2SPlayerClientLanguageResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerClientLanguageResponse)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerClientParamRequest. frame_rate goes out as varint field 1 and the
        /// five strings as length-delimited fields 2 to 6, in field-number order. Values equal to
        /// the default are left out.
        /// </summary>
        private static void Write(protocol.C2SPlayerClientParamRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerClientParamRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerClientParamRequest), instance.GetType());
            // A frame_rate of 0 is skipped like any other zero int, so a receiver sees no field 1
            // and keeps its own default.
            int num = instance.frame_rate;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            {
                string s = instance.country_gps;
                // Null and the empty string both count as absent and write no header. A reader
                // cannot tell them apart: it sees no field 2 either way.
                if (s != null && s != "")
                {
                    // Field 2 with String wire type gives tag byte 0x12 ((2 << 3) | 2).
                    // WriteString then writes the UTF-8 byte length followed by the bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            {
                string s = instance.area_gps;
                if (s != null && s != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            {
                string s = instance.country_ip;
                if (s != null && s != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            {
                string s = instance.area_ip;
                if (s != null && s != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            {
                string s = instance.country_pay;
                if (s != null && s != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            // Written last, after fields 1 to 6, so unknown fields keep their place after the
            // known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerClientParamRequest by switching on the field number. Cases 1 to 6
        /// mirror the numbering in Write; any other number becomes extension data.
        /// </summary>
        private static protocol.C2SPlayerClientParamRequest Read(protocol.C2SPlayerClientParamRequest instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num = num2;
                string x;
                // x is declared once outside the switch and reused by each string case. Each case
                // assigns it before use, so no value carries over between fields.
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new protocol.C2SPlayerClientParamRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Like the other scalar cases, a repeated field 1 overwrites
                            // frame_rate, and the last value read is kept.
                            int frameRate = source.ReadInt32();
                            instance.frame_rate = frameRate;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { instance = new protocol.C2SPlayerClientParamRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // The string is read in full from its length prefix, and the reader's
                            // position moves past it before the next header.
                            x = source.ReadString();
                            // A null result leaves country_gps as it was instead of clearing it.
                            // The same guard appears in each string case.
                            if (x != null)
                            {
                                instance.country_gps = x;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) { instance = new protocol.C2SPlayerClientParamRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            x = source.ReadString();
                            if (x != null)
                            {
                                instance.area_gps = x;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) { instance = new protocol.C2SPlayerClientParamRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            x = source.ReadString();
                            if (x != null)
                            {
                                instance.country_ip = x;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) { instance = new protocol.C2SPlayerClientParamRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            x = source.ReadString();
                            if (x != null)
                            {
                                instance.area_ip = x;
                            }
                            break;
                        }
                    case 6:
                        {
                            if (instance == null) { instance = new protocol.C2SPlayerClientParamRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            x = source.ReadString();
                            if (x != null)
                            {
                                instance.country_pay = x;
                            }
                            break;
                        }
                    // Any field number other than 1 to 6 lands here. Its raw bytes are preserved,
                    // so extra fields added later by a sender are not lost.
                    default:
                        {
                            if (instance == null) { instance = new protocol.C2SPlayerClientParamRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Guarantees a non-null result when the payload was empty or held no fields.
            if (instance == null) { instance = new protocol.C2SPlayerClientParamRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerClientParamRequest)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerClientParamResponse, which has no known fields. Only extension data
        /// is written, after the exact-type check.
        /// </summary>
        private static void Write(protocol.C2SPlayerClientParamResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerClientParamResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerClientParamResponse), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerClientParamResponse. Every incoming field is stored as extension
        /// data, and a new instance is returned for empty input.
        /// </summary>
        private static protocol.C2SPlayerClientParamResponse Read(protocol.C2SPlayerClientParamResponse instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { instance = new protocol.C2SPlayerClientParamResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null) { instance = new protocol.C2SPlayerClientParamResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerClientParamResponse)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerGetOthersPingRequest: user_ids as repeated int64, unpacked, in list
        /// order.
        /// </summary>
        private static void Write(protocol.C2SPlayerGetOthersPingRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerGetOthersPingRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerGetOthersPingRequest), instance.GetType());
            {
                // A null list and an empty list both write nothing, so a reader cannot tell them
                // apart.
                var list = instance.user_ids;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        // Each element gets its own header. Example: user_ids [7, 9] writes 08 07
                        // 08 09, with tag 0x08 before each varint. Read accepts this form and the
                        // packed form alike.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt64(item, dest);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerGetOthersPingRequest. Field 1 fills user_ids from packed or unpacked
        /// int64 varints; other fields become extension data.
        /// </summary>
        private static protocol.C2SPlayerGetOthersPingRequest Read(protocol.C2SPlayerGetOthersPingRequest instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num = num2;
                if (num == 1)
                {
                    if (instance == null) { instance = new protocol.C2SPlayerGetOthersPingRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Existing contents of user_ids are kept, and new values are appended after
                    // them.
                    System.Collections.Generic.List<long> list = instance.user_ids;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<long>();
                    }
                    // The wire type of the first field-1 header picks the branch. Unpacked varints
                    // use the do/while run, and a length-delimited block uses the sub-item loop.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            // ReadInt64 decodes one varint. TryReadFieldHeader then pulls in the
                            // next element only while field 1 keeps repeating.
                            list.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // A packed block of int64 varints is read until the length prefix is
                        // exhausted, then EndSubItem returns to the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                }
                else
                {
                    if (instance == null) { instance = new protocol.C2SPlayerGetOthersPingRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) { instance = new protocol.C2SPlayerGetOthersPingRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerGetOthersPingRequest)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerGetOthersPingResponse. Each ping_infos element is written as a
        /// nested, length-delimited message under field 2, in list order. A null list writes
        /// nothing.
        /// </summary>
        private static void Write(protocol.C2SPlayerGetOthersPingResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerGetOthersPingResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerGetOthersPingResponse), instance.GetType());
            {
                var list = instance.ping_infos;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        // Field 2 with String wire type gives tag 0x12 before every element.
                        // Nested messages are never packed, so each element repeats the header.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        // StartSubItem and EndSubItem wrap the nested Write so the element gets a
                        // length prefix. Overload resolution on the PingInfo type picks the
                        // matching writer.
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerGetOthersPingResponse. Each field-2 entry becomes one PingInfo
        /// appended to ping_infos; other fields become extension data.
        /// </summary>
        private static protocol.C2SPlayerGetOthersPingResponse Read(protocol.C2SPlayerGetOthersPingResponse instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num = num2;
                if (num == 2)
                {
                    if (instance == null) { instance = new protocol.C2SPlayerGetOthersPingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Collections.Generic.List<protocol.PingInfo> list = instance.ping_infos;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<protocol.PingInfo>();
                    }
                    // There is no wire-type branch here because message elements are never packed.
                    // Each element is its own length-delimited field, and the run continues while
                    // the next header is again field 2.
                    int field = source.FieldNumber;
                    do
                    {
                        // The sub-item token bounds the nested reader to one element, so the
                        // PingInfo reader stops at that element's end rather than at the end of
                        // the outer message.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the PingInfo reader build a fresh object for every
                        // entry, so elements never merge into one another.
                        list.Add(Read((protocol.PingInfo)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                }
                else
                {
                    if (instance == null) { instance = new protocol.C2SPlayerGetOthersPingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) { instance = new protocol.C2SPlayerGetOthersPingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerGetOthersPingResponse)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerInfoDatasNtf: player_info_data as repeated nested messages under
        /// field 1, then scene_comp_id as varint field 2. Each element of player_info_data gets its
        /// own header and length prefix.
        /// </summary>
        private static void Write(protocol.C2SPlayerInfoDatasNtf instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerInfoDatasNtf))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerInfoDatasNtf), instance.GetType());
            {
                var list = instance.player_info_data;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            {
                // scene_comp_id is an int64 and is left out when it is 0.
                long num = instance.scene_comp_id;
                if (num != 0)
                {
                    // Example: scene_comp_id 300 writes tag 0x10 ((2 << 3) | 0) and then the
                    // varint bytes AC 02, the low seven bits first with the continuation bit set.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(num, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerInfoDatasNtf. Field 1 appends PlayerInfoData elements, field 2 sets
        /// scene_comp_id, and anything else is kept as extension data.
        /// </summary>
        private static protocol.C2SPlayerInfoDatasNtf Read(protocol.C2SPlayerInfoDatasNtf instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num = num2;
                if (num == 1)
                {
                    if (instance == null) { instance = new protocol.C2SPlayerInfoDatasNtf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Collections.Generic.List<protocol.PlayerInfoData> list = instance.player_info_data;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<protocol.PlayerInfoData>();
                    }
                    // The field number is captured so TryReadFieldHeader continues the run only
                    // while field 1 repeats. A following field 2 ends the run and goes back to the
                    // outer loop.
                    int field = source.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read from null into a new PlayerInfoData bounded by its
                        // own sub-item.
                        list.Add(Read((protocol.PlayerInfoData)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                }
                else if (num == 2)
                {
                    if (instance == null) { instance = new protocol.C2SPlayerInfoDatasNtf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // A repeated field 2 overwrites scene_comp_id, so the last value read wins.
                    long x = source.ReadInt64();
                    instance.scene_comp_id = x;
                }
                else
                {
                    if (instance == null) { instance = new protocol.C2SPlayerInfoDatasNtf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) { instance = new protocol.C2SPlayerInfoDatasNtf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerInfoDatasNtf)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerProfileRequest, which has no known fields. After the exact-type
        /// check, only extension data is written.
        /// </summary>
        private static void Write(protocol.C2SPlayerProfileRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerProfileRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerProfileRequest), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerProfileRequest by storing every field as extension data. An empty
        /// payload still yields a new instance.
        /// </summary>
        private static protocol.C2SPlayerProfileRequest Read(protocol.C2SPlayerProfileRequest instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { instance = new protocol.C2SPlayerProfileRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null) { instance = new protocol.C2SPlayerProfileRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerProfileRequest)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerProfileResponse in this order: profile as nested field 1 when
        /// present, each guide_list element as nested field 2, then response as varint field 3 when
        /// non-zero.
        /// </summary>
        private static void Write(protocol.C2SPlayerProfileResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerProfileResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerProfileResponse), instance.GetType());
            {
                // A null profile writes no field 1 at all. That differs from a profile with no set
                // fields, which writes tag 0x0A and a zero length.
                var item = instance.profile;
                if (item != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // guide_list elements are each written with tag 0x12 and their own length prefix,
                // in list order. A null list writes nothing.
                var list = instance.guide_list;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            {
                // response is an int32 and is skipped when it is 0, so a reader sees no field 3
                // and keeps its default.
                int num = instance.response;
                if (num != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerProfileResponse. Field 1 merges into profile, field 2 appends
        /// GuideInfo elements, field 3 sets response, and other fields become extension data.
        /// </summary>
        private static protocol.C2SPlayerProfileResponse Read(protocol.C2SPlayerProfileResponse instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num = num2;
                if (num == 1)
                {
                    if (instance == null) { instance = new protocol.C2SPlayerProfileResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                        // Unlike list elements, the current profile is handed to the nested Read.
                        // If field 1 appears twice, the second occurrence is read into the object
                        // from the first, following protobuf's merge rule for a singular message
                        // field.
                        var tmp = instance.profile;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmpObj = tmp2;
                        if (tmpObj != null)
                        {
                            // The decoded profile is stored only when the nested read returned an
                            // object, so a null result leaves profile as it was.
                            instance.profile = tmpObj;
                        }
                    }
                }
                else if (num == 2)
                {
                    if (instance == null) { instance = new protocol.C2SPlayerProfileResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // guide_list keeps any existing elements, and new GuideInfo entries are
                    // appended after them.
                    System.Collections.Generic.List<protocol.GuideInfo> list = instance.guide_list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<protocol.GuideInfo>();
                    }
                    int field = source.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each GuideInfo is read from null within its own length-delimited span,
                        // so each entry becomes a separate object.
                        list.Add(Read((protocol.GuideInfo)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                }
                else if (num == 3)
                {
                    if (instance == null) { instance = new protocol.C2SPlayerProfileResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // A repeated field 3 overwrites response, so only the last value is kept.
                    int x = source.ReadInt32();
                    instance.response = x;
                }
                else
                {
                    if (instance == null) { instance = new protocol.C2SPlayerProfileResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) { instance = new protocol.C2SPlayerProfileResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerProfileResponse)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerRandNameRequest, which has no known fields. Only stored extension
        /// data is written.
        /// </summary>
        private static void Write(protocol.C2SPlayerRandNameRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerRandNameRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerRandNameRequest), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerRandNameRequest. All fields go to extension data, and the result is
        /// never null.
        /// </summary>
        private static protocol.C2SPlayerRandNameRequest Read(protocol.C2SPlayerRandNameRequest instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { instance = new protocol.C2SPlayerRandNameRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null) { instance = new protocol.C2SPlayerRandNameRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerRandNameRequest)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerRandNameResponse: the response string as field 1, then extension
        /// data.
        /// </summary>
        private static void Write(protocol.C2SPlayerRandNameResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerRandNameResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerRandNameResponse), instance.GetType());
            {
                string s = instance.response;
                // Null and an empty string are both skipped. A non-empty value writes tag 0x0A ((1
                // << 3) | 2), its UTF-8 byte length and the bytes.
                if (s != null && s != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerRandNameResponse. Field 1 sets response and other fields become
        /// extension data.
        /// </summary>
        private static protocol.C2SPlayerRandNameResponse Read(protocol.C2SPlayerRandNameResponse instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num = num2;
                if (num == 1)
                {
                    if (instance == null) { instance = new protocol.C2SPlayerRandNameResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // A null read leaves response unchanged. A repeated field 1 overwrites it, so
                    // the last string wins.
                    string x = source.ReadString();
                    if (x != null)
                    {
                        instance.response = x;
                    }
                }
                else
                {
                    if (instance == null) { instance = new protocol.C2SPlayerRandNameResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) { instance = new protocol.C2SPlayerRandNameResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerRandNameResponse)instance;
        }

        /// <summary>
        /// Encodes a C2SPlayerReportDataRequest, which has no known fields. Only extension data
        /// follows the exact-type check.
        /// </summary>
        private static void Write(protocol.C2SPlayerReportDataRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SPlayerReportDataRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SPlayerReportDataRequest), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a C2SPlayerReportDataRequest. Every field is stored as extension data, so it can
        /// be emitted again by Write.
        /// </summary>
        private static protocol.C2SPlayerReportDataRequest Read(protocol.C2SPlayerReportDataRequest instance, ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                // The instance is created on the first field seen and registered with the reader
                // before that field's bytes are stored on it.
                if (instance == null) { instance = new protocol.C2SPlayerReportDataRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            // Covers input with no fields at all, so the caller always receives an instance rather
            // than null.
            if (instance == null) { instance = new protocol.C2SPlayerReportDataRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return (protocol.C2SPlayerReportDataRequest)instance;
        }

}
