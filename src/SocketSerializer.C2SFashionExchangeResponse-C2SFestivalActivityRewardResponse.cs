/*
 * Converts a group of protocol message types to and from protobuf wire format, with one private
 * static Write and Read overload per message type, so a call such as
 * SocketSerializer.Read(current, reader) is routed to the matching nested handler by its argument
 * type. Writers emit each set field with its field number and wire type. They skip zero integers
 * and null references, wrap nested messages between StartSubItem and EndSubItem, and end by
 * re-emitting unknown fields kept from an earlier read. Readers loop over field headers until the
 * reader returns 0, create the target lazily, register it with NoteObject, dispatch on the field
 * number and store unrecognised fields as extension data. Every nested call shares one reader or
 * writer, so it must run between its own StartSubItem and EndSubItem.
 */
using System;

using ProtoBuf;

using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one message body, either merging into a non-null obj or building a new instance.
    /// Fields 1 and 2 are nested messages and field 3 is a repeated nested message. When obj is
    /// null and the body is empty, the result is still a fresh instance rather than null.
    /// </summary>
    private static protocol.C2SFashionExchangeResponse Read(protocol.C2SFashionExchangeResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, so this loop stops at the boundary that StartSubItem set for this body.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // One token is declared for the whole loop body because each branch opens and closes
            // at most one sub-item at a time.
            SubItemToken token;
            if (field == 1)
            {
                // Creation is deferred until a field is actually seen. NoteObject registers the
                // new instance with the reader right after construction, before any nested data is
                // read into it.
                if (obj == null)
                {
                    protocol.C2SFashionExchangeResponse created = new protocol.C2SFashionExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                // Passing the current profile lets the nested Read merge new fields into an
                // existing instance. The assignment below only happens for a non-null result, so a
                // second field-1 record merges with the first instead of discarding it.
                protocol.PlayerProfile current = obj.profile;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // EndSubItem must follow the nested Read, because it checks that the body was
                // consumed exactly and restores the outer limit; skipping it would misalign every
                // later field.
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null)
                {
                    obj.profile = result;
                }
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    protocol.C2SFashionExchangeResponse created = new protocol.C2SFashionExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                // Same merge rule as the profile branch, applied to field 2.
                protocol.ItemChangeInfo current = obj.itemchange;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.ItemChangeInfo result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null)
                {
                    obj.itemchange = result;
                }
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    protocol.C2SFashionExchangeResponse created = new protocol.C2SFashionExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                // Field 3 is not packed: each element arrives as its own length-delimited record
                // carrying header field 3.
                System.Collections.Generic.List<protocol.PrizeShowItem> list = obj.prize_show_item;

                if (list == null)
                {
                    list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                }

                // FieldNumber still holds the header just consumed by the outer loop (3 here). It
                // is saved so the inner loop accepts only further records with the same number.
                int sublistField = reader.FieldNumber;
                // A do-while loop is needed because the first element's header has already been
                // read. TryReadFieldHeader then consumes the next header only when it matches
                // sublistField, so a run such as 3,3,3 is read in one pass. A different header is
                // left in place for the outer loop.
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null target is passed, so every element is read into a new instance rather
                    // than merged into an earlier one.
                    protocol.PrizeShowItem item = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else
            {
                // Any other field number, for example 4, is not dropped. AppendExtensionData keeps
                // its raw bytes on the object, so a later Write of the same object re-emits them.
                if (obj == null)
                {
                    protocol.C2SFashionExchangeResponse created = new protocol.C2SFashionExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
            }
        }

        // Reached when the body had no fields at all, for example a zero-length sub-item. Callers
        // therefore never receive null from this method.
        if (obj == null)
        {
            protocol.C2SFashionExchangeResponse created = new protocol.C2SFashionExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes the single int field of this request. The object must be non-null, because
    /// obj.GetType() on null throws NullReferenceException.
    /// </summary>
    private static void Write(protocol.C2SFashionPieceExchangeRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted. An instance of a subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written as its base type.
        if (obj.GetType() != typeof(protocol.C2SFashionPieceExchangeRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFashionPieceExchangeRequest), obj.GetType());
        }

        int id = obj.id;
        // A zero id is not written at all, and reading then leaves the field at its default 0, so
        // both cases look the same to the receiver. Example: id 5 becomes bytes 0x08 0x05 (header
        // (1<<3)|0, then the varint), and id 300 becomes 0x08 0xAC 0x02.
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }

        // Unknown fields captured by Read are appended after the known ones. Their bytes are
        // written as stored, without being re-checked against this message type.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the single int field. Repeated field-1 records overwrite each other, so the last value
    /// on the wire wins.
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
                    protocol.C2SFashionPieceExchangeRequest created = new protocol.C2SFashionPieceExchangeRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                // ReadInt32 decodes the varint that follows the header. A value written by
                // WriteInt32 above reads back unchanged, including negative values.
                obj.id = reader.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceExchangeRequest created = new protocol.C2SFashionPieceExchangeRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFashionPieceExchangeRequest created = new protocol.C2SFashionPieceExchangeRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes fields 1, 2 and 3 in that order. The field numbers and wire types are the same ones
    /// the C2SFashionExchangeResponse and C2SFashionPieceExchangeResponse readers dispatch on.
    /// </summary>
    private static void Write(protocol.C2SFashionPieceExchangeResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFashionPieceExchangeResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFashionPieceExchangeResponse), obj.GetType());
        }

        protocol.PlayerProfile profile = obj.profile;
        // A null profile emits nothing. Otherwise the header is (1<<3)|2 = 0x0A, with the String
        // wire type marking a length-delimited body.
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The nested Write runs between StartSubItem and EndSubItem, and the body's length
            // prefix is settled by EndSubItem once that body has been written. Dropping or
            // reordering either call would corrupt the framing of everything after it.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        protocol.ItemChangeInfo itemchange = obj.itemchange;
        if (itemchange != null)
        {
            // Header for field 2 as length-delimited: (2<<3)|2 = 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
            SocketSerializer.Write(itemchange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItem = obj.prize_show_item;
        // A null list and an empty list both write nothing for field 3, so a reader cannot tell
        // them apart.
        if (prizeShowItem != null)
        {
            foreach (protocol.PrizeShowItem item in prizeShowItem)
            {
                // Every element gets its own header, 0x1A, and its own length-prefixed body,
                // matching the non-packed form the reader's inner loop expects.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the C2SFashionExchangeResponse reader field for field: nested messages are merged,
    /// repeated elements are read one at a time, and other fields become extension data.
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
                    protocol.C2SFashionPieceExchangeResponse created = new protocol.C2SFashionPieceExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                // An existing profile is handed to the nested reader so it is filled in place; a
                // null result leaves the current value untouched.
                protocol.PlayerProfile current = obj.profile;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.PlayerProfile result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null)
                {
                    obj.profile = result;
                }
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceExchangeResponse created = new protocol.C2SFashionPieceExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                protocol.ItemChangeInfo current = obj.itemchange;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.ItemChangeInfo result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null)
                {
                    obj.itemchange = result;
                }
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceExchangeResponse created = new protocol.C2SFashionPieceExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                System.Collections.Generic.List<protocol.PrizeShowItem> list = obj.prize_show_item;

                if (list == null)
                {
                    list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
                }

                // The same run-reading loop as in the other repeated branches. A field-3 record
                // that appears again after other fields re-enters this branch through the outer
                // loop.
                int sublistField = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PrizeShowItem item = SocketSerializer.Read((protocol.PrizeShowItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceExchangeResponse created = new protocol.C2SFashionPieceExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                // Unrecognised field numbers are kept for round-tripping rather than causing an
                // error.
                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFashionPieceExchangeResponse created = new protocol.C2SFashionPieceExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// This request has no known fields, so the only output is any extension data carried over from
    /// a previous read. A freshly constructed request writes zero bytes.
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
    /// There is no field-number dispatch: every field present is stored as extension data on the
    /// instance.
    /// </summary>
    private static protocol.C2SFashionPieceStoreRequest Read(protocol.C2SFashionPieceStoreRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field seen, or after the loop when there are
            // none.
            if (obj == null)
            {
                protocol.C2SFashionPieceStoreRequest created = new protocol.C2SFashionPieceStoreRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            protocol.C2SFashionPieceStoreRequest created = new protocol.C2SFashionPieceStoreRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes the repeated items as field 1, each length-delimited, then the 64-bit timestamp as
    /// field 2.
    /// </summary>
    private static void Write(protocol.C2SFashionPieceStoreResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFashionPieceStoreResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFashionPieceStoreResponse), obj.GetType());
        }

        System.Collections.Generic.List<protocol.FashionPieceStoreItem> items = obj.items;
        if (items != null)
        {
            foreach (protocol.FashionPieceStoreItem item in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        long timestamp = obj.timestamp;
        // A zero timestamp is omitted. A non-zero one is written with header (2<<3)|0 = 0x10,
        // followed by its varint, which can take up to ten bytes for large or negative values.
        if (timestamp != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads repeated field 1 and the int64 field 2; all other fields become extension data.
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
                    protocol.C2SFashionPieceStoreResponse created = new protocol.C2SFashionPieceStoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                System.Collections.Generic.List<protocol.FashionPieceStoreItem> list = obj.items;

                if (list == null)
                {
                    list = new System.Collections.Generic.List<protocol.FashionPieceStoreItem>();
                }

                // If a field-2 record sits between two runs of field 1, the inner loop stops at
                // it, the outer loop reads the timestamp, and the later field-1 run enters this
                // branch again.
                int sublistField = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.FashionPieceStoreItem item = SocketSerializer.Read((protocol.FashionPieceStoreItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceStoreResponse created = new protocol.C2SFashionPieceStoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                // A repeated timestamp field overwrites the earlier one, so the last occurrence
                // wins.
                obj.timestamp = reader.ReadInt64();
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFashionPieceStoreResponse created = new protocol.C2SFashionPieceStoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFashionPieceStoreResponse created = new protocol.C2SFashionPieceStoreResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Same shape as the piece-store request writer: the exact-type check, then extension data
    /// only.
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
    /// Collects every field as extension data, since this request defines no known fields.
    /// </summary>
    private static protocol.C2SFashionStoreRequest Read(protocol.C2SFashionStoreRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                protocol.C2SFashionStoreRequest created = new protocol.C2SFashionStoreRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            protocol.C2SFashionStoreRequest created = new protocol.C2SFashionStoreRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes one repeated nested field, numbered 1. Each element is written through the
    /// FashionStoreItem overload of Write.
    /// </summary>
    private static void Write(protocol.C2SFashionStoreResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFashionStoreResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFashionStoreResponse), obj.GetType());
        }

        System.Collections.Generic.List<protocol.FashionStoreItem> items = obj.items;
        if (items != null)
        {
            foreach (protocol.FashionStoreItem item in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the repeated field 1 in runs and keeps any other field number as extension data.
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
                    protocol.C2SFashionStoreResponse created = new protocol.C2SFashionStoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                System.Collections.Generic.List<protocol.FashionStoreItem> list = obj.items;

                if (list == null)
                {
                    list = new System.Collections.Generic.List<protocol.FashionStoreItem>();
                }

                int sublistField = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element starts from a null target, so it is built fresh by the
                    // FashionStoreItem reader.
                    protocol.FashionStoreItem item = SocketSerializer.Read((protocol.FashionStoreItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFashionStoreResponse created = new protocol.C2SFashionStoreResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFashionStoreResponse created = new protocol.C2SFashionStoreResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// A request with no known fields; a fresh instance serialises to an empty body.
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
    /// Every incoming field, whatever its number, goes to extension data.
    /// </summary>
    private static protocol.C2SFestivalActivityInfoRequest Read(protocol.C2SFestivalActivityInfoRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                protocol.C2SFestivalActivityInfoRequest created = new protocol.C2SFestivalActivityInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            protocol.C2SFestivalActivityInfoRequest created = new protocol.C2SFestivalActivityInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes two repeated nested fields: all config elements under field 1 first, then all info
    /// elements under field 2.
    /// </summary>
    private static void Write(protocol.C2SFestivalActivityInfoResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFestivalActivityInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFestivalActivityInfoResponse), obj.GetType());
        }

        System.Collections.Generic.List<protocol.FestivalActivityConfig> config = obj.config;
        if (config != null)
        {
            foreach (protocol.FestivalActivityConfig item in config)
            {
                // Header 0x0A precedes each config element, and each element is wrapped in its own
                // sub-item.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        System.Collections.Generic.List<protocol.FestivalActivityInfo> festivalActivityInfos = obj.festival_activity_infos;
        if (festivalActivityInfos != null)
        {
            foreach (protocol.FestivalActivityInfo item in festivalActivityInfos)
            {
                // Header 0x12 precedes each info element. Because this list is written after the
                // config list, a reader sees two separate runs.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Two repeated branches share the run-reading pattern. For wire order 1,2,1, the field-1 loop
    /// stops at the 2, the field-2 branch reads that run, and the last record comes back into
    /// branch 1 on the next outer pass.
    /// </summary>
    private static protocol.C2SFestivalActivityInfoResponse Read(protocol.C2SFestivalActivityInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            if (field == 1)
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityInfoResponse created = new protocol.C2SFestivalActivityInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                System.Collections.Generic.List<protocol.FestivalActivityConfig> list = obj.config;

                if (list == null)
                {
                    list = new System.Collections.Generic.List<protocol.FestivalActivityConfig>();
                }

                // The saved field number keeps this inner loop from reading field-2 records as
                // config elements.
                int sublistField = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.FestivalActivityConfig item = SocketSerializer.Read((protocol.FestivalActivityConfig)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityInfoResponse created = new protocol.C2SFestivalActivityInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                System.Collections.Generic.List<protocol.FestivalActivityInfo> list = obj.festival_activity_infos;

                if (list == null)
                {
                    list = new System.Collections.Generic.List<protocol.FestivalActivityInfo>();
                }

                // Here sublistField is 2, so a following field-1 header ends the run and goes back
                // to the outer loop.
                int sublistField = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.FestivalActivityInfo item = SocketSerializer.Read((protocol.FestivalActivityInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(sublistField));
            }
            else
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityInfoResponse created = new protocol.C2SFestivalActivityInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
            }
        }

        if (obj == null)
        {
            protocol.C2SFestivalActivityInfoResponse created = new protocol.C2SFestivalActivityInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes up to three int fields, skipping each one that is zero. Example: festival_activity_id
    /// 7, task_id 0, count 2 gives bytes 08 07 18 02, with field 2 absent.
    /// </summary>
    private static void Write(protocol.C2SFestivalActivityRewardRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFestivalActivityRewardRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFestivalActivityRewardRequest), obj.GetType());
        }

        int festivalActivityId = obj.festival_activity_id;
        // Only exactly zero is skipped. A negative value such as -1 is still written, as a
        // ten-byte varint under protobuf int32 encoding.
        if (festivalActivityId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(festivalActivityId, writer);
        }

        int taskId = obj.task_id;
        if (taskId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
        }

        // Field 3 uses header (3<<3)|0 = 0x18.
        int count = obj.count;
        if (count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2SFestivalActivityRewardRequest. result is reused as scratch for all three int
    /// fields.
    /// </summary>
    private static protocol.C2SFestivalActivityRewardRequest Read(protocol.C2SFestivalActivityRewardRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Each branch assigns the field straight after reading it, so a repeated field number
            // leaves the last value read.
            int result;
            if (field == 1)
            {
                // The lazy-creation block is repeated in each branch so the instance exists before
                // its first field is stored.
                if (obj == null)
                {
                    protocol.C2SFestivalActivityRewardRequest created = new protocol.C2SFestivalActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                result = reader.ReadInt32();
                obj.festival_activity_id = result;
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityRewardRequest created = new protocol.C2SFestivalActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                result = reader.ReadInt32();
                obj.task_id = result;
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    protocol.C2SFestivalActivityRewardRequest created = new protocol.C2SFestivalActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                result = reader.ReadInt32();
                obj.count = result;
            }
            else
            {
                // Fields other than 1, 2 and 3 are kept as extension data and written back out
                // after the three known ints.
                if (obj == null)
                {
                    protocol.C2SFestivalActivityRewardRequest created = new protocol.C2SFestivalActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
            }
        }

        // For an empty body all three fields keep their default of 0, which is indistinguishable
        // from values that were zero and therefore omitted.
        if (obj == null)
        {
            protocol.C2SFestivalActivityRewardRequest created = new protocol.C2SFestivalActivityRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Uses the same layout as the two exchange-response writers: profile as field 1, item change
    /// as field 2 and prize items as repeated field 3. A null reference or empty list is simply
    /// left out.
    /// </summary>
    private static void Write(protocol.C2SFestivalActivityRewardResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.C2SFestivalActivityRewardResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SFestivalActivityRewardResponse), obj.GetType());
        }

        protocol.PlayerProfile profile = obj.profile;
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        protocol.ItemChangeInfo itemchange = obj.itemchange;
        if (itemchange != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
            SocketSerializer.Write(itemchange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        System.Collections.Generic.List<protocol.PrizeShowItem> prizeShowItem = obj.prize_show_item;
        // Each prize element is framed separately under header 0x1A, so a reader with a
        // run-reading loop can take consecutive elements in one pass.
        if (prizeShowItem != null)
        {
            foreach (protocol.PrizeShowItem item in prizeShowItem)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Extension data is written last, after all known fields, so re-emitted unknown fields
        // always follow the fields this method knows about.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
