/*
 * Reads and writes guild protocol messages in protobuf wire format, from the progress-reward
 * response through the transfer-leader response, as part of a serializer built on protobuf-net's
 * TypeModel. Each Write first rejects any object whose runtime type is not exactly the declared
 * message type. It then emits non-default fields in field-number order and finally re-emits any
 * unknown fields stored on the object. Each Read loops over field headers until the current
 * message or sub-message ends, creating its target only when it is first needed and storing
 * unrecognised fields as extension data so a later Write can pass them on. Nested messages are
 * framed with StartSubItem and EndSubItem and handed to the matching Read or Write overload for
 * their type, so calls recurse through this overload set.
 */
#pragma warning disable 414, 1591

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a progress-reward response from the reader. A caller can pass an existing instance to
    /// merge into, or null, in which case one is built on the first field or after the loop if no
    /// field arrives.
    /// </summary>
    private static global::protocol.C2SGuildProgressRewardResponse Read(global::protocol.C2SGuildProgressRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // One token variable serves every nested read in this method; each StartSubItem is closed
        // by its EndSubItem before the next one opens, so the variable never holds two live
        // scopes.
        global::ProtoBuf.SubItemToken token;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
        // length-delimited sub-item, so a nested call stops at its own boundary and hands control
        // back to the caller's loop.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*profile*/: 
            {
                // The null check repeats in every case because fields may arrive in any order, and
                // whichever comes first must create the instance before assigning to it.
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildProgressRewardResponse();
                    // NoteObject registers the new object with the reader right after
                    // construction, before any of its fields are read, and each creation site in
                    // this file follows that order.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The current profile is handed to the nested Read as its target, so a second
                // field-1 record can be merged into the object from the first. Only a non-null
                // result replaces the field.
                global::protocol.PlayerProfile oldValue = instance.profile;
                // StartSubItem reads the length prefix and limits the reader to those bytes.
                // EndSubItem with the same token must follow the nested Read, or the outer loop
                // would resume at the wrong position.
                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::protocol.PlayerProfile newValue = Read(oldValue, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::protocol.PlayerProfile value = newValue;
                if(value != null) instance.profile = value;
                continue;
            }
            case 2 /*prize_show_item*/: 
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildProgressRewardResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::protocol.PrizeShowItemsInfo oldValue = instance.prize_show_item;
                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::protocol.PrizeShowItemsInfo newValue = Read(oldValue, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::protocol.PrizeShowItemsInfo value = newValue;
                if(value != null) instance.prize_show_item = value;
                continue;
            }
            case 3 /*rewards*/: 
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildProgressRewardResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 3 is repeated, and each element arrives as its own length-delimited record
                // carrying field number 3.
                System.Collections.Generic.List<global::protocol.ProgressRewardInfo> list = instance.rewards;
                if(list == null)
                {
                    list = new System.Collections.Generic.List<global::protocol.ProgressRewardInfo>();
                }
                // The field number is saved so the do/while below keeps consuming records only
                // while the next header is field 3 again. For example, with three field-3 records
                // followed by field 9, the outer loop reads the first header and
                // TryReadFieldHeader takes the second and third. It leaves the field-9 header
                // unread for the outer loop.
                int listFieldNumber = source.FieldNumber;
                // A do/while is used because the outer loop has already consumed the header of the
                // first element, so at least one item is always read here.
                do
                {
                    System.Collections.Generic.List<global::protocol.ProgressRewardInfo> targetList = list;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing default, which is null for this reference type, makes the nested
                    // Read build a fresh object for each element instead of merging into an
                    // earlier one.
                    global::protocol.ProgressRewardInfo item = Read(default(global::protocol.ProgressRewardInfo), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    targetList.Add(item);
                }
                while (source.TryReadFieldHeader(listFieldNumber));
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildProgressRewardResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field numbers with no case are not discarded. AppendExtensionData stores their
                // raw bytes on the instance, and the Write side's AppendExtensionData call emits
                // them again.
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        // An empty payload never enters the loop body, so this still returns a new, registered
        // instance rather than null.
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildProgressRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// The quit request has no known fields. Its Write only re-emits stored extension data, so an
    /// instance that was never read from the wire writes zero bytes.
    /// </summary>
    private static void Write(global::protocol.C2SGuildQuitGuildRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact type comparison, not an is-check, so a subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the base fields.
        if (obj.GetType() != typeof(global::protocol.C2SGuildQuitGuildRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildQuitGuildRequest), obj.GetType());
        }
        // Unknown fields kept by an earlier Read are appended after the known fields, letting them
        // pass through unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every incoming field falls to the default case, so the whole payload ends up as extension
    /// data on the returned request.
    /// </summary>
    private static global::protocol.C2SGuildQuitGuildRequest Read(global::protocol.C2SGuildQuitGuildRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildQuitGuildRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildQuitGuildRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the two integer fields of the quit response, each only when it is non-zero.
    /// </summary>
    private static void Write(global::protocol.C2SGuildQuitGuildResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildQuitGuildResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildQuitGuildResponse), obj.GetType());
        }
        int val0 = obj.last_quit_timestamp;
        // Zero is treated as the default and not written. A timestamp of 0 produces no bytes, and
        // on reading the field keeps whatever value the instance already had, so an absent field
        // and a zero field look the same.
        if (val0 != 0)
        {
            // The header packs field number and wire type into one varint: field 1 as Variant
            // gives (1 << 3) | 0 = 0x08, and quit_times = 3 under field 2 becomes the bytes 0x10
            // 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Under the protobuf varint rules a negative int32 is sign-extended to 64 bits and
            // takes ten bytes, while small positive values such as 3 take one byte.
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        int val1 = obj.quit_times;
        if (val1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the quit response. Each case assigns directly, so if a field number appears twice in
    /// the data the later value wins.
    /// </summary>
    private static global::protocol.C2SGuildQuitGuildResponse Read(global::protocol.C2SGuildQuitGuildResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*last_quit_timestamp*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildQuitGuildResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadInt32 decodes according to the wire type of the header just read, which the
                // Write side sets to Variant for this field.
                int value = source.ReadInt32();
                instance.last_quit_timestamp = value;
                continue;
            }
            case 2 /*quit_times*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildQuitGuildResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int value = source.ReadInt32();
                instance.quit_times = value;
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildQuitGuildResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildQuitGuildResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a reply to a guild application: a 64-bit player id and an integer answer.
    /// </summary>
    private static void Write(global::protocol.C2SGuildReplyApplyRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildReplyApplyRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildReplyApplyRequest), obj.GetType());
        }
        long val0 = obj.player_id;
        // A player id of 0 is skipped like any other default and reads back as the instance's
        // existing value.
        if (val0 != 0L)
        {
            // Fixed64 always writes exactly eight bytes after the header byte (1 << 3) | 1 = 0x09,
            // whatever the magnitude of the id. A small id such as 5 therefore still costs nine
            // bytes in total.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
        }
        int val1 = obj.agree;
        // An agree value of 0 is not written, so on the wire a zero answer cannot be told apart
        // from a missing one.
        if (val1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the reply request. The two known fields use different encodings: fixed 64-bit for
    /// field 1 and varint for field 2.
    /// </summary>
    private static global::protocol.C2SGuildReplyApplyRequest Read(global::protocol.C2SGuildReplyApplyRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*player_id*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildReplyApplyRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Hint tells the reader the expected encoding before ReadInt64, matching the
                // Fixed64 header that the Write side emits for this field.
                source.Hint(global::ProtoBuf.WireType.Fixed64);
                long value = source.ReadInt64();
                instance.player_id = value;
                continue;
            }
            case 2 /*agree*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildReplyApplyRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 2 carries no Hint and is decoded as the plain varint the Write side
                // produced.
                int value = source.ReadInt32();
                instance.agree = value;
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildReplyApplyRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildReplyApplyRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// The reply response has no known fields, so only stored extension data is written.
    /// </summary>
    private static void Write(global::protocol.C2SGuildReplyApplyResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildReplyApplyResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildReplyApplyResponse), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// With no known fields, every record read here becomes extension data on the returned
    /// response.
    /// </summary>
    private static global::protocol.C2SGuildReplyApplyResponse Read(global::protocol.C2SGuildReplyApplyResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildReplyApplyResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildReplyApplyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the search keyword as field 1 when there is one.
    /// </summary>
    private static void Write(global::protocol.C2SGuildSearchGuildRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildSearchGuildRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildSearchGuildRequest), obj.GetType());
        }
        string val0 = obj.keyword;
        // Both null and the empty string are skipped, so a reader cannot tell them apart, and
        // after reading, the keyword keeps its prior value.
        if (!(string.IsNullOrEmpty(val0)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // WriteString emits the text as UTF-8 with a length prefix, under the String wire type
            // header 0x0A for field 1.
            global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the search request. Field 1 is the only field with its own case, and anything else
    /// goes to extension data.
    /// </summary>
    private static global::protocol.C2SGuildSearchGuildRequest Read(global::protocol.C2SGuildSearchGuildRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*keyword*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSearchGuildRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string value = source.ReadString();
                // The non-null guard keeps an existing keyword from being overwritten by a null
                // result.
                if(value != null) instance.keyword = value;
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSearchGuildRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildSearchGuildRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the search results as a repeated field 1, one length-delimited record per GuildInfo
    /// element, in list order.
    /// </summary>
    private static void Write(global::protocol.C2SGuildSearchGuildResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildSearchGuildResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildSearchGuildResponse), obj.GetType());
        }
        System.Collections.Generic.List<global::protocol.GuildInfo> typedVal0 = obj.info;
        // A null list and an empty list both write nothing for field 1, so they produce identical
        // bytes.
        if (typedVal0 != null)
        {
            System.Collections.Generic.List<global::protocol.GuildInfo> iterVal0 = typedVal0;
            for (int index = 0; index < iterVal0.Count; ++index)
            {
                // The header is written once per element, not once for the list, because message
                // elements are not packed. A list of three guilds yields three separate field-1
                // records.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-prefixed frame for this element, and EndSubItem
                // closes it after the nested Write has produced the element's bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(iterVal0[index], dest);
                // Overload resolution on the element type picks the GuildInfo Write, so each
                // element's own fields are serialized inside the frame.
                Write(iterVal0[index], dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the search results. Consecutive field-1 records are gathered by the inner do/while,
    /// and other fields go through the outer switch.
    /// </summary>
    private static global::protocol.C2SGuildSearchGuildResponse Read(global::protocol.C2SGuildSearchGuildResponse instance, global::ProtoBuf.ProtoReader source)
    {
        global::ProtoBuf.SubItemToken token;
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*info*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSearchGuildResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.Collections.Generic.List<global::protocol.GuildInfo> list = instance.info;
                if(list == null)
                {
                    list = new global::System.Collections.Generic.List<global::protocol.GuildInfo>();
                }
                // Saving the current field number lets TryReadFieldHeader consume only further
                // field-1 headers, and leave any other header for the outer loop.
                int listFieldNumber = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protocol.GuildInfo> targetList = list;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element starts from default, so every record builds its own GuildInfo
                    // rather than merging into an earlier one.
                    global::protocol.GuildInfo item = Read(default(global::protocol.GuildInfo), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    targetList.Add(item);
                }
                while (source.TryReadFieldHeader(listFieldNumber));
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSearchGuildResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildSearchGuildResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the two integer settings of a check-type change, each only when non-zero, as varint
    /// fields 1 and 2.
    /// </summary>
    private static void Write(global::protocol.C2SGuildSetCheckTypeRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildSetCheckTypeRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildSetCheckTypeRequest), obj.GetType());
        }
        int val0 = obj.check_type;
        // A check_type of 0 is not written, and reading leaves the instance's existing value in
        // place.
        if (val0 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        int val1 = obj.check_param;
        if (val1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the check-type request. Fields 1 and 2 are plain varint ints, and any other number is
    /// kept as extension data.
    /// </summary>
    private static global::protocol.C2SGuildSetCheckTypeRequest Read(global::protocol.C2SGuildSetCheckTypeRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*check_type*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSetCheckTypeRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int value = source.ReadInt32();
                instance.check_type = value;
                continue;
            }
            case 2 /*check_param*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSetCheckTypeRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int value = source.ReadInt32();
                instance.check_param = value;
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSetCheckTypeRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildSetCheckTypeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the check-type response, which carries one nested GuildInfo as field 1.
    /// </summary>
    private static void Write(global::protocol.C2SGuildSetCheckTypeResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildSetCheckTypeResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildSetCheckTypeResponse), obj.GetType());
        }
        global::protocol.GuildInfo val0 = obj.guild_info;
        // A null guild_info writes nothing. Otherwise the nested message is framed as a
        // length-delimited record and written by the GuildInfo overload.
        if (val0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
            Write(val0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the check-type response. The existing guild_info is given to the nested Read as its
    /// target, and only a non-null result is stored back.
    /// </summary>
    private static global::protocol.C2SGuildSetCheckTypeResponse Read(global::protocol.C2SGuildSetCheckTypeResponse instance, global::ProtoBuf.ProtoReader source)
    {
        global::ProtoBuf.SubItemToken token;
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*guild_info*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSetCheckTypeResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Passing the current value lets a second field-1 record be read into the same
                // GuildInfo object instead of replacing it.
                global::protocol.GuildInfo oldValue = instance.guild_info;
                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::protocol.GuildInfo newValue = Read(oldValue, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::protocol.GuildInfo value = newValue;
                if(value != null) instance.guild_info = value;
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSetCheckTypeResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildSetCheckTypeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the mission id of a submit request, omitted when 0.
    /// </summary>
    private static void Write(global::protocol.C2SGuildSubmitMissionRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildSubmitMissionRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildSubmitMissionRequest), obj.GetType());
        }
        int val0 = obj.mission_id;
        if (val0 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the submit request. Field 1 is the only field with its own case, and a missing field
    /// leaves mission_id at the instance's existing value.
    /// </summary>
    private static global::protocol.C2SGuildSubmitMissionRequest Read(global::protocol.C2SGuildSubmitMissionRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*mission_id*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSubmitMissionRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int value = source.ReadInt32();
                instance.mission_id = value;
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSubmitMissionRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildSubmitMissionRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the submit response in field-number order: the coin count as a varint, then the
    /// profile and prize-show data as nested messages.
    /// </summary>
    private static void Write(global::protocol.C2SGuildSubmitMissionResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildSubmitMissionResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildSubmitMissionResponse), obj.GetType());
        }
        int val0 = obj.guild_coin;
        // A guild_coin of 0 is skipped, so a response that grants no coins carries no field-1
        // record.
        if (val0 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        global::protocol.PlayerProfile val1 = obj.profile;
        if (val1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // Each nested message opens its own token inside its own block. The profile's frame is
            // closed before the prize-show frame opens, so the two length prefixes never overlap.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.PrizeShowItemsInfo val2 = obj.prize_show_item;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the submit response. The switch handles each field on its own, so records may arrive
    /// in any order and nested ones may repeat.
    /// </summary>
    private static global::protocol.C2SGuildSubmitMissionResponse Read(global::protocol.C2SGuildSubmitMissionResponse instance, global::ProtoBuf.ProtoReader source)
    {
        global::ProtoBuf.SubItemToken token;
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*guild_coin*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSubmitMissionResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int value = source.ReadInt32();
                instance.guild_coin = value;
                continue;
            }
            case 2 /*profile*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSubmitMissionResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The profile already on the instance is the merge target for the nested Read. A
                // null result leaves the field untouched.
                global::protocol.PlayerProfile oldValue = instance.profile;
                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::protocol.PlayerProfile newValue = Read(oldValue, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::protocol.PlayerProfile value = newValue;
                if(value != null) instance.profile = value;
                continue;
            }
            case 3 /*prize_show_item*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSubmitMissionResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // As with the profile, the existing prize-show object is passed in, and the field
                // is replaced only by a non-null result.
                global::protocol.PrizeShowItemsInfo oldValue = instance.prize_show_item;
                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::protocol.PrizeShowItemsInfo newValue = Read(oldValue, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::protocol.PrizeShowItemsInfo value = newValue;
                if(value != null) instance.prize_show_item = value;
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildSubmitMissionResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildSubmitMissionResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the target player id of a leader transfer as a fixed 64-bit field 1, omitted when 0.
    /// </summary>
    private static void Write(global::protocol.C2SGuildTransferLeaderRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildTransferLeaderRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildTransferLeaderRequest), obj.GetType());
        }
        long val0 = obj.player_id;
        if (val0 != 0L)
        {
            // Fixed64 keeps the id at eight bytes after the 0x09 header, and the Read side matches
            // it with a Fixed64 Hint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the transfer request. Field 1 is decoded as fixed 64-bit, and other numbers become
    /// extension data.
    /// </summary>
    private static global::protocol.C2SGuildTransferLeaderRequest Read(global::protocol.C2SGuildTransferLeaderRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*player_id*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildTransferLeaderRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.Hint(global::ProtoBuf.WireType.Fixed64);
                long value = source.ReadInt64();
                instance.player_id = value;
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildTransferLeaderRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildTransferLeaderRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the transfer response: the guild as nested field 1, then an integer self_title as
    /// varint field 2.
    /// </summary>
    private static void Write(global::protocol.C2SGuildTransferLeaderResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::protocol.C2SGuildTransferLeaderResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGuildTransferLeaderResponse), obj.GetType());
        }
        global::protocol.GuildInfo val0 = obj.info;
        if (val0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
            Write(val0, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A self_title of 0 is not written, and reads back as the instance's existing value.
        int val1 = obj.self_title;
        if (val1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the transfer response, merging a nested GuildInfo into the existing info and assigning
    /// self_title directly.
    /// </summary>
    private static global::protocol.C2SGuildTransferLeaderResponse Read(global::protocol.C2SGuildTransferLeaderResponse instance, global::ProtoBuf.ProtoReader source)
    {
        global::ProtoBuf.SubItemToken token;
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1 /*info*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildTransferLeaderResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::protocol.GuildInfo oldValue = instance.info;
                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The current info is passed as the target of the nested Read, so a repeated
                // field-1 record can merge into the same object.
                global::protocol.GuildInfo newValue = Read(oldValue, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::protocol.GuildInfo value = newValue;
                if(value != null) instance.info = value;
                continue;
            }
            case 2 /*self_title*/:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildTransferLeaderResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The title is a plain varint int. If field 2 occurs more than once, the last
                // value read is the one kept.
                int value = source.ReadInt32();
                instance.self_title = value;
                continue;
            }
            default:
            {
                if(instance == null)
                {
                    instance = new global::protocol.C2SGuildTransferLeaderResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if(instance == null)
        {
            instance = new global::protocol.C2SGuildTransferLeaderResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

}
