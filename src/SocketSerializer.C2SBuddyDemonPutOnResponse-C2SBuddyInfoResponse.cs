/*
 * Converts a set of buddy-related request and response messages to and from the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter through static Read and Write overloads
 * on this TypeModel subclass. Each Write first checks that the object is exactly the declared
 * type. It then writes the non-default fields in field-number order, wraps nested messages in
 * length-delimited sub-items written by the matching overload, and finally appends any stored
 * extension data. Each Read loops over field headers, creates its instance lazily, branches on the
 * field number, and keeps unknown fields as extension data. A Read and a Write for the same
 * message type share the same field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{

    /// <summary>
    /// Reads a C2SBuddyDemonPutOnResponse. When the caller passes an instance, fields are merged
    /// into it; otherwise one is created at the first field. Field 1 is a repeated BuddyDemon and
    /// field 4 is a nested PlayerProfile. Any other field number, including 2 and 3, is kept as
    /// extension data.
    /// </summary>
    private static protocol.C2SBuddyDemonPutOnResponse Read(protocol.C2SBuddyDemonPutOnResponse instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop. Each branch must consume exactly one field's payload before it continues, so
        // that the next header read lines up with the data.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created lazily in every branch rather than once before the loop,
                // so a caller-supplied instance is used as it is. NoteObject registers a newly
                // built object with the reader right after construction, before any of its fields
                // are set.
                if (instance == null)
                {
                    C2SBuddyDemonPutOnResponse created = new C2SBuddyDemonPutOnResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                List<BuddyDemon> list = instance.buddy_demon;
                if (list == null)
                {
                    list = new List<BuddyDemon>();
                }
                // The current field number is saved so the do/while can keep reading elements
                // while the following headers repeat it. For example, three back-to-back field-1
                // records are consumed in one pass of this branch. A field-1 record that appears
                // later, after a field-4 record, enters the branch again.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<BuddyDemon> target = list;
                    // Each BuddyDemon element is length-delimited. StartSubItem limits the nested
                    // Read to that block, and EndSubItem must receive the same token to return to
                    // the outer message.
                    SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a new BuddyDemon for each element
                    // instead of merging into an existing object.
                    BuddyDemon buddyDemon = Read((BuddyDemon)null, reader);
                    ProtoReader.EndSubItem(itemToken, reader);
                    target.Add(buddyDemon);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 4)
            {
                if (instance == null)
                {
                    C2SBuddyDemonPutOnResponse created = new C2SBuddyDemonPutOnResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The current profile is passed to the nested Read, so a second field-4 record
                // merges into the first instead of starting over. The result is stored back only
                // when it is non-null.
                PlayerProfile playerProfile = instance.profile;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                PlayerProfile readProfile = Read(playerProfile, reader);
                ProtoReader.EndSubItem(token, reader);
                if (readProfile != null)
                {
                    instance.profile = readProfile;
                }
                continue;
            }
            // Fields with unknown numbers still need an object to attach to, so an instance is
            // created here if no known field has come first.
            if (instance == null)
            {
                C2SBuddyDemonPutOnResponse created = new C2SBuddyDemonPutOnResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // AppendExtensionData keeps the raw bytes of the unrecognised field on the instance,
            // where the matching Write can emit them again after its known fields.
            reader.AppendExtensionData(instance);
        }
        // The instance is still null here only when the payload held no fields at all. An empty
        // default object is returned instead of null, so callers always get an instance.
        if (instance == null)
        {
            C2SBuddyDemonPutOnResponse created = new C2SBuddyDemonPutOnResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SBuddyDressFashionRequest: buddy_guid as field 1, an int64 varint, and fashion_id
    /// as field 2, an int32 varint.
    /// </summary>
    private static void Write(C2SBuddyDressFashionRequest instance, ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A subclass instance makes
        // ThrowUnexpectedSubtype throw before any bytes are written for this message.
        if (instance.GetType() != typeof(C2SBuddyDressFashionRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyDressFashionRequest), instance.GetType());
        }
        long buddyGuid = instance.buddy_guid;
        // Zero is treated as the default and is not written. For example, buddy_guid 0 with
        // fashion_id 12 produces only the field-2 record, and the reader then leaves buddy_guid at
        // whatever the constructor set. A negative int64 still goes out as a ten-byte varint.
        if (buddyGuid != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(buddyGuid, writer);
        }
        int fashionId = instance.fashion_id;
        if (fashionId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fashionId, writer);
        }
        // Extension data gathered by an earlier Read is written after the known fields, so fields
        // this code does not recognise survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the Write above, reading field 1 as an int64 and field 2 as an int32. If a scalar
    /// field occurs more than once, each occurrence overwrites the property, so the last value on
    /// the wire wins.
    /// </summary>
    private static protocol.C2SBuddyDressFashionRequest Read(protocol.C2SBuddyDressFashionRequest instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    C2SBuddyDressFashionRequest created = new C2SBuddyDressFashionRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                long buddyGuid = reader.ReadInt64();
                instance.buddy_guid = buddyGuid;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    C2SBuddyDressFashionRequest created = new C2SBuddyDressFashionRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int fashionId = reader.ReadInt32();
                instance.fashion_id = fashionId;
                continue;
            }
            if (instance == null)
            {
                C2SBuddyDressFashionRequest created = new C2SBuddyDressFashionRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SBuddyDressFashionRequest created = new C2SBuddyDressFashionRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SBuddyDressFashionResponse in field order: buddyattr, each fashionchange entry,
    /// profile, then response. Null nested messages and a zero response are left out.
    /// </summary>
    private static void Write(protocol.C2SBuddyDressFashionResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SBuddyDressFashionResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyDressFashionResponse), instance.GetType());
        }
        // One token variable is reused because each StartSubItem/EndSubItem pair is closed before
        // the next one is opened.
        SubItemToken token;
        BuddyAttribute buddyAttribute = instance.buddyattr;
        if (buddyAttribute != null)
        {
            // Nested messages use the String wire type, which is length-delimited. EndSubItem
            // completes the length prefix once the nested Write has finished, so the two calls
            // must stay paired around it.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(buddyAttribute, writer);
            Write(buddyAttribute, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each element gets its own field-2 header and sub-item, because message lists are never
        // packed. An empty list writes nothing, just as null does. Two FashionInfo entries, for
        // example, yield two consecutive field-2 records.
        List<FashionInfo> fashionChange = instance.fashionchange;
        if (fashionChange != null)
        {
            foreach (FashionInfo current in fashionChange)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        PlayerProfile playerProfile = instance.profile;
        if (playerProfile != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(playerProfile, writer);
            Write(playerProfile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The result code is an int32 varint in field 4. A value of 0 is omitted, so the reader
        // sees no field 4 and keeps the property's initial value.
        int response = instance.response;
        if (response != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(response, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a C2SBuddyDressFashionResponse. Fields 1 and 3 merge into the existing nested
    /// BuddyAttribute and PlayerProfile, field 2 reads FashionInfo elements, and field 4 overwrites
    /// response.
    /// </summary>
    private static protocol.C2SBuddyDressFashionResponse Read(protocol.C2SBuddyDressFashionResponse instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            if (field == 1)
            {
                if (instance == null)
                {
                    protocol.C2SBuddyDressFashionResponse created = new protocol.C2SBuddyDressFashionResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The existing buddyattr is passed in, so repeated field-1 records merge. It is
                // replaced only by a non-null result, which means a present field never clears it.
                BuddyAttribute buddyAttribute = instance.buddyattr;
                token = ProtoReader.StartSubItem(reader);
                BuddyAttribute readAttribute = Read(buddyAttribute, reader);
                ProtoReader.EndSubItem(token, reader);
                if (readAttribute != null)
                {
                    instance.buddyattr = readAttribute;
                }
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    protocol.C2SBuddyDressFashionResponse created = new protocol.C2SBuddyDressFashionResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                List<FashionInfo> fashionChange = instance.fashionchange;
                if (fashionChange == null)
                {
                    fashionChange = new List<FashionInfo>();
                }
                // As in the earlier list branch, consecutive field-2 records are drained in one
                // do/while. Each element is read from a fresh null instance inside its own
                // sub-item.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<FashionInfo> target = fashionChange;
                    token = ProtoReader.StartSubItem(reader);
                    FashionInfo fashionInfo = Read((FashionInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    target.Add(fashionInfo);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 3)
            {
                if (instance == null)
                {
                    protocol.C2SBuddyDressFashionResponse created = new protocol.C2SBuddyDressFashionResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                PlayerProfile playerProfile = instance.profile;
                token = ProtoReader.StartSubItem(reader);
                PlayerProfile readProfile = Read(playerProfile, reader);
                ProtoReader.EndSubItem(token, reader);
                if (readProfile != null)
                {
                    instance.profile = readProfile;
                }
                continue;
            }
            if (field == 4)
            {
                if (instance == null)
                {
                    protocol.C2SBuddyDressFashionResponse created = new protocol.C2SBuddyDressFashionResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int response = reader.ReadInt32();
                instance.response = response;
                continue;
            }
            if (instance == null)
            {
                protocol.C2SBuddyDressFashionResponse created = new protocol.C2SBuddyDressFashionResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            protocol.C2SBuddyDressFashionResponse created = new protocol.C2SBuddyDressFashionResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SBuddyFashionShowHideRequest: buddy_template_id as field 1 and show_hide as field
    /// 2, both int32 varints.
    /// </summary>
    private static void Write(C2SBuddyFashionShowHideRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SBuddyFashionShowHideRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyFashionShowHideRequest), instance.GetType());
        }
        int buddyTemplateId = instance.buddy_template_id;
        if (buddyTemplateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buddyTemplateId, writer);
        }
        int showHide = instance.show_hide;
        // A show_hide of 0 writes nothing, so the receiver sees the field as absent. Only a
        // non-zero value such as 1 produces a field-2 record.
        if (showHide != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(showHide, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the two int32 fields into the instance, creating it on first use. Any other field
    /// number is stored as extension data.
    /// </summary>
    private static protocol.C2SBuddyFashionShowHideRequest Read(protocol.C2SBuddyFashionShowHideRequest instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    C2SBuddyFashionShowHideRequest created = new C2SBuddyFashionShowHideRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int buddyTemplateId = reader.ReadInt32();
                instance.buddy_template_id = buddyTemplateId;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    C2SBuddyFashionShowHideRequest created = new C2SBuddyFashionShowHideRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int showHide = reader.ReadInt32();
                instance.show_hide = showHide;
                continue;
            }
            if (instance == null)
            {
                C2SBuddyFashionShowHideRequest created = new C2SBuddyFashionShowHideRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SBuddyFashionShowHideRequest created = new C2SBuddyFashionShowHideRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// The response uses the same field numbers and types as the request, so identical values
    /// encode to identical bytes apart from any extension data.
    /// </summary>
    private static void Write(C2SBuddyFashionShowHideResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SBuddyFashionShowHideResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyFashionShowHideResponse), instance.GetType());
        }
        int buddyTemplateId = instance.buddy_template_id;
        if (buddyTemplateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buddyTemplateId, writer);
        }
        int showHide = instance.show_hide;
        if (showHide != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(showHide, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the response's two int32 fields with the same lazy creation and extension handling as
    /// the request reader.
    /// </summary>
    private static protocol.C2SBuddyFashionShowHideResponse Read(protocol.C2SBuddyFashionShowHideResponse instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    C2SBuddyFashionShowHideResponse created = new C2SBuddyFashionShowHideResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int buddyTemplateId = reader.ReadInt32();
                instance.buddy_template_id = buddyTemplateId;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    C2SBuddyFashionShowHideResponse created = new C2SBuddyFashionShowHideResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int showHide = reader.ReadInt32();
                instance.show_hide = showHide;
                continue;
            }
            if (instance == null)
            {
                C2SBuddyFashionShowHideResponse created = new C2SBuddyFashionShowHideResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SBuddyFashionShowHideResponse created = new C2SBuddyFashionShowHideResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SBuddyGetBreakStateTaskRewardRequest: buddy_guid as an int64 varint in field 1
    /// and task_id as an int32 varint in field 2. Both are skipped when zero.
    /// </summary>
    private static void Write(C2SBuddyGetBreakStateTaskRewardRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SBuddyGetBreakStateTaskRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyGetBreakStateTaskRewardRequest), instance.GetType());
        }
        long buddyGuid = instance.buddy_guid;
        if (buddyGuid != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(buddyGuid, writer);
        }
        int taskId = instance.task_id;
        if (taskId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(taskId, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the request, overwriting buddy_guid and task_id with each occurrence of their field.
    /// If neither field appears, an empty instance is still returned.
    /// </summary>
    private static protocol.C2SBuddyGetBreakStateTaskRewardRequest Read(protocol.C2SBuddyGetBreakStateTaskRewardRequest instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    C2SBuddyGetBreakStateTaskRewardRequest created = new C2SBuddyGetBreakStateTaskRewardRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                long buddyGuid = reader.ReadInt64();
                instance.buddy_guid = buddyGuid;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    C2SBuddyGetBreakStateTaskRewardRequest created = new C2SBuddyGetBreakStateTaskRewardRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int taskId = reader.ReadInt32();
                instance.task_id = taskId;
                continue;
            }
            if (instance == null)
            {
                C2SBuddyGetBreakStateTaskRewardRequest created = new C2SBuddyGetBreakStateTaskRewardRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SBuddyGetBreakStateTaskRewardRequest created = new C2SBuddyGetBreakStateTaskRewardRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes the response's two nested messages: breakthrough as field 1 and show_items as field
    /// 2. Each is written only when it is non-null, inside its own length-delimited sub-item.
    /// </summary>
    private static void Write(C2SBuddyGetBreakStateTaskRewardResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SBuddyGetBreakStateTaskRewardResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyGetBreakStateTaskRewardResponse), instance.GetType());
        }
        SubItemToken token;
        Breakthrough breakthrough = instance.breakthrough;
        if (breakthrough != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(breakthrough, writer);
            Write(breakthrough, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        PrizeShowItemsInfo prizeShowItemsInfo = instance.show_items;
        if (prizeShowItemsInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(prizeShowItemsInfo, writer);
            Write(prizeShowItemsInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the response. Each nested field is merged into the value the instance already holds
    /// and is replaced only by a non-null result.
    /// </summary>
    private static protocol.C2SBuddyGetBreakStateTaskRewardResponse Read(protocol.C2SBuddyGetBreakStateTaskRewardResponse instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            if (field == 1)
            {
                if (instance == null)
                {
                    C2SBuddyGetBreakStateTaskRewardResponse created = new C2SBuddyGetBreakStateTaskRewardResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                Breakthrough breakthrough = instance.breakthrough;
                token = ProtoReader.StartSubItem(reader);
                Breakthrough readBreakthrough = Read(breakthrough, reader);
                ProtoReader.EndSubItem(token, reader);
                if (readBreakthrough != null)
                {
                    instance.breakthrough = readBreakthrough;
                }
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    C2SBuddyGetBreakStateTaskRewardResponse created = new C2SBuddyGetBreakStateTaskRewardResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                PrizeShowItemsInfo prizeShowItemsInfo = instance.show_items;
                token = ProtoReader.StartSubItem(reader);
                PrizeShowItemsInfo readShowItems = Read(prizeShowItemsInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                if (readShowItems != null)
                {
                    instance.show_items = readShowItems;
                }
                continue;
            }
            if (instance == null)
            {
                C2SBuddyGetBreakStateTaskRewardResponse created = new C2SBuddyGetBreakStateTaskRewardResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SBuddyGetBreakStateTaskRewardResponse created = new C2SBuddyGetBreakStateTaskRewardResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SBuddyHideWingRequest: wing_id as a 64-bit varint in field 1 and hide as a 32-bit
    /// varint in field 2. A field is omitted when its value is zero.
    /// </summary>
    private static void Write(C2SBuddyHideWingRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SBuddyHideWingRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyHideWingRequest), instance.GetType());
        }
        long wingId = instance.wing_id;
        if (wingId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(wingId, writer);
        }
        int hide = instance.hide;
        if (hide != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hide, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads wing_id with ReadInt64 and hide with ReadInt32. These widths must match the Write
    /// above, or values outside the int32 range would not be read correctly.
    /// </summary>
    private static protocol.C2SBuddyHideWingRequest Read(protocol.C2SBuddyHideWingRequest instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    C2SBuddyHideWingRequest created = new C2SBuddyHideWingRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                long wingId = reader.ReadInt64();
                instance.wing_id = wingId;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    C2SBuddyHideWingRequest created = new C2SBuddyHideWingRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int hide = reader.ReadInt32();
                instance.hide = hide;
                continue;
            }
            if (instance == null)
            {
                C2SBuddyHideWingRequest created = new C2SBuddyHideWingRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SBuddyHideWingRequest created = new C2SBuddyHideWingRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes the response with wing_info in field 1 and buddy_attr in field 2. Both are
    /// length-delimited nested messages and are skipped when null.
    /// </summary>
    private static void Write(C2SBuddyHideWingResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SBuddyHideWingResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyHideWingResponse), instance.GetType());
        }
        SubItemToken token;
        WingInfo wingInfo = instance.wing_info;
        if (wingInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(wingInfo, writer);
            Write(wingInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        BuddyAttribute buddyAttribute = instance.buddy_attr;
        if (buddyAttribute != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(buddyAttribute, writer);
            Write(buddyAttribute, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the response with merge semantics for both nested messages. Unknown fields go to
    /// extension data as in every other reader here.
    /// </summary>
    private static protocol.C2SBuddyHideWingResponse Read(protocol.C2SBuddyHideWingResponse instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            if (field == 1)
            {
                if (instance == null)
                {
                    C2SBuddyHideWingResponse created = new C2SBuddyHideWingResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                WingInfo wingInfo = instance.wing_info;
                token = ProtoReader.StartSubItem(reader);
                WingInfo readWingInfo = Read(wingInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                if (readWingInfo != null)
                {
                    instance.wing_info = readWingInfo;
                }
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    C2SBuddyHideWingResponse created = new C2SBuddyHideWingResponse();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                BuddyAttribute buddyAttribute = instance.buddy_attr;
                token = ProtoReader.StartSubItem(reader);
                BuddyAttribute readAttribute = Read(buddyAttribute, reader);
                ProtoReader.EndSubItem(token, reader);
                if (readAttribute != null)
                {
                    instance.buddy_attr = readAttribute;
                }
                continue;
            }
            if (instance == null)
            {
                C2SBuddyHideWingResponse created = new C2SBuddyHideWingResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SBuddyHideWingResponse created = new C2SBuddyHideWingResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes each buddy_guid_list element as its own unpacked field-1 varint record. For example,
    /// the list {5, 7} becomes header, 5, header, 7. A null or empty list writes no field-1 record.
    /// </summary>
    private static void Write(C2SBuddyInfoRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SBuddyInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyInfoRequest), instance.GetType());
        }
        List<long> buddyGuidList = instance.buddy_guid_list;
        if (buddyGuidList != null)
        {
            foreach (long current in buddyGuidList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(current, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a C2SBuddyInfoRequest whose only known field is the repeated int64 in field 1.
    /// </summary>
    private static protocol.C2SBuddyInfoRequest Read(protocol.C2SBuddyInfoRequest instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    C2SBuddyInfoRequest created = new C2SBuddyInfoRequest();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                List<long> list = instance.buddy_guid_list;
                if (list == null)
                {
                    list = new List<long>();
                }
                // Both encodings of a repeated int64 are accepted. One is individual varint
                // records, each with its own header. The other is a single packed block of wire
                // type String, where all values share one length prefix.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true while the packed block has unread bytes, and each
                    // ReadInt64 consumes one varint. A block holding three varints, for example,
                    // produces three Add calls before EndSubItem closes the block.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (instance == null)
            {
                C2SBuddyInfoRequest created = new C2SBuddyInfoRequest();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2SBuddyInfoRequest created = new C2SBuddyInfoRequest();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SBuddyInfoResponse. Each BuddyInfo in buddys becomes a separate field-1
    /// length-delimited record in list order, followed by any extension data.
    /// </summary>
    private static void Write(protocol.C2SBuddyInfoResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2SBuddyInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2SBuddyInfoResponse), instance.GetType());
        }
        List<BuddyInfo> buddies = instance.buddys;
        if (buddies != null)
        {
            foreach (BuddyInfo current in buddies)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
