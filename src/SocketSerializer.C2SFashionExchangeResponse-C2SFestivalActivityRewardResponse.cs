using System;

using ProtoBuf;

using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a C2SFashionExchangeResponse. Field 1 is the profile, field 2 the item change and
    /// field 3 the repeated prize items. When obj is passed in, the fields are merged into it.
    /// Otherwise the instance is created on the first field.
    /// </summary>
    private static protocol.C2SFashionExchangeResponse Read(protocol.C2SFashionExchangeResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may come in any order, and a repeated scalar field overwrites the earlier
        // value.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            if (field == 1)
            {
                // The instance is created lazily, so an empty message still reaches the fallback
                // after the loop and never returns null.
                if (obj == null)
                {
                    protocol.C2SFashionExchangeResponse __newInstance3 = new protocol.C2SFashionExchangeResponse();
                    // NoteObject registers the new instance with the reader before any child is
                    // read. This keeps reference tracking in protobuf-net consistent if a child
                    // refers back to it.
                    ProtoBuf.ProtoReader.NoteObject(__newInstance3, reader);
                    obj = __newInstance3;
                }

                // The existing profile is passed in, so a second occurrence of field 1 merges into
                // it rather than replacing it.
                protocol.PlayerProfile __current3 = obj.profile;
                // StartSubItem limits the reader to the length prefix of this sub-message.
                // EndSubItem must pair with it, or the outer loop would read inside the child.
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile __val4 = SocketSerializer.Read(__current3, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.PlayerProfile sub = __val4;
                // A null result leaves the current value untouched rather than clearing it.
                if (sub != null)
                {
                    obj.profile = sub;
                }
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    protocol.C2SFashionExchangeResponse __newInstance5 = new protocol.C2SFashionExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance5, reader);
                    obj = __newInstance5;
                }

                protocol.ItemChangeInfo __current6 = obj.itemchange;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.ItemChangeInfo __val7 = SocketSerializer.Read(__current6, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.ItemChangeInfo sub1 = __val7;
                if (sub1 != null)
                {
                    obj.itemchange = sub1;
                }
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    protocol.C2SFashionExchangeResponse __newInstance8 = new protocol.C2SFashionExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance8, reader);
                    obj = __newInstance8;
                }

                System.Collections.Generic.List<protocol.PrizeShowItem> __currentlist9 = obj.prize_show_item;

                if (__currentlist9 == null)
                {
                    __currentlist9 = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                }

                // FieldNumber is captured so that the do/while consumes every consecutive entry
                // with the same number in one pass. An entry of field 3 that comes later re-enters
                // this branch.
                int sublistField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.PrizeShowItem> __tmplist10 = __currentlist9;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each list element is read into a fresh instance, passed as null, so elements
                    // never merge with each other.
                    protocol.PrizeShowItem __elemval11 = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    __tmplist10.Add(__elemval11);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFashionExchangeResponse __newInstance12 = new protocol.C2SFashionExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance12, reader);
                    obj = __newInstance12;
                }

                // Unrecognised fields are stored as extension data, so a message with newer fields
                // keeps them when it is written back.
                reader.AppendExtensionData(obj);
            }
        }

        // With no fields at all, the result is a default instance, never null.
        if (obj == null)
        {
            protocol.C2SFashionExchangeResponse __newInstance13 = new protocol.C2SFashionExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance13, reader);
            obj = __newInstance13;
        }

        return obj;
    }

    /// <summary>
    /// Writes a C2SFashionPieceExchangeRequest with a single int field, id, as field 1.
    /// </summary>
    private static void Write(protocol.C2SFashionPieceExchangeRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is refused with an exception,
        // because this writer knows only the base fields.
        if (obj.GetType() != typeof(protocol.C2SFashionPieceExchangeRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFashionPieceExchangeRequest), obj.GetType());
        }

        int val0 = obj.id;
        // Zero is the protobuf default and is left off the wire, so a reader sees 0 either way. A
        // negative id is written as a 10-byte varint.
        if (val0 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        }

        // Extension data kept from an earlier read is written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SFashionPieceExchangeRequest. A missing field 1 leaves id at 0.
    /// </summary>
    private static protocol.C2SFashionPieceExchangeRequest Read(protocol.C2SFashionPieceExchangeRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceExchangeRequest __newInstance3 = new protocol.C2SFashionPieceExchangeRequest();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance3, reader);
                    obj = __newInstance3;
                }

                int __val4 = reader.ReadInt32();
                obj.id = __val4;
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceExchangeRequest __newInstance5 = new protocol.C2SFashionPieceExchangeRequest();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance5, reader);
                    obj = __newInstance5;
                }

                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFashionPieceExchangeRequest __newInstance6 = new protocol.C2SFashionPieceExchangeRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance6, reader);
            obj = __newInstance6;
        }

        return obj;
    }

    /// <summary>
    /// Writes a C2SFashionPieceExchangeResponse with the same field layout as
    /// C2SFashionExchangeResponse: profile 1, item change 2, prize items 3.
    /// </summary>
    private static void Write(protocol.C2SFashionPieceExchangeResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFashionPieceExchangeResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFashionPieceExchangeResponse), obj.GetType());
        }

        protocol.PlayerProfile val0 = obj.profile;
        // A null sub-message is omitted entirely. The reader then leaves the property at whatever
        // the target instance holds.
        if (val0 != null)
        {
            // Sub-messages use the length-delimited wire type. StartSubItem and EndSubItem write
            // the length prefix once the body size is known.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val0, writer);
            SocketSerializer.Write(val0, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        protocol.ItemChangeInfo val1 = obj.itemchange;
        if (val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
            SocketSerializer.Write(val1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        System.Collections.Generic.List<protocol.PrizeShowItem> val2 = obj.prize_show_item;
        if (val2 != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem> __value6 = val2;
            // Each element gets its own field header, since message lists are not packed. An empty
            // list writes nothing, the same as null.
            foreach (protocol.PrizeShowItem __item5 in __value6)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item5, writer);
                SocketSerializer.Write(__item5, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SFashionPieceExchangeResponse. Merge, null and unknown-field handling follow the
    /// C2SFashionExchangeResponse reader.
    /// </summary>
    private static protocol.C2SFashionPieceExchangeResponse Read(protocol.C2SFashionPieceExchangeResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            if (field == 1)
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceExchangeResponse __newInstance3 = new protocol.C2SFashionPieceExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance3, reader);
                    obj = __newInstance3;
                }

                protocol.PlayerProfile __current3 = obj.profile;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile __val4 = SocketSerializer.Read(__current3, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.PlayerProfile sub = __val4;
                if (sub != null)
                {
                    obj.profile = sub;
                }
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceExchangeResponse __newInstance5 = new protocol.C2SFashionPieceExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance5, reader);
                    obj = __newInstance5;
                }

                protocol.ItemChangeInfo __current6 = obj.itemchange;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.ItemChangeInfo __val7 = SocketSerializer.Read(__current6, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protocol.ItemChangeInfo sub1 = __val7;
                if (sub1 != null)
                {
                    obj.itemchange = sub1;
                }
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceExchangeResponse __newInstance8 = new protocol.C2SFashionPieceExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance8, reader);
                    obj = __newInstance8;
                }

                System.Collections.Generic.List<protocol.PrizeShowItem> __currentlist9 = obj.prize_show_item;

                if (__currentlist9 == null)
                {
                    __currentlist9 = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                }

                int sublistField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.PrizeShowItem> __tmplist10 = __currentlist9;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PrizeShowItem __elemval11 = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    __tmplist10.Add(__elemval11);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceExchangeResponse __newInstance12 = new protocol.C2SFashionPieceExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance12, reader);
                    obj = __newInstance12;
                }

                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFashionPieceExchangeResponse __newInstance13 = new protocol.C2SFashionPieceExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance13, reader);
            obj = __newInstance13;
        }

        return obj;
    }

    /// <summary>
    /// C2SFashionPieceStoreRequest has no known fields. Only the preserved extension data is
    /// written, so an empty instance encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2SFashionPieceStoreRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFashionPieceStoreRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFashionPieceStoreRequest), obj.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is unknown to this type, so each one goes into extension data.
    /// </summary>
    private static protocol.C2SFashionPieceStoreRequest Read(protocol.C2SFashionPieceStoreRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                protocol.C2SFashionPieceStoreRequest __newInstance3 = new protocol.C2SFashionPieceStoreRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance3, reader);
                obj = __newInstance3;
            }

            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            protocol.C2SFashionPieceStoreRequest __newInstance4 = new protocol.C2SFashionPieceStoreRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance4, reader);
            obj = __newInstance4;
        }

        return obj;
    }

    /// <summary>
    /// Writes a C2SFashionPieceStoreResponse: repeated store items as field 1 and an Int64
    /// timestamp as field 2.
    /// </summary>
    private static void Write(protocol.C2SFashionPieceStoreResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFashionPieceStoreResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFashionPieceStoreResponse), obj.GetType());
        }

        System.Collections.Generic.List<protocol.FashionPieceStoreItem> val0 = obj.items;
        if (val0 != null)
        {
            System.Collections.Generic.List<protocol.FashionPieceStoreItem> __value3 = val0;
            foreach (protocol.FashionPieceStoreItem __item2 in __value3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item2, writer);
                SocketSerializer.Write(__item2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        long val1 = obj.timestamp;
        // A timestamp of 0 is not written and reads back as 0, so 0 cannot be told apart from an
        // absent value.
        if (val1 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SFashionPieceStoreResponse. Store items are read as fresh instances, one per
    /// entry.
    /// </summary>
    private static protocol.C2SFashionPieceStoreResponse Read(protocol.C2SFashionPieceStoreResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceStoreResponse __newInstance3 = new protocol.C2SFashionPieceStoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance3, reader);
                    obj = __newInstance3;
                }

                System.Collections.Generic.List<protocol.FashionPieceStoreItem> __currentlist3 = obj.items;

                if (__currentlist3 == null)
                {
                    __currentlist3 = new System.Collections.Generic.List<protocol.FashionPieceStoreItem>();
                }

                int sublistField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.FashionPieceStoreItem> __tmplist4 = __currentlist3;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.FashionPieceStoreItem __elemval5 = SocketSerializer.Read((protocol.FashionPieceStoreItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    __tmplist4.Add(__elemval5);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceStoreResponse __newInstance6 = new protocol.C2SFashionPieceStoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance6, reader);
                    obj = __newInstance6;
                }

                // Read as a 64-bit varint to match WriteInt64, so values beyond the Int32 range
                // survive.
                long __val7 = reader.ReadInt64();
                obj.timestamp = __val7;
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceStoreResponse __newInstance8 = new protocol.C2SFashionPieceStoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance8, reader);
                    obj = __newInstance8;
                }

                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFashionPieceStoreResponse __newInstance9 = new protocol.C2SFashionPieceStoreResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance9, reader);
            obj = __newInstance9;
        }

        return obj;
    }

    /// <summary>
    /// C2SFashionStoreRequest carries no known fields and writes only extension data.
    /// </summary>
    private static void Write(protocol.C2SFashionStoreRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFashionStoreRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFashionStoreRequest), obj.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SFashionStoreRequest. All fields are kept as extension data.
    /// </summary>
    private static protocol.C2SFashionStoreRequest Read(protocol.C2SFashionStoreRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                protocol.C2SFashionStoreRequest __newInstance3 = new protocol.C2SFashionStoreRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance3, reader);
                obj = __newInstance3;
            }

            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            protocol.C2SFashionStoreRequest __newInstance4 = new protocol.C2SFashionStoreRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance4, reader);
            obj = __newInstance4;
        }

        return obj;
    }

    /// <summary>
    /// Writes a C2SFashionStoreResponse with repeated store items as field 1.
    /// </summary>
    private static void Write(protocol.C2SFashionStoreResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFashionStoreResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFashionStoreResponse), obj.GetType());
        }

        System.Collections.Generic.List<protocol.FashionStoreItem> val0 = obj.items;
        if (val0 != null)
        {
            System.Collections.Generic.List<protocol.FashionStoreItem> __value3 = val0;
            foreach (protocol.FashionStoreItem __item2 in __value3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item2, writer);
                SocketSerializer.Write(__item2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SFashionStoreResponse. Consecutive entries of field 1 are consumed in one do/while
    /// pass.
    /// </summary>
    private static protocol.C2SFashionStoreResponse Read(protocol.C2SFashionStoreResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    protocol.C2SFashionStoreResponse __newInstance3 = new protocol.C2SFashionStoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance3, reader);
                    obj = __newInstance3;
                }

                System.Collections.Generic.List<protocol.FashionStoreItem> __currentlist3 = obj.items;

                if (__currentlist3 == null)
                {
                    __currentlist3 = new System.Collections.Generic.List<protocol.FashionStoreItem>();
                }

                int sublistField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.FashionStoreItem> __tmplist4 = __currentlist3;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.FashionStoreItem __elemval5 = SocketSerializer.Read((protocol.FashionStoreItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    __tmplist4.Add(__elemval5);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFashionStoreResponse __newInstance6 = new protocol.C2SFashionStoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance6, reader);
                    obj = __newInstance6;
                }

                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFashionStoreResponse __newInstance7 = new protocol.C2SFashionStoreResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance7, reader);
            obj = __newInstance7;
        }

        return obj;
    }

    /// <summary>
    /// C2SFestivalActivityInfoRequest carries no known fields and writes only extension data.
    /// </summary>
    private static void Write(protocol.C2SFestivalActivityInfoRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFestivalActivityInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFestivalActivityInfoRequest), obj.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SFestivalActivityInfoRequest. All fields are kept as extension data.
    /// </summary>
    private static protocol.C2SFestivalActivityInfoRequest Read(protocol.C2SFestivalActivityInfoRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                protocol.C2SFestivalActivityInfoRequest __newInstance3 = new protocol.C2SFestivalActivityInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(__newInstance3, reader);
                obj = __newInstance3;
            }

            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            protocol.C2SFestivalActivityInfoRequest __newInstance4 = new protocol.C2SFestivalActivityInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance4, reader);
            obj = __newInstance4;
        }

        return obj;
    }

    /// <summary>
    /// Writes a C2SFestivalActivityInfoResponse: config entries as field 1, then activity infos as
    /// field 2, each as its own length-delimited item.
    /// </summary>
    private static void Write(protocol.C2SFestivalActivityInfoResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFestivalActivityInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFestivalActivityInfoResponse), obj.GetType());
        }

        System.Collections.Generic.List<protocol.FestivalActivityConfig> val0 = obj.config;
        if (val0 != null)
        {
            System.Collections.Generic.List<protocol.FestivalActivityConfig> __value3 = val0;
            foreach (protocol.FestivalActivityConfig __item2 in __value3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item2, writer);
                SocketSerializer.Write(__item2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        System.Collections.Generic.List<protocol.FestivalActivityInfo> val1 = obj.festival_activity_infos;
        if (val1 != null)
        {
            System.Collections.Generic.List<protocol.FestivalActivityInfo> __value5 = val1;
            foreach (protocol.FestivalActivityInfo __item4 in __value5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item4, writer);
                SocketSerializer.Write(__item4, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SFestivalActivityInfoResponse. The two repeated fields are handled independently,
    /// and each element is read into a new instance.
    /// </summary>
    private static protocol.C2SFestivalActivityInfoResponse Read(protocol.C2SFestivalActivityInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // One token variable is shared by both list branches. Each StartSubItem is closed by
            // its EndSubItem before the next one starts.
            SubItemToken token;
            if (field == 1)
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityInfoResponse __newInstance3 = new protocol.C2SFestivalActivityInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance3, reader);
                    obj = __newInstance3;
                }

                System.Collections.Generic.List<protocol.FestivalActivityConfig> __currentlist4 = obj.config;

                if (__currentlist4 == null)
                {
                    __currentlist4 = new System.Collections.Generic.List<protocol.FestivalActivityConfig>();
                }

                int sublistField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.FestivalActivityConfig> __tmplist5 = __currentlist4;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.FestivalActivityConfig __elemval6 = SocketSerializer.Read((protocol.FestivalActivityConfig)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    __tmplist5.Add(__elemval6);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityInfoResponse __newInstance7 = new protocol.C2SFestivalActivityInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance7, reader);
                    obj = __newInstance7;
                }

                System.Collections.Generic.List<protocol.FestivalActivityInfo> __currentlist8 = obj.festival_activity_infos;

                if (__currentlist8 == null)
                {
                    __currentlist8 = new System.Collections.Generic.List<protocol.FestivalActivityInfo>();
                }

                int sublistField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<protocol.FestivalActivityInfo> __tmplist9 = __currentlist8;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.FestivalActivityInfo __elemval10 = SocketSerializer.Read((protocol.FestivalActivityInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    __tmplist9.Add(__elemval10);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityInfoResponse __newInstance11 = new protocol.C2SFestivalActivityInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance11, reader);
                    obj = __newInstance11;
                }

                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFestivalActivityInfoResponse __newInstance12 = new protocol.C2SFestivalActivityInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(__newInstance12, reader);
            obj = __newInstance12;
        }

        return obj;
    }

    /// <summary>
    /// Writes a C2SFestivalActivityRewardRequest: activity id 1, task id 2 and count 3, all Int32
    /// varints, in ascending field order.
    /// </summary>
    private static void Write(protocol.C2SFestivalActivityRewardRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFestivalActivityRewardRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFestivalActivityRewardRequest), obj.GetType());
        }

        int val0 = obj.festival_activity_id;
        // Zero values are skipped as protobuf defaults. A count of 0 and an absent count both read
        // back as 0.
        if (val0 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        }

        int val1 = obj.task_id;
        if (val1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        }

        int val2 = obj.count;
        if (val2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SFestivalActivityRewardRequest. __val4 is reused as scratch for all three int
    /// fields.
    /// </summary>
    private static protocol.C2SFestivalActivityRewardRequest Read(protocol.C2SFestivalActivityRewardRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int __val4;
            if (field == 1)
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityRewardRequest __newInstance3 = new protocol.C2SFestivalActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance3, reader);
                    obj = __newInstance3;
                }

                __val4 = reader.ReadInt32();
                obj.festival_activity_id = __val4;
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityRewardRequest __newInstance5 = new protocol.C2SFestivalActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance5, reader);
                    obj = __newInstance5;
                }

                __val4 = reader.ReadInt32();
                obj.task_id = __val4;
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityRewardRequest __newInstance6 = new protocol.C2SFestivalActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance6, reader);
                    obj = __newInstance6;
                }

                __val4 = reader.ReadInt32();
                obj.count = __val4;
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityRewardRequest __newInstance7 = new protocol.C2SFestivalActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance7, reader);
                    obj = __newInstance7;
                }

                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFestivalActivityRewardRequest __newInstance8 = new protocol.C2SFestivalActivityRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(__newInstance8, reader);
            obj = __newInstance8;
        }

        return obj;
    }

    /// <summary>
    /// Writes a C2SFestivalActivityRewardResponse with the same layout as the other reward
    /// responses: profile 1, item change 2, prize items 3.
    /// </summary>
    private static void Write(protocol.C2SFestivalActivityRewardResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFestivalActivityRewardResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFestivalActivityRewardResponse), obj.GetType());
        }

        protocol.PlayerProfile val0 = obj.profile;
        if (val0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val0, writer);
            SocketSerializer.Write(val0, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        protocol.ItemChangeInfo val1 = obj.itemchange;
        if (val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
            SocketSerializer.Write(val1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        System.Collections.Generic.List<protocol.PrizeShowItem> val2 = obj.prize_show_item;
        if (val2 != null)
        {
            System.Collections.Generic.List<protocol.PrizeShowItem> __value6 = val2;
            foreach (protocol.PrizeShowItem __item5 in __value6)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item5, writer);
                SocketSerializer.Write(__item5, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
