/*
 * Converts a group of buddy-related protocol messages to and from the protobuf wire format, as one
 * part of a partial TypeModel subclass. Each message type has its own overloaded static Write, and
 * most have a matching Read. Write emits the declared fields in ascending field-number order,
 * skipping zeros and nulls, then appends any stored extension data. Read loops over field headers
 * and branches on the field number. It fills the instance it was given, or lazily creates one, and
 * keeps unknown fields as extension data. Nested messages go through the same class's overloads,
 * wrapped in sub-item tokens that mark out their length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Writes each skill entry as its own length-delimited field 1 record rather than as one packed
    /// block, so three entries produce three field-1 headers in a row; an empty or null list writes
    /// nothing for field 1.
    /// </summary>
    private static void Write(global::protocol.C2SBuddySkillListResponse obj, ProtoWriter writer)
    {
        // The check compares exact runtime types, so a subclass is rejected before any byte is
        // written; this method knows only the fields declared on this exact class.
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddySkillListResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddySkillListResponse), obj.GetType());
        }
        // A null list and an empty list produce the same bytes, so after a round trip a reader
        // cannot tell them apart.
        List<global::protocol.SkillDetailInfo> list = obj.skilllist;
        if (list != null)
        {
            foreach (global::protocol.SkillDetailInfo item in list)
            {
                // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 10 before every
                // element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the length-delimited block and returns the token that
                // EndSubItem needs to close it. The two must pair around exactly one nested Write,
                // or the length prefix of this element and of later ones comes out wrong.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution sends this to the SkillDetailInfo Write in this same class,
                // which writes the element's own fields inside the open block.
                SocketSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes last, so fields captured as unknown during a Read are sent again
        // after the known ones and survive a read-modify-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads into obj when one is given, otherwise into a new instance. Fields absent from the stream
    /// keep whatever value obj already held.
    /// </summary>
    private static global::protocol.C2SBuddySkillListResponse Read(global::protocol.C2SBuddySkillListResponse obj, ProtoReader reader)
    {
        // ReadFieldHeader yields 0 at the end of the current message. For a nested read, that end
        // is the length-delimited block the caller opened, so this loop never runs past its own
        // message.
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            // Every field number other than 1 takes this branch, including numbers this class does
            // not declare.
            if (field != 1)
            {
                // The instance is created lazily when the first field arrives. Every branch
                // repeats this so that obj is set before anything is stored into it.
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddySkillListResponse();
                    // The new instance is registered with the reader through NoteObject before any
                    // field value is stored in it.
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddySkillListResponse) o;
                }
                // AppendExtensionData consumes the field value that has not been read yet and
                // stores it on obj. Without this call, the payload would stay unread and the next
                // header read would start in the middle of a value.
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddySkillListResponse();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddySkillListResponse) o;
                }
                // Elements are added to the list already on obj when there is one, so reading into
                // an existing instance adds entries rather than replacing them.
                List<global::protocol.SkillDetailInfo> list = obj.skilllist;
                if (list == null)
                {
                    list = new List<global::protocol.SkillDetailInfo>();
                }
                // stopAt holds the current field number, so the loop below keeps reading for as
                // long as the next header is field 1 again. Five consecutive skill entries run
                // this loop five times within a single pass of the outer while.
                int stopAt = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh element for each record, so
                    // separate records never merge into one element.
                    global::protocol.SkillDetailInfo item = SocketSerializer.Read((global::protocol.SkillDetailInfo) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(stopAt));
            }
        }
        // An empty message, or a stream that ends at once, still yields an instance: the given obj
        // if there was one, otherwise a new one registered with the reader.
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddySkillListResponse();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddySkillListResponse) o;
        }
        return obj;
    }

    /// <summary>
    /// Writes buddy_template_id as a field 1 varint and skips it when it is zero. A value of 5
    /// produces tag byte 8 followed by 5, while 0 produces no bytes, so a reader sees 0 only as the
    /// field's default.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyTalentSkillDataRequest obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyTalentSkillDataRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTalentSkillDataRequest), obj.GetType());
        }
        int num = obj.buddy_template_id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// If field 1 appears more than once, each occurrence overwrites buddy_template_id, so the last
    /// value in the stream wins.
    /// </summary>
    private static global::protocol.C2SBuddyTalentSkillDataRequest Read(global::protocol.C2SBuddyTalentSkillDataRequest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            if (field != 1)
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyTalentSkillDataRequest();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyTalentSkillDataRequest) o;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyTalentSkillDataRequest();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyTalentSkillDataRequest) o;
                }
                // ReadInt32 decodes the value according to the wire type of the header just read.
                int num = reader.ReadInt32();
                obj.buddy_template_id = num;
            }
        }
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddyTalentSkillDataRequest();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddyTalentSkillDataRequest) o;
        }
        return obj;
    }

    /// <summary>
    /// Same shape as the skill-list writer: each talent_skills element becomes its own field 1
    /// length-delimited record, written in list order.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyTalentSkillDataResponse obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyTalentSkillDataResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTalentSkillDataResponse), obj.GetType());
        }
        List<global::protocol.TalentSkills> list = obj.talent_skills;
        if (list != null)
        {
            foreach (global::protocol.TalentSkills item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the skill-list reader: consecutive field 1 records are read into fresh TalentSkills
    /// instances and added after any entries already present on obj.
    /// </summary>
    private static global::protocol.C2SBuddyTalentSkillDataResponse Read(global::protocol.C2SBuddyTalentSkillDataResponse obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            if (field != 1)
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyTalentSkillDataResponse();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyTalentSkillDataResponse) o;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyTalentSkillDataResponse();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyTalentSkillDataResponse) o;
                }
                List<global::protocol.TalentSkills> list = obj.talent_skills;
                if (list == null)
                {
                    list = new List<global::protocol.TalentSkills>();
                }
                int stopAt = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::protocol.TalentSkills item = SocketSerializer.Read((global::protocol.TalentSkills) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(stopAt));
            }
        }
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddyTalentSkillDataResponse();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddyTalentSkillDataResponse) o;
        }
        return obj;
    }

    /// <summary>
    /// This message declares no fields of its own, so its encoding consists only of the extension
    /// data it carries, which may be nothing at all.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyTaskRequest obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyTaskRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTaskRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no declared fields, every header is routed to extension data whatever its number. The
    /// instance returned is not null even when the payload is empty.
    /// </summary>
    private static global::protocol.C2SBuddyTaskRequest Read(global::protocol.C2SBuddyTaskRequest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                object o = new global::protocol.C2SBuddyTaskRequest();
                ProtoReader.NoteObject(o, reader);
                obj = (global::protocol.C2SBuddyTaskRequest) o;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddyTaskRequest();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddyTaskRequest) o;
        }
        return obj;
    }

    /// <summary>
    /// Writes the nested buddy_task as field 1 and response as field 2; a null task and a zero
    /// response are both left out.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyTaskResponse obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyTaskResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTaskResponse), obj.GetType());
        }
        global::protocol.BuddyTask task = obj.buddy_task;
        if (task != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(task, writer);
            SocketSerializer.Write(task, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The field 2 tag is (2 << 3) | 0 = 16. A response of 0 is never sent, so a receiver reads
        // an absent field 2 as 0.
        int num = obj.response;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are accepted in any order. A nested task arriving as field 1 is merged into
    /// the existing buddy_task rather than replacing it.
    /// </summary>
    private static global::protocol.C2SBuddyTaskResponse Read(global::protocol.C2SBuddyTaskResponse obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        object o = new global::protocol.C2SBuddyTaskResponse();
                        ProtoReader.NoteObject(o, reader);
                        obj = (global::protocol.C2SBuddyTaskResponse) o;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        object o = new global::protocol.C2SBuddyTaskResponse();
                        ProtoReader.NoteObject(o, reader);
                        obj = (global::protocol.C2SBuddyTaskResponse) o;
                    }
                    int num = reader.ReadInt32();
                    obj.response = num;
                }
            }
            else
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyTaskResponse();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyTaskResponse) o;
                }
                // Handing the current buddy_task to the nested Read lets that instance be filled
                // in place, so if field 1 appears twice the second block updates the object built
                // from the first.
                global::protocol.BuddyTask existing = obj.buddy_task;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::protocol.BuddyTask read = SocketSerializer.Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                global::protocol.BuddyTask task = read;
                // The assignment happens only when the result is not null, so this branch never
                // sets buddy_task to null.
                if (task != null)
                {
                    obj.buddy_task = task;
                }
            }
        }
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddyTaskResponse();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddyTaskResponse) o;
        }
        return obj;
    }

    /// <summary>
    /// buddy_guid is a 64-bit value, written through WriteInt64 as a field 1 varint and left out
    /// when it equals 0L.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyTierUpRequest obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyTierUpRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTierUpRequest), obj.GetType());
        }
        long num = obj.buddy_guid;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is decoded with ReadInt64 to match the 64-bit WriteInt64 on the writing side.
    /// </summary>
    private static global::protocol.C2SBuddyTierUpRequest Read(global::protocol.C2SBuddyTierUpRequest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            if (field != 1)
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyTierUpRequest();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyTierUpRequest) o;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyTierUpRequest();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyTierUpRequest) o;
                }
                long num = reader.ReadInt64();
                obj.buddy_guid = num;
            }
        }
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddyTierUpRequest();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddyTierUpRequest) o;
        }
        return obj;
    }

    /// <summary>
    /// Writes the nested buddys record as field 1 and the nested profile as field 2, each in its
    /// own length-delimited block, and leaves out whichever is null.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyTierUpResponse obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyTierUpResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTierUpResponse), obj.GetType());
        }
        global::protocol.BuddyInfo buddy = obj.buddys;
        if (buddy != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(buddy, writer);
            SocketSerializer.Write(buddy, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::protocol.PlayerProfile pp = obj.profile;
        if (pp != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pp, writer);
            SocketSerializer.Write(pp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each nested field is merged into the instance already on obj and stored back only when the
    /// nested Read returns a result that is not null.
    /// </summary>
    private static global::protocol.C2SBuddyTierUpResponse Read(global::protocol.C2SBuddyTierUpResponse obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        object o = new global::protocol.C2SBuddyTierUpResponse();
                        ProtoReader.NoteObject(o, reader);
                        obj = (global::protocol.C2SBuddyTierUpResponse) o;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        object o = new global::protocol.C2SBuddyTierUpResponse();
                        ProtoReader.NoteObject(o, reader);
                        obj = (global::protocol.C2SBuddyTierUpResponse) o;
                    }
                    // As in the buddys branch, the current profile is handed to the nested Read,
                    // so repeated field 2 blocks build up into one PlayerProfile.
                    global::protocol.PlayerProfile existingProfile = obj.profile;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::protocol.PlayerProfile readProfile = SocketSerializer.Read(existingProfile, reader);
                    ProtoReader.EndSubItem(token, reader);
                    global::protocol.PlayerProfile profile = readProfile;
                    if (profile != null)
                    {
                        obj.profile = profile;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyTierUpResponse();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyTierUpResponse) o;
                }
                global::protocol.BuddyInfo existingBuddy = obj.buddys;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::protocol.BuddyInfo readBuddy = SocketSerializer.Read(existingBuddy, reader);
                ProtoReader.EndSubItem(token, reader);
                global::protocol.BuddyInfo buddy = readBuddy;
                if (buddy != null)
                {
                    obj.buddys = buddy;
                }
            }
        }
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddyTierUpResponse();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddyTierUpResponse) o;
        }
        return obj;
    }

    /// <summary>
    /// buddy_id is written as a field 1 varint only when it is not zero.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyUpRequest obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyUpRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyUpRequest), obj.GetType());
        }
        int num = obj.buddy_id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads buddy_id from field 1; all other field numbers become extension data.
    /// </summary>
    private static global::protocol.C2SBuddyUpRequest Read(global::protocol.C2SBuddyUpRequest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            if (field != 1)
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyUpRequest();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyUpRequest) o;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyUpRequest();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyUpRequest) o;
                }
                int num = reader.ReadInt32();
                obj.buddy_id = num;
            }
        }
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddyUpRequest();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddyUpRequest) o;
        }
        return obj;
    }

    /// <summary>
    /// Writes op, ret and buddy_list as fields 1, 2 and 3. With op 0, ret 3 and buddy_list [7, 9],
    /// the output is tag 16 then 3, tag 24 then 7, and tag 24 then 9; op is left out because it is
    /// 0.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyUpResponse obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyUpResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyUpResponse), obj.GetType());
        }
        int num = obj.op;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.ret;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // The list is written unpacked, with one field 3 header for each element; the reader also
        // accepts the packed form.
        List<int> list = obj.buddy_list;
        if (list != null)
        {
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// buddy_list is accepted in both forms a protobuf writer may use: one varint per header, or a
    /// single packed length-delimited block.
    /// </summary>
    private static global::protocol.C2SBuddyUpResponse Read(global::protocol.C2SBuddyUpResponse obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (obj == null)
                        {
                            object o = new global::protocol.C2SBuddyUpResponse();
                            ProtoReader.NoteObject(o, reader);
                            obj = (global::protocol.C2SBuddyUpResponse) o;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            object o = new global::protocol.C2SBuddyUpResponse();
                            ProtoReader.NoteObject(o, reader);
                            obj = (global::protocol.C2SBuddyUpResponse) o;
                        }
                        List<int> list = obj.buddy_list;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Wire type String on field 3 marks the packed form; any other wire type
                        // is treated as one element per header.
                        if (reader.WireType != WireType.String)
                        {
                            // Unpacked path: consecutive field 3 headers are read in one go, so
                            // [7, 9] written as two headers is collected in two iterations.
                            int stopAt = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(stopAt));
                        }
                        else
                        {
                            // Packed path: the block's length limits the inner loop, and
                            // HasSubValue turns false at its end. A block holding 7 and 9 adds
                            // both values, then EndSubItem returns to the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        object o = new global::protocol.C2SBuddyUpResponse();
                        ProtoReader.NoteObject(o, reader);
                        obj = (global::protocol.C2SBuddyUpResponse) o;
                    }
                    // Like op, ret keeps the last value seen when its field appears more than
                    // once.
                    int num2 = reader.ReadInt32();
                    obj.ret = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyUpResponse();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyUpResponse) o;
                }
                int num = reader.ReadInt32();
                obj.op = num;
            }
        }
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddyUpResponse();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddyUpResponse) o;
        }
        return obj;
    }

    /// <summary>
    /// Writes wing_id as a field 1 varint through WriteInt64 and leaves it out when it is zero.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyWingAddStarRequest obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyWingAddStarRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyWingAddStarRequest), obj.GetType());
        }
        long num = obj.wing_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// wing_id is decoded with ReadInt64 to match the writer's 64-bit encoding.
    /// </summary>
    private static global::protocol.C2SBuddyWingAddStarRequest Read(global::protocol.C2SBuddyWingAddStarRequest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            if (field != 1)
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyWingAddStarRequest();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyWingAddStarRequest) o;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyWingAddStarRequest();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyWingAddStarRequest) o;
                }
                long num = reader.ReadInt64();
                obj.wing_id = num;
            }
        }
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddyWingAddStarRequest();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddyWingAddStarRequest) o;
        }
        return obj;
    }

    /// <summary>
    /// Writes four nested messages, wing_info, itemchange, profile and buddy_attr, as fields 1 to 4
    /// in ascending order. Each is length-delimited and skipped when null, and their tag bytes are
    /// 10, 18, 26 and 34.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyWingAddStarResponse obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyWingAddStarResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyWingAddStarResponse), obj.GetType());
        }
        global::protocol.WingInfo wing = obj.wing_info;
        if (wing != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(wing, writer);
            SocketSerializer.Write(wing, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::protocol.ItemChangeInfo change = obj.itemchange;
        if (change != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(change, writer);
            SocketSerializer.Write(change, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::protocol.PlayerProfile pp = obj.profile;
        if (pp != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pp, writer);
            SocketSerializer.Write(pp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::protocol.BuddyAttribute attr = obj.buddy_attr;
        if (attr != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(attr, writer);
            SocketSerializer.Write(attr, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The nested if chain tests fields 1 to 4 from the outside in. Each known field follows one
    /// merge pattern: hand the current value to the nested Read, close the sub-item, then store a
    /// result that is not null.
    /// </summary>
    private static global::protocol.C2SBuddyWingAddStarResponse Read(global::protocol.C2SBuddyWingAddStarResponse obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (obj == null)
                            {
                                object o = new global::protocol.C2SBuddyWingAddStarResponse();
                                ProtoReader.NoteObject(o, reader);
                                obj = (global::protocol.C2SBuddyWingAddStarResponse) o;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                object o = new global::protocol.C2SBuddyWingAddStarResponse();
                                ProtoReader.NoteObject(o, reader);
                                obj = (global::protocol.C2SBuddyWingAddStarResponse) o;
                            }
                            global::protocol.BuddyAttribute existingAttr = obj.buddy_attr;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::protocol.BuddyAttribute readAttr = SocketSerializer.Read(existingAttr, reader);
                            // EndSubItem must run after the nested Read and before the outer loop
                            // reads its next header, because it restores the outer message's
                            // boundary.
                            ProtoReader.EndSubItem(token, reader);
                            global::protocol.BuddyAttribute attr = readAttr;
                            if (attr != null)
                            {
                                obj.buddy_attr = attr;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            object o = new global::protocol.C2SBuddyWingAddStarResponse();
                            ProtoReader.NoteObject(o, reader);
                            obj = (global::protocol.C2SBuddyWingAddStarResponse) o;
                        }
                        global::protocol.PlayerProfile existingProfile = obj.profile;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::protocol.PlayerProfile readProfile = SocketSerializer.Read(existingProfile, reader);
                        ProtoReader.EndSubItem(token, reader);
                        global::protocol.PlayerProfile profile = readProfile;
                        if (profile != null)
                        {
                            obj.profile = profile;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        object o = new global::protocol.C2SBuddyWingAddStarResponse();
                        ProtoReader.NoteObject(o, reader);
                        obj = (global::protocol.C2SBuddyWingAddStarResponse) o;
                    }
                    global::protocol.ItemChangeInfo existingChange = obj.itemchange;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::protocol.ItemChangeInfo readChange = SocketSerializer.Read(existingChange, reader);
                    ProtoReader.EndSubItem(token, reader);
                    global::protocol.ItemChangeInfo change = readChange;
                    if (change != null)
                    {
                        obj.itemchange = change;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    object o = new global::protocol.C2SBuddyWingAddStarResponse();
                    ProtoReader.NoteObject(o, reader);
                    obj = (global::protocol.C2SBuddyWingAddStarResponse) o;
                }
                global::protocol.WingInfo existingWing = obj.wing_info;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::protocol.WingInfo readWing = SocketSerializer.Read(existingWing, reader);
                ProtoReader.EndSubItem(token, reader);
                global::protocol.WingInfo wing = readWing;
                if (wing != null)
                {
                    obj.wing_info = wing;
                }
            }
        }
        // When the stream carries no fields, a caller's instance comes back unchanged and keeps
        // all four nested values.
        if (obj == null)
        {
            object o = new global::protocol.C2SBuddyWingAddStarResponse();
            ProtoReader.NoteObject(o, reader);
            obj = (global::protocol.C2SBuddyWingAddStarResponse) o;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same encoding as the add-star request: wing_id as a 64-bit varint in field 1, with
    /// zero left out.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyWingUpImproveRequest obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof (global::protocol.C2SBuddyWingUpImproveRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyWingUpImproveRequest), obj.GetType());
        }
        long num = obj.wing_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Unknown fields captured by an earlier read are appended after wing_id.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
