/*
 * Converts a range of protocol message classes to and from the protobuf wire format, as static
 * Write and Read overloads on the partial SocketSerializer model. Each Write checks that it has
 * exactly the declared type, emits every non-default field as a header followed by its value,
 * wraps nested messages in length-prefixed sub-items through the matching Write overload, and ends
 * with any stored extension data. Each Read loops over field headers, dispatches on the field
 * number, reads nested messages inside sub-items through the matching Read overload, and stores
 * unrecognised fields as extension data. Overload resolution on the static type of the argument
 * picks the routine, so calls such as Write(instance.profile, dest) go to overloads elsewhere in
 * the class. Every Read creates its instance on the first header or at the end, so it never
 * returns null.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a C2SMasterPutDownAccessoryResponse from the reader's current message or sub-item.
    /// An instance passed in receives the decoded fields; passing null lets the first field header
    /// create one. The known fields are 1 (repeated AccessoryInfo), 2 (PlayerProfile), 3 (int
    /// response) and 4 (UpgradeExpertInfo); every other number goes to extension data. Nested types
    /// are decoded by their own Read overloads in this class.
    /// </summary>
    private static protocol.C2SMasterPutDownAccessoryResponse Read(protocol.C2SMasterPutDownAccessoryResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, which
        // ends the loop; each positive value is the field number, with the wire type held on the
        // reader for the read that follows.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The same creation block appears in every case, so an instance is made only
                    // when a field actually arrives, and an instance supplied by the caller is
                    // reused rather than replaced.
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownAccessoryResponse __newInstance11 = new protocol.C2SMasterPutDownAccessoryResponse();
                        // The new object is registered with the reader before any of its fields
                        // are read, so it is already known to the reader while nested messages are
                        // decoded.
                        ProtoBuf.ProtoReader.NoteObject(__newInstance11, source);
                        instance = __newInstance11;
                    }
                    System.Collections.Generic.List<protocol.AccessoryInfo> list = instance.accessorychange;
                    if (list == null)
                        list = new System.Collections.Generic.List<protocol.AccessoryInfo>();
                    // The field number is saved so the do/while below keeps consuming headers for
                    // this same repeated field. Example: three AccessoryInfo entries sent back to
                    // back as field 1 are all read in one pass through this case; a field 2 header
                    // between them would end the loop and send control back to the outer switch.
                    int fieldNumber = source.FieldNumber;

                    do
                    {
                        // Each element is a length-prefixed sub-message; StartSubItem bounds the
                        // reader to that length so the nested Read stops at the element's end
                        // instead of running into the next field.
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);

                        // Null is passed so the AccessoryInfo overload builds a new element for
                        // each occurrence instead of merging consecutive entries into one object.
                        protocol.AccessoryInfo item = Read((protocol.AccessoryInfo) null, source);

                        // EndSubItem must receive the token from the matching StartSubItem; it
                        // restores the enclosing message's bounds so the outer loop can continue.
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));

                    break;
                case 2:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownAccessoryResponse __newInstance11 = new protocol.C2SMasterPutDownAccessoryResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance11, source);
                        instance = __newInstance11;
                    }
                    ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(source);

                    // The current profile is passed in, so a second field 2 in the same payload
                    // merges into the profile read earlier instead of replacing it, following
                    // protobuf's rule for repeated singular sub-messages.
                    protocol.PlayerProfile profile = Read(instance.profile, source);

                    ProtoBuf.ProtoReader.EndSubItem(profileToken, source);
                    // Assigning only on a non-null result leaves any existing profile in place
                    // should the nested read hand back null.
                    if (profile != null)
                        instance.profile = profile;
                    break;
                case 3:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownAccessoryResponse __newInstance11 = new protocol.C2SMasterPutDownAccessoryResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance11, source);
                        instance = __newInstance11;
                    }
                    // response is a plain int32 varint; if field 3 appears more than once, the
                    // last value read is the one kept.
                    instance.response = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownAccessoryResponse __newInstance11 = new protocol.C2SMasterPutDownAccessoryResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance11, source);
                        instance = __newInstance11;
                    }
                    ProtoBuf.SubItemToken upgradeExpertInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);

                    // As with the profile, the existing upgrade_expert_info is handed to the
                    // nested Read so repeated field 4 entries merge into one object.
                    protocol.UpgradeExpertInfo upgradeExpertInfo = Read(instance.upgrade_expert_info, source);

                    ProtoBuf.ProtoReader.EndSubItem(upgradeExpertInfoToken, source);
                    if (upgradeExpertInfo != null)
                        instance.upgrade_expert_info = upgradeExpertInfo;
                    break;
                default:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownAccessoryResponse __newInstance11 = new protocol.C2SMasterPutDownAccessoryResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance11, source);
                        instance = __newInstance11;
                    }
                    // Unknown field numbers, for example 5 sent by a peer with a newer schema, are
                    // stored on the instance with their wire type, so a later Write of the same
                    // object can emit them again through AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when no field arrived at all, such as an empty
        // payload; the caller then gets a default instance rather than null.
        if (instance == null)
        {
            protocol.C2SMasterPutDownAccessoryResponse __newInstance11 = new protocol.C2SMasterPutDownAccessoryResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance11, source);
            instance = __newInstance11;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutDownFightSoulRequest as two optional int32 varints, scheme_index as
    /// field 1 and scheme_hole as field 2, followed by any stored extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterPutDownFightSoulRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted; a subclass instance makes
        // ThrowUnexpectedSubtype throw. A null instance fails here as well, because GetType is
        // called on it.
        if (instance.GetType() != typeof(protocol.C2SMasterPutDownFightSoulRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutDownFightSoulRequest), instance.GetType());
        int schemeIndex = instance.scheme_index;
        // Zero counts as the default and is not written, so scheme_index 0 produces no bytes and
        // the reader leaves that field as the instance already had it.
        if (schemeIndex != 0)
        {

            // The header for field 1 with the Variant wire type is (1 << 3) | 0 = 8; a value of 3
            // then follows as the single byte 3, two bytes in all.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

            ProtoBuf.ProtoWriter.WriteInt32(schemeIndex, dest);
        }
        int schemeHole = instance.scheme_hole;
        if (schemeHole != 0)
        {

            // The field 2 varint header is (2 << 3) | 0 = 16. Example: scheme_index 3 with
            // scheme_hole 5 encodes as the bytes 8, 3, 16, 5.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

            ProtoBuf.ProtoWriter.WriteInt32(schemeHole, dest);
        }
        // Extension data goes last, after the known fields, so fields stored by an earlier Read
        // are sent on unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutDownFightSoulRequest, filling the given instance or creating one on
    /// the first header; field 1 sets scheme_index, field 2 sets scheme_hole, and anything else is
    /// kept as extension data.
    /// </summary>
    private static protocol.C2SMasterPutDownFightSoulRequest Read(protocol.C2SMasterPutDownFightSoulRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownFightSoulRequest __newInstance25 = new protocol.C2SMasterPutDownFightSoulRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance25, source);
                        instance = __newInstance25;
                    }
                    // If field 1 appears twice, the second value overwrites the first.
                    instance.scheme_index = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownFightSoulRequest __newInstance25 = new protocol.C2SMasterPutDownFightSoulRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance25, source);
                        instance = __newInstance25;
                    }
                    // scheme_hole is read the same way as scheme_index, as a plain int32 varint.
                    instance.scheme_hole = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownFightSoulRequest __newInstance25 = new protocol.C2SMasterPutDownFightSoulRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance25, source);
                        instance = __newInstance25;
                    }
                    // Any number other than 1 or 2 lands here; the bytes are consumed and kept
                    // rather than skipped, so the loop stays in step with the stream.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With an empty payload and a null argument this returns a fresh instance whose fields
        // keep their constructor values.
        if (instance == null)
        {
            protocol.C2SMasterPutDownFightSoulRequest __newInstance25 = new protocol.C2SMasterPutDownFightSoulRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance25, source);
            instance = __newInstance25;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutDownFightSoulResponse: the FightSoulScheme as length-delimited field 1
    /// and the PlayerProfile as field 2, each omitted when null, followed by extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterPutDownFightSoulResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SMasterPutDownFightSoulResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutDownFightSoulResponse), instance.GetType());
        if (instance.scheme != null)
        {

            // Wire type String marks a length-delimited payload; the header byte for field 1 is (1
            // << 3) | 2 = 10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

            // StartSubItem reserves room for the length prefix and EndSubItem fills it once the
            // nested Write has emitted the scheme's bytes, so the two calls must bracket exactly
            // one nested Write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.scheme, dest);
            // Resolves to the FightSoulScheme overload of Write in this class, chosen by the
            // static type of instance.scheme.
            SocketSerializer.Write(instance.scheme, dest);

            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.profile != null)
        {

            // The field 2 header is (2 << 3) | 2 = 18; the profile is written in the same
            // bracketed form as the scheme.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);

            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
            SocketSerializer.Write(instance.profile, dest);

            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutDownFightSoulResponse. The nested messages in fields 1 and 2 are read
    /// into the instance's current values, so repeated occurrences merge; other field numbers go to
    /// extension data.
    /// </summary>
    private static protocol.C2SMasterPutDownFightSoulResponse Read(protocol.C2SMasterPutDownFightSoulResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownFightSoulResponse __newInstance32 = new protocol.C2SMasterPutDownFightSoulResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance32, source);
                        instance = __newInstance32;
                    }
                    // The reader is bounded to the scheme's declared length while the nested Read
                    // runs; EndSubItem afterwards returns it to the outer message.
                    ProtoBuf.SubItemToken schemeToken = ProtoBuf.ProtoReader.StartSubItem(source);

                    // The existing scheme is passed in, so a second field 1 merges into what was
                    // read before.
                    protocol.FightSoulScheme scheme = Read(instance.scheme, source);

                    ProtoBuf.ProtoReader.EndSubItem(schemeToken, source);
                    // An existing scheme is kept if the nested read returns null.
                    if (scheme != null)
                        instance.scheme = scheme;
                    break;
                case 2:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownFightSoulResponse __newInstance32 = new protocol.C2SMasterPutDownFightSoulResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance32, source);
                        instance = __newInstance32;
                    }
                    ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(source);

                    // Same merge pattern as the scheme: the current profile is the starting point
                    // for the nested Read.
                    protocol.PlayerProfile profile = Read(instance.profile, source);

                    ProtoBuf.ProtoReader.EndSubItem(profileToken, source);
                    if (profile != null)
                        instance.profile = profile;
                    break;
                default:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownFightSoulResponse __newInstance32 = new protocol.C2SMasterPutDownFightSoulResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance32, source);
                        instance = __newInstance32;
                    }
                    // Unknown numbers, including fields from a peer with a newer schema, are
                    // preserved on the instance rather than dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload still produces an instance, so callers need no null check on the
        // result.
        if (instance == null)
        {
            protocol.C2SMasterPutDownFightSoulResponse __newInstance32 = new protocol.C2SMasterPutDownFightSoulResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance32, source);
            instance = __newInstance32;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutDownJewelryRequest: jewelry_pos as varint field 1 and put_down_type as
    /// varint field 2, each omitted when zero, then extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterPutDownJewelryRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SMasterPutDownJewelryRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutDownJewelryRequest), instance.GetType());
        int jewelryPos = instance.jewelry_pos;
        // A zero jewelry_pos is not sent, so on the wire an explicit zero and an absent field look
        // the same.
        if (jewelryPos != 0)
        {

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

            ProtoBuf.ProtoWriter.WriteInt32(jewelryPos, dest);
        }
        int putDownType = instance.put_down_type;
        // Example: jewelry_pos 2 with put_down_type 0 produces only the bytes 8, 2, since the zero
        // type is skipped.
        if (putDownType != 0)
        {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

            ProtoBuf.ProtoWriter.WriteInt32(putDownType, dest);
        }
        // Stored extension data follows the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutDownJewelryRequest; field 1 sets jewelry_pos, field 2 sets
    /// put_down_type, and every other number is kept as extension data.
    /// </summary>
    private static protocol.C2SMasterPutDownJewelryRequest Read(protocol.C2SMasterPutDownJewelryRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownJewelryRequest __newInstance12 = new protocol.C2SMasterPutDownJewelryRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance12, source);
                        instance = __newInstance12;
                    }
                    // The last occurrence wins if field 1 repeats.
                    instance.jewelry_pos = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownJewelryRequest __newInstance12 = new protocol.C2SMasterPutDownJewelryRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance12, source);
                        instance = __newInstance12;
                    }
                    // put_down_type is read as a plain int32; a negative value is accepted as
                    // sent.
                    instance.put_down_type = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownJewelryRequest __newInstance12 = new protocol.C2SMasterPutDownJewelryRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance12, source);
                        instance = __newInstance12;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields in the payload, the result is a new instance with constructor defaults.
        if (instance == null)
        {
            protocol.C2SMasterPutDownJewelryRequest __newInstance12 = new protocol.C2SMasterPutDownJewelryRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance12, source);
            instance = __newInstance12;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutDownJewelryResponse in field order: each JewelryInfo as its own field
    /// 1 entry, the profile as field 2, a non-zero response as varint field 3 and
    /// upgrade_expert_info as field 4, then extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterPutDownJewelryResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SMasterPutDownJewelryResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutDownJewelryResponse), instance.GetType());
        // A null list writes nothing, and neither does an empty one, so a reader cannot tell the
        // two apart.
        if (instance.jewelrychange != null)
        {
            var enumerator = instance.jewelrychange.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.JewelryInfo item = enumerator.Current;

                // Repeated messages are never packed: each element gets its own header byte 10 and
                // its own length prefix. Example: two JewelryInfo items emit 10, len1, bytes1, 10,
                // len2, bytes2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

                // Each element opens and closes its own sub-item, so its length prefix covers only
                // that element.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                SocketSerializer.Write(item, dest);

                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.profile != null)
        {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);

            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
            SocketSerializer.Write(instance.profile, dest);

            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // response is skipped at 0; otherwise the field 3 varint header is (3 << 3) | 0 = 24,
        // followed by the value.
        int response = instance.response;
        if (response != 0)
        {

            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

            ProtoBuf.ProtoWriter.WriteInt32(response, dest);
        }
        if (instance.upgrade_expert_info != null)
        {

            // The field 4 header is (4 << 3) | 2 = 34, followed by the length and the nested
            // bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);

            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.upgrade_expert_info, dest);
            SocketSerializer.Write(instance.upgrade_expert_info, dest);

            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data is written after field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutDownJewelryResponse with the same layout as its Write: repeated
    /// JewelryInfo (1), PlayerProfile (2), int response (3) and UpgradeExpertInfo (4); other
    /// numbers go to extension data.
    /// </summary>
    private static protocol.C2SMasterPutDownJewelryResponse Read(protocol.C2SMasterPutDownJewelryResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownJewelryResponse __newInstance36 = new protocol.C2SMasterPutDownJewelryResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance36, source);
                        instance = __newInstance36;
                    }
                    System.Collections.Generic.List<protocol.JewelryInfo> list = instance.jewelrychange;
                    if (list == null)
                        list = new System.Collections.Generic.List<protocol.JewelryInfo>();
                    // Saved so TryReadFieldHeader accepts only more field 1 headers; a header with
                    // another number is left for the outer loop to handle next.
                    int fieldNumber = source.FieldNumber;

                    do
                    {
                        // Each JewelryInfo element is its own length-prefixed sub-item.
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);

                        // Each element starts from null so it becomes a separate JewelryInfo
                        // object.
                        protocol.JewelryInfo item = Read((protocol.JewelryInfo) null, source);

                        ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));

                    break;
                case 2:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownJewelryResponse __newInstance36 = new protocol.C2SMasterPutDownJewelryResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance36, source);
                        instance = __newInstance36;
                    }
                    ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(source);

                    // The current profile is passed in, so repeated field 2 entries merge.
                    protocol.PlayerProfile profile = Read(instance.profile, source);

                    ProtoBuf.ProtoReader.EndSubItem(profileToken, source);
                    if (profile != null)
                        instance.profile = profile;
                    break;
                case 3:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownJewelryResponse __newInstance36 = new protocol.C2SMasterPutDownJewelryResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance36, source);
                        instance = __newInstance36;
                    }
                    // Plain int32 read; the last occurrence of field 3 wins.
                    instance.response = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownJewelryResponse __newInstance36 = new protocol.C2SMasterPutDownJewelryResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance36, source);
                        instance = __newInstance36;
                    }
                    ProtoBuf.SubItemToken upgradeExpertInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);

                    // Repeated field 4 entries merge into the existing upgrade_expert_info.
                    protocol.UpgradeExpertInfo upgradeExpertInfo = Read(instance.upgrade_expert_info, source);

                    ProtoBuf.ProtoReader.EndSubItem(upgradeExpertInfoToken, source);
                    if (upgradeExpertInfo != null)
                        instance.upgrade_expert_info = upgradeExpertInfo;
                    break;
                default:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownJewelryResponse __newInstance36 = new protocol.C2SMasterPutDownJewelryResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance36, source);
                        instance = __newInstance36;
                    }
                    // Unknown field numbers are stored with their wire type for later re-encoding.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload still yields an instance.
        if (instance == null)
        {
            protocol.C2SMasterPutDownJewelryResponse __newInstance36 = new protocol.C2SMasterPutDownJewelryResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance36, source);
            instance = __newInstance36;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutDownTopstoneRequest with its single int pos as varint field 1, omitted
    /// when zero; an instance with pos 0 and no extension data encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2SMasterPutDownTopstoneRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SMasterPutDownTopstoneRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutDownTopstoneRequest), instance.GetType());
        int pos = instance.pos;
        if (pos != 0)
        {

            // Header byte 8 for field 1 varint; pos 4 encodes as 8, 4.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

            ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutDownTopstoneRequest; field 1 sets pos and every other number is stored
    /// as extension data.
    /// </summary>
    private static protocol.C2SMasterPutDownTopstoneRequest Read(protocol.C2SMasterPutDownTopstoneRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownTopstoneRequest __newInstance15 = new protocol.C2SMasterPutDownTopstoneRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance15, source);
                        instance = __newInstance15;
                    }
                    // The last occurrence of field 1 wins.
                    instance.pos = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownTopstoneRequest __newInstance15 = new protocol.C2SMasterPutDownTopstoneRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance15, source);
                        instance = __newInstance15;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With nothing read, a new instance is created here and returned.
        if (instance == null)
        {
            protocol.C2SMasterPutDownTopstoneRequest __newInstance15 = new protocol.C2SMasterPutDownTopstoneRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance15, source);
            instance = __newInstance15;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutDownTopstoneResponse using field numbers 1, 2, 10, 11 and 12: the
    /// topstone Item, the profile, each TopstoneInfo change, a non-zero response and
    /// upgrade_expert_info. The numbers 3 to 9 carry no known field; anything in that range that an
    /// earlier Read kept travels out again through extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterPutDownTopstoneResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SMasterPutDownTopstoneResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutDownTopstoneResponse), instance.GetType());
        if (instance.topstone != null)
        {

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

            // instance.topstone is a protocol.Item, so this call resolves to the Item overload of
            // Write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.topstone, dest);
            SocketSerializer.Write(instance.topstone, dest);

            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.profile != null)
        {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);

            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
            SocketSerializer.Write(instance.profile, dest);

            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.topstonechange != null)
        {
            // Each TopstoneInfo entry gets its own header and length prefix, in list order; a null
            // list writes nothing.
            var enumerator = instance.topstonechange.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.TopstoneInfo item = enumerator.Current;

                // Field 10 with wire type String gives header (10 << 3) | 2 = 82, still one byte
                // since it is below 128.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);

                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                SocketSerializer.Write(item, dest);

                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        int response = instance.response;
        if (response != 0)
        {

            // Field 11 varint header is (11 << 3) | 0 = 88; response 0 is not written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);

            ProtoBuf.ProtoWriter.WriteInt32(response, dest);
        }
        if (instance.upgrade_expert_info != null)
        {

            // Field 12 length-delimited header is (12 << 3) | 2 = 98. Field numbers up to 15 fit
            // in one header byte; 16 and above need two.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);

            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.upgrade_expert_info, dest);
            SocketSerializer.Write(instance.upgrade_expert_info, dest);

            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutDownTopstoneResponse; the switch mirrors the writer's numbers 1, 2,
    /// 10, 11 and 12, so a field numbered 3 to 9 falls to the default branch and is kept as
    /// extension data.
    /// </summary>
    private static protocol.C2SMasterPutDownTopstoneResponse Read(protocol.C2SMasterPutDownTopstoneResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownTopstoneResponse __newInstance23 = new protocol.C2SMasterPutDownTopstoneResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance23, source);
                        instance = __newInstance23;
                    }
                    ProtoBuf.SubItemToken topstoneToken = ProtoBuf.ProtoReader.StartSubItem(source);

                    // The existing topstone is passed in, so repeated field 1 entries merge into
                    // one Item.
                    protocol.Item topstone = Read(instance.topstone, source);

                    ProtoBuf.ProtoReader.EndSubItem(topstoneToken, source);
                    if (topstone != null)
                        instance.topstone = topstone;
                    break;
                case 2:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownTopstoneResponse __newInstance23 = new protocol.C2SMasterPutDownTopstoneResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance23, source);
                        instance = __newInstance23;
                    }
                    ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(source);

                    // Repeated field 2 entries merge into the existing profile.
                    protocol.PlayerProfile profile = Read(instance.profile, source);

                    ProtoBuf.ProtoReader.EndSubItem(profileToken, source);
                    if (profile != null)
                        instance.profile = profile;
                    break;
                case 10:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownTopstoneResponse __newInstance23 = new protocol.C2SMasterPutDownTopstoneResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance23, source);
                        instance = __newInstance23;
                    }
                    System.Collections.Generic.List<protocol.TopstoneInfo> list = instance.topstonechange;
                    if (list == null)
                        list = new System.Collections.Generic.List<protocol.TopstoneInfo>();
                    // Saved so the loop below keeps reading consecutive field 10 headers; any
                    // other number is left for the outer switch.
                    int fieldNumber = source.FieldNumber;

                    do
                    {
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);

                        // Each TopstoneInfo element starts from null so it becomes a separate
                        // object.
                        protocol.TopstoneInfo item = Read((protocol.TopstoneInfo) null, source);

                        ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));

                    break;
                case 11:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownTopstoneResponse __newInstance23 = new protocol.C2SMasterPutDownTopstoneResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance23, source);
                        instance = __newInstance23;
                    }
                    // Field 11 is a plain int32; the last occurrence wins.
                    instance.response = source.ReadInt32();
                    break;
                case 12:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownTopstoneResponse __newInstance23 = new protocol.C2SMasterPutDownTopstoneResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance23, source);
                        instance = __newInstance23;
                    }
                    ProtoBuf.SubItemToken upgradeExpertInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);

                    // Repeated field 12 entries merge into the existing upgrade_expert_info.
                    protocol.UpgradeExpertInfo upgradeExpertInfo = Read(instance.upgrade_expert_info, source);

                    ProtoBuf.ProtoReader.EndSubItem(upgradeExpertInfoToken, source);
                    if (upgradeExpertInfo != null)
                        instance.upgrade_expert_info = upgradeExpertInfo;
                    break;
                default:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutDownTopstoneResponse __newInstance23 = new protocol.C2SMasterPutDownTopstoneResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance23, source);
                        instance = __newInstance23;
                    }
                    // Fields outside the known set are kept, so writing this instance back
                    // reproduces them after the known fields.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload returns a new default instance.
        if (instance == null)
        {
            protocol.C2SMasterPutDownTopstoneResponse __newInstance23 = new protocol.C2SMasterPutDownTopstoneResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance23, source);
            instance = __newInstance23;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutOnAccessoryRequest: accessory_pos as int32 field 1, accessory_guid as
    /// zigzag-encoded int64 field 2, and each guid list entry as its own unpacked int64 field 3,
    /// followed by extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterPutOnAccessoryRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SMasterPutOnAccessoryRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutOnAccessoryRequest), instance.GetType());
        int accessoryPos = instance.accessory_pos;
        // A zero position is not written.
        if (accessoryPos != 0)
        {

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

            ProtoBuf.ProtoWriter.WriteInt32(accessoryPos, dest);
        }
        // A zero accessory_guid is skipped, like the int fields.
        if (instance.accessory_guid != 0L)
        {
            long accessoryGuid = instance.accessory_guid;

            // SignedVariant applies zigzag encoding, mapping 0, -1, 1, -2 to 0, 1, 2, 3, so small
            // negative values stay short: -1 takes one byte instead of ten. The header still
            // carries wire type 0, giving (2 << 3) | 0 = 16. The reader must apply the same
            // encoding or it decodes a different number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);

            ProtoBuf.ProtoWriter.WriteInt64(accessoryGuid, dest);
        }
        if (instance.guid != null)
        {
            // Values are written one header each, in list order; a null list writes nothing.
            var enumerator = instance.guid.GetEnumerator();
            while (enumerator.MoveNext())
            {
                long item = enumerator.Current;

                // Unlike field 2, these entries use plain Variant, so a negative entry takes ten
                // bytes. Example: entries 7 and 9 give the bytes 24, 7, 24, 9.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

                ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutOnAccessoryRequest; field 1 is a plain int32, field 2 a zigzag int64,
    /// and field 3 a repeated int64 accepted in either packed or unpacked form. Other numbers go to
    /// extension data.
    /// </summary>
    private static protocol.C2SMasterPutOnAccessoryRequest Read(protocol.C2SMasterPutOnAccessoryRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutOnAccessoryRequest __newInstance12 = new protocol.C2SMasterPutOnAccessoryRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance12, source);
                        instance = __newInstance12;
                    }
                    // The last occurrence of field 1 wins.
                    instance.accessory_pos = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutOnAccessoryRequest __newInstance12 = new protocol.C2SMasterPutOnAccessoryRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance12, source);
                        instance = __newInstance12;
                    }
                    // Hint switches the next read to zigzag decoding to match the SignedVariant
                    // used by Write; without it the wire value 1 would come back as 1 instead of
                    // -1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.accessory_guid = source.ReadInt64();
                    break;
                case 3:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutOnAccessoryRequest __newInstance12 = new protocol.C2SMasterPutOnAccessoryRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance12, source);
                        instance = __newInstance12;
                    }
                    System.Collections.Generic.List<long> list = instance.guid;
                    if (list == null)
                        list = new System.Collections.Generic.List<long>();
                    // Two encodings are accepted for field 3: unpacked varints with one header
                    // each, or a packed block whose wire type is String.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Unpacked form: consecutive field 3 headers are consumed here until
                        // another number appears.
                        int fieldNumber = source.FieldNumber;

                        do
                        {
                            // Read as a plain varint int64, matching the Variant wire type the
                            // writer uses for these entries.
                            list.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(fieldNumber));

                    }
                    else
                    {
                        // Packed form: one header, a length, then the varints back to back.
                        // Example: the bytes 26, 2, 7, 9 carry the entries 7 and 9, where 26 is (3
                        // << 3) | 2.
                        ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(source);

                        while (true)
                        {
                            // HasSubValue returns false once the packed block's bytes are used up,
                            // and sets the wire type for the next ReadInt64 to Variant.
                            if (!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                break;
                            list.Add(source.ReadInt64());
                        }

                        // Returns the reader to the outer message after the packed bytes, paired
                        // with the token from StartSubItem.
                        ProtoBuf.ProtoReader.EndSubItem(packedToken, source);

                    }
                    break;
                default:
                    if (instance == null)
                    {
                        protocol.C2SMasterPutOnAccessoryRequest __newInstance12 = new protocol.C2SMasterPutOnAccessoryRequest();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance12, source);
                        instance = __newInstance12;
                    }
                    // Unknown numbers are stored as extension data.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload still yields an instance.
        if (instance == null)
        {
            protocol.C2SMasterPutOnAccessoryRequest __newInstance12 = new protocol.C2SMasterPutOnAccessoryRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance12, source);
            instance = __newInstance12;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutOnAccessoryResponse. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterPutOnAccessoryResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance is refused through ThrowUnexpectedSubtype; a null instance fails
        // here too, when GetType is called on it.
        if (instance.GetType() != typeof(protocol.C2SMasterPutOnAccessoryResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutOnAccessoryResponse), instance.GetType());
        // With no extension data stored, the message encodes to zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutOnAccessoryResponse. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterPutOnAccessoryResponse Read(protocol.C2SMasterPutOnAccessoryResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // No switch is needed: every field header, whatever its number, takes the same path.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                protocol.C2SMasterPutOnAccessoryResponse __newInstance24 = new protocol.C2SMasterPutOnAccessoryResponse();
                // The instance is registered with the reader as soon as it is created, before its
                // first field is stored.
                ProtoBuf.ProtoReader.NoteObject(__newInstance24, source);
                instance = __newInstance24;
            }
            // Each field is copied into the instance's extension store, so a message read here and
            // written back with the Write above carries those fields again.
            source.AppendExtensionData(instance);
        }
        // A payload with no fields, or a caller's null with nothing to read, ends here and gets a
        // new instance.
        if (instance == null)
        {
            protocol.C2SMasterPutOnAccessoryResponse __newInstance24 = new protocol.C2SMasterPutOnAccessoryResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance24, source);
            instance = __newInstance24;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutOnFightSoulRequest. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterPutOnFightSoulRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check: a derived instance throws, and null fails on the GetType call.
        if (instance.GetType() != typeof(protocol.C2SMasterPutOnFightSoulRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutOnFightSoulRequest), instance.GetType());
        // Whatever extension data a previous Read stored is the whole output; otherwise nothing is
        // written.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutOnFightSoulRequest. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterPutOnFightSoulRequest Read(protocol.C2SMasterPutOnFightSoulRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Each header ends up in the extension store; the loop stops when ReadFieldHeader returns
        // 0 at the end of the message or sub-item.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Creation is deferred to the first header, so an instance passed by the caller is
            // kept and filled.
            if (instance == null)
            {
                protocol.C2SMasterPutOnFightSoulRequest __newInstance25 = new protocol.C2SMasterPutOnFightSoulRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance25, source);
                instance = __newInstance25;
            }
            // Consumes the field's value according to its wire type and keeps the bytes on the
            // instance.
            source.AppendExtensionData(instance);
        }
        // Ensures a non-null result even when no field was present.
        if (instance == null)
        {
            protocol.C2SMasterPutOnFightSoulRequest __newInstance25 = new protocol.C2SMasterPutOnFightSoulRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance25, source);
            instance = __newInstance25;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutOnFightSoulResponse. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterPutOnFightSoulResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the declared type passes; any subclass makes ThrowUnexpectedSubtype throw.
        if (instance.GetType() != typeof(protocol.C2SMasterPutOnFightSoulResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutOnFightSoulResponse), instance.GetType());
        // The encoded form is exactly the stored extension data, in the order it was read.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutOnFightSoulResponse. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterPutOnFightSoulResponse Read(protocol.C2SMasterPutOnFightSoulResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Every field, with any number, is handled the same way.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // A caller's instance is reused; a new one is made only when null.
            if (instance == null)
            {
                protocol.C2SMasterPutOnFightSoulResponse __newInstance26 = new protocol.C2SMasterPutOnFightSoulResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance26, source);
                instance = __newInstance26;
            }
            // Stored fields are reproduced by the matching Write through AppendExtensionData.
            source.AppendExtensionData(instance);
        }
        // An empty payload returns a fresh instance rather than null.
        if (instance == null)
        {
            protocol.C2SMasterPutOnFightSoulResponse __newInstance26 = new protocol.C2SMasterPutOnFightSoulResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance26, source);
            instance = __newInstance26;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutOnJewelryRequest. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterPutOnJewelryRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Rejects derived types and, through GetType, a null instance.
        if (instance.GetType() != typeof(protocol.C2SMasterPutOnJewelryRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutOnJewelryRequest), instance.GetType());
        // Produces no bytes unless extension data was stored earlier.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutOnJewelryRequest. Every field is kept as extension data, and an empty
    /// payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterPutOnJewelryRequest Read(protocol.C2SMasterPutOnJewelryRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // The loop runs until the reader reports 0, the end of the current message or sub-item.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // Created and registered with the reader on the first field header.
                protocol.C2SMasterPutOnJewelryRequest __newInstance27 = new protocol.C2SMasterPutOnJewelryRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance27, source);
                instance = __newInstance27;
            }
            // Each field is consumed and kept on the instance.
            source.AppendExtensionData(instance);
        }
        // When nothing was read and no instance was supplied, a new one is returned.
        if (instance == null)
        {
            protocol.C2SMasterPutOnJewelryRequest __newInstance27 = new protocol.C2SMasterPutOnJewelryRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance27, source);
            instance = __newInstance27;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutOnJewelryResponse. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterPutOnJewelryResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Subclass instances throw here; null fails on GetType.
        if (instance.GetType() != typeof(protocol.C2SMasterPutOnJewelryResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutOnJewelryResponse), instance.GetType());
        // Only stored extension data is written.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutOnJewelryResponse. Every field is kept as extension data, and an empty
    /// payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterPutOnJewelryResponse Read(protocol.C2SMasterPutOnJewelryResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Every header is consumed through AppendExtensionData, so no field is lost even though
        // none is known.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // A new instance is made only on the first header and only if the caller passed
                // null.
                protocol.C2SMasterPutOnJewelryResponse __newInstance28 = new protocol.C2SMasterPutOnJewelryResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance28, source);
                instance = __newInstance28;
            }
            // The field value is read according to its wire type and stored.
            source.AppendExtensionData(instance);
        }
        // An empty payload still gives a usable instance.
        if (instance == null)
        {
            protocol.C2SMasterPutOnJewelryResponse __newInstance28 = new protocol.C2SMasterPutOnJewelryResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance28, source);
            instance = __newInstance28;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutOnTopstoneRequest. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterPutOnTopstoneRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check before anything is written.
        if (instance.GetType() != typeof(protocol.C2SMasterPutOnTopstoneRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutOnTopstoneRequest), instance.GetType());
        // An instance with no stored fields encodes to zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutOnTopstoneRequest. Every field is kept as extension data, and an empty
    /// payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterPutOnTopstoneRequest Read(protocol.C2SMasterPutOnTopstoneRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // All field numbers share one path, so no switch appears.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // Registered with the reader at creation.
                protocol.C2SMasterPutOnTopstoneRequest __newInstance29 = new protocol.C2SMasterPutOnTopstoneRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance29, source);
                instance = __newInstance29;
            }
            // Keeps the field so it can be written out again by the Write above.
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null result for empty input.
        if (instance == null)
        {
            protocol.C2SMasterPutOnTopstoneRequest __newInstance29 = new protocol.C2SMasterPutOnTopstoneRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance29, source);
            instance = __newInstance29;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterPutOnTopstoneResponse. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterPutOnTopstoneResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Derived types and null are rejected before writing.
        if (instance.GetType() != typeof(protocol.C2SMasterPutOnTopstoneResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterPutOnTopstoneResponse), instance.GetType());
        // Output is only the stored extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterPutOnTopstoneResponse. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterPutOnTopstoneResponse Read(protocol.C2SMasterPutOnTopstoneResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Stops when the header read returns 0.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // Created lazily; a caller's instance is reused.
                protocol.C2SMasterPutOnTopstoneResponse __newInstance30 = new protocol.C2SMasterPutOnTopstoneResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance30, source);
                instance = __newInstance30;
            }
            // Each field is kept on the instance.
            source.AppendExtensionData(instance);
        }
        // Empty input still yields an instance.
        if (instance == null)
        {
            protocol.C2SMasterPutOnTopstoneResponse __newInstance30 = new protocol.C2SMasterPutOnTopstoneResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance30, source);
            instance = __newInstance30;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterTopstoneActiveRequest. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterTopstoneActiveRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted.
        if (instance.GetType() != typeof(protocol.C2SMasterTopstoneActiveRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterTopstoneActiveRequest), instance.GetType());
        // Writes previously stored fields, or nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterTopstoneActiveRequest. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterTopstoneActiveRequest Read(protocol.C2SMasterTopstoneActiveRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Every header goes to the extension store until the message ends.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // New instance only when none was supplied and a field arrives.
                protocol.C2SMasterTopstoneActiveRequest __newInstance31 = new protocol.C2SMasterTopstoneActiveRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance31, source);
                instance = __newInstance31;
            }
            // Field bytes are consumed according to their wire type and kept.
            source.AppendExtensionData(instance);
        }
        // Returns a new instance for an empty payload.
        if (instance == null)
        {
            protocol.C2SMasterTopstoneActiveRequest __newInstance31 = new protocol.C2SMasterTopstoneActiveRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance31, source);
            instance = __newInstance31;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterTopstoneActiveResponse. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterTopstoneActiveResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // A subclass or null instance fails before any output.
        if (instance.GetType() != typeof(protocol.C2SMasterTopstoneActiveResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterTopstoneActiveResponse), instance.GetType());
        // Only stored extension data is emitted.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterTopstoneActiveResponse. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterTopstoneActiveResponse Read(protocol.C2SMasterTopstoneActiveResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // All fields take one path until ReadFieldHeader returns 0.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // Created and registered on the first header.
                protocol.C2SMasterTopstoneActiveResponse __newInstance32 = new protocol.C2SMasterTopstoneActiveResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance32, source);
                instance = __newInstance32;
            }
            // Each field is kept for re-encoding.
            source.AppendExtensionData(instance);
        }
        // Ensures the result is never null.
        if (instance == null)
        {
            protocol.C2SMasterTopstoneActiveResponse __newInstance32 = new protocol.C2SMasterTopstoneActiveResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance32, source);
            instance = __newInstance32;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterTopstonePosInfoRequest. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterTopstonePosInfoRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check; derived types throw.
        if (instance.GetType() != typeof(protocol.C2SMasterTopstonePosInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterTopstonePosInfoRequest), instance.GetType());
        // Zero bytes unless extension data was stored.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterTopstonePosInfoRequest. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterTopstonePosInfoRequest Read(protocol.C2SMasterTopstonePosInfoRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Every field number is handled alike.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // A caller's instance is filled; otherwise one is created here.
                protocol.C2SMasterTopstonePosInfoRequest __newInstance33 = new protocol.C2SMasterTopstonePosInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance33, source);
                instance = __newInstance33;
            }
            // Keeps the field on the instance.
            source.AppendExtensionData(instance);
        }
        // An empty payload yields a fresh instance.
        if (instance == null)
        {
            protocol.C2SMasterTopstonePosInfoRequest __newInstance33 = new protocol.C2SMasterTopstonePosInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance33, source);
            instance = __newInstance33;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterTopstonePosInfoResponse. It has no known fields, so only extension data
    /// is written.
    /// </summary>
    private static void Write(protocol.C2SMasterTopstonePosInfoResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Refuses subclasses and, via GetType, null.
        if (instance.GetType() != typeof(protocol.C2SMasterTopstonePosInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterTopstonePosInfoResponse), instance.GetType());
        // Output is exactly the stored extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterTopstonePosInfoResponse. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterTopstonePosInfoResponse Read(protocol.C2SMasterTopstonePosInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Loops until the end of the current message or sub-item.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // Created and registered with the reader on first use.
                protocol.C2SMasterTopstonePosInfoResponse __newInstance34 = new protocol.C2SMasterTopstonePosInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance34, source);
                instance = __newInstance34;
            }
            // Each field is preserved so the matching Write can emit it.
            source.AppendExtensionData(instance);
        }
        // Returns a new instance when nothing was read.
        if (instance == null)
        {
            protocol.C2SMasterTopstonePosInfoResponse __newInstance34 = new protocol.C2SMasterTopstonePosInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance34, source);
            instance = __newInstance34;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterUpgradeStoneRequest. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterUpgradeStoneRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the declared type passes the check.
        if (instance.GetType() != typeof(protocol.C2SMasterUpgradeStoneRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterUpgradeStoneRequest), instance.GetType());
        // Writes stored fields, if any.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterUpgradeStoneRequest. Every field is kept as extension data, and an empty
    /// payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterUpgradeStoneRequest Read(protocol.C2SMasterUpgradeStoneRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // All headers share one path into the extension store.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // New instance only when the caller passed null.
                protocol.C2SMasterUpgradeStoneRequest __newInstance35 = new protocol.C2SMasterUpgradeStoneRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance35, source);
                instance = __newInstance35;
            }
            // Consumes and keeps each field.
            source.AppendExtensionData(instance);
        }
        // Non-null result even for empty input.
        if (instance == null)
        {
            protocol.C2SMasterUpgradeStoneRequest __newInstance35 = new protocol.C2SMasterUpgradeStoneRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance35, source);
            instance = __newInstance35;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterUpgradeStoneResponse. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterUpgradeStoneResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // A derived or null instance fails here.
        if (instance.GetType() != typeof(protocol.C2SMasterUpgradeStoneResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterUpgradeStoneResponse), instance.GetType());
        // Only extension data is written.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterUpgradeStoneResponse. Every field is kept as extension data, and an empty
    /// payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterUpgradeStoneResponse Read(protocol.C2SMasterUpgradeStoneResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Reads until ReadFieldHeader returns 0.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // Created and registered on the first field.
                protocol.C2SMasterUpgradeStoneResponse __newInstance36 = new protocol.C2SMasterUpgradeStoneResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance36, source);
                instance = __newInstance36;
            }
            // Each field is stored for later re-encoding.
            source.AppendExtensionData(instance);
        }
        // An empty payload still returns an instance.
        if (instance == null)
        {
            protocol.C2SMasterUpgradeStoneResponse __newInstance36 = new protocol.C2SMasterUpgradeStoneResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance36, source);
            instance = __newInstance36;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterWuXingLuLevelUpRequest. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterWuXingLuLevelUpRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check before writing.
        if (instance.GetType() != typeof(protocol.C2SMasterWuXingLuLevelUpRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterWuXingLuLevelUpRequest), instance.GetType());
        // Zero bytes unless fields were stored by an earlier Read.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterWuXingLuLevelUpRequest. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterWuXingLuLevelUpRequest Read(protocol.C2SMasterWuXingLuLevelUpRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Every field number follows the same path.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // A caller's instance is reused; null leads to a new one here.
                protocol.C2SMasterWuXingLuLevelUpRequest __newInstance37 = new protocol.C2SMasterWuXingLuLevelUpRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance37, source);
                instance = __newInstance37;
            }
            // Keeps each field on the instance.
            source.AppendExtensionData(instance);
        }
        // Returns a fresh instance for empty input.
        if (instance == null)
        {
            protocol.C2SMasterWuXingLuLevelUpRequest __newInstance37 = new protocol.C2SMasterWuXingLuLevelUpRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance37, source);
            instance = __newInstance37;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterWuXingLuLevelUpResponse. It has no known fields, so only extension data
    /// is written.
    /// </summary>
    private static void Write(protocol.C2SMasterWuXingLuLevelUpResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Subclasses throw; null fails on GetType.
        if (instance.GetType() != typeof(protocol.C2SMasterWuXingLuLevelUpResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterWuXingLuLevelUpResponse), instance.GetType());
        // Only stored extension data is emitted.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterWuXingLuLevelUpResponse. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterWuXingLuLevelUpResponse Read(protocol.C2SMasterWuXingLuLevelUpResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Loops until the message or sub-item ends.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // Created lazily and registered with the reader.
                protocol.C2SMasterWuXingLuLevelUpResponse __newInstance38 = new protocol.C2SMasterWuXingLuLevelUpResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance38, source);
                instance = __newInstance38;
            }
            // Each field is preserved.
            source.AppendExtensionData(instance);
        }
        // Ensures a non-null return.
        if (instance == null)
        {
            protocol.C2SMasterWuXingLuLevelUpResponse __newInstance38 = new protocol.C2SMasterWuXingLuLevelUpResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance38, source);
            instance = __newInstance38;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterWuXingLuStarUpRequest. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterWuXingLuStarUpRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the declared type is accepted.
        if (instance.GetType() != typeof(protocol.C2SMasterWuXingLuStarUpRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterWuXingLuStarUpRequest), instance.GetType());
        // Writes stored fields, or nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterWuXingLuStarUpRequest. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterWuXingLuStarUpRequest Read(protocol.C2SMasterWuXingLuStarUpRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // All headers are consumed into the extension store.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // New instance only on the first header with a null argument.
                protocol.C2SMasterWuXingLuStarUpRequest __newInstance39 = new protocol.C2SMasterWuXingLuStarUpRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance39, source);
                instance = __newInstance39;
            }
            // Field bytes are kept on the instance.
            source.AppendExtensionData(instance);
        }
        // Empty input yields a new instance.
        if (instance == null)
        {
            protocol.C2SMasterWuXingLuStarUpRequest __newInstance39 = new protocol.C2SMasterWuXingLuStarUpRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance39, source);
            instance = __newInstance39;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterWuXingLuStarUpResponse. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterWuXingLuStarUpResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Derived types and null are rejected.
        if (instance.GetType() != typeof(protocol.C2SMasterWuXingLuStarUpResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterWuXingLuStarUpResponse), instance.GetType());
        // Only extension data is written.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterWuXingLuStarUpResponse. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterWuXingLuStarUpResponse Read(protocol.C2SMasterWuXingLuStarUpResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Reads until ReadFieldHeader returns 0.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // Created and registered on first use.
                protocol.C2SMasterWuXingLuStarUpResponse __newInstance40 = new protocol.C2SMasterWuXingLuStarUpResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance40, source);
                instance = __newInstance40;
            }
            // Each field is stored for re-encoding.
            source.AppendExtensionData(instance);
        }
        // A fresh instance is returned when nothing arrived.
        if (instance == null)
        {
            protocol.C2SMasterWuXingLuStarUpResponse __newInstance40 = new protocol.C2SMasterWuXingLuStarUpResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance40, source);
            instance = __newInstance40;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterWuXingLuStudyUpRequest. It has no known fields, so only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SMasterWuXingLuStudyUpRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check before output.
        if (instance.GetType() != typeof(protocol.C2SMasterWuXingLuStudyUpRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterWuXingLuStudyUpRequest), instance.GetType());
        // Zero bytes unless extension data exists.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterWuXingLuStudyUpRequest. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterWuXingLuStudyUpRequest Read(protocol.C2SMasterWuXingLuStudyUpRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Every field number is handled the same way.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // A caller's instance is kept; otherwise one is created here.
                protocol.C2SMasterWuXingLuStudyUpRequest __newInstance41 = new protocol.C2SMasterWuXingLuStudyUpRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance41, source);
                instance = __newInstance41;
            }
            // Keeps each field on the instance.
            source.AppendExtensionData(instance);
        }
        // Non-null result for empty input.
        if (instance == null)
        {
            protocol.C2SMasterWuXingLuStudyUpRequest __newInstance41 = new protocol.C2SMasterWuXingLuStudyUpRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance41, source);
            instance = __newInstance41;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a C2SMasterWuXingLuStudyUpResponse. It has no known fields, so only extension data
    /// is written.
    /// </summary>
    private static void Write(protocol.C2SMasterWuXingLuStudyUpResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Subclass or null instances fail before writing.
        if (instance.GetType() != typeof(protocol.C2SMasterWuXingLuStudyUpResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterWuXingLuStudyUpResponse), instance.GetType());
        // Output is only the stored extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a C2SMasterWuXingLuStudyUpResponse. Every field is kept as extension data, and an
    /// empty payload still yields an instance.
    /// </summary>
    private static protocol.C2SMasterWuXingLuStudyUpResponse Read(protocol.C2SMasterWuXingLuStudyUpResponse instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // Loops until the end of the current message or sub-item.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                // Created and registered on the first header.
                protocol.C2SMasterWuXingLuStudyUpResponse __newInstance42 = new protocol.C2SMasterWuXingLuStudyUpResponse();
                ProtoBuf.ProtoReader.NoteObject(__newInstance42, source);
                instance = __newInstance42;
            }
            // Each field is preserved for the matching Write.
            source.AppendExtensionData(instance);
        }
        // An empty payload still returns an instance.
        if (instance == null)
        {
            protocol.C2SMasterWuXingLuStudyUpResponse __newInstance42 = new protocol.C2SMasterWuXingLuStudyUpResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance42, source);
            instance = __newInstance42;
        }
        return instance;
    }
}
