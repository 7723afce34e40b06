/*
 * Encodes and decodes campaign login, online-time and ranking messages in the protobuf wire
 * format, as part of a TypeModel subclass with one static Write and one static Read overload per
 * message type, chosen by parameter type. Each Write checks that the object is exactly the
 * declared type, then emits each known field in field-number order with its number and wire type,
 * but only when the field differs from its default, and finally re-emits any stored unknown
 * fields. Each Read loops over field headers until the message ends and creates its target lazily
 * on the first field. It assigns scalar fields directly and decodes nested or repeated messages by
 * calling the matching Read between StartSubItem and EndSubItem. Fields it does not recognise are
 * kept as extension data. The field numbers used by a Write and by its matching Read must agree,
 * because a number that matches no case is treated as unknown data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using global::protocol;
public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Decodes a CampaignLoginConf from the current message. When obj is passed in, the decoded
    /// fields are merged into it; when obj is null, a new instance is created. The result is never
    /// null, because an empty message still reaches the fallback at the end and gets a fresh
    /// instance.
    /// </summary>
    private static global::protocol.CampaignLoginConf Read(global::protocol.CampaignLoginConf obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Otherwise it returns the field number; for example, the header byte 0x0A
        // is (1 << 3) | 2, which decodes to field 1 with wire type 2.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // text is declared once and shared by the two string cases below.
            string text;
            switch (field) {
                case 1:
                    {
                        // Every case creates the object lazily in the same way, so a
                        // caller-supplied obj is filled in place rather than replaced.
                        if (obj == null) {
                            global::protocol.CampaignLoginConf created = new global::protocol.CampaignLoginConf();
                            // The new instance is registered with the reader right after
                            // construction, before any of its fields are read; the same order is
                            // used in every Read in this file.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The value is assigned only when ReadString returns non-null, so a null
                        // result leaves any earlier picture value in place.
                        text = reader.ReadString();
                        if (text != null) {
                            obj.picture = text;
                        }
                        break;
                    }

                case 2:
                    {
                        if (obj == null) {
                            global::protocol.CampaignLoginConf created = new global::protocol.CampaignLoginConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // If field 2 appears more than once, each occurrence overwrites the
                        // previous one, so the last tips value on the wire wins.
                        text = reader.ReadString();
                        if (text != null) {
                            obj.tips = text;
                        }
                        break;
                    }

                case 3:
                    {
                        if (obj == null) {
                            global::protocol.CampaignLoginConf created = new global::protocol.CampaignLoginConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // buddy_id is read as an int32 varint and assigned without any check, so
                        // an explicit 0 on the wire overwrites a value that was already set.
                        obj.buddy_id = reader.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if (obj == null) {
                            global::protocol.CampaignLoginConf created = new global::protocol.CampaignLoginConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // When obj already holds a list, decoded LoginInfo entries are appended
                        // after its existing entries instead of replacing them.
                        List<global::protocol.CampaignLoginConf.LoginInfo> list_infos = obj.login_infos;
                        if (list_infos == null) {
                            list_infos = new List<global::protocol.CampaignLoginConf.LoginInfo>();
                        }
                        // field is refreshed from the reader so that the do-while below can keep
                        // consuming headers that carry this same field number.
                        field = reader.FieldNumber;
                        // Each element is a length-prefixed sub-message. StartSubItem bounds the
                        // reader to that element, the LoginInfo overload of Read fills a new
                        // instance (null is passed, so nothing is merged), and EndSubItem returns
                        // the reader to the outer message. The two sub-item calls must stay
                        // paired.
                        do {
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protocol.CampaignLoginConf.LoginInfo info = Read((global::protocol.CampaignLoginConf.LoginInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list_infos.Add(info);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }

                // Field numbers outside 1 to 4 land here.
                default:
                    {
                        if (obj == null) {
                            global::protocol.CampaignLoginConf created = new global::protocol.CampaignLoginConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The unknown field is copied into the object's extension data rather than
                        // skipped, so a writer's AppendExtensionData call can emit it again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // This point is reached with obj still null only when the message had no fields at all; an
        // empty message therefore yields a default instance, not null.
        if (obj == null) {
            global::protocol.CampaignLoginConf created = new global::protocol.CampaignLoginConf();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a LoginInfo as id (field 1, varint), day (field 2, varint) and reward (field 3,
    /// length-delimited string). The exact-type check wraps the whole body, so a derived instance
    /// writes nothing and falls through to ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(global::protocol.CampaignLoginConf.LoginInfo obj, ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(global::protocol.CampaignLoginConf.LoginInfo))) {
            int id = obj.id;
            // Zero is the default and is not written. For example, id 7 is emitted as header 0x08
            // followed by 0x07, while id 0 produces no bytes, so a reader never sees field 1 and
            // leaves id untouched.
            if (id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            int day = obj.day;
            if (day != 0) {
                // The header for field 2 with the varint wire type is (2 << 3) | 0 = 0x10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(day, writer);
            }
            string text = obj.reward;
            // Both null and empty strings are skipped, so a reader cannot tell them apart. A
            // non-empty reward is written as header 0x1A, then a length, then its UTF-8 bytes.
            if (text != null && !(text == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // Unknown fields kept from an earlier Read are written after the known ones, so fields
            // this code does not recognise survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        // Reached only for a subclass of LoginInfo; no encoding for subtypes exists here, so this
        // call throws instead.
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignLoginConf.LoginInfo), obj.GetType());
    }

    /// <summary>
    /// Mirrors the LoginInfo writer by decoding fields 1 to 3 into obj, or into a new instance.
    /// Fields absent from the stream keep their existing values, which is how the zeros and empty
    /// strings the writer omitted come back.
    /// </summary>
    private static global::protocol.CampaignLoginConf.LoginInfo Read(global::protocol.CampaignLoginConf.LoginInfo obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (obj == null) {
                            global::protocol.CampaignLoginConf.LoginInfo created = new global::protocol.CampaignLoginConf.LoginInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // id is assigned unconditionally, so if field 1 appears more than once,
                        // the last occurrence wins.
                        obj.id = reader.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (obj == null) {
                            global::protocol.CampaignLoginConf.LoginInfo created = new global::protocol.CampaignLoginConf.LoginInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.day = reader.ReadInt32();
                        break;
                    }

                case 3:
                    {
                        if (obj == null) {
                            global::protocol.CampaignLoginConf.LoginInfo created = new global::protocol.CampaignLoginConf.LoginInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string text = reader.ReadString();
                        if (text != null) {
                            // A null string leaves reward unchanged, the same rule the other Read
                            // methods apply to their string fields.
                            obj.reward = text;
                        }
                        break;
                    }

                default:
                    {
                        if (obj == null) {
                            global::protocol.CampaignLoginConf.LoginInfo created = new global::protocol.CampaignLoginConf.LoginInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field numbers above 3 land here and are stored as extension data on the
                        // instance.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) {
            global::protocol.CampaignLoginConf.LoginInfo created = new global::protocol.CampaignLoginConf.LoginInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes CampaignLoginInfo, whose only field handled here is the repeated missions list
    /// (field 1). The subtype check is a guard placed before the body rather than a wrapper around
    /// it. ThrowUnexpectedSubtype throws, so a derived instance never reaches the writes below.
    /// </summary>
    private static void Write(global::protocol.CampaignLoginInfo obj, ProtoBuf.ProtoWriter writer) {
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::protocol.CampaignLoginInfo))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignLoginInfo), obj.GetType());
        }
        List<global::protocol.MissionInfo> missions = obj.missions;
        // A null list and an empty list both write nothing, so the reader sees no field 1 in
        // either case.
        if (missions != null) {
            // Repeated messages are not packed: each mission gets its own field-1 header with wire
            // type String (length-delimited), so three missions produce three headers.
            foreach (global::protocol.MissionInfo item in missions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so that each mission is
                // framed as one length-prefixed value. The token links the pair, and the two calls
                // must stay balanced around Write.
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the MissionInfo Write based on the static type of
                // item.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Collects every field-1 entry into the missions list of obj, or of a new instance; any other
    /// field number is kept as extension data.
    /// </summary>
    private static global::protocol.CampaignLoginInfo Read(global::protocol.CampaignLoginInfo obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (obj == null) {
                            global::protocol.CampaignLoginInfo created = new global::protocol.CampaignLoginInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // New missions are appended after any entries the existing list already
                        // holds.
                        List<global::protocol.MissionInfo> list_missions = obj.missions;
                        if (list_missions == null) {
                            list_missions = new List<global::protocol.MissionInfo>();
                        }
                        field = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each mission is read into a new object, because null is passed; its
                            // bytes are bounded by the surrounding sub-item calls.
                            global::protocol.MissionInfo mission = Read((global::protocol.MissionInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list_missions.Add(mission);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }

                default:
                    {
                        if (obj == null) {
                            global::protocol.CampaignLoginInfo created = new global::protocol.CampaignLoginInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) {
            global::protocol.CampaignLoginInfo created = new global::protocol.CampaignLoginInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes CampaignOnlineConf as id (field 1, varint), repeated item_infos (field 2, one
    /// length-delimited entry per item), picture (field 3) and title (field 4). A zero id and null
    /// or empty strings are omitted, and the whole body runs only when the object is exactly this
    /// type.
    /// </summary>
    private static void Write(global::protocol.CampaignOnlineConf obj, ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(global::protocol.CampaignOnlineConf))) {
            int id = obj.id;
            if (id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            List<global::protocol.CampaignOnlineConf.ItemInfo> item_infos = obj.item_infos;
            if (item_infos != null) {
                // Items are written in list order, and the reader appends them in the order it
                // meets them, so the order of entries is preserved across a round trip.
                foreach (global::protocol.CampaignOnlineConf.ItemInfo item in item_infos) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // picture and title follow the same null-or-empty rule as reward in the nested
            // writers.
            string text = obj.picture;
            if (text != null && !(text == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            string title = obj.title;
            if (title != null && !(title == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(title, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignOnlineConf), obj.GetType());
    }

    /// <summary>
    /// Decodes the four fields that the writer above emits. The case numbers must match the
    /// writer's field numbers, because any mismatch sends the data into the extension-data default
    /// case instead.
    /// </summary>
    private static global::protocol.CampaignOnlineConf Read(global::protocol.CampaignOnlineConf obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineConf created = new global::protocol.CampaignOnlineConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.id = reader.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineConf created = new global::protocol.CampaignOnlineConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Decoded items are appended after any entries already held in item_infos.
                        List<global::protocol.CampaignOnlineConf.ItemInfo> list_infos = obj.item_infos;
                        if (list_infos == null) {
                            list_infos = new List<global::protocol.CampaignOnlineConf.ItemInfo>();
                        }
                        field = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is decoded into a new instance by the ItemInfo overload
                            // of Read, within the bounds of its own sub-item.
                            global::protocol.CampaignOnlineConf.ItemInfo info = Read((global::protocol.CampaignOnlineConf.ItemInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list_infos.Add(info);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }

                case 3:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineConf created = new global::protocol.CampaignOnlineConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string text = reader.ReadString();
                        if (text != null) {
                            obj.picture = text;
                        }
                        break;
                    }

                case 4:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineConf created = new global::protocol.CampaignOnlineConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Assigned only when non-null; if field 4 appears more than once, the last
                        // occurrence wins.
                        string title = reader.ReadString();
                        if (title != null) {
                            obj.title = title;
                        }
                        break;
                    }

                default:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineConf created = new global::protocol.CampaignOnlineConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) {
            global::protocol.CampaignOnlineConf created = new global::protocol.CampaignOnlineConf();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes ItemInfo as index (field 1), online_seconds (field 2) and reward (field 3). For
    /// example, index 2, online_seconds 600 and an empty reward give 0x08 0x02, then 0x10 followed
    /// by the two-byte varint 0xD8 0x04 for 600, and no field 3.
    /// </summary>
    private static void Write(global::protocol.CampaignOnlineConf.ItemInfo obj, ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(global::protocol.CampaignOnlineConf.ItemInfo))) {
            int index = obj.index;
            if (index != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(index, writer);
            }
            int online_seconds = obj.online_seconds;
            // online_seconds is written as an int32 varint. Negative values are not rejected and,
            // under the protobuf varint rule for int32, take ten bytes each.
            if (online_seconds != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(online_seconds, writer);
            }
            string text = obj.reward;
            if (text != null && !(text == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignOnlineConf.ItemInfo), obj.GetType());
    }

    /// <summary>
    /// Decodes index, online_seconds and reward into obj, or into a new instance; fields missing
    /// from the stream keep their current values.
    /// </summary>
    private static global::protocol.CampaignOnlineConf.ItemInfo Read(global::protocol.CampaignOnlineConf.ItemInfo obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineConf.ItemInfo created = new global::protocol.CampaignOnlineConf.ItemInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.index = reader.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineConf.ItemInfo created = new global::protocol.CampaignOnlineConf.ItemInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The read width, ReadInt32, matches the WriteInt32 used by the writer for
                        // field 2.
                        obj.online_seconds = reader.ReadInt32();
                        break;
                    }

                case 3:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineConf.ItemInfo created = new global::protocol.CampaignOnlineConf.ItemInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string text = reader.ReadString();
                        if (text != null) {
                            obj.reward = text;
                        }
                        break;
                    }

                default:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineConf.ItemInfo created = new global::protocol.CampaignOnlineConf.ItemInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) {
            global::protocol.CampaignOnlineConf.ItemInfo created = new global::protocol.CampaignOnlineConf.ItemInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes CampaignOnlineInfo as two varints: total_online_time as a 64-bit value in field 1
    /// and rewarded_index in field 2, each skipped when it is zero.
    /// </summary>
    private static void Write(global::protocol.CampaignOnlineInfo obj, ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(global::protocol.CampaignOnlineInfo))) {
            long total_online_time = obj.total_online_time;
            // The comparison is with 0L because the field is a long. A value above int.MaxValue,
            // such as 3000000000, is still written intact because WriteInt64 is used.
            if (total_online_time != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(total_online_time, writer);
            }
            int rewarded_index = obj.rewarded_index;
            if (rewarded_index != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rewarded_index, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignOnlineInfo), obj.GetType());
    }

    /// <summary>
    /// Reads field 1 with ReadInt64 to match the 64-bit writer. Both numeric fields are assigned
    /// unconditionally, so the last occurrence of each wins.
    /// </summary>
    private static global::protocol.CampaignOnlineInfo Read(global::protocol.CampaignOnlineInfo obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineInfo created = new global::protocol.CampaignOnlineInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.total_online_time = reader.ReadInt64();
                        break;
                    }

                case 2:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineInfo created = new global::protocol.CampaignOnlineInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.rewarded_index = reader.ReadInt32();
                        break;
                    }

                default:
                    {
                        if (obj == null) {
                            global::protocol.CampaignOnlineInfo created = new global::protocol.CampaignOnlineInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) {
            global::protocol.CampaignOnlineInfo created = new global::protocol.CampaignOnlineInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes rank_type (field 1, varint), then one length-delimited field-2 entry per
    /// RankRewardInfo, in list order.
    /// </summary>
    private static void Write(global::protocol.CampaignRankConf obj, ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(global::protocol.CampaignRankConf))) {
            int rank_type = obj.rank_type;
            if (rank_type != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rank_type, writer);
            }
            List<global::protocol.CampaignRankConf.RankRewardInfo> rank_reward_infos = obj.rank_reward_infos;
            if (rank_reward_infos != null) {
                foreach (global::protocol.CampaignRankConf.RankRewardInfo item in rank_reward_infos) {
                    // Each reward entry gets its own header, and the entries are not packed.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignRankConf), obj.GetType());
    }

    /// <summary>
    /// Decodes rank_type and appends each RankRewardInfo to the list obj already holds, so entries
    /// appear in wire order after any existing ones.
    /// </summary>
    private static global::protocol.CampaignRankConf Read(global::protocol.CampaignRankConf obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (obj == null) {
                            global::protocol.CampaignRankConf created = new global::protocol.CampaignRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.rank_type = reader.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (obj == null) {
                            global::protocol.CampaignRankConf created = new global::protocol.CampaignRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<global::protocol.CampaignRankConf.RankRewardInfo> list_rank_reward_infos = obj.rank_reward_infos;
                        if (list_rank_reward_infos == null) {
                            list_rank_reward_infos = new List<global::protocol.CampaignRankConf.RankRewardInfo>();
                        }
                        field = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each reward entry is decoded into a new instance, because null is
                            // passed.
                            global::protocol.CampaignRankConf.RankRewardInfo item = Read((global::protocol.CampaignRankConf.RankRewardInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list_rank_reward_infos.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }

                default:
                    {
                        if (obj == null) {
                            global::protocol.CampaignRankConf created = new global::protocol.CampaignRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) {
            global::protocol.CampaignRankConf created = new global::protocol.CampaignRankConf();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes to_rank (field 1, varint) and reward (field 2, string). A to_rank of 0 and an empty
    /// reward both drop out of the output, so a reader gets an entry with neither field set from
    /// the wire.
    /// </summary>
    private static void Write(global::protocol.CampaignRankConf.RankRewardInfo obj, ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(global::protocol.CampaignRankConf.RankRewardInfo))) {
            int to_rank = obj.to_rank;
            if (to_rank != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(to_rank, writer);
            }
            string text = obj.reward;
            if (text != null && !(text == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignRankConf.RankRewardInfo), obj.GetType());
    }

    /// <summary>
    /// Decodes to_rank and reward. Here reward is field 2, whereas in LoginInfo and ItemInfo it is
    /// field 3, so the case numbers cannot be copied between these readers.
    /// </summary>
    private static global::protocol.CampaignRankConf.RankRewardInfo Read(global::protocol.CampaignRankConf.RankRewardInfo obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (obj == null) {
                            global::protocol.CampaignRankConf.RankRewardInfo created = new global::protocol.CampaignRankConf.RankRewardInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.to_rank = reader.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (obj == null) {
                            global::protocol.CampaignRankConf.RankRewardInfo created = new global::protocol.CampaignRankConf.RankRewardInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string text = reader.ReadString();
                        if (text != null) {
                            obj.reward = text;
                        }
                        break;
                    }

                default:
                    {
                        if (obj == null) {
                            global::protocol.CampaignRankConf.RankRewardInfo created = new global::protocol.CampaignRankConf.RankRewardInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) {
            global::protocol.CampaignRankConf.RankRewardInfo created = new global::protocol.CampaignRankConf.RankRewardInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes the repeated rank_items (field 1) followed by the single rank_item_me (field 2),
    /// both as nested messages written by the CampaignRankItem overload. The subtype guard precedes
    /// the body, as in the CampaignLoginInfo writer.
    /// </summary>
    private static void Write(global::protocol.CampaignRankInfo obj, ProtoBuf.ProtoWriter writer) {
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::protocol.CampaignRankInfo))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignRankInfo), obj.GetType());
        }
        List<global::protocol.CampaignRankItem> rank_items = obj.rank_items;
        if (rank_items != null) {
            foreach (global::protocol.CampaignRankItem item in rank_items) {
                // Each rank item is framed as its own length-delimited field-1 entry.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        global::protocol.CampaignRankItem rank_item_me = obj.rank_item_me;
        // rank_item_me is written only when it is set. A non-null item whose fields are all
        // defaults still emits field 2, so after reading, the receiver holds a non-null item
        // rather than null.
        if (rank_item_me != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rank_item_me, writer);
            Write(rank_item_me, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the repeated rank_items and the single rank_item_me into obj, or into a new
    /// instance; other field numbers become extension data.
    /// </summary>
    private static global::protocol.CampaignRankInfo Read(global::protocol.CampaignRankInfo obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // token is declared once for the loop body and reused by both message cases.
            SubItemToken token;
            switch (field) {
                case 1:
                    {
                        if (obj == null) {
                            global::protocol.CampaignRankInfo created = new global::protocol.CampaignRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Decoded rank items are appended after any entries already in rank_items.
                        List<global::protocol.CampaignRankItem> list_rank_items = obj.rank_items;
                        if (list_rank_items == null) {
                            list_rank_items = new List<global::protocol.CampaignRankItem>();
                        }
                        field = reader.FieldNumber;
                        do {
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protocol.CampaignRankItem item = Read((global::protocol.CampaignRankItem)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list_rank_items.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }

                case 2:
                    {
                        if (obj == null) {
                            global::protocol.CampaignRankInfo created = new global::protocol.CampaignRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unlike the repeated case above, the current rank_item_me is passed to
                        // Read as the object to fill rather than null.
                        global::protocol.CampaignRankItem existing = obj.rank_item_me;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::protocol.CampaignRankItem item = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The result is stored only when it is non-null, so rank_item_me is never
                        // cleared by this case.
                        if (item != null) {
                            obj.rank_item_me = item;
                        }
                        break;
                    }

                default:
                    {
                        if (obj == null) {
                            global::protocol.CampaignRankInfo created = new global::protocol.CampaignRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) {
            global::protocol.CampaignRankInfo created = new global::protocol.CampaignRankInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a ranking row: id as a 64-bit varint (field 1), rank (field 2), score1 (field 3),
    /// score2 (field 4), a nested PlayerProfile (field 5) and is_robot (field 7). This writer does
    /// not use field number 6.
    /// </summary>
    private static void Write(global::protocol.CampaignRankItem obj, ProtoBuf.ProtoWriter writer) {
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::protocol.CampaignRankItem))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.CampaignRankItem), obj.GetType());
        }
        long id = obj.id;
        // For example, id 0 writes nothing, while id 1 writes 0x08 0x01.
        if (id != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        int rank = obj.rank;
        if (rank != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }
        // score1 and score2 are int32 varints that are skipped at zero, so a zero score is not
        // distinguishable on the wire from an unset one.
        int score1 = obj.score1;
        if (score1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score1, writer);
        }
        int score2 = obj.score2;
        if (score2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score2, writer);
        }
        global::protocol.PlayerProfile profile = obj.profile;
        // The profile is written as a nested length-delimited message through the PlayerProfile
        // overload, and only when it is not null.
        if (profile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Only true is written, as header 0x38 followed by a single 0x01 byte; false is the
        // default and is left off the wire.
        if (obj.is_robot) {
            bool is_robot = obj.is_robot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(is_robot, writer);
        }
        // Any unknown fields kept on the item are written last, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
