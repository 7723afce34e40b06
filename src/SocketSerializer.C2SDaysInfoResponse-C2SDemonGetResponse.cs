/*
 * Converts a run of protocol request and response messages to and from the protobuf wire format by
 * reading and writing their fields by number through protobuf-net's ProtoReader and ProtoWriter.
 * Each Write overload first checks the exact runtime type, then emits fields in ascending
 * field-number order, and finishes with any stored extension data. Each Read overload loops over
 * field headers until the current message or sub-item ends and dispatches on the field number. The
 * message object is created on demand, so an empty payload still yields an instance. Nested
 * messages and repeated nested messages call the matching Read or Write overload for their element
 * type, inside a sub-item started and ended around that call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Fills a C2SDaysInfoResponse from the reader, or creates one if obj is null. Field 1 is a
    /// nested DaysInfo and field 2 is an int32. Any other field number is stored on the object as
    /// extension data instead of being dropped.
    /// </summary>
    private static global::protocol.C2SDaysInfoResponse Read(global::protocol.C2SDaysInfoResponse obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each iteration consumes exactly one field, or one run of repeated fields, before
        // the next header is read.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // Every branch makes sure obj exists before it touches a member, so the first
                    // field on the wire decides when the instance is created.
                    if (obj == null) {
                        global::protocol.C2SDaysInfoResponse newObj;
                        obj = newObj = new global::protocol.C2SDaysInfoResponse();
                        // Registers the new instance with the reader as soon as it exists, before
                        // any of its fields are filled.
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    // The current value is passed into the nested Read, so a second field-1
                    // payload in the same stream merges into the DaysInfo already present rather
                    // than replacing it.
                    global::protocol.DaysInfo value = obj.response;
                    // StartSubItem bounds the reader to this field's length prefix, so the nested
                    // Read stops at the end of the sub-message. EndSubItem must be called with the
                    // same token to return to the outer message.
                    var token = ProtoReader.StartSubItem(reader);
                    global::protocol.DaysInfo newValue = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // An existing response is overwritten only when the nested Read hands back an
                    // object.
                    if (newValue != null) {
                        obj.response = newValue;
                    }
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        global::protocol.C2SDaysInfoResponse newObj;
                        obj = newObj = new global::protocol.C2SDaysInfoResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    // Field 2 is read as a plain int32 varint. A repeated field 2 simply
                    // overwrites the earlier value, so the last one on the wire wins.
                    int newValue = reader.ReadInt32();
                    obj.if_act_not_open = newValue;
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::protocol.C2SDaysInfoResponse newObj;
                        obj = newObj = new global::protocol.C2SDaysInfoResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    // Unknown field numbers are kept on the object so that the matching Write can
                    // append them back unchanged through ProtoWriter.AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Reached when the payload had no fields at all, for example a zero-length sub-item. The
        // caller then still receives a fresh, registered instance with default members.
        if (obj == null) {
            global::protocol.C2SDaysInfoResponse newObj;
            obj = newObj = new global::protocol.C2SDaysInfoResponse();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
    /// <summary>
    /// The request has no known fields, so only extension data captured by an earlier Read is
    /// written. A freshly constructed request serializes to zero bytes. obj must be non-null,
    /// because GetType is called on it first.
    /// </summary>
    private static void Write(global::protocol.C2SDaysRewardRequest obj, ProtoWriter writer) {
        // Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw
        // before anything is written.
        if (obj.GetType() != typeof(global::protocol.C2SDaysRewardRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDaysRewardRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no known fields, every header read here is routed into extension data, so the object
    /// round-trips whatever the sender included.
    /// </summary>
    private static global::protocol.C2SDaysRewardRequest Read(global::protocol.C2SDaysRewardRequest obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                global::protocol.C2SDaysRewardRequest newObj;
                obj = newObj = new global::protocol.C2SDaysRewardRequest();
                ProtoReader.NoteObject(newObj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            global::protocol.C2SDaysRewardRequest newObj;
            obj = newObj = new global::protocol.C2SDaysRewardRequest();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes five optional fields in order 1 to 5, then extension data. Null nested members and
    /// null lists are skipped entirely, so nothing goes on the wire for them.
    /// </summary>
    private static void Write(global::protocol.C2SDaysRewardResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.C2SDaysRewardResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDaysRewardResponse), obj.GetType());
        }
        {
            global::protocol.PlayerProfile value = obj.profile;
            if (value != null) {
                // Nested messages use the length-delimited wire type; for field 1 the header byte
                // is (1 << 3) | 2 = 0x0A, followed by the length StartSubItem arranges and the
                // profile's own bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token1 = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        {
            global::protocol.ItemChangeInfo value = obj.itemchange;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token2 = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        {
            // A repeated message is written unpacked: each element gets its own field-3 header and
            // its own sub-item, so a list of three items yields three separate length-delimited
            // entries. An empty list writes nothing, the same as null.
            List<global::protocol.PrizeShowItem> list = obj.prize_show_item;
            if (list != null) {
                List<global::protocol.PrizeShowItem> arr = list;
                foreach (var item in arr) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var token3 = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }
            }
        }
        {
            // Field 4 holds the same DaysInfo type that C2SDaysInfoResponse carries as its field
            // 1.
            global::protocol.DaysInfo value = obj.response;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                var token4 = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
        }
        {
            List<global::protocol.ConvertItem> list = obj.prize_convert_item;
            if (list != null) {
                List<global::protocol.ConvertItem> arr = list;
                foreach (var item in arr) {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    var token5 = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token5, writer);
                }
            }
        }
        // Extension data always comes after the known fields, so unknown fields a reader kept are
        // emitted last.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the five known fields of C2SDaysRewardResponse. Singular nested messages merge into
    /// existing values, and repeated fields are gathered in runs. Unknown numbers go to extension
    /// data.
    /// </summary>
    private static global::protocol.C2SDaysRewardResponse Read(global::protocol.C2SDaysRewardResponse obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        global::protocol.C2SDaysRewardResponse newObj;
                        obj = newObj = new global::protocol.C2SDaysRewardResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    // The existing profile is handed to the nested Read so that repeated
                    // occurrences of field 1 merge rather than replace.
                    global::protocol.PlayerProfile value = obj.profile;
                    var token1 = ProtoReader.StartSubItem(reader);
                    global::protocol.PlayerProfile newValue = Read(value, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    if (newValue != null) {
                        obj.profile = newValue;
                    }
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        global::protocol.C2SDaysRewardResponse newObj;
                        obj = newObj = new global::protocol.C2SDaysRewardResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    global::protocol.ItemChangeInfo value = obj.itemchange;
                    var token2 = ProtoReader.StartSubItem(reader);
                    global::protocol.ItemChangeInfo newValue = Read(value, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (newValue != null) {
                        obj.itemchange = newValue;
                    }
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        global::protocol.C2SDaysRewardResponse newObj;
                        obj = newObj = new global::protocol.C2SDaysRewardResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    // The list comes from obj.prize_show_item, and a new list is made when that
                    // member is null. Items are appended in wire order.
                    List<global::protocol.PrizeShowItem> list = obj.prize_show_item;
                    if (list == null) list = new List<global::protocol.PrizeShowItem>();
                    // Remembers the field number of the run so that the loop below only continues
                    // while the next header carries that same number.
                    int num = reader.FieldNumber;
                    do {
                        var itemToken = ProtoReader.StartSubItem(reader);
                        // Null is passed so that each element is read into a fresh PrizeShowItem
                        // instead of merging into a previous one.
                        global::protocol.PrizeShowItem item = Read((global::protocol.PrizeShowItem)null, reader);
                        ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                }
                case 4: {
                    if (obj == null) {
                        global::protocol.C2SDaysRewardResponse newObj;
                        obj = newObj = new global::protocol.C2SDaysRewardResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    // Same merge pattern as field 1: the current response is passed in and
                    // replaced only by a non-null result.
                    global::protocol.DaysInfo value = obj.response;
                    var token3 = ProtoReader.StartSubItem(reader);
                    global::protocol.DaysInfo newValue = Read(value, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (newValue != null) {
                        obj.response = newValue;
                    }
                    continue;
                }
                case 5: {
                    if (obj == null) {
                        global::protocol.C2SDaysRewardResponse newObj;
                        obj = newObj = new global::protocol.C2SDaysRewardResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    // Field 5 follows the same run-reading pattern as field 3, with each
                    // ConvertItem read fresh and appended in wire order.
                    List<global::protocol.ConvertItem> list = obj.prize_convert_item;
                    if (list == null) list = new List<global::protocol.ConvertItem>();
                    int num = reader.FieldNumber;
                    do {
                        var itemToken = ProtoReader.StartSubItem(reader);
                        global::protocol.ConvertItem item = Read((global::protocol.ConvertItem)null, reader);
                        ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::protocol.C2SDaysRewardResponse newObj;
                        obj = newObj = new global::protocol.C2SDaysRewardResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::protocol.C2SDaysRewardResponse newObj;
            obj = newObj = new global::protocol.C2SDaysRewardResponse();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes each mail id as its own field-1 entry using the zigzag signed varint. For example, -1
    /// is encoded as 1 and 5 as 10, so small negative ids stay short. A null or empty list writes
    /// no fields.
    /// </summary>
    private static void Write(global::protocol.C2SDeleteMailRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.C2SDeleteMailRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDeleteMailRequest), obj.GetType());
        }
        {
            List<long> list = obj.mail_id;
            if (list != null) {
                List<long> arr = list;
                foreach (var item in arr) {
                    // The header for field 1 with varint wire type is (1 << 3) | 0 = 0x08, written
                    // once per element because the list is not packed.
                    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                    ProtoWriter.WriteInt64(item, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the repeated mail ids of field 1 in either packed or unpacked form, so both encodings
    /// of the same list produce the same values.
    /// </summary>
    private static global::protocol.C2SDeleteMailRequest Read(global::protocol.C2SDeleteMailRequest obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        global::protocol.C2SDeleteMailRequest newObj;
                        obj = newObj = new global::protocol.C2SDeleteMailRequest();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    List<long> list = obj.mail_id;
                    if (list == null) list = new List<long>();
                    // A length-delimited wire type on a repeated scalar field means packed
                    // encoding: one header, a length, then the varints back to back.
                    if (reader.WireType == WireType.String) {
                        var token1 = ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true until the packed block's length is used
                        // up. A zero-length block therefore adds no ids.
                        while (ProtoReader.HasSubValue(WireType.SignedVariant, reader)) {
                            // Hint tells the reader that these varints are zigzag-encoded,
                            // matching WireType.SignedVariant in the Write above. Without it, a
                            // written -1 would decode as the raw varint 1.
                            reader.Hint(WireType.SignedVariant);
                            list.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token1, reader);
                    } else {
                        // Unpacked form: the current header is already consumed, so the first
                        // value is read at once and further values follow as long as the next
                        // header repeats the field number.
                        int _ = reader.FieldNumber;
                        do {
                            reader.Hint(WireType.SignedVariant);
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(_));
                    }
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::protocol.C2SDeleteMailRequest newObj;
                        obj = newObj = new global::protocol.C2SDeleteMailRequest();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::protocol.C2SDeleteMailRequest newObj;
            obj = newObj = new global::protocol.C2SDeleteMailRequest();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
    /// <summary>
    /// The response carries its mail ids under field number 4, not 1, so the two mail messages are
    /// not byte-compatible with each other. The encoding is the same zigzag signed varint, one
    /// header per element.
    /// </summary>
    private static void Write(global::protocol.C2SDeleteMailResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.C2SDeleteMailResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDeleteMailResponse), obj.GetType());
        }
        {
            List<long> list = obj.mail_id;
            if (list != null) {
                List<long> arr = list;
                foreach (var item in arr) {
                    // With field 4 and varint wire type, each element's header is (4 << 3) | 0 =
                    // 0x20.
                    ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
                    ProtoWriter.WriteInt64(item, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts field 4 packed or unpacked, applying the same zigzag hint as the request's Read. Any
    /// field 1 on the wire here lands in extension data.
    /// </summary>
    private static global::protocol.C2SDeleteMailResponse Read(global::protocol.C2SDeleteMailResponse obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 4: {
                    if (obj == null) {
                        global::protocol.C2SDeleteMailResponse newObj;
                        obj = newObj = new global::protocol.C2SDeleteMailResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    List<long> list = obj.mail_id;
                    if (list == null) list = new List<long>();
                    if (reader.WireType == WireType.String) {
                        var token1 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.SignedVariant, reader)) {
                            reader.Hint(WireType.SignedVariant);
                            list.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token1, reader);
                    } else {
                        int _ = reader.FieldNumber;
                        do {
                            reader.Hint(WireType.SignedVariant);
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(_));
                    }
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::protocol.C2SDeleteMailResponse newObj;
                        obj = newObj = new global::protocol.C2SDeleteMailResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::protocol.C2SDeleteMailResponse newObj;
            obj = newObj = new global::protocol.C2SDeleteMailResponse();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes guid, index and state as plain varints. Each is skipped when it equals zero, so a
    /// request with all three at zero serializes to nothing beyond extension data.
    /// </summary>
    private static void Write(global::protocol.C2SDemonAttrLockRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.C2SDemonAttrLockRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonAttrLockRequest), obj.GetType());
        }
        {
            ulong value = obj.guid;
            // Zero values are omitted. A Read of such a payload leaves the member at whatever the
            // target object held, which is zero for a newly created one.
            if (value != default(ulong)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(value, writer);
            }
        }
        {
            int value = obj.index;
            if (value != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // For example, index 3 is written as header 0x10 ((2 << 3) | 0) followed by the
                // byte 0x03. Negative int32 values are not zigzagged by WriteInt32 and take the
                // full ten-byte varint.
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.state;
            if (value != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::protocol.C2SDemonAttrLockRequest Read(global::protocol.C2SDemonAttrLockRequest obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        global::protocol.C2SDemonAttrLockRequest newObj;
                        obj = newObj = new global::protocol.C2SDemonAttrLockRequest();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    // guid is read as an unsigned 64-bit varint, matching the WireType.Variant
                    // used when writing.
                    ulong newValue = reader.ReadUInt64();
                    obj.guid = newValue;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        global::protocol.C2SDemonAttrLockRequest newObj;
                        obj = newObj = new global::protocol.C2SDemonAttrLockRequest();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    int newValue = reader.ReadInt32();
                    obj.index = newValue;
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        global::protocol.C2SDemonAttrLockRequest newObj;
                        obj = newObj = new global::protocol.C2SDemonAttrLockRequest();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    int newValue = reader.ReadInt32();
                    obj.state = newValue;
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::protocol.C2SDemonAttrLockRequest newObj;
                        obj = newObj = new global::protocol.C2SDemonAttrLockRequest();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::protocol.C2SDemonAttrLockRequest newObj;
            obj = newObj = new global::protocol.C2SDemonAttrLockRequest();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the single nested Item under field 1 when present. A null demon yields only extension
    /// data.
    /// </summary>
    private static void Write(global::protocol.C2SDemonAttrLockResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.C2SDemonAttrLockResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonAttrLockResponse), obj.GetType());
        }
        {
            // The nested Item is wrapped in a length-delimited sub-item whose length prefix
            // StartSubItem and EndSubItem manage.
            global::protocol.Item value = obj.demon;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token2 = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 as a nested Item, merging into any demon already on the object and keeping it
    /// when the nested Read returns null.
    /// </summary>
    private static global::protocol.C2SDemonAttrLockResponse Read(global::protocol.C2SDemonAttrLockResponse obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        global::protocol.C2SDemonAttrLockResponse newObj;
                        obj = newObj = new global::protocol.C2SDemonAttrLockResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    global::protocol.Item value = obj.demon;
                    var token3 = ProtoReader.StartSubItem(reader);
                    global::protocol.Item newValue = Read(value, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (newValue != null) {
                        obj.demon = newValue;
                    }
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::protocol.C2SDemonAttrLockResponse newObj;
                        obj = newObj = new global::protocol.C2SDemonAttrLockResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::protocol.C2SDemonAttrLockResponse newObj;
            obj = newObj = new global::protocol.C2SDemonAttrLockResponse();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes each guid as an unsigned varint under its own field-1 header. Unlike the mail ids, no
    /// zigzag is applied, because ulong values are never negative.
    /// </summary>
    private static void Write(global::protocol.C2SDemonDecomposeRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.C2SDemonDecomposeRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonDecomposeRequest), obj.GetType());
        }
        {
            List<ulong> list = obj.guid_list;
            if (list != null) {
                List<ulong> arr = list;
                foreach (var item in arr) {
                    // A guid of 0 is still written when it is in the list. Only the singular
                    // fields elsewhere skip default values.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteUInt64(item, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads guid_list from either packed or unpacked field-1 data and appends values in wire
    /// order.
    /// </summary>
    private static global::protocol.C2SDemonDecomposeRequest Read(global::protocol.C2SDemonDecomposeRequest obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        global::protocol.C2SDemonDecomposeRequest newObj;
                        obj = newObj = new global::protocol.C2SDemonDecomposeRequest();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    List<ulong> list = obj.guid_list;
                    if (list == null) list = new List<ulong>();
                    // A length-delimited wire type marks the packed form, so the block's length
                    // bounds the values read.
                    if (reader.WireType == WireType.String) {
                        var token1 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            // No Hint is given here because the values are plain varints, the
                            // reader's default for WireType.Variant.
                            list.Add(reader.ReadUInt64());
                        }
                        ProtoReader.EndSubItem(token1, reader);
                    } else {
                        int _ = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadUInt64());
                        } while (reader.TryReadFieldHeader(_));
                    }
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::protocol.C2SDemonDecomposeRequest newObj;
                        obj = newObj = new global::protocol.C2SDemonDecomposeRequest();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::protocol.C2SDemonDecomposeRequest newObj;
            obj = newObj = new global::protocol.C2SDemonDecomposeRequest();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Field 1 is a single PrizeShowItemsInfo message, not a repeated list like the prize_show_item
    /// of C2SDaysRewardResponse, so it is written at most once.
    /// </summary>
    private static void Write(global::protocol.C2SDemonDecomposeResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.C2SDemonDecomposeResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonDecomposeResponse), obj.GetType());
        }
        {
            global::protocol.PrizeShowItemsInfo value = obj.prize_show_item;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token2 = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the single nested PrizeShowItemsInfo, passing the existing value so that repeated
    /// field-1 entries merge.
    /// </summary>
    private static global::protocol.C2SDemonDecomposeResponse Read(global::protocol.C2SDemonDecomposeResponse obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        global::protocol.C2SDemonDecomposeResponse newObj;
                        obj = newObj = new global::protocol.C2SDemonDecomposeResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    global::protocol.PrizeShowItemsInfo value = obj.prize_show_item;
                    var token3 = ProtoReader.StartSubItem(reader);
                    global::protocol.PrizeShowItemsInfo newValue = Read(value, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (newValue != null) {
                        obj.prize_show_item = newValue;
                    }
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::protocol.C2SDemonDecomposeResponse newObj;
                        obj = newObj = new global::protocol.C2SDemonDecomposeResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::protocol.C2SDemonDecomposeResponse newObj;
            obj = newObj = new global::protocol.C2SDemonDecomposeResponse();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes ele_id as a plain int32 varint under field 1 and omits it when it is zero.
    /// </summary>
    private static void Write(global::protocol.C2SDemonGetRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.C2SDemonGetRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonGetRequest), obj.GetType());
        }
        {
            int value = obj.ele_id;
            if (value != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets ele_id, and a later occurrence overwrites an earlier one. Anything else is kept
    /// as extension data.
    /// </summary>
    private static global::protocol.C2SDemonGetRequest Read(global::protocol.C2SDemonGetRequest obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        global::protocol.C2SDemonGetRequest newObj;
                        obj = newObj = new global::protocol.C2SDemonGetRequest();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    int newValue = reader.ReadInt32();
                    obj.ele_id = newValue;
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::protocol.C2SDemonGetRequest newObj;
                        obj = newObj = new global::protocol.C2SDemonGetRequest();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::protocol.C2SDemonGetRequest newObj;
            obj = newObj = new global::protocol.C2SDemonGetRequest();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes each DemonInfo in demon_list as its own length-delimited field-1 entry. A null list
    /// and an empty list produce identical output.
    /// </summary>
    private static void Write(global::protocol.C2SDemonGetResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::protocol.C2SDemonGetResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SDemonGetResponse), obj.GetType());
        }
        {
            List<global::protocol.DemonInfo> list = obj.demon_list;
            if (list != null) {
                List<global::protocol.DemonInfo> arr = list;
                foreach (var item in arr) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var token2 = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads runs of field-1 DemonInfo entries, each into a fresh instance. Entries of other fields
    /// between runs are handled by their own cases, and the run resumes at the next field-1 header.
    /// </summary>
    private static global::protocol.C2SDemonGetResponse Read(global::protocol.C2SDemonGetResponse obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        global::protocol.C2SDemonGetResponse newObj;
                        obj = newObj = new global::protocol.C2SDemonGetResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    List<global::protocol.DemonInfo> list = obj.demon_list;
                    if (list == null) list = new List<global::protocol.DemonInfo>();
                    // Holds the run's field number so that TryReadFieldHeader below only keeps
                    // consuming matching headers.
                    int num = reader.FieldNumber;
                    do {
                        var itemToken = ProtoReader.StartSubItem(reader);
                        global::protocol.DemonInfo item = Read((global::protocol.DemonInfo)null, reader);
                        ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::protocol.C2SDemonGetResponse newObj;
                        obj = newObj = new global::protocol.C2SDemonGetResponse();
                        ProtoReader.NoteObject(newObj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty C2SDemonGetResponse payload still returns a new instance, with demon_list left
        // as the constructor set it.
        if (obj == null) {
            global::protocol.C2SDemonGetResponse newObj;
            obj = newObj = new global::protocol.C2SDemonGetResponse();
            ProtoReader.NoteObject(newObj, reader);
        }
        return obj;
    }
}
