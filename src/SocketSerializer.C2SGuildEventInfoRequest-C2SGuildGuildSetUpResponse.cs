/*
 * Encodes and decodes a set of guild request and response messages in the protocol buffers wire
 * format, as static Write and Read overloads on a partial TypeModel, chosen by message type. Each
 * Write checks the exact runtime type, emits present fields in ascending field-number order, skips
 * zero, null and empty values, and finishes with any stored extension data. Each Read loops over
 * field headers until the reader reports none left, creates the message lazily on the first field
 * and registers it with the reader, and routes unrecognised field numbers into extension data so
 * they survive a later Write. Nested and repeated messages are framed with paired StartSubItem and
 * EndSubItem calls and handed to the Write or Read overload for the element type.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a message with no known fields: every header falls to the default branch, so any
    /// content it carries is kept only as extension data. The instance argument may be null; one is
    /// then created either on the first field or after the loop, so the result is never null. An
    /// empty payload, for example, yields a new instance and stores no extension data.
    /// </summary>
    private static protocol.C2SGuildEventInfoRequest Read(protocol.C2SGuildEventInfoRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop; any positive number is a field number to dispatch on.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    default:
        // Creation waits until a field actually arrives, so a caller-supplied instance is filled
        // in place rather than replaced.
        if(instance == null)
        {
        protocol.C2SGuildEventInfoRequest newInstance = new protocol.C2SGuildEventInfoRequest();
        // NoteObject registers the new object with the reader before any data is read into it.
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        // AppendExtensionData consumes the unknown field's value and stores it on the instance, so
        // the reader is positioned at the next header for the loop.
        source.AppendExtensionData(instance);
        break;
}
        }
        // Covers input with no fields at all, where the caller's null would otherwise be returned;
        // every Read below ends with the same step.
        if(instance == null)
        {
        protocol.C2SGuildEventInfoRequest newInstance = new protocol.C2SGuildEventInfoRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes each element of events as its own field 1 record, length-delimited, in list order; a
    /// null or empty list writes nothing. For two events the output is two separate field 1
    /// entries, each with its own length prefix, which is the unpacked encoding of a repeated
    /// message field.
    /// </summary>
    private static void Write(protocol.C2SGuildEventInfoResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: a derived instance is rejected through
        // ThrowUnexpectedSubtype rather than written with the base layout. The instance must be
        // non-null, because GetType is called on it first.
        if(instance.GetType() != typeof(protocol.C2SGuildEventInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildEventInfoResponse), instance.GetType());
        List<protocol.EventInfo> events = instance.events;
        if (events != null)
        {
            // The list's struct enumerator is used directly, so changing the list while it is
            // being written makes MoveNext throw, as List enumerators do.
            List<protocol.EventInfo>.Enumerator en = events.GetEnumerator();
            while (en.MoveNext())
            {
                // WireType.String marks a length-delimited value; for field 1 the tag byte is (1
                // << 3) | 2 = 10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must pair up with the same token, because the token
                // records where the nested body starts so its length can be written once the
                // nested Write finishes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                // Overload resolution picks the Write for EventInfo, which runs its own type check
                // and extension data step inside this frame.
                Write(en.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        // Extension data kept by an earlier Read is written after the known fields, so unknown
        // fields round-trip even though this class does not interpret them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes consecutive field 1 records one EventInfo at a time; any other field number goes to
    /// extension data.
    /// </summary>
    private static protocol.C2SGuildEventInfoResponse Read(protocol.C2SGuildEventInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    case 1:
        {
            if (instance == null)
            {
            protocol.C2SGuildEventInfoResponse newInstance = new protocol.C2SGuildEventInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            List<protocol.EventInfo> events = instance.events ?? new List<protocol.EventInfo>();
            // The current field number is captured so the loop below continues only while the very
            // next header repeats it.
            int fNum = source.FieldNumber;
            do
            {
                // Each element is a length-delimited nested message; StartSubItem limits the
                // reader to that element's bytes, so the nested Read's header loop stops at its
                // end.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing a typed null selects the EventInfo overload and makes it build a fresh
                // element, so no element object is reused across iterations.
                protocol.EventInfo item = Read((protocol.EventInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                events.Add(item);
            } while (source.TryReadFieldHeader(fNum));
            break;
        }
    default:
        if(instance == null)
        {
        protocol.C2SGuildEventInfoResponse newInstance = new protocol.C2SGuildEventInfoResponse();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        source.AppendExtensionData(instance);
        break;
}
        }
        if(instance == null)
        {
        protocol.C2SGuildEventInfoResponse newInstance = new protocol.C2SGuildEventInfoResponse();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// The message has no fields of its own, so the output consists solely of extension data held
    /// by the instance, such as unknown fields kept from an earlier Read.
    /// </summary>
    private static void Write(protocol.C2SGuildExerciseSkillInfoRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SGuildExerciseSkillInfoRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildExerciseSkillInfoRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same shape as the event info request reader: no known fields, all content routed to
    /// extension data, and a non-null result.
    /// </summary>
    private static protocol.C2SGuildExerciseSkillInfoRequest Read(protocol.C2SGuildExerciseSkillInfoRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    default:
        if(instance == null)
        {
        protocol.C2SGuildExerciseSkillInfoRequest newInstance = new protocol.C2SGuildExerciseSkillInfoRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        source.AppendExtensionData(instance);
        break;
}
        }
        if(instance == null)
        {
        protocol.C2SGuildExerciseSkillInfoRequest newInstance = new protocol.C2SGuildExerciseSkillInfoRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Emits info as repeated field 1 sub-messages, calling the ExerciseSkillInfo Write for each
    /// element; the layout matches the events writer above apart from the element type.
    /// </summary>
    private static void Write(protocol.C2SGuildExerciseSkillInfoResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SGuildExerciseSkillInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildExerciseSkillInfoResponse), instance.GetType());
        List<protocol.ExerciseSkillInfo> info = instance.info;
        if (info != null)
        {
            List<protocol.ExerciseSkillInfo>.Enumerator en = info.GetEnumerator();
            while (en.MoveNext())
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                Write(en.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the writer: consecutive field 1 records are decoded one ExerciseSkillInfo at a time
    /// through that type's Read, and other fields become extension data.
    /// </summary>
    private static protocol.C2SGuildExerciseSkillInfoResponse Read(protocol.C2SGuildExerciseSkillInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    case 1:
        {
            if (instance == null)
            {
            protocol.C2SGuildExerciseSkillInfoResponse newInstance = new protocol.C2SGuildExerciseSkillInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            List<protocol.ExerciseSkillInfo> info = instance.info ?? new List<protocol.ExerciseSkillInfo>();
            // As in the events reader, the field number is kept so that only an immediately
            // following field 1 continues this loop.
            int fNum = source.FieldNumber;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // The typed null both chooses the ExerciseSkillInfo overload and asks it for a new
                // element on each pass.
                protocol.ExerciseSkillInfo item = Read((protocol.ExerciseSkillInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                info.Add(item);
            } while (source.TryReadFieldHeader(fNum));
            break;
        }
    default:
        if(instance == null)
        {
        protocol.C2SGuildExerciseSkillInfoResponse newInstance = new protocol.C2SGuildExerciseSkillInfoResponse();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        source.AppendExtensionData(instance);
        break;
}
        }
        if(instance == null)
        {
        protocol.C2SGuildExerciseSkillInfoResponse newInstance = new protocol.C2SGuildExerciseSkillInfoResponse();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes page as field 1 and type as field 2, both as int32 varints, omitting either when it
    /// is zero. For page 3 and type 0 the body is the two bytes 08 03: the tag (1 &lt;&lt; 3) | 0 =
    /// 8, then the varint 3.
    /// </summary>
    private static void Write(protocol.C2SGuildGetRankRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SGuildGetRankRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildGetRankRequest), instance.GetType());
        int page = instance.page;
        // Zero is the wire default and is not written, so a reader cannot tell an explicit zero
        // from an absent field.
        if(page != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 on the varint wire type sign-extends negatives, so a page of -1 takes ten
            // bytes.
            ProtoBuf.ProtoWriter.WriteInt32(page, dest);
        }
        int type = instance.type;
        if(type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Accepts the two fields in any order; if one appears twice, the last value wins because each
    /// case simply assigns. A field that is absent leaves the instance's existing value untouched,
    /// which for a new instance means the constructor's default.
    /// </summary>
    private static protocol.C2SGuildGetRankRequest Read(protocol.C2SGuildGetRankRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    case 1:
        {
            if (instance == null)
            {
            protocol.C2SGuildGetRankRequest newInstance = new protocol.C2SGuildGetRankRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            // ReadInt32 decodes the varint; for the bytes 08 03 traced in the writer this sets
            // page to 3.
            instance.page = source.ReadInt32();
            break;
        }
    case 2:
        {
            if (instance == null)
            {
            protocol.C2SGuildGetRankRequest newInstance = new protocol.C2SGuildGetRankRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            // Same assignment for field 2; a type of 0 never reaches here because the writer skips
            // it.
            instance.type = source.ReadInt32();
            break;
        }
    default:
        if(instance == null)
        {
        protocol.C2SGuildGetRankRequest newInstance = new protocol.C2SGuildGetRankRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        source.AppendExtensionData(instance);
        break;
}
        }
        if(instance == null)
        {
        protocol.C2SGuildGetRankRequest newInstance = new protocol.C2SGuildGetRankRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes guild_list as repeated field 1 sub-messages first, then rank as a field 2 varint when
    /// it is non-zero.
    /// </summary>
    private static void Write(protocol.C2SGuildGetRankResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SGuildGetRankResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildGetRankResponse), instance.GetType());
        List<protocol.GuildInfo> guild_list = instance.guild_list;
        if (guild_list != null)
        {
            List<protocol.GuildInfo>.Enumerator en = guild_list.GetEnumerator();
            while (en.MoveNext())
            {
                // One header per guild, so a page of ten guilds yields ten field 1 records, each
                // with its own length prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                Write(en.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        int rank = instance.rank;
        if(rank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Combines the repeated-element loop for guild_list with a scalar case for rank; either may
    /// arrive first, since dispatch is by field number alone.
    /// </summary>
    private static protocol.C2SGuildGetRankResponse Read(protocol.C2SGuildGetRankResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    case 1:
        {
            if (instance == null)
            {
            protocol.C2SGuildGetRankResponse newInstance = new protocol.C2SGuildGetRankResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            List<protocol.GuildInfo> guild_list = instance.guild_list ?? new List<protocol.GuildInfo>();
            // Kept so that only directly repeated field 1 headers continue the element loop.
            int fNum = source.FieldNumber;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // The typed null selects the GuildInfo Read and requests a new object per element.
                protocol.GuildInfo item = Read((protocol.GuildInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                guild_list.Add(item);
            } while (source.TryReadFieldHeader(fNum));
            break;
        }
    case 2:
        {
            if (instance == null)
            {
            protocol.C2SGuildGetRankResponse newInstance = new protocol.C2SGuildGetRankResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            // A rank of zero is never written, so after decoding it reads as whatever the instance
            // already held.
            instance.rank = source.ReadInt32();
            break;
        }
    default:
        if(instance == null)
        {
        protocol.C2SGuildGetRankResponse newInstance = new protocol.C2SGuildGetRankResponse();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        source.AppendExtensionData(instance);
        break;
}
        }
        if(instance == null)
        {
        protocol.C2SGuildGetRankResponse newInstance = new protocol.C2SGuildGetRankResponse();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// A message with no fields of its own: after the exact-type check only extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SGuildGuildInfoRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SGuildGuildInfoRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildGuildInfoRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// No known fields; any content is kept as extension data and a non-null instance is always
    /// returned.
    /// </summary>
    private static protocol.C2SGuildGuildInfoRequest Read(protocol.C2SGuildGuildInfoRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    default:
        if(instance == null)
        {
        protocol.C2SGuildGuildInfoRequest newInstance = new protocol.C2SGuildGuildInfoRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        source.AppendExtensionData(instance);
        break;
}
        }
        if(instance == null)
        {
        protocol.C2SGuildGuildInfoRequest newInstance = new protocol.C2SGuildGuildInfoRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes up to eight fields in order: info (1) and copy_times_info (8) as nested messages,
    /// self_title, last_quit_timestamp and quit_times (2 to 4) as int32 varints, channel (5) as a
    /// string, and passport and passport_ex (6, 7) as int64 varints. Each is skipped when null,
    /// empty or zero.
    /// </summary>
    private static void Write(protocol.C2SGuildGuildInfoResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SGuildGuildInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildGuildInfoResponse), instance.GetType());
        protocol.GuildInfo info = instance.info;
        // A single optional nested message is written once when set and not at all when null,
        // unlike the repeated lists that write one record per element.
        if (info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
            Write(info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int self_title = instance.self_title;
        if(self_title != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(self_title, dest);
        }
        int last_quit_timestamp = instance.last_quit_timestamp;
        if(last_quit_timestamp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(last_quit_timestamp, dest);
        }
        int quit_times = instance.quit_times;
        if(quit_times != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(quit_times, dest);
        }
        string channel = instance.channel;
        // Both null and the empty string are skipped, so after a round trip an empty channel
        // cannot be told apart from an unset one.
        if (channel != null && channel != string.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            // WriteString writes the UTF-8 byte length followed by the bytes.
            ProtoBuf.ProtoWriter.WriteString(channel, dest);
        }
        long passport = instance.passport;
        if(passport != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            // Int64 fields use the same varint wire type as the int32 ones; the value decides the
            // byte count, for example 300 takes two bytes, AC 02.
            ProtoBuf.ProtoWriter.WriteInt64(passport, dest);
        }
        long passport_ex = instance.passport_ex;
        if(passport_ex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(passport_ex, dest);
        }
        // Handled like info, but under field 8 and with the GuildCopyTimesInfo Write.
        protocol.GuildCopyTimesInfo copy_times_info = instance.copy_times_info;
        if (copy_times_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(copy_times_info, dest);
            Write(copy_times_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Dispatches eight known field numbers: scalar cases assign directly, while the two nested
    /// cases hand the current sub-object to the element Read.
    /// </summary>
    private static protocol.C2SGuildGuildInfoResponse Read(protocol.C2SGuildGuildInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    case 1:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildInfoResponse newInstance = new protocol.C2SGuildGuildInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            // The current info, possibly null, is passed to the GuildInfo Read as its instance
            // argument, the same argument the Read methods in this file fill in place instead of
            // allocating.
            global::protocol.GuildInfo value = instance.info;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            value = Read(value, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The result is assigned only when non-null, so this case never overwrites an existing
            // value with null.
            if (value != null)
            {
                instance.info = value;
            }
            break;
        }
    case 2:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildInfoResponse newInstance = new protocol.C2SGuildGuildInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            instance.self_title = source.ReadInt32();
            break;
        }
    case 3:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildInfoResponse newInstance = new protocol.C2SGuildGuildInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            instance.last_quit_timestamp = source.ReadInt32();
            break;
        }
    case 4:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildInfoResponse newInstance = new protocol.C2SGuildGuildInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            instance.quit_times = source.ReadInt32();
            break;
        }
    case 5:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildInfoResponse newInstance = new protocol.C2SGuildGuildInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            // A null result is ignored, leaving any earlier channel in place.
            string channel = source.ReadString();
            if (channel != null)
            {
                instance.channel = channel;
            }
            break;
        }
    case 6:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildInfoResponse newInstance = new protocol.C2SGuildGuildInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            // Read as a 64-bit varint to match the WriteInt64 used for field 6.
            instance.passport = source.ReadInt64();
            break;
        }
    case 7:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildInfoResponse newInstance = new protocol.C2SGuildGuildInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            instance.passport_ex = source.ReadInt64();
            break;
        }
    case 8:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildInfoResponse newInstance = new protocol.C2SGuildGuildInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            // The same pass-in-and-assign-if-non-null pattern as field 1, applied to
            // copy_times_info.
            global::protocol.GuildCopyTimesInfo value = instance.copy_times_info;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            value = Read(value, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (value != null)
            {
                instance.copy_times_info = value;
            }
            break;
        }
    default:
        if(instance == null)
        {
        protocol.C2SGuildGuildInfoResponse newInstance = new protocol.C2SGuildGuildInfoResponse();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        source.AppendExtensionData(instance);
        break;
}
        }
        if(instance == null)
        {
        protocol.C2SGuildGuildInfoResponse newInstance = new protocol.C2SGuildGuildInfoResponse();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Has a single int32 field, page, as field 1, omitted when zero, so a default request encodes
    /// to nothing but extension data.
    /// </summary>
    private static void Write(protocol.C2SGuildGuildListRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SGuildGuildListRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildGuildListRequest), instance.GetType());
        int page = instance.page;
        if(page != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(page, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes page from field 1; all other fields become extension data.
    /// </summary>
    private static protocol.C2SGuildGuildListRequest Read(protocol.C2SGuildGuildListRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    case 1:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildListRequest newInstance = new protocol.C2SGuildGuildListRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            instance.page = source.ReadInt32();
            break;
        }
    default:
        if(instance == null)
        {
        protocol.C2SGuildGuildListRequest newInstance = new protocol.C2SGuildGuildListRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        source.AppendExtensionData(instance);
        break;
}
        }
        if(instance == null)
        {
        protocol.C2SGuildGuildListRequest newInstance = new protocol.C2SGuildGuildListRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes guild_list as repeated field 1 then all_guild_count as field 2, the same wire layout
    /// as the rank response with a different second field.
    /// </summary>
    private static void Write(protocol.C2SGuildGuildListResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SGuildGuildListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildGuildListResponse), instance.GetType());
        List<protocol.GuildInfo> guild_list = instance.guild_list;
        if (guild_list != null)
        {
            List<protocol.GuildInfo>.Enumerator en = guild_list.GetEnumerator();
            while (en.MoveNext())
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                Write(en.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        int all_guild_count = instance.all_guild_count;
        if(all_guild_count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(all_guild_count, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the list writer: the repeated GuildInfo loop for field 1 and a direct int32
    /// assignment for field 2.
    /// </summary>
    private static protocol.C2SGuildGuildListResponse Read(protocol.C2SGuildGuildListResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    case 1:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildListResponse newInstance = new protocol.C2SGuildGuildListResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            List<protocol.GuildInfo> guild_list = instance.guild_list ?? new List<protocol.GuildInfo>();
            // Kept so that only directly repeated field 1 headers continue the element loop.
            int fNum = source.FieldNumber;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.GuildInfo item = Read((protocol.GuildInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                guild_list.Add(item);
            } while (source.TryReadFieldHeader(fNum));
            break;
        }
    case 2:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildListResponse newInstance = new protocol.C2SGuildGuildListResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            // An all_guild_count of zero is never written, so an absent field 2 is the normal case
            // for an empty result.
            instance.all_guild_count = source.ReadInt32();
            break;
        }
    default:
        if(instance == null)
        {
        protocol.C2SGuildGuildListResponse newInstance = new protocol.C2SGuildGuildListResponse();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        source.AppendExtensionData(instance);
        break;
}
        }
        if(instance == null)
        {
        protocol.C2SGuildGuildListResponse newInstance = new protocol.C2SGuildGuildListResponse();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes icon_index as field 1 and reject_apply as field 2, both int32 varints skipped when
    /// zero. reject_apply travels as an int rather than a bool, so any non-zero value, not only 1,
    /// is written as it is.
    /// </summary>
    private static void Write(protocol.C2SGuildGuildSetUpRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SGuildGuildSetUpRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildGuildSetUpRequest), instance.GetType());
        int icon_index = instance.icon_index;
        if(icon_index != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(icon_index, dest);
        }
        int reject_apply = instance.reject_apply;
        if(reject_apply != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(reject_apply, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the two set-up fields in any order, with later duplicates overwriting earlier ones.
    /// </summary>
    private static protocol.C2SGuildGuildSetUpRequest Read(protocol.C2SGuildGuildSetUpRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
switch (fieldNumber)
{
    case 1:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildSetUpRequest newInstance = new protocol.C2SGuildGuildSetUpRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            instance.icon_index = source.ReadInt32();
            break;
        }
    case 2:
        {
            if (instance == null)
            {
            protocol.C2SGuildGuildSetUpRequest newInstance = new protocol.C2SGuildGuildSetUpRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
            }
            instance.reject_apply = source.ReadInt32();
            break;
        }
    default:
        if(instance == null)
        {
        protocol.C2SGuildGuildSetUpRequest newInstance = new protocol.C2SGuildGuildSetUpRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        source.AppendExtensionData(instance);
        break;
}
        }
        if(instance == null)
        {
        protocol.C2SGuildGuildSetUpRequest newInstance = new protocol.C2SGuildGuildSetUpRequest();
        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes info as nested field 1 and self_title as varint field 2, the same numbers and wire
    /// types used for those two fields in the guild info response, then any extension data.
    /// </summary>
    private static void Write(protocol.C2SGuildGuildSetUpResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(protocol.C2SGuildGuildSetUpResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGuildGuildSetUpResponse), instance.GetType());
        protocol.GuildInfo info = instance.info;
        if (info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
            Write(info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int self_title = instance.self_title;
        if(self_title != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(self_title, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
