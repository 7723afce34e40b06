/*
 * Converts several protocol store and achievement-mission messages to and from the protobuf wire
 * format, as part of the SocketSerializer type model, through paired static Read and Write
 * overloads that the compiler picks by parameter type. Each Read loops over field headers and
 * switches on the field number. It creates the target object only when it needs one, and reads
 * nested messages by calling the matching Read overload between StartSubItem and EndSubItem. Each
 * Write first rejects derived types, then emits known fields in ascending field-number order and
 * skips zero scalars and null references. Fields a Read does not recognise are kept as extension
 * data on the instance, and each Write re-emits them last.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Reads one C2SStoreBuyItemResponse from the current reader position, until the reader reports
    /// no more fields for this message. A non-null instance is merged into: scalar-like message
    /// fields are replaced and nested messages are read into the existing objects. A null instance
    /// makes the method allocate a new one, so the result is never null.
    /// </summary>
    private static protocol.C2SStoreBuyItemResponse Read(protocol.C2SStoreBuyItemResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // bounds are used up, which ends the loop; a field header key byte 0x0A, for example,
        // decodes to field 1 with the length-delimited wire type.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is allocated lazily inside every case so that a
                        // caller-supplied instance is reused. NoteObject registers the new object
                        // with the reader before any nested read runs, so reference tracking sees
                        // the parent first.
                        if (instance == null)
                        {
                            instance =new protocol.C2SStoreBuyItemResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the current store_info into the nested Read merges incoming
                        // fields into that existing object; if it is null, the nested Read builds
                        // a fresh one.
                        var storeInfo = instance.store_info;
                        // StartSubItem reads the length prefix and narrows the reader to that many
                        // bytes, so the nested Read stops at the end of the embedded message
                        // rather than consuming the parent's later fields.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var val = Read(storeInfo, source);
                        // EndSubItem must be paired with the token from StartSubItem; it checks
                        // that the sub-message was fully consumed and restores the outer bounds,
                        // and without it the parent loop would keep reading inside the child's
                        // limits.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        // The nested Read never returns null, so in practice this always assigns;
                        // it also covers the case where store_info was null and the nested Read
                        // had to allocate.
                        if (val != null)
                        {
                            instance.store_info = val;
                        }
                    }
                    continue;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreBuyItemResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Repeated field 2: if prize_show_item is null, a local list is created
                        // here and items are added to it; if the instance already holds a list,
                        // new entries are appended after the existing ones.
                        var prizeShowItem = instance.prize_show_item;
                        if (prizeShowItem == null)
                            prizeShowItem = new System.Collections.Generic.List<protocol.PrizeShowItem>();

                        // Remembering the field number lets TryReadFieldHeader keep consuming only
                        // while the very next header repeats it; for three back-to-back field-2
                        // entries the do-while runs three times, and a header with any other
                        // number is left for the outer switch.
                        var num2 = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Casting null selects the PrizeShowItem overload and forces a new
                            // element for each entry instead of merging into an earlier one.
                            var item = Read((protocol.PrizeShowItem)null, source);
                            prizeShowItem.Add(item);    
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } while (source.TryReadFieldHeader(num2));
                    }
                    continue;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreBuyItemResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Same merge pattern as field 1: the existing profile, if any, receives
                        // the incoming fields.
                        var profile = instance.profile;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readProfile = Read(profile, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (readProfile != null)
                        {
                            instance.profile = readProfile;
                        }
                    }
                    continue;
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreBuyItemResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 4 repeats StoreInfo messages one length-delimited entry at a time;
                        // there is no packed form for message types.
                        var storelist = instance.storelist;
                        if (storelist == null)
                            storelist = new System.Collections.Generic.List<protocol.StoreInfo>();

                        var num3 = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((protocol.StoreInfo)null, source);
                            storelist.Add(item);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } while (source.TryReadFieldHeader(num3));
                    }
                    continue;
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreBuyItemResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 5 is a single embedded message read into the existing itemchange,
                        // or into a new one when none is set.
                        var itemchange = instance.itemchange;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readItemchange = Read(itemchange, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (readItemchange != null)
                        {
                            instance.itemchange = readItemchange;
                        }
                    }
                    continue;
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreBuyItemResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 6 holds PrizeShowItem entries just like field 2, but the entries
                        // are collected separately from prize_show_item.
                        var response = instance.response;
                        if (response == null)
                            response = new System.Collections.Generic.List<protocol.PrizeShowItem>();

                        var num4 = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((protocol.PrizeShowItem)null, source);
                            response.Add(item);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } while (source.TryReadFieldHeader(num4));
                    }
                    continue;
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreBuyItemResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 7 repeats ConvertItem messages, each wrapped in its own sub-item
                        // token.
                        var prizeConvertItem = instance.prize_convert_item;
                        if (prizeConvertItem == null)
                            prizeConvertItem = new System.Collections.Generic.List<protocol.ConvertItem>();

                        var num5 = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((protocol.ConvertItem)null, source);
                            prizeConvertItem.Add(item);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } while (source.TryReadFieldHeader(num5));
                    }
                    continue;
                // An unrecognised field number lands here: AppendExtensionData stores the raw
                // field on the instance so a later Write can re-emit it. The instance must exist
                // first because the extension data lives on it.
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreBuyItemResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        {
            // Reached when the loop ends; with empty input or no fields, this is where a
            // default-valued object is created, so callers never get null back.
            if (instance == null)
            {
                instance = new protocol.C2SStoreBuyItemResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Writes a C2SStoreInfoRequest; instance must be non-null because GetType is called on it
    /// first.
    /// </summary>
    private static void Write(protocol.C2SStoreInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check makes ThrowUnexpectedSubtype throw for any derived type, since this
        // writer only knows the fields declared on C2SStoreInfoRequest itself.
        if (instance.GetType() != typeof(protocol.C2SStoreInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SStoreInfoRequest), instance.GetType());
        }
        // A null store_ids writes nothing for field 1, the same as an empty list.
        var storeIds = instance.store_ids;
        if (storeIds != null)
        {
            // Ids are written unpacked, one header per element: store_ids [5, 7] becomes 0x08 0x05
            // 0x08 0x07. The Read below also accepts the packed form.
            foreach (var item in storeIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Zero is skipped because a missing varint field reads back as the default 0, so 0 and
        // absent round-trip to the same value.
        if (instance.store_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.store_id, dest);
        }
        // Extension data captured by Read is written after the known fields, keeping unknown
        // content intact across a read-then-write pass.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SStoreInfoRequest, merging into the given instance or creating one; store_ids may
    /// arrive packed or unpacked, even mixed within one message.
    /// </summary>
    private static protocol.C2SStoreInfoRequest Read(protocol.C2SStoreInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreInfoRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var storeIds = instance.store_ids;
                        // If store_ids is null, ids are collected into a new local list created
                        // here; otherwise they are appended to the existing list.
                        if (storeIds == null) storeIds = new System.Collections.Generic.List<int>();

                        // The wire type tells the two encodings apart: a varint header means one
                        // id per header, and the length-delimited (String) wire type means a
                        // packed block of varints.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Unpacked path: the first value is read under the header already
                            // consumed, then TryReadFieldHeader pulls further field-1 headers
                            // until another field appears.
                            var num2 = source.FieldNumber;
                            do
                            {
                                storeIds.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            // Packed path: bytes 0x0A 0x02 0x05 0x07 give a length of 2 and then
                            // the ids 5 and 7. HasSubValue keeps returning true until those 2
                            // bytes are consumed, and EndSubItem then restores the outer bounds.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                storeIds.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                    }
                    continue;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreInfoRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Last value wins: if field 2 appears more than once, each read overwrites
                        // store_id.
                        instance.store_id = source.ReadInt32();
                    }
                    continue;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreInfoRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields are preserved on the instance for Write to re-emit.
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        {
            // An empty message still yields a new instance with store_id 0 and no ids added.
            if (instance == null)
            {
                instance = new protocol.C2SStoreInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
    /// <summary>
    /// Writes a C2SStoreInfoResponse in field order 1 to 3, followed by any stored extension data.
    /// </summary>
    private static void Write(protocol.C2SStoreInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SStoreInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SStoreInfoResponse), instance.GetType());
        }
        var storelist = instance.storelist;
        if (storelist != null)
        {
            // Each StoreInfo is written as its own length-delimited entry under field 1.
            // StartSubItem reserves room for the length, and EndSubItem fills it in once the
            // nested Write has produced the bytes.
            foreach (var item in storelist)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution on the StoreInfo type picks the matching Write, so the
                // nested message is encoded with its own field numbers.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // response is omitted when 0, and Read leaves it at 0 when absent, so the two agree.
        if (instance.response != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.response, dest);
        }

        // The 64-bit timestamp is skipped only when exactly 0L; any non-zero value, including a
        // negative one, is written as a varint.
        if (instance.black_store_timestamp != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.black_store_timestamp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SStoreInfoResponse: field 1 collects StoreInfo entries, and fields 2 and 3 set
    /// scalars, the last occurrence winning.
    /// </summary>
    private static protocol.C2SStoreInfoResponse Read(protocol.C2SStoreInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A null storelist leads to a local list here; an existing list gets new
                        // entries appended rather than replaced.
                        var storelist = instance.storelist;
                        if (storelist == null)
                            storelist = new System.Collections.Generic.List<protocol.StoreInfo>();

                        var num2 = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry is read into a fresh StoreInfo because null is passed, so
                            // entries never share an object.
                            var item = Read((protocol.StoreInfo)null, source);
                            storelist.Add(item);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } while (source.TryReadFieldHeader(num2));
                    }
                    continue;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.response = source.ReadInt32();
                    }
                    continue;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt64 matches the WriteInt64 used for field 3, keeping the full
                        // 64-bit range.
                        instance.black_store_timestamp = source.ReadInt64();
                    }
                    continue;
                default:
                    // Unknown fields are kept as extension data, with the instance created first
                    // if needed.
                    if (instance == null)
                    {
                        instance = new protocol.C2SStoreInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                        source.AppendExtensionData(instance);
                    continue;
            }
        }
        {
            // With no fields at all, a default instance is still built and registered before
            // returning.
            if (instance == null)
            {
                instance = new protocol.C2SStoreInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Writes a C2SStoreRefreshRequest: two optional int32 varints, each skipped when 0, then the
    /// extension data.
    /// </summary>
    private static void Write(protocol.C2SStoreRefreshRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass makes ThrowUnexpectedSubtype throw before
        // anything is written.
        if (instance.GetType() != typeof(protocol.C2SStoreRefreshRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SStoreRefreshRequest), instance.GetType());
        }
        if (instance.store_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.store_id, dest);
        }

        // refresh_type 0 is left off the wire and reads back as 0.
        if (instance.refresh_type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.refresh_type, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SStoreRefreshRequest; repeated occurrences of field 1 or 2 overwrite earlier
    /// values.
    /// </summary>
    private static protocol.C2SStoreRefreshRequest Read(protocol.C2SStoreRefreshRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreRefreshRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // store_id is read as an int32 varint to match WriteInt32 in the writer.
                        instance.store_id = source.ReadInt32();
                    }
                    continue;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreRefreshRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.refresh_type = source.ReadInt32();
                    }
                    continue;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreRefreshRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unrecognised fields are stored for later re-emission rather than
                        // dropped.
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        {
            // Ensures a non-null result even when the message body is empty.
            if (instance == null)
            {
                instance = new protocol.C2SStoreRefreshRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
    /// <summary>
    /// Writes a C2SStoreRefreshResponse in ascending field order: StoreInfo entries, then
    /// itemchange, profile and response.
    /// </summary>
    private static void Write(protocol.C2SStoreRefreshResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SStoreRefreshResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SStoreRefreshResponse), instance.GetType());
        }
        var storelist = instance.storelist;
        if (storelist != null)
        {
            // Each store entry gets its own field-1 header and a length prefix, which EndSubItem
            // writes once the size is known.
            foreach (var item in storelist)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // A null itemchange is omitted entirely, and Read then leaves the property untouched.
        var itemchange = instance.itemchange;
        if (itemchange != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(itemchange, dest);
            Write(itemchange, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // profile is embedded the same way under field 3, with its length written by EndSubItem.
        var profile = instance.profile;
        if (profile != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // The field-4 status code is written only when non-zero, e.g. 3 becomes bytes 0x20 0x03.
        if (instance.response != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.response, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SStoreRefreshResponse, merging nested itemchange and profile into any objects
    /// already on the instance.
    /// </summary>
    private static protocol.C2SStoreRefreshResponse Read(protocol.C2SStoreRefreshResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreRefreshResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A new list is created here only when storelist is null; existing entries
                        // stay and new ones follow them.
                        var storelist = instance.storelist;
                        if (storelist == null)
                            storelist = new System.Collections.Generic.List<protocol.StoreInfo>();

                        var num2 = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((protocol.StoreInfo)null, source);
                            storelist.Add(item);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } while (source.TryReadFieldHeader(num2));
                    }
                    continue;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreRefreshResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var itemchange = instance.itemchange;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the existing itemchange lets fields missing from this message
                        // keep their current values.
                        var readItemchange = Read(itemchange, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (readItemchange != null)
                        {
                            instance.itemchange = readItemchange;
                        }
                    }
                    continue;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreRefreshResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var profile = instance.profile;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The profile sub-message is read inside its own bounds so its fields
                        // cannot run into the parent's field 4.
                        var readProfile = Read(profile, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (readProfile != null)
                        {
                            instance.profile = readProfile;
                        }
                    }
                    continue;
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreRefreshResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // response is a plain int32 varint; a later occurrence overwrites an
                        // earlier one.
                        instance.response = source.ReadInt32();
                    }
                    continue;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SStoreRefreshResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields become extension data on the instance.
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        {
            // An empty message yields a default instance instead of null.
            if (instance == null)
            {
                instance = new protocol.C2SStoreRefreshResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

    /// <summary>
    /// Writes a C2SSubmitAchievementMissionRequest: mission_id under field 1 unless it is 0, then
    /// any extension data.
    /// </summary>
    private static void Write(protocol.C2SSubmitAchievementMissionRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSubmitAchievementMissionRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitAchievementMissionRequest), instance.GetType());
        }
        // A mission_id of 0 produces an empty body apart from extension data; Read maps that back
        // to 0.
        if (instance.mission_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.mission_id, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SSubmitAchievementMissionRequest; only field 1 is known, and every other field is
    /// kept as extension data.
    /// </summary>
    private static protocol.C2SSubmitAchievementMissionRequest Read(protocol.C2SSubmitAchievementMissionRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SSubmitAchievementMissionRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The last field-1 value seen is the one kept.
                        instance.mission_id = source.ReadInt32();
                    }
                    continue;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SSubmitAchievementMissionRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        {
            // Covers a zero-length message, which still returns a new instance.
            if (instance == null)
            {
                instance = new protocol.C2SSubmitAchievementMissionRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
    /// <summary>
    /// Writes a C2SSubmitAchievementMissionResponse: an optional profile, then PrizeShowItem and
    /// ConvertItem lists, each element as a separate length-delimited entry.
    /// </summary>
    private static void Write(protocol.C2SSubmitAchievementMissionResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SSubmitAchievementMissionResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SSubmitAchievementMissionResponse), instance.GetType());
        }
        // A null profile writes nothing, so Read leaves any existing profile in place.
        var profile = instance.profile;
        if (profile != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var prizeShowItem = instance.prize_show_item;
        if (prizeShowItem != null)
        {
            // Null elements are not filtered here; each element is passed to StartSubItem and
            // Write as is.
            foreach (var item in prizeShowItem)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        var prizeConvertItem = instance.prize_convert_item;
        if (prizeConvertItem != null)
        {
            // ConvertItem entries go under field 3, which Read collects with the ConvertItem
            // overload.
            foreach (var item in prizeConvertItem)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is appended after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a C2SSubmitAchievementMissionResponse: the profile is merged, and the prize lists are
    /// filled one sub-message per entry.
    /// </summary>
    private static protocol.C2SSubmitAchievementMissionResponse Read(protocol.C2SSubmitAchievementMissionResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SSubmitAchievementMissionResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var tmp1 = instance.profile;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested Read receives the current profile, or null, and returns the
                        // populated object, which is then stored back when non-null.
                        var val2 = Read(tmp1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var val1 = val2;

                        if (val1 != null)
                        {
                            instance.profile = val1;
                        }
                    }
                    continue;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SSubmitAchievementMissionResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var prizeShowItem = instance.prize_show_item;
                        if (prizeShowItem == null)
                            prizeShowItem = new System.Collections.Generic.List<protocol.PrizeShowItem>();

                        // The loop consumes every consecutive field-2 entry before returning to
                        // the outer switch.
                        var num2 = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((protocol.PrizeShowItem)null, source);
                            prizeShowItem.Add(item);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        } while (source.TryReadFieldHeader(num2));
                    }
                    continue;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SSubmitAchievementMissionResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var prizeConvertItem = instance.prize_convert_item;
                        if (prizeConvertItem == null)
                            prizeConvertItem = new System.Collections.Generic.List<protocol.ConvertItem>();

                        // The same loop pattern for field-3 ConvertItem entries, each read into a
                        // new object.
                        var num3 = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((protocol.ConvertItem)null, source);
                            prizeConvertItem.Add(item);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        } while (source.TryReadFieldHeader(num3));
                    }
                    continue;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SSubmitAchievementMissionResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Fields other than 1 to 3 are preserved as extension data.
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        }
        {
            // Guarantees a non-null return even when no field was read.
            if (instance == null)
            {
                instance = new protocol.C2SSubmitAchievementMissionResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
