/*
 * Serializes and deserializes a group of protocol message types to and from protobuf wire format,
 * with one static Write and Read pair per type inside a partial TypeModel. Each Write rejects
 * subclasses and emits set fields in ascending field order. It nests child messages as
 * length-prefixed sub-items by calling the matching overload, then re-emits any stored unknown
 * fields. Each Read loops over field headers until the message ends, creates the target object
 * only when first needed and registers it with the reader. It then dispatches on field number and
 * keeps unrecognised fields as extension data, so a later Write can pass them through. Nested and
 * repeated message fields recurse into the same set of overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the current message or
    /// sub-item; obj may be an existing instance to merge into, or null to have one created.
    /// </summary>
    private static protocol.C2SFinishGuideRequest Read(protocol.C2SFinishGuideRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is built lazily on the first field and passed to NoteObject
                        // so the reader can track it; every branch repeats this check because any
                        // field may arrive first.
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFinishGuideRequest(), reader);
                        int value = reader.ReadInt32();
                        obj.guide_id = value;
                    }
                    break;
                default:
                    {
                        // Field numbers other than 1 are kept on obj as extension data rather than
                        // dropped, so a matching Write can send them back out unchanged.
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFinishGuideRequest(), reader);
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // An empty payload reaches here with obj still null; creating it now means the caller gets
        // an instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFinishGuideRequest(), reader);
        return obj;
    }

    /// <summary>
    /// The response has no declared fields, so only the type check and any stored extension data
    /// are written; an instance with nothing stored produces zero bytes.
    /// </summary>
    private static void Write(protocol.C2SFinishGuideResponse obj, ProtoWriter writer)
    {
        // Exact type comparison: a derived instance is refused because this writer only knows the
        // fields of this exact type.
        if (obj.GetType() != typeof(protocol.C2SFinishGuideResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFinishGuideResponse), obj.GetType());
        }
        // Appends unknown fields captured by the matching Read, so data this code does not model
        // survives a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known field numbers, every header goes straight to extension data.
    /// </summary>
    private static protocol.C2SFinishGuideResponse Read(protocol.C2SFinishGuideResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFinishGuideResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFinishGuideResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Same fieldless pattern as the other empty messages: type check, then pass-through of
    /// extension data.
    /// </summary>
    private static void Write(protocol.C2SFiveDayPayDataRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFiveDayPayDataRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFiveDayPayDataRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each incoming field is stored as extension data, and an empty input still yields a fresh
    /// instance.
    /// </summary>
    private static protocol.C2SFiveDayPayDataRequest Read(protocol.C2SFiveDayPayDataRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayDataRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayDataRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each activity entry as its own field 1 occurrence, length-delimited, which is how
    /// protobuf encodes a repeated message; a null or empty list writes nothing for field 1.
    /// </summary>
    private static void Write(protocol.C2SFiveDayPayDataResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFiveDayPayDataResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFiveDayPayDataResponse), obj.GetType());
        }
        if (obj.activity != null)
        {
            List<protocol.FiveDayPayDataActivity>.Enumerator enumerator2 = obj.activity.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    protocol.FiveDayPayDataActivity current2 = enumerator2.Current;
                    // The header is written per element, so a list of two entries produces two
                    // separate field 1 records.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens a length-prefixed block that the nested Write fills and
                    // EndSubItem closes, so the three calls must stay paired in this order.
                    SubItemToken token = ProtoWriter.StartSubItem(current2, writer);
                    // Resolves to the FiveDayPayDataActivity overload by the element's static
                    // type.
                    Write(current2, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator2).Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads repeated activity entries from field 1 and keeps all other fields as extension data.
    /// </summary>
    private static protocol.C2SFiveDayPayDataResponse Read(protocol.C2SFiveDayPayDataResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayDataResponse(), reader);
                        // Entries are appended to the existing activity list when there is one,
                        // otherwise to a fresh list.
                        List<protocol.FiveDayPayDataActivity> dataList = obj.activity ?? new List<protocol.FiveDayPayDataActivity>();
                        // Remembers the field number so the do-while below can consume
                        // back-to-back repeats of field 1 without returning to the outer switch.
                        int num2 = reader.FieldNumber;
                        // TryReadFieldHeader advances only when the next header has the same field
                        // number; for input with field 1 three times then field 2, this loop adds
                        // three items and the outer loop then handles field 2.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read create a new element rather than
                            // reuse one, so each occurrence becomes a separate item.
                            protocol.FiveDayPayDataActivity item = Read((protocol.FiveDayPayDataActivity)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            dataList.Add(item);
                        } while (reader.TryReadFieldHeader(num2));
                    }
                    break;
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayDataResponse(), reader);
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayDataResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Fieldless request: type check and extension data only.
    /// </summary>
    private static void Write(protocol.C2SFiveDayPayInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFiveDayPayInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFiveDayPayInfoRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is unknown here and is kept as extension data.
    /// </summary>
    private static protocol.C2SFiveDayPayInfoRequest Read(protocol.C2SFiveDayPayInfoRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayInfoRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayInfoRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the two int lists unpacked, then the two scalars only when non-zero, in field order 1
    /// to 4.
    /// </summary>
    private static void Write(protocol.C2SFiveDayPayInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFiveDayPayInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFiveDayPayInfoResponse), obj.GetType());
        }
        // The null-conditional leaves enumerator null when state is null, which skips the block;
        // for state [3, 0] the output is a field 1 header with 3, then a field 1 header with 0,
        // because list entries are written even when zero.
        IEnumerator<int> enumerator = ((IEnumerable<int>)obj.state)?.GetEnumerator();
        if (enumerator != null)
        {
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // One header per value means the list is written unpacked; the Read below
                    // accepts this form as well as the packed one.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        // price follows the same unpacked pattern under field 2.
        IEnumerator<int> enumerator2 = ((IEnumerable<int>)obj.price)?.GetEnumerator();
        if (enumerator2 != null)
        {
            try
            {
                while (enumerator2.MoveNext())
                {
                    int current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current2, writer);
                }
            }
            finally
            {
                if (enumerator2 != null)
                {
                    enumerator2.Dispose();
                }
            }
        }
        // Zero is the default, so it is omitted; a reader that sees no field 3 leaves activity_id
        // at 0, so the round trip gives the same value.
        if (obj.activity_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.activity_id, writer);
        }
        if (obj.start_time != 0)
        {
            // start_time is a 64-bit value written as a varint with WriteInt64, matching ReadInt64
            // for field 4 in Read.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.start_time, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Accepts repeated ints in both encodings: one varint per header, or a packed length-delimited
    /// run.
    /// </summary>
    private static protocol.C2SFiveDayPayInfoResponse Read(protocol.C2SFiveDayPayInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayInfoResponse(), reader);
                        // Values are appended to the existing state list when present, otherwise
                        // to a fresh list.
                        List<int> dataList = obj.state ?? new List<int>();
                        // A wire type of String on a repeated int field means the values are
                        // packed into one length-delimited block; any other wire type means one
                        // varint per header.
                        if (reader.WireType != WireType.String)
                        {
                            // For unpacked data, keeps reading while the next header is still
                            // field 1, so consecutive entries are gathered in one pass.
                            int num2 = reader.FieldNumber;
                            do
                            {
                                dataList.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            // Packed case: HasSubValue reports whether bytes remain inside the
                            // block, so a block holding the varints 7 and 9 adds 7 then 9 before
                            // EndSubItem closes it.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                dataList.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayInfoResponse(), reader);
                        // Field 2 repeats the same two-encoding handling for price.
                        List<int> dataList2 = obj.price ?? new List<int>();
                        if (reader.WireType != WireType.String)
                        {
                            int num3 = reader.FieldNumber;
                            do
                            {
                                dataList2.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(num3));
                        }
                        else
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                dataList2.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, reader);
                        }
                    }
                    break;
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayInfoResponse(), reader);
                        int value = reader.ReadInt32();
                        obj.activity_id = value;
                    }
                    break;
                case 4:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayInfoResponse(), reader);
                        // Read as 64-bit to match WriteInt64 in the writer; reading it as 32-bit
                        // would not fit the written range.
                        long value2 = reader.ReadInt64();
                        obj.start_time = value2;
                    }
                    break;
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayInfoResponse(), reader);
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayInfoResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Writes day as field 1 only when non-zero; an absent field leaves day at its default of 0
    /// when read back.
    /// </summary>
    private static void Write(protocol.C2SFiveDayPayRewardRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFiveDayPayRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFiveDayPayRewardRequest), obj.GetType());
        }
        if (obj.day != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.day, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads day from field 1; any other field number is kept as extension data.
    /// </summary>
    private static protocol.C2SFiveDayPayRewardRequest Read(protocol.C2SFiveDayPayRewardRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayRewardRequest(), reader);
                        int value = reader.ReadInt32();
                        obj.day = value;
                    }
                    break;
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayRewardRequest(), reader);
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayRewardRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Field numbers written here are 1, 3, 4 and 5; nothing is written under 2.
    /// </summary>
    private static void Write(protocol.C2SFiveDayPayRewardResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFiveDayPayRewardResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFiveDayPayRewardResponse), obj.GetType());
        }
        if (obj.day != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.day, writer);
        }
        if (obj.profile != null)
        {
            // Nested messages use WireType.String because they are length-prefixed; the
            // PlayerProfile overload writes the body inside the sub-item.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.profile, writer);
            Write(obj.profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.itemchange != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(obj.itemchange, writer);
            Write(obj.itemchange, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        // Each prize entry becomes its own field 5 record, one header per element.
        if (obj.prize_show_item != null)
        {
            List<protocol.PrizeShowItem>.Enumerator enumerator = obj.prize_show_item.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.PrizeShowItem current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token3 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 2 has no case here, so an incoming field 2 falls to default and is kept as extension
    /// data.
    /// </summary>
    private static protocol.C2SFiveDayPayRewardResponse Read(protocol.C2SFiveDayPayRewardResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayRewardResponse(), reader);
                        int value = reader.ReadInt32();
                        obj.day = value;
                    }
                    break;
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayRewardResponse(), reader);
                        // The current profile, possibly null, is handed to the nested Read so that
                        // a repeated field 3 merges into the same object instead of replacing it.
                        protocol.PlayerProfile dataList = obj.profile;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.PlayerProfile playerProfile = Read(dataList, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result is assigned, so this branch never clears an
                        // existing profile.
                        if (playerProfile != null)
                        {
                            obj.profile = playerProfile;
                        }
                    }
                    break;
                case 4:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayRewardResponse(), reader);
                        // Same merge-then-assign pattern as field 3, applied to the item change
                        // info.
                        protocol.ItemChangeInfo dataList2 = obj.itemchange;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        protocol.ItemChangeInfo itemChangeInfo = Read(dataList2, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        if (itemChangeInfo != null)
                        {
                            obj.itemchange = itemChangeInfo;
                        }
                    }
                    break;
                case 5:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayRewardResponse(), reader);
                        // Prize entries are appended, one new item per field 5 occurrence, to the
                        // existing list if present or else to a fresh list.
                        List<protocol.PrizeShowItem> dataList3 = obj.prize_show_item ?? new List<protocol.PrizeShowItem>();
                        int num2 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token4 = ProtoReader.StartSubItem(reader);
                            protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
                            ProtoReader.EndSubItem(token4, reader);
                            dataList3.Add(item);
                        } while (reader.TryReadFieldHeader(num2));
                    }
                    break;
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayRewardResponse(), reader);
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveDayPayRewardResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Fieldless request: type check and extension data only.
    /// </summary>
    private static void Write(protocol.C2SFiveTrialInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFiveTrialInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFiveTrialInfoRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is unknown here and is kept as extension data.
    /// </summary>
    private static protocol.C2SFiveTrialInfoRequest Read(protocol.C2SFiveTrialInfoRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveTrialInfoRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveTrialInfoRequest(), reader);
        return obj;
    }

    /// <summary>
    /// info is written as one nested message under field 1, and each matrix_list entry as a
    /// separate field 2 record.
    /// </summary>
    private static void Write(protocol.C2SFiveTrialInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFiveTrialInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFiveTrialInfoResponse), obj.GetType());
        }
        if (obj.info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.info, writer);
            Write(obj.info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.matrix_list != null)
        {
            List<protocol.MatrixInfo>.Enumerator enumerator = obj.matrix_list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.MatrixInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.C2SFiveTrialInfoResponse Read(protocol.C2SFiveTrialInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveTrialInfoResponse(), reader);
                        // Existing info is passed in so that several field 1 records merge into
                        // one FiveTrialInfo, following protobuf's rule for a non-repeated message
                        // field.
                        protocol.FiveTrialInfo dataList = obj.info;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.FiveTrialInfo fiveTrialInfo = Read(dataList, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (fiveTrialInfo != null)
                        {
                            obj.info = fiveTrialInfo;
                        }
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveTrialInfoResponse(), reader);
                        // Each field 2 occurrence adds one fresh MatrixInfo; consecutive ones are
                        // read in the inner loop.
                        List<protocol.MatrixInfo> dataList2 = obj.matrix_list ?? new List<protocol.MatrixInfo>();
                        int num2 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            protocol.MatrixInfo item = Read((protocol.MatrixInfo)null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            dataList2.Add(item);
                        } while (reader.TryReadFieldHeader(num2));
                    }
                    break;
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveTrialInfoResponse(), reader);
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveTrialInfoResponse(), reader);
        return obj;
    }

    /// <summary>
    /// trial_id is the only known field, and a zero value is omitted from the output.
    /// </summary>
    private static void Write(protocol.C2SFiveTrialRewardRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFiveTrialRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFiveTrialRewardRequest), obj.GetType());
        }
        if (obj.trial_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.trial_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads trial_id from field 1; other fields go to extension data.
    /// </summary>
    private static protocol.C2SFiveTrialRewardRequest Read(protocol.C2SFiveTrialRewardRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveTrialRewardRequest(), reader);
                        int value = reader.ReadInt32();
                        obj.trial_id = value;
                    }
                    break;
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveTrialRewardRequest(), reader);
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new protocol.C2SFiveTrialRewardRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes profile, five_trial_info and itemchange as nested messages under fields 1 to 3, each
    /// only when non-null, then each prize entry as its own field 4 record.
    /// </summary>
    private static void Write(protocol.C2SFiveTrialRewardResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFiveTrialRewardResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFiveTrialRewardResponse), obj.GetType());
        }
        if (obj.profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.profile, writer);
            Write(obj.profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.five_trial_info != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(obj.five_trial_info, writer);
            Write(obj.five_trial_info, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        if (obj.itemchange != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(obj.itemchange, writer);
            Write(obj.itemchange, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        if (obj.prize_show_item != null)
        {
            List<protocol.PrizeShowItem>.Enumerator enumerator = obj.prize_show_item.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.PrizeShowItem current = enumerator.Current;
                    // The header precedes every element, so n prize items produce n field 4
                    // records and an empty list produces none.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token4 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token4, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        // Unknown fields are written last, after all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
