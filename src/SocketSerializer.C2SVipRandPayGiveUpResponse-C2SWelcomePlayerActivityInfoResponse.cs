public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rebuilds a C2SVipRandPayGiveUpResponse from the reader's current message. If a non-null
    /// message is passed in, that instance is filled; otherwise a new one is created. The type has
    /// no known fields in this serializer, so every field read is kept as extension data rather
    /// than dropped.
    /// </summary>
    private static protocol.C2SVipRandPayGiveUpResponse Read(protocol.C2SVipRandPayGiveUpResponse message, ProtoBuf.ProtoReader reader) {
        // fieldNumber only drives the loop condition; the body treats every field alike and never
        // inspects the number.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Inside a nested read, that end is the length boundary set by the caller's
        // StartSubItem.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field, so a caller-supplied message is
            // reused and nothing is allocated until data arrives.
            if (message == null) {
                protocol.C2SVipRandPayGiveUpResponse created = new protocol.C2SVipRandPayGiveUpResponse();
                // NoteObject registers the new instance with the reader before any field is
                // applied, so the reader's object tracking sees it before its contents are filled;
                // keep this order.
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // AppendExtensionData consumes the whole current field, value included, and stores its
            // raw bytes on the message. Without this call the reader would stay inside the field
            // and the next header read would start mid-value.
            reader.AppendExtensionData(message);
        }
        // An empty payload never enters the loop, so this fallback still returns a fresh,
        // registered instance; callers never get null back from this method.
        if (message == null) {
            protocol.C2SVipRandPayGiveUpResponse created = new protocol.C2SVipRandPayGiveUpResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // When a non-null message was passed in, that same instance is returned.
        return message;
    }


    /// <summary>
    /// Serializes C2SVipRandPayTurnOverRequest as one optional string field followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(protocol.C2SVipRandPayTurnOverRequest message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass could carry members this method does not
        // know about, so ThrowUnexpectedSubtype raises instead of writing a partial message.
        if (message.GetType() != typeof(protocol.C2SVipRandPayTurnOverRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipRandPayTurnOverRequest), message.GetType());
        // Read once into a local so the null/empty checks and the write all see the same value.
        string orderId = message.order_id;
        // Null and the empty string are both treated as the default and produce no bytes, so a
        // reader cannot tell them apart; either way order_id keeps whatever value the target
        // message had before reading.
        switch (orderId) {
            case null:
                break;
            case "":
                break;
            default:
                // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 0x0A, followed
                // by the UTF-8 byte length and the bytes; "ab" is written as 0x0A 0x02 0x61 0x62.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(orderId, writer);
                break;
        }
        // Extension data goes last, after the known fields, so unknown fields captured by Read are
        // re-emitted and survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Decodes field 1 into order_id and keeps every other field as extension data; a message
    /// passed in is updated in place and returned.
    /// </summary>
    private static protocol.C2SVipRandPayTurnOverRequest Read(protocol.C2SVipRandPayTurnOverRequest message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // Fields can arrive in any order and any number of times. Each header is dispatched
        // independently, so a repeated field 1 overwrites the earlier value (last one wins).
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        protocol.C2SVipRandPayTurnOverRequest created = new protocol.C2SVipRandPayTurnOverRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadString consumes the length prefix and the bytes of a String-wire-type
                    // field.
                    string orderId = reader.ReadString();
                    // A null result leaves the previous order_id untouched rather than clearing
                    // it.
                    if (orderId != null)
                        message.order_id = orderId;
                    break;
                // Any field number other than 1 lands here and is preserved rather than rejected.
                default:
                    if (message == null) {
                        protocol.C2SVipRandPayTurnOverRequest created = new protocol.C2SVipRandPayTurnOverRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        // Reached with a null message only when the payload had no fields at all; guarantees a
        // non-null, registered result.
        if (message == null) {
            protocol.C2SVipRandPayTurnOverRequest created = new protocol.C2SVipRandPayTurnOverRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// Same layout as the turn-over request: an optional order_id on field 1, then extension data.
    /// </summary>
    private static void Write(protocol.C2SVipRandPayTurnOverResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SVipRandPayTurnOverResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipRandPayTurnOverResponse), message.GetType());
        string orderId = message.order_id;
        switch (orderId) {
            case null:
                break;
            case "":
                break;
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(orderId, writer);
                break;
        }
        // Unknown fields kept from an earlier read are written after order_id.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Mirror of the request reader: field 1 is order_id, and everything else is retained as
    /// extension data.
    /// </summary>
    private static protocol.C2SVipRandPayTurnOverResponse Read(protocol.C2SVipRandPayTurnOverResponse message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        protocol.C2SVipRandPayTurnOverResponse created = new protocol.C2SVipRandPayTurnOverResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // For input 0x0A 0x02 0x61 0x62 this yields "ab", which replaces any existing
                    // order_id.
                    string orderId = reader.ReadString();
                    if (orderId != null)
                        message.order_id = orderId;
                    break;
                default:
                    if (message == null) {
                        protocol.C2SVipRandPayTurnOverResponse created = new protocol.C2SVipRandPayTurnOverResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            protocol.C2SVipRandPayTurnOverResponse created = new protocol.C2SVipRandPayTurnOverResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// The request has no known fields, so only extension data is written; a message with none
    /// produces an empty body.
    /// </summary>
    private static void Write(protocol.C2SVIPWealInfoRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SVIPWealInfoRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVIPWealInfoRequest), message.GetType());
        // This is the only output; it reproduces whatever unknown fields were kept when the
        // message was read.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Every field is unknown to this type, so the whole payload is stored as extension data; an
    /// empty payload yields a fresh empty instance.
    /// </summary>
    private static protocol.C2SVIPWealInfoRequest Read(protocol.C2SVIPWealInfoRequest message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                protocol.C2SVIPWealInfoRequest created = new protocol.C2SVIPWealInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Without this call the unread field value would stay in the stream and be misread as
            // the next header.
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            protocol.C2SVIPWealInfoRequest created = new protocol.C2SVIPWealInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// Writes the optional nested VIPWealInfo as a length-delimited field 1, then extension data.
    /// </summary>
    private static void Write(protocol.C2SVIPWealInfoResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SVIPWealInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVIPWealInfoResponse), message.GetType());
        // A null response is omitted entirely rather than written as an empty sub-message.
        protocol.VIPWealInfo response = message.response;
        if (response != null) {
            // Nested messages use wire type String (length-delimited): tag 0x0A, then the byte
            // length of the nested body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the nested Write has produced the body. The two calls must always be paired around
            // the nested write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
            Write(response, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Reads field 1 as a nested VIPWealInfo; other fields go to extension data.
    /// </summary>
    private static protocol.C2SVIPWealInfoResponse Read(protocol.C2SVIPWealInfoResponse message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        protocol.C2SVIPWealInfoResponse created = new protocol.C2SVIPWealInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The current value is passed to the nested Read, so a second occurrence of
                    // field 1 can be merged into the object already read instead of replacing it.
                    protocol.VIPWealInfo existingResponse = message.response;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Between StartSubItem and EndSubItem the reader is limited to the nested
                    // message's length. The nested Read stops at that boundary, and the outer loop
                    // resumes right after it.
                    protocol.VIPWealInfo readResponse = Read(existingResponse, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing response untouched.
                    if (readResponse != null)
                        message.response = readResponse;
                    break;
                default:
                    if (message == null) {
                        protocol.C2SVIPWealInfoResponse created = new protocol.C2SVIPWealInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            protocol.C2SVIPWealInfoResponse created = new protocol.C2SVIPWealInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// Writes reward_id as a varint on field 1 only when it is non-zero.
    /// </summary>
    private static void Write(protocol.C2SVIPWealRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SVIPWealRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVIPWealRequest), message.GetType());
        // Zero is the default and is not written. A reader then leaves reward_id at its prior
        // value, so 0 and "absent" look the same on the wire.
        switch (message.reward_id) {
            case 0:
                break;
            default:
                // The tag for field 1 with wire type Variant is (1 << 3) | 0 = 0x08.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 encodes a varint: 300 becomes 0xAC 0x02, so field 1 = 300 is written
                // as 0x08 0xAC 0x02. A negative value is sign-extended to 64 bits and takes ten
                // bytes.
                ProtoBuf.ProtoWriter.WriteInt32(message.reward_id, writer);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Decodes reward_id from field 1; any other field is preserved as extension data.
    /// </summary>
    private static protocol.C2SVIPWealRequest Read(protocol.C2SVIPWealRequest message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        protocol.C2SVIPWealRequest created = new protocol.C2SVIPWealRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // A repeated field 1 overwrites the earlier value; scalars are not merged.
                    int rewardId = reader.ReadInt32();
                    message.reward_id = rewardId;
                    break;
                default:
                    if (message == null) {
                        protocol.C2SVIPWealRequest created = new protocol.C2SVIPWealRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            protocol.C2SVIPWealRequest created = new protocol.C2SVIPWealRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// Writes four optional fields in ascending number order: profile (1), item change (2),
    /// repeated prize items (3) and VIPWealInfo (4), then extension data.
    /// </summary>
    private static void Write(protocol.C2SVIPWealResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SVIPWealResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVIPWealResponse), message.GetType());
        // Each nested message follows the same pattern: skip it if null, otherwise write the tag,
        // StartSubItem, the nested Write, then EndSubItem.
        protocol.PlayerProfile profile = message.profile;
        if (profile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
        }
        // Nested message on field 2, with tag (2 << 3) | 2 = 0x12.
        protocol.ItemChangeInfo itemChange = message.itemchange;
        if (itemChange != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken itemChangeToken = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
            Write(itemChange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(itemChangeToken, writer);
        }
        // A null list and an empty list both produce no output for field 3.
        System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItems = message.prize_show_item;
        if (prizeShowItems != null) {
            System.Collections.Generic.List<protocol.PrizeShowItem> items = prizeShowItems;
            {
                // Repeated messages are written one element per field occurrence, so a list of
                // three items produces three separate field-3 entries, each with its own tag 0x1A
                // and length.
                foreach (protocol.PrizeShowItem item in items) {
                    // Elements are written in list order, so their order on the wire matches the
                    // list.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
                }
            }
        }
        // Field 4 (tag 0x22) is written after the list so the output stays in ascending field
        // order.
        protocol.VIPWealInfo response = message.response;
        if (response != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
            Write(response, writer);
            ProtoBuf.ProtoWriter.EndSubItem(responseToken, writer);
        }
        // Unknown fields retained from an earlier read are appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Reads the four known fields of C2SVIPWealResponse. Each singular nested field is merged into
    /// the existing value, while field 3 is read as a run of fresh elements.
    /// </summary>
    private static protocol.C2SVIPWealResponse Read(protocol.C2SVIPWealResponse message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        protocol.C2SVIPWealResponse created = new protocol.C2SVIPWealResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Passing the current profile lets repeated occurrences of field 1 merge
                    // rather than replace.
                    protocol.PlayerProfile existingProfile = message.profile;
                    ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PlayerProfile readProfile = Read(existingProfile, reader);
                    ProtoBuf.ProtoReader.EndSubItem(profileToken, reader);
                    if (readProfile != null)
                        message.profile = readProfile;
                    break;
                case 2:
                    if (message == null) {
                        protocol.C2SVIPWealResponse created = new protocol.C2SVIPWealResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Same merge-on-read approach as field 1, applied to the item change on field
                    // 2.
                    protocol.ItemChangeInfo existingItemChange = message.itemchange;
                    ProtoBuf.SubItemToken itemChangeToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo readItemChange = Read(existingItemChange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(itemChangeToken, reader);
                    if (readItemChange != null)
                        message.itemchange = readItemChange;
                    break;
                case 3:
                    if (message == null) {
                        protocol.C2SVIPWealResponse created = new protocol.C2SVIPWealResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Takes the message's list, or a new one when the message has none.
                    System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItems = message.prize_show_item;
                    if (prizeShowItems == null)
                        prizeShowItems = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                    // FieldNumber is the number of the header just read (3 here). It is captured
                    // so the loop below can recognise further elements of the same field.
                    int listFieldNumber = reader.FieldNumber;
                    // This is a do-while because the outer loop has already consumed the header
                    // for the first element; each pass reads one length-delimited element.
                    do {
                        System.Collections.Generic.List<protocol.PrizeShowItem> list = prizeShowItems;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read starting from null, so every occurrence becomes a
                        // new PrizeShowItem instead of merging into a previous one.
                        protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(listFieldNumber));
                    break;
                case 4:
                    if (message == null) {
                        protocol.C2SVIPWealResponse created = new protocol.C2SVIPWealResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 4 uses the same merge pattern as the singular nested fields above.
                    protocol.VIPWealInfo existingResponse = message.response;
                    ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.VIPWealInfo readResponse = Read(existingResponse, reader);
                    ProtoBuf.ProtoReader.EndSubItem(responseToken, reader);
                    if (readResponse != null)
                        message.response = readResponse;
                    break;
                default:
                    if (message == null) {
                        protocol.C2SVIPWealResponse created = new protocol.C2SVIPWealResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            protocol.C2SVIPWealResponse created = new protocol.C2SVIPWealResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// Writes two varint fields, template_id (1) and type (2), each skipped when zero.
    /// </summary>
    private static void Write(protocol.C2SWatchItemRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SWatchItemRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWatchItemRequest), message.GetType());
        // With template_id = 5 and type = 0, the body is just 0x08 0x05; the type field is
        // omitted.
        switch (message.template_id) {
            case 0:
                break;
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.template_id, writer);
                break;
        }
        // The field 2 tag is (2 << 3) | 0 = 0x10.
        switch (message.type) {
            case 0:
                break;
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.type, writer);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Decodes template_id and type; on a supplied message, fields missing from the payload keep
    /// their previous values.
    /// </summary>
    private static protocol.C2SWatchItemRequest Read(protocol.C2SWatchItemRequest message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        protocol.C2SWatchItemRequest created = new protocol.C2SWatchItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // A later field 1 overrides an earlier one.
                    int templateId = reader.ReadInt32();
                    message.template_id = templateId;
                    break;
                case 2:
                    if (message == null) {
                        protocol.C2SWatchItemRequest created = new protocol.C2SWatchItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Stored as read, with no range check on type.
                    int type = reader.ReadInt32();
                    message.type = type;
                    break;
                default:
                    if (message == null) {
                        protocol.C2SWatchItemRequest created = new protocol.C2SWatchItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            protocol.C2SWatchItemRequest created = new protocol.C2SWatchItemRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// No known fields, so only preserved extension data is written.
    /// </summary>
    private static void Write(protocol.C2SWatchItemResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SWatchItemResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWatchItemResponse), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Every incoming field is stored as extension data, and the result is never null.
    /// </summary>
    private static protocol.C2SWatchItemResponse Read(protocol.C2SWatchItemResponse message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                protocol.C2SWatchItemResponse created = new protocol.C2SWatchItemResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            protocol.C2SWatchItemResponse created = new protocol.C2SWatchItemResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// Writes progress as a varint on field 1 when it is non-zero.
    /// </summary>
    private static void Write(protocol.C2SWelcomePlayerActiveRewardRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SWelcomePlayerActiveRewardRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWelcomePlayerActiveRewardRequest), message.GetType());
        // A zero progress produces an empty body apart from extension data.
        switch (message.progress) {
            case 0:
                break;
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.progress, writer);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Reads progress from field 1; unknown fields are preserved.
    /// </summary>
    private static protocol.C2SWelcomePlayerActiveRewardRequest Read(protocol.C2SWelcomePlayerActiveRewardRequest message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        protocol.C2SWelcomePlayerActiveRewardRequest created = new protocol.C2SWelcomePlayerActiveRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadInt32 decodes the varint, so 0x08 0x03 gives progress = 3.
                    int progress = reader.ReadInt32();
                    message.progress = progress;
                    break;
                default:
                    if (message == null) {
                        protocol.C2SWelcomePlayerActiveRewardRequest created = new protocol.C2SWelcomePlayerActiveRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            protocol.C2SWelcomePlayerActiveRewardRequest created = new protocol.C2SWelcomePlayerActiveRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// Writes progress (1), profile (2), item change (3) and repeated prize items (4), in that
    /// order, then extension data.
    /// </summary>
    private static void Write(protocol.C2SWelcomePlayerActiveRewardResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SWelcomePlayerActiveRewardResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWelcomePlayerActiveRewardResponse), message.GetType());
        // Zero progress is omitted, and a reader then leaves the field unchanged.
        switch (message.progress) {
            case 0:
                break;
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.progress, writer);
                break;
        }
        // Field 2 (tag 0x12) is written only when a profile is present.
        protocol.PlayerProfile profile = message.profile;
        if (profile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
        }
        // Item change goes on field 3, with tag 0x1A.
        protocol.ItemChangeInfo itemChange = message.itemchange;
        if (itemChange != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken itemChangeToken = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
            Write(itemChange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(itemChangeToken, writer);
        }
        // Each field-4 element gets tag 0x22 and its own length prefix; null or empty lists write
        // nothing.
        System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItems = message.prize_show_item;
        if (prizeShowItems != null) {
            System.Collections.Generic.List<protocol.PrizeShowItem> items = prizeShowItems;
            {
                foreach (protocol.PrizeShowItem item in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Counterpart of the writer above: scalar progress on field 1, merged nested messages on
    /// fields 2 and 3, and a run of fresh elements on field 4.
    /// </summary>
    private static protocol.C2SWelcomePlayerActiveRewardResponse Read(protocol.C2SWelcomePlayerActiveRewardResponse message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (message == null) {
                        protocol.C2SWelcomePlayerActiveRewardResponse created = new protocol.C2SWelcomePlayerActiveRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // A repeated field 1 overwrites the earlier value; the last one wins.
                    int progress = reader.ReadInt32();
                    message.progress = progress;
                    break;
                case 2:
                    if (message == null) {
                        protocol.C2SWelcomePlayerActiveRewardResponse created = new protocol.C2SWelcomePlayerActiveRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The existing profile is handed to the nested Read so repeated occurrences
                    // merge.
                    protocol.PlayerProfile existingProfile = message.profile;
                    ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PlayerProfile readProfile = Read(existingProfile, reader);
                    ProtoBuf.ProtoReader.EndSubItem(profileToken, reader);
                    if (readProfile != null)
                        message.profile = readProfile;
                    break;
                case 3:
                    if (message == null) {
                        protocol.C2SWelcomePlayerActiveRewardResponse created = new protocol.C2SWelcomePlayerActiveRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    protocol.ItemChangeInfo existingItemChange = message.itemchange;
                    ProtoBuf.SubItemToken itemChangeToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo readItemChange = Read(existingItemChange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(itemChangeToken, reader);
                    if (readItemChange != null)
                        message.itemchange = readItemChange;
                    break;
                case 4:
                    if (message == null) {
                        protocol.C2SWelcomePlayerActiveRewardResponse created = new protocol.C2SWelcomePlayerActiveRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Same repeated-element loop as field 3 of the weal response, keyed here on
                    // field 4.
                    System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItems = message.prize_show_item;
                    if (prizeShowItems == null)
                        prizeShowItems = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                    int listFieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<protocol.PrizeShowItem> list = prizeShowItems;
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Elements are never merged; each occurrence becomes a separate
                        // PrizeShowItem.
                        protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(listFieldNumber));
                    break;
                default:
                    if (message == null) {
                        protocol.C2SWelcomePlayerActiveRewardResponse created = new protocol.C2SWelcomePlayerActiveRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        if (message == null) {
            protocol.C2SWelcomePlayerActiveRewardResponse created = new protocol.C2SWelcomePlayerActiveRewardResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// No known fields, so only extension data is written.
    /// </summary>
    private static void Write(protocol.C2SWelcomePlayerActivityInfoRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SWelcomePlayerActivityInfoRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWelcomePlayerActivityInfoRequest), message.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }


    /// <summary>
    /// Stores every field as extension data; an empty payload returns a fresh registered instance.
    /// </summary>
    private static protocol.C2SWelcomePlayerActivityInfoRequest Read(protocol.C2SWelcomePlayerActivityInfoRequest message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                protocol.C2SWelcomePlayerActivityInfoRequest created = new protocol.C2SWelcomePlayerActivityInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            protocol.C2SWelcomePlayerActivityInfoRequest created = new protocol.C2SWelcomePlayerActivityInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }


    /// <summary>
    /// Writes status (1), cur_day_id (2), repeated reward_progresses (3), repeated task infos (4)
    /// and version (5), then extension data.
    /// </summary>
    private static void Write(protocol.C2SWelcomePlayerActivityInfoResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.C2SWelcomePlayerActivityInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SWelcomePlayerActivityInfoResponse), message.GetType());
        // Zero status is omitted, as with every int scalar in this class.
        switch (message.status) {
            case 0:
                break;
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.status, writer);
                break;
        }
        // cur_day_id uses tag 0x10 and is skipped when zero.
        switch (message.cur_day_id) {
            case 0:
                break;
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.cur_day_id, writer);
                break;
        }
        // Neither a null list nor an empty list writes anything.
        System.Collections.Generic.List<int> rewardProgresses = message.reward_progresses;
        if (rewardProgresses != null) {
            System.Collections.Generic.List<int> progresses = rewardProgresses;
            {
                // The ints are written unpacked, with a header per value, so {5, 7} becomes 0x18
                // 0x05 0x18 0x07. Unlike the scalar fields, zero elements are written, because
                // skipping them would change the list.
                foreach (int progress in progresses) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(progress, writer);
                }
            }
        }
        // Repeated nested messages go on field 4, one length-delimited entry per element.
        System.Collections.Generic.List<protocol.WelcomePlayerActivityTaskInfo> activityInfos = message.welcome_player_activity_infos;
        if (activityInfos != null) {
            System.Collections.Generic.List<protocol.WelcomePlayerActivityTaskInfo> infos = activityInfos;
            {
                foreach (protocol.WelcomePlayerActivityTaskInfo taskInfo in infos) {
                    // The tag is (4 << 3) | 2 = 0x22.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(taskInfo, writer);
                    Write(taskInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // version is written after the lists to keep ascending field order; zero is omitted.
        switch (message.version) {
            case 0:
                break;
            default:
                // The field 5 varint tag is (5 << 3) | 0 = 0x28, so version 2 becomes 0x28 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.version, writer);
                break;
        }
        // Extension data kept from a previous read is emitted last.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
