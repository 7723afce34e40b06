/*
 * Converts the campaign challenge, campaign fund and campaign login messages to and from the
 * protobuf wire format, using static Read and Write overloads on the partial type model. Each
 * Write checks that the object is exactly the expected type. It then emits the set fields in
 * field-number order and finishes with any preserved unknown fields. Each Read loops over field
 * headers until the reader reports the end of the message, creating the target object on first
 * need, and it stores fields it does not recognise as extension data. Nested messages recurse into
 * the overload for their own type, bracketed by paired StartSubItem and EndSubItem calls. The only
 * state involved is the reader or writer passed in, which tracks the current sub-item through the
 * returned tokens.
 */
#pragma warning disable CS0108, CS0114, CS1591, CS8981, IDE1006
public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance from the current message, or builds a new one when it is null, so a
    /// caller can merge wire data into an existing object; the method never returns null, even for
    /// an empty message.
    /// </summary>
    private static protocol.C2SCampaignChallengeLevelRewardRequest Read(protocol.C2SCampaignChallengeLevelRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; fields may arrive in any order, and a scalar field seen twice keeps its last
        // value.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The object is created lazily so that a caller-supplied instance is reused,
                    // and NoteObject registers a new object with the reader before any of its
                    // fields are read.
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeLevelRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Example: the bytes 0x08 0x05 give header field 1 with varint wire type, then
                    // the value 5, so campaign_id becomes 5.
                    instance.campaign_id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeLevelRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.unit_id = source.ReadInt32();
                    break;
                // Unrecognised field numbers are not dropped; AppendExtensionData copies the raw
                // field into the instance, and a later Write of that object can emit it again.
                default:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeLevelRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields at all leaves instance null after the loop, so it is created
        // here with every field at its default, such as campaign_id = 0.
        if(instance == null)
        {
            instance = new protocol.C2SCampaignChallengeLevelRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes rewarded_level, profile and prize_show_item as fields 1, 2 and 3, in that order,
    /// followed by the object's stored unknown fields.
    /// </summary>
    private static void Write(protocol.C2SCampaignChallengeLevelRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because a subclass could carry members that this method
        // would not write; the mismatch is reported through ThrowUnexpectedSubtype instead of
        // being silently truncated.
        if(instance.GetType() != typeof(protocol.C2SCampaignChallengeLevelRewardResponse))
            ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignChallengeLevelRewardResponse), instance.GetType());
        int value;
        // Zero is the protobuf default, so it is skipped, and a reader that finds no field 1
        // leaves rewarded_level at 0, which gives the same value. Example: 3 writes 0x08 0x03,
        // while a negative int32 takes a 10-byte varint.
        if((value = instance.rewarded_level) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        protocol.PlayerProfile profile;
        if((profile = instance.profile) != null)
        {
            // String wire type means length-delimited, so the header byte for field 2 is (2 << 3)
            // | 2 = 0x12. The token from StartSubItem must be passed to EndSubItem, which closes
            // the nested message and settles its length.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            // Overload resolution picks the PlayerProfile Write here, so serialisation recurses
            // through the nested message's own fields before returning.
            Write(profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.PrizeShowItemsInfo prize_show_item;
        if((prize_show_item = instance.prize_show_item) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(prize_show_item, dest);
            Write(prize_show_item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields read earlier are written after all the known ones, so a message passed
        // through this model keeps fields it does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads rewarded_level as a scalar and reads profile and prize_show_item as nested messages;
    /// the result is a non-null instance.
    /// </summary>
    private static protocol.C2SCampaignChallengeLevelRewardResponse Read(protocol.C2SCampaignChallengeLevelRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeLevelRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.rewarded_level = source.ReadInt32();
                    break;
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeLevelRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing profile is handed to the nested Read, so a second occurrence of
                    // field 2 is merged into it rather than replacing it; when profile is null,
                    // the nested Read creates one.
                    var current = instance.profile;
                    // StartSubItem confines the reader to the nested message's length, so the
                    // inner loop's ReadFieldHeader returns 0 at that boundary; EndSubItem then
                    // returns control to this message using the token.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PlayerProfile value;
                    // Only a non-null result is assigned, so a null return leaves the current
                    // profile value in place.
                    if((value = result) != null)
                    {
                        instance.profile = value;
                    }
                    break;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeLevelRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // As with profile, an existing prize_show_item is merged into rather than
                    // replaced when field 3 is repeated.
                    var current = instance.prize_show_item;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PrizeShowItemsInfo value;
                    if((value = result) != null)
                    {
                        instance.prize_show_item = value;
                    }
                    break;
                }
                default:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeLevelRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Data for unknown fields, here any field number other than 1 to 3, goes to
                    // extension data for this response object.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new protocol.C2SCampaignChallengeLevelRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes three int fields, campaign_id, unit_id and mission_id, as fields 1 to 3, reusing one
    /// local for all of them.
    /// </summary>
    private static void Write(protocol.C2SCampaignChallengeMissionRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SCampaignChallengeMissionRewardRequest))
            ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignChallengeMissionRewardRequest), instance.GetType());
        int value;
        if((value = instance.campaign_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // Example: unit_id = 0 writes nothing, so a message with only campaign_id = 7 is the two
        // bytes 0x08 0x07 plus any extension data.
        if((value = instance.unit_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // mission_id uses header byte (3 << 3) | 0 = 0x18 when it is non-zero.
        if((value = instance.mission_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the three int fields; a missing field keeps the value already held by a passed-in
    /// instance, or 0 on a new one.
    /// </summary>
    private static protocol.C2SCampaignChallengeMissionRewardRequest Read(protocol.C2SCampaignChallengeMissionRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeMissionRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.campaign_id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeMissionRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.unit_id = source.ReadInt32();
                    break;
                // A negative mission_id written as a 10-byte varint reads back here as the same
                // int32, because ReadInt32 keeps the low 32 bits.
                case 3:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeMissionRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.mission_id = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeMissionRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new protocol.C2SCampaignChallengeMissionRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the nested messages profile, prize_show_item and mission as fields 1 to 3, then the
    /// int exp as field 4; the order follows the field numbers.
    /// </summary>
    private static void Write(protocol.C2SCampaignChallengeMissionRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SCampaignChallengeMissionRewardResponse))
            ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignChallengeMissionRewardResponse), instance.GetType());
        int value;
        // The int local is declared before the sub-message writes but is used only for exp, field
        // 4, at the end.
        protocol.PlayerProfile profile;
        if((profile = instance.profile) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.PrizeShowItemsInfo prize_show_item;
        if((prize_show_item = instance.prize_show_item) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(prize_show_item, dest);
            Write(prize_show_item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Each sub-message is written only when its reference is non-null, so a null mission
        // leaves field 3 off the wire entirely.
        protocol.MissionInfo mission;
        if((mission = instance.mission) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(mission, dest);
            Write(mission, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // exp is skipped when it is 0; a value of 250 needs two varint bytes, 0xFA 0x01, after the
        // header byte 0x20.
        if((value = instance.exp) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads three nested messages and one int; each nested case passes the current value in so
    /// that repeated fields merge.
    /// </summary>
    private static protocol.C2SCampaignChallengeMissionRewardResponse Read(protocol.C2SCampaignChallengeMissionRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeMissionRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var current = instance.profile;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PlayerProfile value;
                    if((value = result) != null)
                    {
                        instance.profile = value;
                    }
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeMissionRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var current = instance.prize_show_item;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PrizeShowItemsInfo value;
                    if((value = result) != null)
                    {
                        instance.prize_show_item = value;
                    }
                    break;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeMissionRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Merging into an existing mission means that a split field 3 can fill
                    // different members of the same MissionInfo across two occurrences.
                    var current = instance.mission;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.MissionInfo value;
                    if((value = result) != null)
                    {
                        instance.mission = value;
                    }
                    break;
                }
                case 4:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeMissionRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 4 overwrites exp with each occurrence, so the last value on the wire
                    // wins.
                    instance.exp = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignChallengeMissionRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new protocol.C2SCampaignChallengeMissionRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the single nested message info as field 1; with info null and no stored unknown
    /// fields, the output is an empty message.
    /// </summary>
    private static void Write(protocol.C2SCampaignFundBuyDeluxeResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SCampaignFundBuyDeluxeResponse))
            ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignFundBuyDeluxeResponse), instance.GetType());
        protocol.CampaignFundInfo info;
        // The null check is the only presence test; an info object whose fields are all default
        // still writes a header and a zero-length sub-item.
        if((info = instance.info) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
            Write(info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as a nested CampaignFundInfo; an empty message still yields a new instance
    /// through the check after the loop.
    /// </summary>
    private static protocol.C2SCampaignFundBuyDeluxeResponse Read(protocol.C2SCampaignFundBuyDeluxeResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundBuyDeluxeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing info is passed in so that its contents are merged, and a null
                    // info makes the nested Read create one.
                    var current = instance.info;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.CampaignFundInfo value;
                    if((value = result) != null)
                    {
                        instance.info = value;
                    }
                    break;
                }
                default:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundBuyDeluxeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new protocol.C2SCampaignFundBuyDeluxeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes campaign_id and unit_id as fields 1 and 2, each omitted when 0, then the extension
    /// data.
    /// </summary>
    private static void Write(protocol.C2SCampaignFundInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SCampaignFundInfoRequest))
            ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignFundInfoRequest), instance.GetType());
        int value;
        if((value = instance.campaign_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        if((value = instance.unit_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads campaign_id and unit_id; any other field number is kept as extension data on the
    /// instance.
    /// </summary>
    private static protocol.C2SCampaignFundInfoRequest Read(protocol.C2SCampaignFundInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.campaign_id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.unit_id = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new protocol.C2SCampaignFundInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes conf as field 1 and info as field 2, both length-delimited nested messages, skipping
    /// whichever is null.
    /// </summary>
    private static void Write(protocol.C2SCampaignFundInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SCampaignFundInfoResponse))
            ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignFundInfoResponse), instance.GetType());
        protocol.CampaignFundConf conf;
        if((conf = instance.conf) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(conf, dest);
            Write(conf, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.CampaignFundInfo info;
        if((info = instance.info) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
            Write(info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads conf and info as nested messages, merging into any values the passed-in instance
    /// already holds.
    /// </summary>
    private static protocol.C2SCampaignFundInfoResponse Read(protocol.C2SCampaignFundInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // StartSubItem is called before the nested Read and EndSubItem after it, and
                    // the two must stay paired, or later fields would be read against the wrong
                    // length boundary.
                    var current = instance.conf;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.CampaignFundConf value;
                    if((value = result) != null)
                    {
                        instance.conf = value;
                    }
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 uses the same merge pattern as field 1, but with the
                    // CampaignFundInfo overload.
                    var current = instance.info;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.CampaignFundInfo value;
                    if((value = result) != null)
                    {
                        instance.info = value;
                    }
                    break;
                }
                default:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new protocol.C2SCampaignFundInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Uses the same two-field layout as the fund info request: campaign_id as field 1 and unit_id
    /// as field 2, each omitted when 0.
    /// </summary>
    private static void Write(protocol.C2SCampaignFundRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SCampaignFundRewardRequest))
            ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignFundRewardRequest), instance.GetType());
        int value;
        if((value = instance.campaign_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        if((value = instance.unit_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads campaign_id and unit_id into a reused or new instance; a message with no fields
    /// returns an instance with both at 0.
    /// </summary>
    private static protocol.C2SCampaignFundRewardRequest Read(protocol.C2SCampaignFundRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.campaign_id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.unit_id = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new protocol.C2SCampaignFundRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes info, profile and prize_show_item as nested fields 1 to 3, each only when non-null,
    /// then the stored unknown fields.
    /// </summary>
    private static void Write(protocol.C2SCampaignFundRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SCampaignFundRewardResponse))
            ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignFundRewardResponse), instance.GetType());
        protocol.CampaignFundInfo info;
        if((info = instance.info) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
            Write(info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.PlayerProfile profile;
        if((profile = instance.profile) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.PrizeShowItemsInfo prize_show_item;
        if((prize_show_item = instance.prize_show_item) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(prize_show_item, dest);
            Write(prize_show_item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the three nested messages, merging each into the instance's current value and keeping
    /// a current value that is non-null when the nested result is null.
    /// </summary>
    private static protocol.C2SCampaignFundRewardResponse Read(protocol.C2SCampaignFundRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var current = instance.info;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.CampaignFundInfo value;
                    if((value = result) != null)
                    {
                        instance.info = value;
                    }
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var current = instance.profile;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PlayerProfile value;
                    if((value = result) != null)
                    {
                        instance.profile = value;
                    }
                    break;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 3 here is prize_show_item, whereas in the level reward response it is
                    // also field 3 but follows an int field 1, so the numbering is per message
                    // type.
                    var current = instance.prize_show_item;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var result = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    protocol.PrizeShowItemsInfo value;
                    if((value = result) != null)
                    {
                        instance.prize_show_item = value;
                    }
                    break;
                }
                default:
                    if(instance == null)
                    {
                        instance = new protocol.C2SCampaignFundRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new protocol.C2SCampaignFundRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes campaign_id and unit_id as fields 1 and 2; a zero value produces no bytes for its
    /// field.
    /// </summary>
    private static void Write(protocol.C2SCampaignLoginInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SCampaignLoginInfoRequest))
            ThrowUnexpectedSubtype(typeof(protocol.C2SCampaignLoginInfoRequest), instance.GetType());
        int value;
        if((value = instance.campaign_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        if((value = instance.unit_id) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // Stored unknown fields come last, after both known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
