/*
 * Converts a group of protocol message types to and from the protobuf wire format, as overloads on
 * the SocketSerializer type model. Each Write first rejects any instance whose runtime type is not
 * exactly the declared message type, then writes every field that holds a non-default value in
 * ascending field-number order, and finally copies back any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports none left, creates the message
 * on the first field it sees, and dispatches on the field number. Nested messages go through the
 * Read or Write overload for their own type, always bracketed by a StartSubItem/EndSubItem pair on
 * the same reader or writer.
 */
using System;
using ProtoBuf;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a hero friend info response from the reader: a 64-bit id, two repeated nested-message
    /// fields and one repeated 64-bit integer field. When an existing instance is passed in, fields
    /// found in the stream overwrite or extend it instead of a new one being built.
    /// </summary>
    private static protocol.C2SHeroFriendInfoResponse Read(protocol.C2SHeroFriendInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left, which
        // ends the loop; any positive value is the field number of the next field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The object is built lazily, on the first field, and registered with the
                    // reader through NoteObject before its fields are set; an empty message
                    // reaches the fallback after the loop instead.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHeroFriendInfoResponse(), source);
                    // Field 1 is read as a varint into a long, so any 64-bit value round-trips; a
                    // field missing from the stream leaves friend_id at whatever the instance
                    // already held.
                    long tmp = source.ReadInt64();
                    instance.friend_id = tmp;
                    break;
                }
                case 2:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHeroFriendInfoResponse(), source);
                    // When the instance already holds a citys list, decoded cities are appended to
                    // it rather than replacing its contents.
                    System.Collections.Generic.List<protocol.HeroFarmCity> tmp = instance.citys;
                    if (tmp == null) tmp = new System.Collections.Generic.List<protocol.HeroFarmCity>();
                    int fieldNumber = source.FieldNumber;
                    // The header of the first entry has already been consumed by the outer loop,
                    // so the do-while reads one entry before checking. TryReadFieldHeader consumes
                    // the next header only when it carries this same field number; otherwise it
                    // leaves that header for the outer loop to dispatch.
                    do
                    {
                        // StartSubItem reads the length prefix of the embedded message and limits
                        // the nested Read to exactly those bytes, so a nested reader cannot run
                        // into the parent's following fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a null instance makes the nested Read build a fresh city object
                        // for each entry instead of merging into an existing one.
                        protocol.HeroFarmCity item = Read((protocol.HeroFarmCity)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHeroFriendInfoResponse(), source);
                    System.Collections.Generic.List<long> tmp = instance.helpers;
                    if (tmp == null) tmp = new System.Collections.Generic.List<long>();
                    // The helpers field is accepted in both encodings: a varint wire type means
                    // one header per value (unpacked), while the String wire type means a single
                    // length-delimited packed block.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Unpacked case: entries with field number 3 that appear back to back are
                        // all read here, each as a 64-bit varint.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            tmp.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed case, for example values 7 and 9 sent as one field-3 block whose
                        // payload holds two varints; both are read inside this single sub-item.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain inside the packed block, so
                        // the loop reads values until the block length from StartSubItem is used
                        // up.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            tmp.Add(source.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
                case 4:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHeroFriendInfoResponse(), source);
                    // The reward list uses the same repeated-message pattern as the cities:
                    // consecutive field-4 entries, each a length-delimited RewardInfo.
                    System.Collections.Generic.List<protocol.RewardInfo> tmp = instance.reward_list;
                    if (tmp == null) tmp = new System.Collections.Generic.List<protocol.RewardInfo>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.RewardInfo item = Read((protocol.RewardInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    // Field numbers this method does not handle are stored on the instance as
                    // extension data, so a later Write of the same object can emit them again
                    // unchanged.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHeroFriendInfoResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // With no fields at all in the stream, a new empty response is still created and returned,
        // so callers get an object rather than null when the passed instance was null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHeroFriendInfoResponse(), source);
        return instance;
    }
    /// <summary>
    /// The change request carries no declared fields, so its encoding consists only of whatever
    /// extension data the instance carries; with none it writes nothing.
    /// </summary>
    private static void Write(protocol.C2SHonorChangeRequest instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        // Any subclass instance is rejected by ThrowUnexpectedSubtype, since this writer only
        // knows the exact fields of this one type.
        if ((type = instance.GetType()) != typeof(protocol.C2SHonorChangeRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHonorChangeRequest), type);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field in the stream falls to the default branch and is kept as extension data, because
    /// this message type declares no fields of its own.
    /// </summary>
    private static protocol.C2SHonorChangeRequest Read(protocol.C2SHonorChangeRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorChangeRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty stream still produces a fresh request instance.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorChangeRequest(), source);
        return instance;
    }
    /// <summary>
    /// Like the change request, the change response has no declared fields and writes only retained
    /// extension data.
    /// </summary>
    private static void Write(protocol.C2SHonorChangeResponse instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(protocol.C2SHonorChangeResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHonorChangeResponse), type);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// All incoming fields are unknown to this type and are preserved through AppendExtensionData.
    /// </summary>
    private static protocol.C2SHonorChangeResponse Read(protocol.C2SHonorChangeResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorChangeResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorChangeResponse(), source);
        return instance;
    }
    /// <summary>
    /// Writes the draw request, whose only field is honor_id as field 1.
    /// </summary>
    private static void Write(protocol.C2SHonorDrawRequest instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(protocol.C2SHonorDrawRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHonorDrawRequest), type);
        int tmp = instance.honor_id;
        // A zero id is left out of the stream entirely; for example honor_id 5 writes a field-1
        // varint header followed by 5, while 0 writes nothing and the reader keeps its default.
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the draw request; field 1 sets honor_id and anything else is kept as extension data.
    /// </summary>
    private static protocol.C2SHonorDrawRequest Read(protocol.C2SHonorDrawRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawRequest(), source);
                    int tmp = source.ReadInt32();
                    instance.honor_id = tmp;
                    break;
                }
                default:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes the draw response: ids and counters as varints, profile and item change as
    /// length-delimited nested messages, and two 64-bit timestamps. Zero numbers and null
    /// references are skipped, so a default-valued response writes only its extension data.
    /// </summary>
    private static void Write(protocol.C2SHonorDrawResponse instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(protocol.C2SHonorDrawResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHonorDrawResponse), type);
        int tmp = instance.honor_id;
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        protocol.PlayerProfile tmp1 = instance.profile;
        if (tmp1 != null)
        {
            // Nested messages use the String (length-delimited) wire type, which matches the
            // StartSubItem path used for fields 2 and 3 in the matching Read.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem reserves room for the length prefix and EndSubItem fills it in once the
            // nested Write has finished; the two calls must stay paired around the nested Write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.ItemChangeInfo tmp2 = instance.itemchange;
        if (tmp2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            Write(tmp2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Despite its variable name this value is field 4, written after fields 2 and 3 so the
        // output stays in field-number order.
        int tmp0 = instance.honor_point;
        if (tmp0 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        }
        int tmp5 = instance.honor_level;
        if (tmp5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        }
        int tmp6 = instance.honor_rank;
        if (tmp6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        }
        long tmp7 = instance.end_timestamp;
        // The timestamps are 64-bit and compared against 0L; an unset timestamp of zero is omitted
        // just like the int fields.
        if (tmp7 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp7, dest);
        }
        long tmp8 = instance.active_timestamp;
        if (tmp8 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp8, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the draw response. Scalar fields overwrite the instance values, while nested message
    /// fields merge into any object already present.
    /// </summary>
    private static protocol.C2SHonorDrawResponse Read(protocol.C2SHonorDrawResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawResponse(), source);
                    int tmp = source.ReadInt32();
                    instance.honor_id = tmp;
                    break;
                }
                case 2:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawResponse(), source);
                    // If a profile object already exists, the nested Read merges the incoming
                    // fields into it; otherwise a new profile is built from the sub-message.
                    protocol.PlayerProfile oldVal = instance.profile;
                    protocol.PlayerProfile newVal;
                    if (oldVal != null)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        newVal = Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        newVal = Read((protocol.PlayerProfile)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // The profile is assigned only when the nested Read produced an object, so an
                    // existing profile is never replaced with null.
                    if (newVal != null) instance.profile = newVal;
                    break;
                }
                case 3:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawResponse(), source);
                    // The item change field follows the same merge-or-create pattern as the
                    // profile.
                    protocol.ItemChangeInfo oldVal = instance.itemchange;
                    protocol.ItemChangeInfo newVal;
                    if (oldVal != null)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        newVal = Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        newVal = Read((protocol.ItemChangeInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    if (newVal != null) instance.itemchange = newVal;
                    break;
                }
                case 4:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawResponse(), source);
                    int tmp = source.ReadInt32();
                    instance.honor_point = tmp;
                    break;
                }
                case 5:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawResponse(), source);
                    int tmp = source.ReadInt32();
                    instance.honor_level = tmp;
                    break;
                }
                case 6:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawResponse(), source);
                    int tmp = source.ReadInt32();
                    instance.honor_rank = tmp;
                    break;
                }
                case 7:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawResponse(), source);
                    // Fields 7 and 8 are read as 64-bit varints, matching the WriteInt64 calls in
                    // the writer.
                    long tmp = source.ReadInt64();
                    instance.end_timestamp = tmp;
                    break;
                }
                case 8:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawResponse(), source);
                    long tmp = source.ReadInt64();
                    instance.active_timestamp = tmp;
                    break;
                }
                default:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorDrawResponse(), source);
        return instance;
    }
    /// <summary>
    /// Writes the level draw request, sending honor_level as field 1 only when it is non-zero.
    /// </summary>
    private static void Write(protocol.C2SHonorLevelDrawRequest instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(protocol.C2SHonorLevelDrawRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHonorLevelDrawRequest), type);
        int tmp = instance.honor_level;
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the level draw request; a missing field 1 leaves honor_level at its existing value.
    /// </summary>
    private static protocol.C2SHonorLevelDrawRequest Read(protocol.C2SHonorLevelDrawRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorLevelDrawRequest(), source);
                    int tmp = source.ReadInt32();
                    instance.honor_level = tmp;
                    break;
                }
                default:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorLevelDrawRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorLevelDrawRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes the level draw response: a level, two nested messages and a repeated list of reward
    /// levels.
    /// </summary>
    private static void Write(protocol.C2SHonorLevelDrawResponse instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(protocol.C2SHonorLevelDrawResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHonorLevelDrawResponse), type);
        int tmp = instance.honor_level;
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        protocol.PlayerProfile tmp2 = instance.profile;
        if (tmp2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            Write(tmp2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.ItemChangeInfo tmp3 = instance.itemchange;
        if (tmp3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A null list writes nothing. Otherwise each element gets its own field-4 header
        // (unpacked); for example levels 2 and 3 give two header-plus-varint pairs, and an empty
        // list writes nothing.
        if (instance.honor_reward_levels != null)
        {
            foreach (int item in instance.honor_reward_levels)
            {
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the level draw response, merging nested profile and item change data into existing
    /// objects when present.
    /// </summary>
    private static protocol.C2SHonorLevelDrawResponse Read(protocol.C2SHonorLevelDrawResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorLevelDrawResponse(), source);
                    int tmp = source.ReadInt32();
                    instance.honor_level = tmp;
                    break;
                }
                case 2:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorLevelDrawResponse(), source);
                    protocol.PlayerProfile oldVal = instance.profile;
                    protocol.PlayerProfile newVal;
                    if (oldVal != null)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        newVal = Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        newVal = Read((protocol.PlayerProfile)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    if (newVal != null) instance.profile = newVal;
                    break;
                }
                case 3:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorLevelDrawResponse(), source);
                    protocol.ItemChangeInfo oldVal = instance.itemchange;
                    protocol.ItemChangeInfo newVal;
                    if (oldVal != null)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        newVal = Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        newVal = Read((protocol.ItemChangeInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    if (newVal != null) instance.itemchange = newVal;
                    break;
                }
                case 4:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorLevelDrawResponse(), source);
                    // When the instance already holds a reward level list, new values are appended
                    // to it.
                    System.Collections.Generic.List<int> tmp = instance.honor_reward_levels;
                    if (tmp == null) tmp = new System.Collections.Generic.List<int>();
                    // Both the unpacked form this file's writer emits and the packed form are
                    // accepted for field 4.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            tmp.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Packed values are read as 32-bit varints until the length-limited block
                        // is exhausted.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            tmp.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
                default:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorLevelDrawResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorLevelDrawResponse(), source);
        return instance;
    }
    /// <summary>
    /// Writes the show/hide request: honor_id as field 1 and the b_show flag as field 2.
    /// </summary>
    private static void Write(protocol.C2SHonorShowHideHonorRequest instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(protocol.C2SHonorShowHideHonorRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHonorShowHideHonorRequest), type);
        int tmp = instance.honor_id;
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        bool val = instance.b_show;
        // The flag is written only when true; false is the default, so a reader that sees no field
        // 2 keeps the instance's existing value.
        if (val)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the show/hide request; a present field 2 is decoded with ReadBoolean, which treats any
    /// non-zero varint as true.
    /// </summary>
    private static protocol.C2SHonorShowHideHonorRequest Read(protocol.C2SHonorShowHideHonorRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorShowHideHonorRequest(), source);
                    int tmp = source.ReadInt32();
                    instance.honor_id = tmp;
                    break;
                }
                case 2:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorShowHideHonorRequest(), source);
                    bool tmp = source.ReadBoolean();
                    instance.b_show = tmp;
                    break;
                }
                default:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorShowHideHonorRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorShowHideHonorRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes the show/hide response with the same two fields and the same skipping of zero and
    /// false as the request.
    /// </summary>
    private static void Write(protocol.C2SHonorShowHideHonorResponse instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(protocol.C2SHonorShowHideHonorResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHonorShowHideHonorResponse), type);
        int tmp = instance.honor_id;
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        bool val = instance.b_show;
        if (val)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the show/hide response; unknown fields are kept as extension data on the instance.
    /// </summary>
    private static protocol.C2SHonorShowHideHonorResponse Read(protocol.C2SHonorShowHideHonorResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorShowHideHonorResponse(), source);
                    int tmp = source.ReadInt32();
                    instance.honor_id = tmp;
                    break;
                }
                case 2:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorShowHideHonorResponse(), source);
                    bool tmp = source.ReadBoolean();
                    instance.b_show = tmp;
                    break;
                }
                default:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorShowHideHonorResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHonorShowHideHonorResponse(), source);
        return instance;
    }
    /// <summary>
    /// The hot misc request has no declared fields and writes only retained extension data.
    /// </summary>
    private static void Write(protocol.C2SHotMiscRequest instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(protocol.C2SHotMiscRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHotMiscRequest), type);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every incoming field is unknown to this type and is preserved as extension data.
    /// </summary>
    private static protocol.C2SHotMiscRequest Read(protocol.C2SHotMiscRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHotMiscRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHotMiscRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes the hot misc response as a repeated list of nested value messages under field 1.
    /// </summary>
    private static void Write(protocol.C2SHotMiscResponse instance, ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if ((type = instance.GetType()) != typeof(protocol.C2SHotMiscResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHotMiscResponse), type);
        if (instance.hot_misc_vals != null)
        {
            // Each element is written as its own length-delimited field-1 entry, so three values
            // produce three header, length and body groups in list order.
            foreach (protocol.HotMiscValue val in instance.hot_misc_vals)
            {
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the hot misc response; consecutive field-1 entries are each decoded into a fresh value
    /// object.
    /// </summary>
    private static protocol.C2SHotMiscResponse Read(protocol.C2SHotMiscResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHotMiscResponse(), source);
                    // When the instance already holds a list, decoded values are appended after
                    // its existing entries.
                    System.Collections.Generic.List<protocol.HotMiscValue> tmp = instance.hot_misc_vals;
                    if (tmp == null) tmp = new System.Collections.Generic.List<protocol.HotMiscValue>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.HotMiscValue item = Read((protocol.HotMiscValue)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHotMiscResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protocol.C2SHotMiscResponse(), source);
        return instance;
    }
}
