    /*
     * Converts a group of protocol request and response messages to and from the protobuf wire
     * format with protobuf-net's ProtoWriter and ProtoReader, as pairs of static Write and Read
     * overloads on the partial SocketSerializer type model. Each Write checks the exact runtime
     * type, emits the non-default fields in ascending field number (integers as varints, strings
     * and nested messages as length-prefixed data, lists as one entry per element) and then
     * appends any stored extension data. Each Read loops over field headers until the current
     * message ends, creates its target object on the first field it sees, and keeps unknown fields
     * as extension data. Nested messages and list elements go through the overload that matches
     * their static type, wrapped in StartSubItem and EndSubItem, so the overloads call into one
     * another.
     */
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges the wire fields of a C2SActivityTurnTableRankInfoRequest into obj, or into a new
        /// instance when obj is null. Field 1 is the page number, and every other field number is
        /// kept as extension data rather than rejected.
        /// </summary>
        private static protocol.C2SActivityTurnTableRankInfoRequest Read(protocol.C2SActivityTurnTableRankInfoRequest obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the number of the next field, or 0 once the current message
            // or sub-item has no more bytes. Any positive number therefore means another field is
            // waiting, and 0 ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The target object is created only when a field is actually read. Each branch
                    // repeats this check because any field may be the first one to arrive.
                    if (obj == null)
                    {
                        protocol.C2SActivityTurnTableRankInfoRequest local1 = new protocol.C2SActivityTurnTableRankInfoRequest();
                        // NoteObject hands the fresh instance to the reader before any field is
                        // stored, which is the order protobuf-net's reader expects for objects it
                        // builds during a read.
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // The page value arrives as a varint. If field 1 appears twice, this
                    // assignment runs twice and the later value wins; for example, page 3 followed
                    // by page 7 leaves page at 7.
                    int num2 = reader.ReadInt32();
                    obj.page = num2;
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.C2SActivityTurnTableRankInfoRequest local2 = new protocol.C2SActivityTurnTableRankInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    // AppendExtensionData copies the unrecognised field's bytes onto obj, so the
                    // matching Write can emit them again when the message is re-serialised.
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty payload leaves the loop at once with obj still null, so this step makes
            // sure a caller gets a default instance back rather than null.
            if (obj == null)
            {
                protocol.C2SActivityTurnTableRankInfoRequest local3 = new protocol.C2SActivityTurnTableRankInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(local3, reader);
                obj = local3;
            }
            return obj;
        }

        /// <summary>
        /// Serialises a C2SActivityTurnTableRankInfoResponse. Field 1 is rank_me as a varint, and
        /// field 2 repeats once per TurnTableRankItem, each one written as a length-prefixed nested
        /// message.
        /// </summary>
        private static void Write(protocol.C2SActivityTurnTableRankInfoResponse obj, ProtoBuf.ProtoWriter writer)
        {
            // This writer handles only the exact type. A derived instance would carry members it
            // cannot see, so ThrowUnexpectedSubtype throws instead of writing a partial message.
            if (obj.GetType() != typeof(protocol.C2SActivityTurnTableRankInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityTurnTableRankInfoResponse), obj.GetType());
            }
            int rank_me = obj.rank_me;
            // Zero is the default and is not written at all, so a reader sees no field 1 and keeps
            // the new instance's value. A rank_me of 5 produces the bytes 0x08 0x05: the header is
            // (1 << 3) | 0 for field 1 with varint wire type.
            if (rank_me != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rank_me, writer);
            }
            List<protocol.TurnTableRankItem> rank_list = obj.rank_list;
            // A null list writes nothing. An empty list also writes nothing because the loop never
            // runs, so the two cannot be told apart on the wire.
            if (rank_list != null)
            {
                using (List<protocol.TurnTableRankItem>.Enumerator enumerator = rank_list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        // Each element gets its own header for field 2 with the length-delimited
                        // wire type, giving the header byte (2 << 3) | 2 = 0x12. Elements are not
                        // packed into a single block.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        // StartSubItem reserves room for the element's length prefix, and
                        // EndSubItem fills it in once the element's bytes are known. The token
                        // pairs the two calls, so they must stay balanced around the nested Write.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
                        // Overload resolution on the element's static type picks the
                        // TurnTableRankItem writer, which writes the element's own fields inside
                        // the sub-item.
                        Write(enumerator.Current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Extension data goes last, so unknown fields kept from an earlier read follow the
            // known fields in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }


        /// <summary>
        /// Reads a C2SActivityTurnTableRankInfoResponse. rank_me is read from field 1 and
        /// TurnTableRankItem entries from field 2; anything else is kept as extension data.
        /// </summary>
        private static protocol.C2SActivityTurnTableRankInfoResponse Read(protocol.C2SActivityTurnTableRankInfoResponse obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                if (num == 1)
                {
                    if (obj == null)
                    {
                        protocol.C2SActivityTurnTableRankInfoResponse local1 = new protocol.C2SActivityTurnTableRankInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // A repeated field 1 overwrites rank_me, so the last occurrence on the wire is
                    // the one that stays.
                    num2 = reader.ReadInt32();
                    obj.rank_me = num2;
                }
                else
                {
                    // Any field other than 1 or 2 is stored as extension data, and continue
                    // returns to the header loop without falling through into the list branch
                    // below.
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            protocol.C2SActivityTurnTableRankInfoResponse local3 = new protocol.C2SActivityTurnTableRankInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(local3, reader);
                            obj = local3;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null)
                    {
                        protocol.C2SActivityTurnTableRankInfoResponse local2 = new protocol.C2SActivityTurnTableRankInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    // The list branch starts from the object's current rank_list and makes a new
                    // list only when that property is null.
                    List<protocol.TurnTableRankItem> rank_list = obj.rank_list;
                    if (rank_list == null)
                    {
                        rank_list = new List<protocol.TurnTableRankItem>();
                    }
                    // The current field number is saved so the inner loop can tell whether the
                    // next header continues the same repeated field.
                    num2 = reader.FieldNumber;
                    // The do-while reads one element for the header already consumed, then
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // number. For example, headers 2, 2, 1 add two elements in a single pass, and
                    // header 1 stays unread for the outer loop.
                    do
                    {
                        List<protocol.TurnTableRankItem> local4 = rank_list;
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // those bytes. That limit is what makes the nested Read's ReadFieldHeader
                        // return 0 at the end of the element.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh TurnTableRankItem for
                        // every element, instead of merging each element into one shared object.
                        protocol.TurnTableRankItem local5 = Read((protocol.TurnTableRankItem)null, reader);
                        // EndSubItem checks that the nested read finished exactly at the element's
                        // end and lifts the length limit, so the outer fields can be read again.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        local4.Add(local5);
                    }
                    while (reader.TryReadFieldHeader(num2));
                }
            }
            // A response with no fields still comes back as a default instance, never as null.
            if (obj == null)
            {
                protocol.C2SActivityTurnTableRankInfoResponse local6 = new protocol.C2SActivityTurnTableRankInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(local6, reader);
                obj = local6;
            }
            return obj;
        }



        /// <summary>
        /// The message has no known fields, so writing it does only the exact-type check and
        /// re-emits any stored extension data.
        /// </summary>
        private static void Write(protocol.C2SAdvanceRoutineActivityInfoRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.C2SAdvanceRoutineActivityInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAdvanceRoutineActivityInfoRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// No field number is known for this message, so every field read is appended to the object
        /// as extension data. The object is still created lazily on the first field, or at the end
        /// if none arrive.
        /// </summary>
        private static protocol.C2SAdvanceRoutineActivityInfoRequest Read(protocol.C2SAdvanceRoutineActivityInfoRequest obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The first field of any number triggers creation. Later fields reuse the same
                // instance and are added to its extension data.
                if (obj == null)
                {
                    protocol.C2SAdvanceRoutineActivityInfoRequest local1 = new protocol.C2SAdvanceRoutineActivityInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(local1, reader);
                    obj = local1;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty payload yields a new default request here.
            if (obj == null)
            {
                protocol.C2SAdvanceRoutineActivityInfoRequest local2 = new protocol.C2SAdvanceRoutineActivityInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(local2, reader);
                obj = local2;
            }
            return obj;
        }


        /// <summary>
        /// Writes two repeated nested fields: config entries under field 1 and
        /// advance_routine_activity_infos entries under field 2. All entries of field 1 come before
        /// any entry of field 2.
        /// </summary>
        private static void Write(protocol.C2SAdvanceRoutineActivityInfoResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.C2SAdvanceRoutineActivityInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAdvanceRoutineActivityInfoResponse), obj.GetType());
            }
            List<protocol.AdvanceRoutineActivityConfig> config = obj.config;
            if (config != null)
            {
                // Each config entry is written as its own length-prefixed field 1. A null or empty
                // list leaves field 1 out entirely.
                using (List<protocol.AdvanceRoutineActivityConfig>.Enumerator enumerator = config.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
                        // The AdvanceRoutineActivityConfig overload is chosen by the element's
                        // static type and writes the entry's own fields.
                        Write(enumerator.Current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            List<protocol.AdvanceRoutineActivityInfo> advance_routine_activity_infos = obj.advance_routine_activity_infos;
            if (advance_routine_activity_infos != null)
            {
                // The second list is walked with its own enumerator and token in the same way, but
                // under field number 2.
                using (List<protocol.AdvanceRoutineActivityInfo>.Enumerator enumerator2 = advance_routine_activity_infos.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(enumerator2.Current, writer);
                        Write(enumerator2.Current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                    }
                }
            }
            // Stored unknown fields are appended after both lists.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads both repeated fields of C2SAdvanceRoutineActivityInfoResponse. Each run of
        /// consecutive same-numbered entries is read in one inner loop, and unknown fields become
        /// extension data.
        /// </summary>
        private static protocol.C2SAdvanceRoutineActivityInfoResponse Read(protocol.C2SAdvanceRoutineActivityInfoResponse obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // These locals are declared once for each header and shared between the branches;
                // num2 holds whichever field number the inner loop is currently repeating.
                List<protocol.AdvanceRoutineActivityConfig> config;
                int num2;
                ProtoBuf.SubItemToken token;
                List<protocol.AdvanceRoutineActivityInfo> advance_routine_activity_infos;
                if (num == 1)
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvanceRoutineActivityInfoResponse local1 = new protocol.C2SAdvanceRoutineActivityInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // The config branch starts from the object's current config list and makes a
                    // new list only when that property is null.
                    config = obj.config;
                    if (config == null)
                    {
                        config = new List<protocol.AdvanceRoutineActivityConfig>();
                    }
                    num2 = reader.FieldNumber;
                    // Consecutive field-1 entries are consumed here one after another. A field-2
                    // header stops the loop and is left for the outer loop to handle.
                    do
                    {
                        List<protocol.AdvanceRoutineActivityConfig> local4 = config;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each config entry is read into a new object because null is passed, and
                        // the entry's bytes are bounded by the surrounding sub-item.
                        protocol.AdvanceRoutineActivityConfig local5 = Read((protocol.AdvanceRoutineActivityConfig)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        local4.Add(local5);
                    }
                    while (reader.TryReadFieldHeader(num2));
                }
                else if (num == 2)
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvanceRoutineActivityInfoResponse local2 = new protocol.C2SAdvanceRoutineActivityInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    // The info branch works the same way on advance_routine_activity_infos, with
                    // field number 2 saved in num2.
                    advance_routine_activity_infos = obj.advance_routine_activity_infos;
                    if (advance_routine_activity_infos == null)
                    {
                        advance_routine_activity_infos = new List<protocol.AdvanceRoutineActivityInfo>();
                    }
                    num2 = reader.FieldNumber;
                    do
                    {
                        List<protocol.AdvanceRoutineActivityInfo> local6 = advance_routine_activity_infos;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested Read for AdvanceRoutineActivityInfo stops at the end of its
                        // sub-item, because StartSubItem limited the reader to that entry's
                        // length.
                        protocol.AdvanceRoutineActivityInfo info = Read((protocol.AdvanceRoutineActivityInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        local6.Add(info);
                    }
                    while (reader.TryReadFieldHeader(num2));
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvanceRoutineActivityInfoResponse local7 = new protocol.C2SAdvanceRoutineActivityInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(local7, reader);
                        obj = local7;
                    }
                    // Field numbers other than 1 and 2 are kept as extension data so they survive
                    // a later Write.
                    reader.AppendExtensionData(obj);
                }
            }
            // With no fields at all, a new default response is returned.
            if (obj == null)
            {
                protocol.C2SAdvanceRoutineActivityInfoResponse local8 = new protocol.C2SAdvanceRoutineActivityInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(local8, reader);
                obj = local8;
            }
            return obj;
        }



        /// <summary>
        /// Writes activity_id as field 1 and task_id as field 2, both as varints, and omits either
        /// one when it is zero.
        /// </summary>
        private static void Write(protocol.C2SAdvanceRoutineActivityRewardRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.C2SAdvanceRoutineActivityRewardRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAdvanceRoutineActivityRewardRequest), obj.GetType());
            }
            int activity_id = obj.activity_id;
            // An activity_id of 0 is not written. For example, activity_id 0 with task_id 4
            // produces only the bytes 0x10 0x04, since the header for field 2 as a varint is (2 <<
            // 3) | 0 = 0x10.
            if (activity_id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(activity_id, writer);
            }
            int task_id = obj.task_id;
            if (task_id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(task_id, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads activity_id from field 1 and task_id from field 2. A field missing from the wire
        /// leaves the new instance's value in place, and that value is what the writer treats as
        /// zero.
        /// </summary>
        private static protocol.C2SAdvanceRoutineActivityRewardRequest Read(protocol.C2SAdvanceRoutineActivityRewardRequest obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                if (num == 1)
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvanceRoutineActivityRewardRequest local1 = new protocol.C2SAdvanceRoutineActivityRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // num2 is shared by both integer branches. A duplicate field 1 overwrites the
                    // earlier value.
                    num2 = reader.ReadInt32();
                    obj.activity_id = num2;
                }
                else if (num == 2)
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvanceRoutineActivityRewardRequest local2 = new protocol.C2SAdvanceRoutineActivityRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    num2 = reader.ReadInt32();
                    obj.task_id = num2;
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvanceRoutineActivityRewardRequest local3 = new protocol.C2SAdvanceRoutineActivityRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    // Any other field number is kept as extension data.
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                protocol.C2SAdvanceRoutineActivityRewardRequest local4 = new protocol.C2SAdvanceRoutineActivityRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(local4, reader);
                obj = local4;
            }
            return obj;
        }



        /// <summary>
        /// Writes profile as field 1 and itemchange as field 2, both as single nested messages,
        /// then one field 3 entry per PrizeShowItem. A null nested object or a null list is left
        /// out.
        /// </summary>
        private static void Write(protocol.C2SAdvanceRoutineActivityRewardResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.C2SAdvanceRoutineActivityRewardResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAdvanceRoutineActivityRewardResponse), obj.GetType());
            }
            protocol.PlayerProfile profile = obj.profile;
            // A missing profile writes no field 1. On read, the object's profile is then left as
            // the new instance holds it.
            if (profile != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The profile is wrapped in its own length-prefixed sub-item, and the
                // PlayerProfile overload writes its contents in between.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
                Write(profile, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            protocol.ItemChangeInfo itemchange = obj.itemchange;
            if (itemchange != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // itemchange uses a separate token. Each StartSubItem must be matched by the
                // EndSubItem that follows it before the next field begins.
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(itemchange, writer);
                Write(itemchange, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            List<protocol.PrizeShowItem> prize_show_item = obj.prize_show_item;
            if (prize_show_item != null)
            {
                using (List<protocol.PrizeShowItem>.Enumerator enumerator = prize_show_item.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        // Every prize entry is its own field-3 sub-item. An empty list writes
                        // nothing, just like a null one.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
                        Write(enumerator.Current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a C2SAdvanceRoutineActivityRewardResponse. The nested fields 1 and 2 are merged
        /// into any objects already present, field 3 collects prize entries, and other fields
        /// become extension data.
        /// </summary>
        private static protocol.C2SAdvanceRoutineActivityRewardResponse Read(protocol.C2SAdvanceRoutineActivityRewardResponse obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token;
                if (num == 1)
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvanceRoutineActivityRewardResponse local1 = new protocol.C2SAdvanceRoutineActivityRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // The existing profile is passed to the nested Read, so a repeated field 1
                    // merges into the same PlayerProfile instead of replacing it. When profile is
                    // null, the nested Read creates a new one.
                    protocol.PlayerProfile profile = obj.profile;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PlayerProfile profile2 = Read(profile, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    protocol.PlayerProfile profile3 = profile2;
                    // The property is assigned only when the nested Read returned an object, so an
                    // existing profile is never overwritten with null.
                    if (profile3 != null)
                    {
                        obj.profile = profile3;
                    }
                }
                else if (num == 2)
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvanceRoutineActivityRewardResponse local2 = new protocol.C2SAdvanceRoutineActivityRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    // itemchange follows the same merge rule as profile: the current value goes
                    // into the nested Read and the result is stored only when it is not null.
                    protocol.ItemChangeInfo itemchange = obj.itemchange;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.ItemChangeInfo info = Read(itemchange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    protocol.ItemChangeInfo info2 = info;
                    if (info2 != null)
                    {
                        obj.itemchange = info2;
                    }
                }
                else if (num == 3)
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvanceRoutineActivityRewardResponse local3 = new protocol.C2SAdvanceRoutineActivityRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    List<protocol.PrizeShowItem> prize_show_item = obj.prize_show_item;
                    if (prize_show_item == null)
                    {
                        prize_show_item = new List<protocol.PrizeShowItem>();
                    }
                    // The field number is saved so consecutive field-3 entries are read in one
                    // pass of the do-while below.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<protocol.PrizeShowItem> local4 = prize_show_item;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null gives each prize entry its own new PrizeShowItem.
                        protocol.PrizeShowItem local5 = Read((protocol.PrizeShowItem)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        local4.Add(local5);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvanceRoutineActivityRewardResponse local6 = new protocol.C2SAdvanceRoutineActivityRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(local6, reader);
                        obj = local6;
                    }
                    // Unknown field numbers are appended as extension data.
                    reader.AppendExtensionData(obj);
                }
            }
            // A response with no fields is returned as a new default instance.
            if (obj == null)
            {
                protocol.C2SAdvanceRoutineActivityRewardResponse local7 = new protocol.C2SAdvanceRoutineActivityRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(local7, reader);
                obj = local7;
            }
            return obj;
        }


        /// <summary>
        /// This request has no known fields, so only its extension data is written, after the
        /// exact-type check.
        /// </summary>
        private static void Write(protocol.C2SAdvertisementInfoRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.C2SAdvertisementInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAdvertisementInfoRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every incoming field is unknown to this reader and is stored as extension data on an
        /// instance created lazily.
        /// </summary>
        private static protocol.C2SAdvertisementInfoRequest Read(protocol.C2SAdvertisementInfoRequest obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    protocol.C2SAdvertisementInfoRequest local1 = new protocol.C2SAdvertisementInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(local1, reader);
                    obj = local1;
                }
                reader.AppendExtensionData(obj);
            }
            // The empty-payload case returns a new instance instead of null.
            if (obj == null)
            {
                protocol.C2SAdvertisementInfoRequest local2 = new protocol.C2SAdvertisementInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(local2, reader);
                obj = local2;
            }
            return obj;
        }

        /// <summary>
        /// Writes each AdvertisementInfo in infos as a separate field-1 sub-item. A null or empty
        /// list produces no field 1.
        /// </summary>
        private static void Write(protocol.C2SAdvertisementInfoResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.C2SAdvertisementInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAdvertisementInfoResponse), obj.GetType());
            }
            List<protocol.C2SAdvertisementInfoResponse.AdvertisementInfo> infos = obj.infos;
            if (infos != null)
            {
                using (List<protocol.C2SAdvertisementInfoResponse.AdvertisementInfo>.Enumerator enumerator = infos.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
                        // The nested Write call resolves to the AdvertisementInfo overload defined
                        // further down.
                        Write(enumerator.Current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads repeated field-1 AdvertisementInfo entries. Every other field number becomes
        /// extension data.
        /// </summary>
        private static protocol.C2SAdvertisementInfoResponse Read(protocol.C2SAdvertisementInfoResponse obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvertisementInfoResponse local1 = new protocol.C2SAdvertisementInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // This branch starts from the object's current infos list and makes a new list
                    // only when that property is null.
                    List<protocol.C2SAdvertisementInfoResponse.AdvertisementInfo> infos = obj.infos;
                    if (infos == null)
                    {
                        infos = new List<protocol.C2SAdvertisementInfoResponse.AdvertisementInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Consecutive field-1 entries are read in one pass. Each entry is bounded by
                    // its sub-item, so the nested Read stops at that entry's end.
                    do
                    {
                        List<protocol.C2SAdvertisementInfoResponse.AdvertisementInfo> local4 = infos;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.C2SAdvertisementInfoResponse.AdvertisementInfo local5 = Read((protocol.C2SAdvertisementInfoResponse.AdvertisementInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        local4.Add(local5);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvertisementInfoResponse local6 = new protocol.C2SAdvertisementInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(local6, reader);
                        obj = local6;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                protocol.C2SAdvertisementInfoResponse local7 = new protocol.C2SAdvertisementInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(local7, reader);
                obj = local7;
            }
            return obj;
        }

        /// <summary>
        /// Writes AdvertisementInfo: ad_id and ad_type as int varints in fields 1 and 2, start_time
        /// and end_time as ulong varints in fields 3 and 4, and icon and param as strings in fields
        /// 5 and 6. Each one is omitted when it holds its default.
        /// </summary>
        private static void Write(protocol.C2SAdvertisementInfoResponse.AdvertisementInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.C2SAdvertisementInfoResponse.AdvertisementInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAdvertisementInfoResponse.AdvertisementInfo), obj.GetType());
            }
            int ad_id = obj.ad_id;
            if (ad_id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(ad_id, writer);
            }
            int ad_type = obj.ad_type;
            if (ad_type != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(ad_type, writer);
            }
            ulong start_time = obj.start_time;
            // A zero start_time is not written. A ulong varint takes one byte per 7 bits of value,
            // so 300 is encoded as 0xAC 0x02 after the 0x18 header.
            if (start_time != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(start_time, writer);
            }
            ulong end_time = obj.end_time;
            // end_time follows the same rule under field 4, whose varint header is 0x20.
            if (end_time != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(end_time, writer);
            }
            string icon = obj.icon;
            // Both null and the empty string are left out, so a reader cannot tell them apart and
            // keeps whatever the new instance holds.
            if (icon != null && icon != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // WriteString writes a length-prefixed encoding of the text under the 0x2A header
                // for field 5.
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            string param = obj.param;
            if (param != null && param != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads AdvertisementInfo fields 1 to 6 into obj or into a lazily created instance. The
        /// nested else branches split the fields into int, ulong and string groups, and unknown
        /// numbers go to extension data.
        /// </summary>
        private static protocol.C2SAdvertisementInfoResponse.AdvertisementInfo Read(protocol.C2SAdvertisementInfoResponse.AdvertisementInfo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                if (num == 1)
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvertisementInfoResponse.AdvertisementInfo local1 = new protocol.C2SAdvertisementInfoResponse.AdvertisementInfo();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // ad_id arrives as an int varint. A repeated field 1 replaces the earlier
                    // value.
                    num2 = reader.ReadInt32();
                    obj.ad_id = num2;
                }
                else if (num == 2)
                {
                    if (obj == null)
                    {
                        protocol.C2SAdvertisementInfoResponse.AdvertisementInfo local2 = new protocol.C2SAdvertisementInfoResponse.AdvertisementInfo();
                        ProtoBuf.ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    num2 = reader.ReadInt32();
                    obj.ad_type = num2;
                }
                else
                {
                    // num3 is shared by the two ulong branches for start_time and end_time.
                    ulong num3;
                    if (num == 3)
                    {
                        if (obj == null)
                        {
                            protocol.C2SAdvertisementInfoResponse.AdvertisementInfo local3 = new protocol.C2SAdvertisementInfoResponse.AdvertisementInfo();
                            ProtoBuf.ProtoReader.NoteObject(local3, reader);
                            obj = local3;
                        }
                        // ReadUInt64 reads the varint back as written. For example, the bytes 0xAC
                        // 0x02 give start_time 300.
                        num3 = reader.ReadUInt64();
                        obj.start_time = num3;
                    }
                    else if (num == 4)
                    {
                        if (obj == null)
                        {
                            protocol.C2SAdvertisementInfoResponse.AdvertisementInfo local4 = new protocol.C2SAdvertisementInfoResponse.AdvertisementInfo();
                            ProtoBuf.ProtoReader.NoteObject(local4, reader);
                            obj = local4;
                        }
                        num3 = reader.ReadUInt64();
                        obj.end_time = num3;
                    }
                    else
                    {
                        // str is shared by the icon and param branches below.
                        string str;
                        if (num == 5)
                        {
                            if (obj == null)
                            {
                                protocol.C2SAdvertisementInfoResponse.AdvertisementInfo local5 = new protocol.C2SAdvertisementInfoResponse.AdvertisementInfo();
                                ProtoBuf.ProtoReader.NoteObject(local5, reader);
                                obj = local5;
                            }
                            str = reader.ReadString();
                            // The property is assigned only when ReadString returns a non-null
                            // value; otherwise the existing icon is kept.
                            if (str != null)
                            {
                                obj.icon = str;
                            }
                        }
                        else if (num == 6)
                        {
                            if (obj == null)
                            {
                                protocol.C2SAdvertisementInfoResponse.AdvertisementInfo local6 = new protocol.C2SAdvertisementInfoResponse.AdvertisementInfo();
                                ProtoBuf.ProtoReader.NoteObject(local6, reader);
                                obj = local6;
                            }
                            str = reader.ReadString();
                            // param follows the same non-null rule as icon.
                            if (str != null)
                            {
                                obj.param = str;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                protocol.C2SAdvertisementInfoResponse.AdvertisementInfo local7 = new protocol.C2SAdvertisementInfoResponse.AdvertisementInfo();
                                ProtoBuf.ProtoReader.NoteObject(local7, reader);
                                obj = local7;
                            }
                            // Field numbers above 6, or any other unknown number, are stored as
                            // extension data on the object.
                            reader.AppendExtensionData(obj);
                        }
                    }
                }
            }
            // An AdvertisementInfo sub-item with no fields still produces a default instance, so
            // the parent list gets an entry for every sub-item.
            if (obj == null)
            {
                protocol.C2SAdvertisementInfoResponse.AdvertisementInfo local8 = new protocol.C2SAdvertisementInfoResponse.AdvertisementInfo();
                ProtoBuf.ProtoReader.NoteObject(local8, reader);
                obj = local8;
            }
            return obj;
        }

        /// <summary>
        /// C2SAllBagInfoRequest has no known fields, so only extension data follows the exact-type
        /// check.
        /// </summary>
        private static void Write(protocol.C2SAllBagInfoRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.C2SAllBagInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAllBagInfoRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }


        /// <summary>
        /// Every field is stored as extension data, and an empty payload still returns a new
        /// instance.
        /// </summary>
        private static protocol.C2SAllBagInfoRequest Read(protocol.C2SAllBagInfoRequest obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    protocol.C2SAllBagInfoRequest local1 = new protocol.C2SAllBagInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(local1, reader);
                    obj = local1;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                protocol.C2SAllBagInfoRequest local2 = new protocol.C2SAllBagInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(local2, reader);
                obj = local2;
            }
            return obj;
        }


        /// <summary>
        /// C2SAllBagInfoResponse has no known fields here either, so writing it re-emits extension
        /// data only.
        /// </summary>
        private static void Write(protocol.C2SAllBagInfoResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.C2SAllBagInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAllBagInfoResponse), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field is appended as extension data on a lazily created response, and an empty
        /// payload yields a default instance.
        /// </summary>
        private static protocol.C2SAllBagInfoResponse Read(protocol.C2SAllBagInfoResponse obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    protocol.C2SAllBagInfoResponse local1 = new protocol.C2SAllBagInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(local1, reader);
                    obj = local1;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                protocol.C2SAllBagInfoResponse local2 = new protocol.C2SAllBagInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(local2, reader);
                obj = local2;
            }
            return obj;
        }

        /// <summary>
        /// C2SAllHonorInfoRequest has no known fields, so writing it does the exact-type check and
        /// then appends any stored extension data.
        /// </summary>
        private static void Write(protocol.C2SAllHonorInfoRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.C2SAllHonorInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAllHonorInfoRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    }
