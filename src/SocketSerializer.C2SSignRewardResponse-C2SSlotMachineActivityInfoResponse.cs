/*
 * Encodes and decodes a group of protocol messages (sign reward, single watch info, and slot
 * machine activity change, draw and info) to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write checks the exact runtime type and emits
 * the fields that are present in ascending field-number order. It hands each nested message to the
 * Write overload for its type inside a length-prefixed sub-item, then finishes with any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the end of the
 * current message and creates its target only when needed, so a caller-supplied instance is filled
 * in rather than replaced. Nested and repeated fields recurse into the overloads for their element
 * types, so the shared reader or writer position must be left exactly at the end of each sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Writes the sign reward response as fields 1 through 5 and skips null members. The lists at
    /// fields 3 and 5 emit one header per element rather than a packed block, so three prize items
    /// give three separate field-3 entries and an empty list writes nothing at all.
    /// </summary>
    private static void Write(protocol.C2SSignRewardResponse value, ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance could carry members this writer
        // would not encode, so the call throws instead of producing a partial message.
        if (value.GetType() != typeof(protocol.C2SSignRewardResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSignRewardResponse), value.GetType());
        }
        protocol.PlayerProfile profile = value.profile;
        // One token variable serves every nested field because each StartSubItem is closed by its
        // matching EndSubItem before the next one opens.
        SubItemToken token;
        if (profile != null)
        {
            // WireType.String marks a length-delimited field; for field 1 the header byte is (1 <<
            // 3) | 2 = 0x0A, followed by the length of the encoded profile and then its bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves room for the length prefix and EndSubItem fills it in once the
            // nested Write returns, so the nested call must stay between this pair for the prefix
            // to match the bytes written.
            token = ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protocol.ItemChangeInfo itemChange = value.itemchange;
        if (itemChange != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(itemChange, writer);
            SocketSerializer.Write(itemChange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<protocol.PrizeShowItem> prizeShowItems = value.prize_show_item;
        if (prizeShowItems != null)
        {
            // Each element is its own field-3 record, so list order is kept on the wire and a
            // reader rebuilds the list by appending records as they arrive.
            foreach (protocol.PrizeShowItem prizeShowItem in prizeShowItems)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(prizeShowItem, writer);
                SocketSerializer.Write(prizeShowItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The member named response holds a SignInfo and goes out as field 4, after the prize list
        // and before the convert-item list.
        protocol.SignInfo signInfo = value.response;
        if (signInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(signInfo, writer);
            SocketSerializer.Write(signInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<protocol.ConvertItem> convertItems = value.prize_convert_item;
        if (convertItems != null)
        {
            foreach (protocol.ConvertItem convertItem in convertItems)
            {
                // Convert items use field 5 with the same one-record-per-element layout as the
                // prize list above.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(convertItem, writer);
                SocketSerializer.Write(convertItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields collected when this object was read are written back last, so a message
        // that passes through this model keeps fields it does not recognise.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes the sign reward response field by field until ReadFieldHeader returns 0 at the end
    /// of the current message or sub-item. Fields may arrive in any order and may repeat: singular
    /// sub-messages merge into what is already there, list fields append, and unknown numbers are
    /// kept as extension data.
    /// </summary>
    private static protocol.C2SSignRewardResponse Read(protocol.C2SSignRewardResponse value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader also records the wire type of the field, which the following
        // StartSubItem or ReadInt32 call relies on to decode the right number of bytes.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    List<protocol.PrizeShowItem> list;
                    int fieldNumber;
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                // The object is created only once a field is seen, so a caller
                                // that passes an existing instance has it updated in place and
                                // gets the same reference back.
                                if (value == null)
                                {
                                    protocol.C2SSignRewardResponse c2SSignRewardResponse = new protocol.C2SSignRewardResponse();
                                    // NoteObject registers the new instance with the reader before
                                    // any of its fields are filled in.
                                    ProtoReader.NoteObject(c2SSignRewardResponse, reader);
                                    value = c2SSignRewardResponse;
                                }
                                // An unrecognised field number is copied raw into the object's
                                // extension data rather than discarded, which is what lets the
                                // matching Write replay it later.
                                reader.AppendExtensionData(value);
                            }
                            else
                            {
                                if (value == null)
                                {
                                    protocol.C2SSignRewardResponse c2SSignRewardResponse = new protocol.C2SSignRewardResponse();
                                    ProtoReader.NoteObject(c2SSignRewardResponse, reader);
                                    value = c2SSignRewardResponse;
                                }
                                // When the object already holds a convert-item list, decoded items
                                // are appended to that list rather than replacing it.
                                List<protocol.ConvertItem> convertList = value.prize_convert_item;
                                if (convertList == null)
                                {
                                    convertList = new List<protocol.ConvertItem>();
                                }
                                // The current field number is captured so the loop below can keep
                                // consuming consecutive entries of the same field without going
                                // back to the outer dispatch.
                                fieldNumber = reader.FieldNumber;
                                // TryReadFieldHeader consumes the next header only when it carries
                                // the same field number and otherwise leaves it for the outer
                                // loop. Five adjacent field-5 entries are therefore read here in
                                // one pass, while a field-5 entry that appears after a field-2
                                // entry re-enters this branch and appends again.
                                do
                                {
                                    List<protocol.ConvertItem> convertItems = convertList;
                                    // StartSubItem reads the element's length prefix and limits
                                    // the reader to that many bytes; EndSubItem restores the outer
                                    // limit, and only then is the decoded element added.
                                    SubItemToken subItem = ProtoReader.StartSubItem(reader);
                                    // Each list element is read as a fresh object by passing null,
                                    // unlike the singular fields, which pass their current value
                                    // in to be merged.
                                    protocol.ConvertItem target = SocketSerializer.Read((protocol.ConvertItem)null, reader);
                                    ProtoReader.EndSubItem(subItem, reader);
                                    convertItems.Add(target);
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                protocol.C2SSignRewardResponse c2SSignRewardResponse = new protocol.C2SSignRewardResponse();
                                ProtoReader.NoteObject(c2SSignRewardResponse, reader);
                                value = c2SSignRewardResponse;
                            }
                            // Passing the current response in lets a second field-4 entry merge
                            // into the first, following protobuf's rule that a repeated singular
                            // message is merged rather than replaced.
                            protocol.SignInfo response = value.response;
                            SubItemToken subItem = ProtoReader.StartSubItem(reader);
                            protocol.SignInfo signInfo = SocketSerializer.Read(response, reader);
                            ProtoReader.EndSubItem(subItem, reader);
                            protocol.SignInfo signInfo2 = signInfo;
                            // The assignment happens only for a non-null result, so this branch
                            // never clears a response the object already holds.
                            if (signInfo2 != null)
                            {
                                value.response = signInfo2;
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            protocol.C2SSignRewardResponse c2SSignRewardResponse = new protocol.C2SSignRewardResponse();
                            ProtoReader.NoteObject(c2SSignRewardResponse, reader);
                            value = c2SSignRewardResponse;
                        }
                        list = value.prize_show_item;
                        if (list == null)
                        {
                            list = new List<protocol.PrizeShowItem>();
                        }
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<protocol.PrizeShowItem> prizeShowItems = list;
                            SubItemToken subItem = ProtoReader.StartSubItem(reader);
                            protocol.PrizeShowItem target = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
                            ProtoReader.EndSubItem(subItem, reader);
                            prizeShowItems.Add(target);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (value == null)
                    {
                        protocol.C2SSignRewardResponse c2SSignRewardResponse = new protocol.C2SSignRewardResponse();
                        ProtoReader.NoteObject(c2SSignRewardResponse, reader);
                        value = c2SSignRewardResponse;
                    }
                    // Field 2 follows the same merge pattern: the item change info already on the
                    // object is handed to the nested reader and the result is stored back.
                    protocol.ItemChangeInfo itemchange = value.itemchange;
                    SubItemToken subItem = ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo itemChangeInfo = SocketSerializer.Read(itemchange, reader);
                    ProtoReader.EndSubItem(subItem, reader);
                    protocol.ItemChangeInfo itemChangeInfo2 = itemChangeInfo;
                    if (itemChangeInfo2 != null)
                    {
                        value.itemchange = itemChangeInfo2;
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SSignRewardResponse c2SSignRewardResponse = new protocol.C2SSignRewardResponse();
                    ProtoReader.NoteObject(c2SSignRewardResponse, reader);
                    value = c2SSignRewardResponse;
                }
                // Field 1 lands in this outermost else branch; the existing profile is passed in
                // so the nested reader merges new profile fields into it.
                protocol.PlayerProfile profile = value.profile;
                SubItemToken subItem = ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, reader);
                ProtoReader.EndSubItem(subItem, reader);
                protocol.PlayerProfile playerProfile2 = playerProfile;
                if (playerProfile2 != null)
                {
                    value.profile = playerProfile2;
                }
            }
        }
        // An empty message, such as a zero-length sub-item, never enters the loop, so this final
        // check makes the method return a default instance instead of null.
        if (value == null)
        {
            protocol.C2SSignRewardResponse c2SSignRewardResponse = new protocol.C2SSignRewardResponse();
            ProtoReader.NoteObject(c2SSignRewardResponse, reader);
            value = c2SSignRewardResponse;
        }
        return value;
    }


    /// <summary>
    /// The single watch info request has no fields of its own, so writing it emits only retained
    /// extension data, and a freshly created instance encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2SSingleWatchInfoRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SSingleWatchInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSingleWatchInfoRequest), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field number is unknown to this message, so each one goes to extension data; the loop
    /// still has to run to consume those bytes up to the end of the message.
    /// </summary>
    private static protocol.C2SSingleWatchInfoRequest Read(protocol.C2SSingleWatchInfoRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                protocol.C2SSingleWatchInfoRequest c2SSingleWatchInfoRequest = new protocol.C2SSingleWatchInfoRequest();
                ProtoReader.NoteObject(c2SSingleWatchInfoRequest, reader);
                value = c2SSingleWatchInfoRequest;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            protocol.C2SSingleWatchInfoRequest c2SSingleWatchInfoRequest = new protocol.C2SSingleWatchInfoRequest();
            ProtoReader.NoteObject(c2SSingleWatchInfoRequest, reader);
            value = c2SSingleWatchInfoRequest;
        }
        return value;
    }


    /// <summary>
    /// Writes the single watch info response, whose one known field is the watch info sub-message
    /// at field 1; a null watch info writes nothing for that field.
    /// </summary>
    private static void Write(protocol.C2SSingleWatchInfoResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SSingleWatchInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSingleWatchInfoResponse), value.GetType());
        }
        protocol.WatchInfo watchInfo = value.watch_info;
        if (watchInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(watchInfo, writer);
            SocketSerializer.Write(watchInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the watch info response: field 1 merges into any existing watch info and any other
    /// number is kept as extension data, with the object created on the first field or at the end.
    /// </summary>
    private static protocol.C2SSingleWatchInfoResponse Read(protocol.C2SSingleWatchInfoResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (value == null)
                {
                    protocol.C2SSingleWatchInfoResponse c2SSingleWatchInfoResponse = new protocol.C2SSingleWatchInfoResponse();
                    ProtoReader.NoteObject(c2SSingleWatchInfoResponse, reader);
                    value = c2SSingleWatchInfoResponse;
                }
                reader.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SSingleWatchInfoResponse c2SSingleWatchInfoResponse = new protocol.C2SSingleWatchInfoResponse();
                    ProtoReader.NoteObject(c2SSingleWatchInfoResponse, reader);
                    value = c2SSingleWatchInfoResponse;
                }
                // The existing watch info is handed to the nested reader so repeated field-1
                // entries combine rather than each new entry discarding the earlier one.
                protocol.WatchInfo watch_info = value.watch_info;
                SubItemToken subItem = ProtoReader.StartSubItem(reader);
                protocol.WatchInfo watchInfo = SocketSerializer.Read(watch_info, reader);
                ProtoReader.EndSubItem(subItem, reader);
                protocol.WatchInfo watchInfo2 = watchInfo;
                if (watchInfo2 != null)
                {
                    value.watch_info = watchInfo2;
                }
            }
        }
        if (value == null)
        {
            protocol.C2SSingleWatchInfoResponse c2SSingleWatchInfoResponse = new protocol.C2SSingleWatchInfoResponse();
            ProtoReader.NoteObject(c2SSingleWatchInfoResponse, reader);
            value = c2SSingleWatchInfoResponse;
        }
        return value;
    }


    /// <summary>
    /// Writes the activity change request as two varint integers. Zero is the protobuf default and
    /// is omitted, so activity_id 0 with slot_id 0 produces an empty message that decodes back to
    /// zeros.
    /// </summary>
    private static void Write(protocol.C2SSlotMachineActivityChangeRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SSlotMachineActivityChangeRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSlotMachineActivityChangeRequest), value.GetType());
        }
        int activityId = value.activity_id;
        if (activityId != 0)
        {
            // For activity_id 7 the bytes are the header (1 << 3) | 0 = 0x08 followed by 0x07;
            // under the protobuf int32 encoding a negative id is sign-extended into a ten-byte
            // varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
        }
        int slotId = value.slot_id;
        if (slotId != 0)
        {
            // Field 2 as a varint gives the header byte (2 << 3) | 0 = 0x10, so slot_id 3 encodes
            // as 0x10 0x03.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(slotId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the change request; for integer fields the last occurrence wins, since each read
    /// simply overwrites the property with the newly decoded value.
    /// </summary>
    private static protocol.C2SSlotMachineActivityChangeRequest Read(protocol.C2SSlotMachineActivityChangeRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (value == null)
                    {
                        protocol.C2SSlotMachineActivityChangeRequest c2SSlotMachineActivityChangeRequest = new protocol.C2SSlotMachineActivityChangeRequest();
                        ProtoReader.NoteObject(c2SSlotMachineActivityChangeRequest, reader);
                        value = c2SSlotMachineActivityChangeRequest;
                    }
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        protocol.C2SSlotMachineActivityChangeRequest c2SSlotMachineActivityChangeRequest = new protocol.C2SSlotMachineActivityChangeRequest();
                        ProtoReader.NoteObject(c2SSlotMachineActivityChangeRequest, reader);
                        value = c2SSlotMachineActivityChangeRequest;
                    }
                    // ReadInt32 decodes the value according to the wire type recorded by the
                    // header read at the top of the loop.
                    int num = reader.ReadInt32();
                    value.slot_id = num;
                }
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SSlotMachineActivityChangeRequest c2SSlotMachineActivityChangeRequest = new protocol.C2SSlotMachineActivityChangeRequest();
                    ProtoReader.NoteObject(c2SSlotMachineActivityChangeRequest, reader);
                    value = c2SSlotMachineActivityChangeRequest;
                }
                int num = reader.ReadInt32();
                value.activity_id = num;
            }
        }
        if (value == null)
        {
            protocol.C2SSlotMachineActivityChangeRequest c2SSlotMachineActivityChangeRequest = new protocol.C2SSlotMachineActivityChangeRequest();
            ProtoReader.NoteObject(c2SSlotMachineActivityChangeRequest, reader);
            value = c2SSlotMachineActivityChangeRequest;
        }
        return value;
    }


    /// <summary>
    /// Writes the activity change response: fields 1 to 3 have the same layout as in the sign
    /// reward response, followed by the activity info sub-message at field 4. Members that are null
    /// and empty lists produce no bytes.
    /// </summary>
    private static void Write(protocol.C2SSlotMachineActivityChangeResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SSlotMachineActivityChangeResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSlotMachineActivityChangeResponse), value.GetType());
        }
        protocol.PlayerProfile profile = value.profile;
        SubItemToken token;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protocol.ItemChangeInfo itemChange = value.itemchange;
        if (itemChange != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(itemChange, writer);
            SocketSerializer.Write(itemChange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<protocol.PrizeShowItem> prizeShowItems = value.prize_show_item;
        if (prizeShowItems != null)
        {
            // An empty prize list writes no field-3 entries, which on the wire is
            // indistinguishable from a null list.
            foreach (protocol.PrizeShowItem prizeShowItem in prizeShowItems)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(prizeShowItem, writer);
                SocketSerializer.Write(prizeShowItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        protocol.SlotMachineActivityInfo info = value.info;
        if (info != null)
        {
            // The field 4 header for a length-delimited value is (4 << 3) | 2 = 0x22, written
            // before the length prefix of the activity info.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(info, writer);
            SocketSerializer.Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the change response: fields 1, 2 and 4 merge into existing sub-messages, field 3
    /// appends prize items, and any other number becomes extension data.
    /// </summary>
    private static protocol.C2SSlotMachineActivityChangeResponse Read(protocol.C2SSlotMachineActivityChangeResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    List<protocol.PrizeShowItem> list;
                    int fieldNumber;
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (value == null)
                            {
                                protocol.C2SSlotMachineActivityChangeResponse c2SSlotMachineActivityChangeResponse = new protocol.C2SSlotMachineActivityChangeResponse();
                                ProtoReader.NoteObject(c2SSlotMachineActivityChangeResponse, reader);
                                value = c2SSlotMachineActivityChangeResponse;
                            }
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                protocol.C2SSlotMachineActivityChangeResponse c2SSlotMachineActivityChangeResponse = new protocol.C2SSlotMachineActivityChangeResponse();
                                ProtoReader.NoteObject(c2SSlotMachineActivityChangeResponse, reader);
                                value = c2SSlotMachineActivityChangeResponse;
                            }
                            // The existing activity info is passed in so a repeated field 4 merges
                            // into it; a null result leaves the current info untouched.
                            protocol.SlotMachineActivityInfo info = value.info;
                            SubItemToken subItem = ProtoReader.StartSubItem(reader);
                            protocol.SlotMachineActivityInfo slotMachineActivityInfo = SocketSerializer.Read(info, reader);
                            ProtoReader.EndSubItem(subItem, reader);
                            protocol.SlotMachineActivityInfo slotMachineActivityInfo2 = slotMachineActivityInfo;
                            if (slotMachineActivityInfo2 != null)
                            {
                                value.info = slotMachineActivityInfo2;
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            protocol.C2SSlotMachineActivityChangeResponse c2SSlotMachineActivityChangeResponse = new protocol.C2SSlotMachineActivityChangeResponse();
                            ProtoReader.NoteObject(c2SSlotMachineActivityChangeResponse, reader);
                            value = c2SSlotMachineActivityChangeResponse;
                        }
                        // Prize items decoded here are appended after any items the object already
                        // holds.
                        list = value.prize_show_item;
                        if (list == null)
                        {
                            list = new List<protocol.PrizeShowItem>();
                        }
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<protocol.PrizeShowItem> prizeShowItems = list;
                            SubItemToken subItem = ProtoReader.StartSubItem(reader);
                            protocol.PrizeShowItem target = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
                            ProtoReader.EndSubItem(subItem, reader);
                            prizeShowItems.Add(target);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (value == null)
                    {
                        protocol.C2SSlotMachineActivityChangeResponse c2SSlotMachineActivityChangeResponse = new protocol.C2SSlotMachineActivityChangeResponse();
                        ProtoReader.NoteObject(c2SSlotMachineActivityChangeResponse, reader);
                        value = c2SSlotMachineActivityChangeResponse;
                    }
                    protocol.ItemChangeInfo itemchange = value.itemchange;
                    SubItemToken subItem = ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo itemChangeInfo = SocketSerializer.Read(itemchange, reader);
                    ProtoReader.EndSubItem(subItem, reader);
                    protocol.ItemChangeInfo itemChangeInfo2 = itemChangeInfo;
                    if (itemChangeInfo2 != null)
                    {
                        value.itemchange = itemChangeInfo2;
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SSlotMachineActivityChangeResponse c2SSlotMachineActivityChangeResponse = new protocol.C2SSlotMachineActivityChangeResponse();
                    ProtoReader.NoteObject(c2SSlotMachineActivityChangeResponse, reader);
                    value = c2SSlotMachineActivityChangeResponse;
                }
                protocol.PlayerProfile profile = value.profile;
                SubItemToken subItem = ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, reader);
                ProtoReader.EndSubItem(subItem, reader);
                protocol.PlayerProfile playerProfile2 = playerProfile;
                if (playerProfile2 != null)
                {
                    value.profile = playerProfile2;
                }
            }
        }
        if (value == null)
        {
            protocol.C2SSlotMachineActivityChangeResponse c2SSlotMachineActivityChangeResponse = new protocol.C2SSlotMachineActivityChangeResponse();
            ProtoReader.NoteObject(c2SSlotMachineActivityChangeResponse, reader);
            value = c2SSlotMachineActivityChangeResponse;
        }
        return value;
    }


    /// <summary>
    /// Writes the draw request, which carries only activity_id at field 1 and leaves it out when it
    /// is zero.
    /// </summary>
    private static void Write(protocol.C2SSlotMachineActivityDrawRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SSlotMachineActivityDrawRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSlotMachineActivityDrawRequest), value.GetType());
        }
        int activityId = value.activity_id;
        if (activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the draw request; field 1 sets activity_id, overwriting any earlier value, and every
    /// other number is kept as extension data.
    /// </summary>
    private static protocol.C2SSlotMachineActivityDrawRequest Read(protocol.C2SSlotMachineActivityDrawRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (value == null)
                {
                    protocol.C2SSlotMachineActivityDrawRequest c2SSlotMachineActivityDrawRequest = new protocol.C2SSlotMachineActivityDrawRequest();
                    ProtoReader.NoteObject(c2SSlotMachineActivityDrawRequest, reader);
                    value = c2SSlotMachineActivityDrawRequest;
                }
                reader.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SSlotMachineActivityDrawRequest c2SSlotMachineActivityDrawRequest = new protocol.C2SSlotMachineActivityDrawRequest();
                    ProtoReader.NoteObject(c2SSlotMachineActivityDrawRequest, reader);
                    value = c2SSlotMachineActivityDrawRequest;
                }
                int num = reader.ReadInt32();
                value.activity_id = num;
            }
        }
        if (value == null)
        {
            protocol.C2SSlotMachineActivityDrawRequest c2SSlotMachineActivityDrawRequest = new protocol.C2SSlotMachineActivityDrawRequest();
            ProtoReader.NoteObject(c2SSlotMachineActivityDrawRequest, reader);
            value = c2SSlotMachineActivityDrawRequest;
        }
        return value;
    }


    /// <summary>
    /// Writes the draw response with the same field numbers and wire types as the change response,
    /// so the same member values give the same bytes, apart from any extension data each object has
    /// kept.
    /// </summary>
    private static void Write(protocol.C2SSlotMachineActivityDrawResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SSlotMachineActivityDrawResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSlotMachineActivityDrawResponse), value.GetType());
        }
        protocol.PlayerProfile profile = value.profile;
        SubItemToken token;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protocol.ItemChangeInfo itemChange = value.itemchange;
        if (itemChange != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(itemChange, writer);
            SocketSerializer.Write(itemChange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<protocol.PrizeShowItem> prizeShowItems = value.prize_show_item;
        if (prizeShowItems != null)
        {
            foreach (protocol.PrizeShowItem prizeShowItem in prizeShowItems)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(prizeShowItem, writer);
                SocketSerializer.Write(prizeShowItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        protocol.SlotMachineActivityInfo info = value.info;
        if (info != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(info, writer);
            SocketSerializer.Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the draw response in the same way as the change response reader; the argument type of
    /// each nested Read call selects the overload that decodes the sub-message.
    /// </summary>
    private static protocol.C2SSlotMachineActivityDrawResponse Read(protocol.C2SSlotMachineActivityDrawResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    List<protocol.PrizeShowItem> list;
                    int fieldNumber;
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (value == null)
                            {
                                protocol.C2SSlotMachineActivityDrawResponse c2SSlotMachineActivityDrawResponse = new protocol.C2SSlotMachineActivityDrawResponse();
                                ProtoReader.NoteObject(c2SSlotMachineActivityDrawResponse, reader);
                                value = c2SSlotMachineActivityDrawResponse;
                            }
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                protocol.C2SSlotMachineActivityDrawResponse c2SSlotMachineActivityDrawResponse = new protocol.C2SSlotMachineActivityDrawResponse();
                                ProtoReader.NoteObject(c2SSlotMachineActivityDrawResponse, reader);
                                value = c2SSlotMachineActivityDrawResponse;
                            }
                            protocol.SlotMachineActivityInfo info = value.info;
                            SubItemToken subItem = ProtoReader.StartSubItem(reader);
                            protocol.SlotMachineActivityInfo slotMachineActivityInfo = SocketSerializer.Read(info, reader);
                            ProtoReader.EndSubItem(subItem, reader);
                            protocol.SlotMachineActivityInfo slotMachineActivityInfo2 = slotMachineActivityInfo;
                            if (slotMachineActivityInfo2 != null)
                            {
                                value.info = slotMachineActivityInfo2;
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            protocol.C2SSlotMachineActivityDrawResponse c2SSlotMachineActivityDrawResponse = new protocol.C2SSlotMachineActivityDrawResponse();
                            ProtoReader.NoteObject(c2SSlotMachineActivityDrawResponse, reader);
                            value = c2SSlotMachineActivityDrawResponse;
                        }
                        list = value.prize_show_item;
                        if (list == null)
                        {
                            list = new List<protocol.PrizeShowItem>();
                        }
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<protocol.PrizeShowItem> prizeShowItems = list;
                            SubItemToken subItem = ProtoReader.StartSubItem(reader);
                            // Each prize item starts from null, so every field-3 entry becomes a
                            // separate list element rather than merging into a previous one.
                            protocol.PrizeShowItem target = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
                            ProtoReader.EndSubItem(subItem, reader);
                            prizeShowItems.Add(target);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (value == null)
                    {
                        protocol.C2SSlotMachineActivityDrawResponse c2SSlotMachineActivityDrawResponse = new protocol.C2SSlotMachineActivityDrawResponse();
                        ProtoReader.NoteObject(c2SSlotMachineActivityDrawResponse, reader);
                        value = c2SSlotMachineActivityDrawResponse;
                    }
                    protocol.ItemChangeInfo itemchange = value.itemchange;
                    SubItemToken subItem = ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo itemChangeInfo = SocketSerializer.Read(itemchange, reader);
                    ProtoReader.EndSubItem(subItem, reader);
                    protocol.ItemChangeInfo itemChangeInfo2 = itemChangeInfo;
                    if (itemChangeInfo2 != null)
                    {
                        value.itemchange = itemChangeInfo2;
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    protocol.C2SSlotMachineActivityDrawResponse c2SSlotMachineActivityDrawResponse = new protocol.C2SSlotMachineActivityDrawResponse();
                    ProtoReader.NoteObject(c2SSlotMachineActivityDrawResponse, reader);
                    value = c2SSlotMachineActivityDrawResponse;
                }
                // As in the other response readers, field 1 merges into the profile already
                // present, and the object is created on demand if the caller passed null.
                protocol.PlayerProfile profile = value.profile;
                SubItemToken subItem = ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, reader);
                ProtoReader.EndSubItem(subItem, reader);
                protocol.PlayerProfile playerProfile2 = playerProfile;
                if (playerProfile2 != null)
                {
                    value.profile = playerProfile2;
                }
            }
        }
        if (value == null)
        {
            protocol.C2SSlotMachineActivityDrawResponse c2SSlotMachineActivityDrawResponse = new protocol.C2SSlotMachineActivityDrawResponse();
            ProtoReader.NoteObject(c2SSlotMachineActivityDrawResponse, reader);
            value = c2SSlotMachineActivityDrawResponse;
        }
        return value;
    }


    /// <summary>
    /// The activity info request has no known fields, so only retained extension data is written.
    /// </summary>
    private static void Write(protocol.C2SSlotMachineActivityInfoRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SSlotMachineActivityInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSlotMachineActivityInfoRequest), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the activity info request by keeping every field as extension data, and returns a
    /// default instance when the message is empty.
    /// </summary>
    private static protocol.C2SSlotMachineActivityInfoRequest Read(protocol.C2SSlotMachineActivityInfoRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                protocol.C2SSlotMachineActivityInfoRequest c2SSlotMachineActivityInfoRequest = new protocol.C2SSlotMachineActivityInfoRequest();
                ProtoReader.NoteObject(c2SSlotMachineActivityInfoRequest, reader);
                value = c2SSlotMachineActivityInfoRequest;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            protocol.C2SSlotMachineActivityInfoRequest c2SSlotMachineActivityInfoRequest = new protocol.C2SSlotMachineActivityInfoRequest();
            ProtoReader.NoteObject(c2SSlotMachineActivityInfoRequest, reader);
            value = c2SSlotMachineActivityInfoRequest;
        }
        return value;
    }


    /// <summary>
    /// Writes the activity info response: a repeated config list at field 1, a repeated activity
    /// info list at field 2, and the if_rule_viewed integer at field 3 when it is non-zero.
    /// </summary>
    private static void Write(protocol.C2SSlotMachineActivityInfoResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(protocol.C2SSlotMachineActivityInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSlotMachineActivityInfoResponse), value.GetType());
        }
        List<protocol.SlotMachineActivityConfig> configs = value.config;
        // The token is shared by both list loops because each sub-item is fully closed before the
        // next element starts.
        SubItemToken token;
        if (configs != null)
        {
            // Config entries are written in list order, one field-1 record each, so three configs
            // become three length-prefixed entries.
            foreach (protocol.SlotMachineActivityConfig config in configs)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(config, writer);
                SocketSerializer.Write(config, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<protocol.SlotMachineActivityInfo> activityInfos = value.activity_infos;
        if (activityInfos != null)
        {
            // Activity infos follow as field-2 records after all the configs, so a reader sees
            // every config before any activity info.
            foreach (protocol.SlotMachineActivityInfo activityInfo in activityInfos)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(activityInfo, writer);
                SocketSerializer.Write(activityInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // if_rule_viewed is written only when non-zero; a value of 1 encodes as 0x18 0x01, since
        // the header is (3 << 3) | 0 = 24.
        int ifRuleViewed = value.if_rule_viewed;
        if (ifRuleViewed != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ifRuleViewed, writer);
        }
        // Any unknown fields kept from an earlier read are written after field 3, keeping them in
        // the re-encoded message.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
