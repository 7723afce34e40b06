/*
 * Serialises a group of protobuf message types to and from the protobuf-net reader and writer, as
 * static Write and Read overloads on this TypeModel; the static type of the argument picks the
 * overload. Each Write rejects subclasses and writes every non-zero int and non-null child or list
 * as tagged fields. Nested messages are written as length-delimited sub-items through a recursive
 * call to the child type's Write. Each Read loops over field headers until the reader reports zero
 * and creates its message on the first field seen or at the end. It merges singular children into
 * instances already present, accepts repeated ints in packed or unpacked form, and keeps unknown
 * fields as extension data that a later Write emits again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Builds or merges a HeadFrame from the reader. When a message is passed in, fields are added
    /// onto it. With null, an instance is created once a field appears, or at the end, so the
    /// result is never null.
    /// </summary>
    private static protocol.MasterInfo.HeadFrame Read(protocol.MasterInfo.HeadFrame message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number and 0 once the current message or sub-item
        // has no bytes left, which is what ends this loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created lazily on the first field. NoteObject registers it with
                // the reader before any content is read into it.
                if (message == null)
                {
                    protocol.MasterInfo.HeadFrame created = new protocol.MasterInfo.HeadFrame();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // When the message already has a list, new values are appended after its existing
                // entries rather than replacing them.
                List<int> list = message.head_frame_list;
                if (list == null)
                {
                    list = new List<int>();
                }
                // Repeated ints can arrive unpacked, as one variant per field header, or packed,
                // as one length-delimited block of variants. The wire type of the header just read
                // decides which branch runs.
                if (reader.WireType != WireType.String)
                {
                    // Unpacked case: the field number is kept so TryReadFieldHeader only consumes
                    // a following header with that same number. Any other header ends the do/while
                    // and is left for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed case: the block is entered as a sub-item, and HasSubValue stays true
                    // while bytes remain inside its length. For example, bytes 0A 03 01 02 03 are
                    // field 1 (tag 1<<3|2 = 10), length 3, values 1, 2, 3.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    // EndSubItem must receive the token from the matching StartSubItem so the
                    // reader returns to the enclosing message's bounds.
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.MasterInfo.HeadFrame created = new protocol.MasterInfo.HeadFrame();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Any field number other than 1 is stored as extension data instead of being
                // skipped. Write then emits it again through AppendExtensionData.
                reader.AppendExtensionData(message);
            }
        }
        // An empty payload reaches this point with message still null, and an empty instance is
        // returned instead.
        if (message == null)
        {
            protocol.MasterInfo.HeadFrame created = new protocol.MasterInfo.HeadFrame();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a HeadIcon: every entry of head_icon_list as its own field-1 variant, followed by any
    /// retained unknown fields.
    /// </summary>
    private static void Write(protocol.MasterInfo.HeadIcon message, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws here, because this method
        // knows only the declared fields of HeadIcon.
        if (message.GetType() != typeof(protocol.MasterInfo.HeadIcon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.HeadIcon), message.GetType());
        }
        List<int> iconList = message.head_icon_list;
        if (iconList != null)
        {
            List<int> items = iconList;
            // Output is unpacked, with a header before every element. For example, [5, 7] becomes
            // 08 05 08 07, where 08 is field 1 with wire type 0. A null or empty list writes
            // nothing.
            foreach (int item in items)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        // Unknown fields captured by an earlier Read are written after the known ones.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a HeadIcon with the same scheme as the HeadFrame reader above: lazy creation, packed
    /// or unpacked ints for field 1, extension data for everything else, and a non-null result.
    /// </summary>
    private static protocol.MasterInfo.HeadIcon Read(protocol.MasterInfo.HeadIcon message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.MasterInfo.HeadIcon created = new protocol.MasterInfo.HeadIcon();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<int> list = message.head_icon_list;
                if (list == null)
                {
                    list = new List<int>();
                }
                // A non-String wire type means separate variants; String means one packed block.
                // Both end up in the same list.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    // Closes the packed block so the outer loop resumes right after it.
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.MasterInfo.HeadIcon created = new protocol.MasterInfo.HeadIcon();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unrecognised fields are kept for re-emission on write.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            protocol.MasterInfo.HeadIcon created = new protocol.MasterInfo.HeadIcon();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a MatrixInfo: three Buddy children under fields 1 to 3, then fight under field 4,
    /// then retained unknown fields.
    /// </summary>
    private static void Write(protocol.MasterInfo.MatrixInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.MasterInfo.MatrixInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.MatrixInfo), message.GetType());
        }
        protocol.MasterInfo.Buddy main = message.matrix_main;
        if (main != null)
        {
            // A child message is written as a length-delimited field: a header with
            // WireType.String, then the body written by Write(Buddy) between StartSubItem and
            // EndSubItem, which supplies the length prefix.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(main, writer);
            Write(main, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // A null child is skipped. On read, the matching property then keeps whatever the target
        // instance already holds.
        protocol.MasterInfo.Buddy left = message.matrix_left;
        if (left != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(left, writer);
            Write(left, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protocol.MasterInfo.Buddy right = message.matrix_right;
        if (right != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(right, writer);
            Write(right, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int fight = message.fight;
        // Zero is the default and is not written. For example, fight = 300 gives 20 AC 02: tag
        // 4<<3|0 = 32, then 300 as a two-byte varint.
        if (fight != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fight, writer);
        }
        // Retained unknown fields always go last, after field 4.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a MatrixInfo, merging each Buddy field into the child already on the message and
    /// taking the last value seen for fight.
    /// </summary>
    private static protocol.MasterInfo.MatrixInfo Read(protocol.MasterInfo.MatrixInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.MasterInfo.MatrixInfo created = new protocol.MasterInfo.MatrixInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The current child is handed to Read(Buddy) so that repeated field-1 entries
                // merge into one object. The result is stored back only when it is non-null.
                protocol.MasterInfo.Buddy main = message.matrix_main;
                // StartSubItem confines the reader to the child's length, so the nested Read loop
                // stops at the child's boundary rather than consuming the parent's fields.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.MasterInfo.Buddy readMain = Read(main, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((main = readMain) != null)
                {
                    message.matrix_main = main;
                }
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    protocol.MasterInfo.MatrixInfo created = new protocol.MasterInfo.MatrixInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Same merge pattern as field 1, applied to matrix_left.
                protocol.MasterInfo.Buddy left = message.matrix_left;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.MasterInfo.Buddy readLeft = Read(left, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((left = readLeft) != null)
                {
                    message.matrix_left = left;
                }
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    protocol.MasterInfo.MatrixInfo created = new protocol.MasterInfo.MatrixInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Same merge pattern, applied to matrix_right.
                protocol.MasterInfo.Buddy right = message.matrix_right;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.MasterInfo.Buddy readRight = Read(right, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((right = readRight) != null)
                {
                    message.matrix_right = right;
                }
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    protocol.MasterInfo.MatrixInfo created = new protocol.MasterInfo.MatrixInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // If field 4 occurs more than once, each occurrence overwrites the previous one,
                // so the last value wins.
                int fight = reader.ReadInt32();
                message.fight = fight;
            }
            else
            {
                if (message == null)
                {
                    protocol.MasterInfo.MatrixInfo created = new protocol.MasterInfo.MatrixInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field numbers outside 1 to 4 are kept as extension data.
                reader.AppendExtensionData(message);
            }
        }
        // Empty input still yields a MatrixInfo with null children and fight 0.
        if (message == null)
        {
            protocol.MasterInfo.MatrixInfo created = new protocol.MasterInfo.MatrixInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a PkInfo as up to two variant fields, skipping zeros. For example, section = 0 and
    /// section_star = 5 give only 10 05, since the tag is 2&lt;&lt;3|0 = 16.
    /// </summary>
    private static void Write(protocol.MasterInfo.PkInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.MasterInfo.PkInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.PkInfo), message.GetType());
        }
        int section = message.section;
        if (section != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(section, writer);
        }
        int sectionStar = message.section_star;
        if (sectionStar != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sectionStar, writer);
        }
        // Unknown fields retained from a previous read follow the two known fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a PkInfo. Fields 1 and 2 overwrite section and section_star, and any other field goes
    /// to extension data.
    /// </summary>
    private static protocol.MasterInfo.PkInfo Read(protocol.MasterInfo.PkInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.MasterInfo.PkInfo created = new protocol.MasterInfo.PkInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Values are read as int32 varints, which matches the WriteInt32 calls in the
                // writer above.
                int section = reader.ReadInt32();
                message.section = section;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    protocol.MasterInfo.PkInfo created = new protocol.MasterInfo.PkInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int sectionStar = reader.ReadInt32();
                message.section_star = sectionStar;
            }
            else
            {
                if (message == null)
                {
                    protocol.MasterInfo.PkInfo created = new protocol.MasterInfo.PkInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        // With no fields present, both ints stay at their default of 0 on the new instance.
        if (message == null)
        {
            protocol.MasterInfo.PkInfo created = new protocol.MasterInfo.PkInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a Prop as id under field 1 and value under field 2, both omitted when zero. Under the
    /// protobuf int32 encoding, a negative value such as -1 takes ten bytes because it is
    /// sign-extended to 64 bits.
    /// </summary>
    private static void Write(protocol.MasterInfo.Prop message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.MasterInfo.Prop))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.Prop), message.GetType());
        }
        int id = message.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int value = message.value;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a Prop. The last occurrence of field 1 or 2 decides id or value, and unknown fields
    /// are kept.
    /// </summary>
    private static protocol.MasterInfo.Prop Read(protocol.MasterInfo.Prop message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.MasterInfo.Prop created = new protocol.MasterInfo.Prop();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int id = reader.ReadInt32();
                message.id = id;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    protocol.MasterInfo.Prop created = new protocol.MasterInfo.Prop();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.value = value;
            }
            else
            {
                if (message == null)
                {
                    protocol.MasterInfo.Prop created = new protocol.MasterInfo.Prop();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Anything other than fields 1 and 2 is preserved here.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            protocol.MasterInfo.Prop created = new protocol.MasterInfo.Prop();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a PropInfo by emitting each Prop in prop_list, in list order, as its own
    /// length-delimited field-1 entry.
    /// </summary>
    private static void Write(protocol.MasterInfo.PropInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.MasterInfo.PropInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.PropInfo), message.GetType());
        }
        List<protocol.MasterInfo.Prop> propList = message.prop_list;
        if (propList != null)
        {
            List<protocol.MasterInfo.Prop> items = propList;
            // Each element gets its own header and sub-item, so three props produce three separate
            // field-1 entries rather than one combined block.
            foreach (protocol.MasterInfo.Prop item in items)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a PropInfo, appending one Prop per field-1 entry and keeping other fields as extension
    /// data.
    /// </summary>
    private static protocol.MasterInfo.PropInfo Read(protocol.MasterInfo.PropInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.MasterInfo.PropInfo created = new protocol.MasterInfo.PropInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<protocol.MasterInfo.Prop> list = message.prop_list;
                if (list == null)
                {
                    list = new List<protocol.MasterInfo.Prop>();
                }
                // A run of consecutive field-1 entries is read in one do/while. TryReadFieldHeader
                // consumes the next header only when it is field 1 again.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<protocol.MasterInfo.Prop> target = list;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Null is passed so that every entry becomes a fresh Prop. Unlike singular
                    // children, list entries never merge into one another.
                    protocol.MasterInfo.Prop item = Read((protocol.MasterInfo.Prop)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Items are appended in wire order, after any Props the existing list already
                    // held.
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (message == null)
                {
                    protocol.MasterInfo.PropInfo created = new protocol.MasterInfo.PropInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Fields other than 1 are kept on the PropInfo.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            protocol.MasterInfo.PropInfo created = new protocol.MasterInfo.PropInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a ShowCollectionInfo using field numbers 1, 2, 3, 4, 10 and 11. Ints are skipped when
    /// zero, and children are skipped when null. Field 10 gets tag 10&lt;&lt;3|2 = 82 and field 11
    /// gets tag 11&lt;&lt;3|0 = 88.
    /// </summary>
    private static void Write(protocol.MasterInfo.ShowCollectionInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.MasterInfo.ShowCollectionInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.ShowCollectionInfo), message.GetType());
        }
        int image = message.image;
        if (image != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(image, writer);
        }
        // Each child is sent through the Write overload that matches its static type, wrapped in
        // its own sub-item.
        protocol.MasterInfo.HeadIcon headIcon = message.head_icon_info;
        if (headIcon != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(headIcon, writer);
            Write(headIcon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protocol.MasterInfo.HeadFrame headFrame = message.head_frame_info;
        if (headFrame != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(headFrame, writer);
            Write(headFrame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protocol.MasterInfo.Title title = message.title_info;
        if (title != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(title, writer);
            Write(title, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // prop_info is written under field 10, not 5, so numbers 5 to 9 never appear from this
        // writer.
        protocol.MasterInfo.PropInfo propInfo = message.prop_info;
        if (propInfo != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(propInfo, writer);
            Write(propInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // fight goes under field 11 here, while MatrixInfo uses field 4 for its own fight.
        int fight = message.fight;
        if (fight != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fight, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a ShowCollectionInfo. Ints take the last value seen, the four child messages merge
    /// into existing instances, and unknown numbers are retained.
    /// </summary>
    private static protocol.MasterInfo.ShowCollectionInfo Read(protocol.MasterInfo.ShowCollectionInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.MasterInfo.ShowCollectionInfo created = new protocol.MasterInfo.ShowCollectionInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int image = reader.ReadInt32();
                message.image = image;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    protocol.MasterInfo.ShowCollectionInfo created = new protocol.MasterInfo.ShowCollectionInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The existing HeadIcon is passed in so its list receives the new entries, and the
                // returned instance is stored back only when non-null.
                protocol.MasterInfo.HeadIcon headIcon = message.head_icon_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.MasterInfo.HeadIcon readHeadIcon = Read(headIcon, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((headIcon = readHeadIcon) != null)
                {
                    message.head_icon_info = headIcon;
                }
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    protocol.MasterInfo.ShowCollectionInfo created = new protocol.MasterInfo.ShowCollectionInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The same merge pattern applies to head_frame_info, using the HeadFrame reader
                // above.
                protocol.MasterInfo.HeadFrame headFrame = message.head_frame_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.MasterInfo.HeadFrame readHeadFrame = Read(headFrame, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((headFrame = readHeadFrame) != null)
                {
                    message.head_frame_info = headFrame;
                }
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    protocol.MasterInfo.ShowCollectionInfo created = new protocol.MasterInfo.ShowCollectionInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The same merge pattern applies to title_info through Read(Title).
                protocol.MasterInfo.Title title = message.title_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.MasterInfo.Title readTitle = Read(title, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((title = readTitle) != null)
                {
                    message.title_info = title;
                }
            }
            else if (field == 10)
            {
                if (message == null)
                {
                    protocol.MasterInfo.ShowCollectionInfo created = new protocol.MasterInfo.ShowCollectionInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 10 holds the PropInfo. Its Props are appended to any already present on
                // the existing child.
                protocol.MasterInfo.PropInfo propInfo = message.prop_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.MasterInfo.PropInfo readPropInfo = Read(propInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((propInfo = readPropInfo) != null)
                {
                    message.prop_info = propInfo;
                }
            }
            else if (field == 11)
            {
                if (message == null)
                {
                    protocol.MasterInfo.ShowCollectionInfo created = new protocol.MasterInfo.ShowCollectionInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 11 sets fight, with later occurrences overwriting earlier ones.
                int fight = reader.ReadInt32();
                message.fight = fight;
            }
            else
            {
                if (message == null)
                {
                    protocol.MasterInfo.ShowCollectionInfo created = new protocol.MasterInfo.ShowCollectionInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Numbers 5 to 9, and any number above 11, end up here as extension data.
                reader.AppendExtensionData(message);
            }
        }
        // An empty payload yields an instance with all children null and both ints 0.
        if (message == null)
        {
            protocol.MasterInfo.ShowCollectionInfo created = new protocol.MasterInfo.ShowCollectionInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a Stone as template_id under field 1 and prop_info under field 10, followed by
    /// retained unknown fields.
    /// </summary>
    private static void Write(protocol.MasterInfo.Stone message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.MasterInfo.Stone))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.Stone), message.GetType());
        }
        int templateId = message.template_id;
        if (templateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(templateId, writer);
        }
        // The nested PropInfo goes through Write(PropInfo), so each of its Props becomes a further
        // nested sub-item.
        protocol.MasterInfo.PropInfo propInfo = message.prop_info;
        if (propInfo != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(propInfo, writer);
            Write(propInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a Stone. Field 1 overwrites template_id, field 10 merges into the existing prop_info,
    /// and other numbers become extension data.
    /// </summary>
    private static protocol.MasterInfo.Stone Read(protocol.MasterInfo.Stone message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.MasterInfo.Stone created = new protocol.MasterInfo.Stone();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int templateId = reader.ReadInt32();
                message.template_id = templateId;
            }
            else if (field == 10)
            {
                if (message == null)
                {
                    protocol.MasterInfo.Stone created = new protocol.MasterInfo.Stone();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Passing the current prop_info lets repeated field-10 entries accumulate into one
                // PropInfo.
                protocol.MasterInfo.PropInfo propInfo = message.prop_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.MasterInfo.PropInfo readPropInfo = Read(propInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((propInfo = readPropInfo) != null)
                {
                    message.prop_info = propInfo;
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.MasterInfo.Stone created = new protocol.MasterInfo.Stone();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Numbers 2 to 9 and above 10 are kept here.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            protocol.MasterInfo.Stone created = new protocol.MasterInfo.Stone();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a StoneInfo: each Stone as a separate field-1 sub-item, then prop_info under field 2,
    /// then unknown fields.
    /// </summary>
    private static void Write(protocol.MasterInfo.StoneInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.MasterInfo.StoneInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.StoneInfo), message.GetType());
        }
        List<protocol.MasterInfo.Stone> stoneList = message.stone_list;
        if (stoneList != null)
        {
            List<protocol.MasterInfo.Stone> items = stoneList;
            // Stones are written in list order, and each one recursively writes its own
            // template_id and nested PropInfo.
            foreach (protocol.MasterInfo.Stone item in items)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        protocol.MasterInfo.PropInfo propInfo = message.prop_info;
        if (propInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(propInfo, writer);
            Write(propInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a StoneInfo. Stones are collected from runs of field 1, prop_info is merged from field
    /// 2, and other fields are kept as extension data.
    /// </summary>
    private static protocol.MasterInfo.StoneInfo Read(protocol.MasterInfo.StoneInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    protocol.MasterInfo.StoneInfo created = new protocol.MasterInfo.StoneInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<protocol.MasterInfo.Stone> list = message.stone_list;
                if (list == null)
                {
                    list = new List<protocol.MasterInfo.Stone>();
                }
                // Consecutive field-1 entries are consumed together. A later, non-adjacent run
                // re-enters this branch and appends to the same list when the message holds one.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<protocol.MasterInfo.Stone> target = list;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each Stone is read into a new instance, so entries stay independent.
                    protocol.MasterInfo.Stone item = Read((protocol.MasterInfo.Stone)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    protocol.MasterInfo.StoneInfo created = new protocol.MasterInfo.StoneInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 2 merges into the current prop_info, as singular children do elsewhere in
                // this class.
                protocol.MasterInfo.PropInfo propInfo = message.prop_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.MasterInfo.PropInfo readPropInfo = Read(propInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((propInfo = readPropInfo) != null)
                {
                    message.prop_info = propInfo;
                }
            }
            else
            {
                if (message == null)
                {
                    protocol.MasterInfo.StoneInfo created = new protocol.MasterInfo.StoneInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Fields other than 1 and 2 are stored for re-emission.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            protocol.MasterInfo.StoneInfo created = new protocol.MasterInfo.StoneInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a Title with the same unpacked layout as HeadIcon: one field-1 variant per entry of
    /// title_list, then retained unknown fields.
    /// </summary>
    private static void Write(protocol.MasterInfo.Title message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.MasterInfo.Title))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.Title), message.GetType());
        }
        List<int> titleList = message.title_list;
        if (titleList != null)
        {
            List<int> items = titleList;
            // For example, [0, 1] writes 08 00 08 01. List elements are emitted even when zero,
            // unlike singular ints.
            foreach (int item in items)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        // Extension data is appended last, after all list entries.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
