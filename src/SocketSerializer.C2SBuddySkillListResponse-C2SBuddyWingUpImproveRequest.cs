using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Writes the skill list as field 1, one length-prefixed entry per element. A null list and an
    /// empty list both produce no bytes, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(global::protocol.C2SBuddySkillListResponse a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass could carry fields this writer does not
        // know, so it is rejected rather than written partially.
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddySkillListResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddySkillListResponse), a.GetType());
        }
        List<global::protocol.SkillDetailInfo> list = a.skilllist;
        if (list != null)
        {
            foreach (global::protocol.SkillDetailInfo item in list)
            {
                // Each element gets its own header with wire type String, the length-delimited
                // form. For field 1 that header byte is (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // element's size is known, so the two must stay paired around the nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                SocketSerializer.Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Unknown fields kept from an earlier read are written after the known ones, so a message
        // passes through without losing them.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads into a when one is given, otherwise into a new instance. Fields absent from the stream
    /// keep whatever value a already held.
    /// </summary>
    private static global::protocol.C2SBuddySkillListResponse Read(global::protocol.C2SBuddySkillListResponse a, ProtoReader b)
    {
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while (b.ReadFieldHeader() > 0)
        {
            int field = b.FieldNumber;
            // Any field number other than 1 is treated as unknown and kept rather than discarded.
            if (field != 1)
            {
                // The instance is created lazily when the first field arrives. Every branch
                // repeats this so that a is set before anything is stored into it.
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddySkillListResponse();
                    // The new object is registered with the reader before any of its fields are
                    // read, which the reader's object tracking relies on.
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddySkillListResponse) o;
                }
                // Keeping the raw field on the object is what lets Write emit it again unchanged.
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddySkillListResponse();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddySkillListResponse) o;
                }
                List<global::protocol.SkillDetailInfo> list = a.skilllist;
                if (list == null)
                {
                    list = new List<global::protocol.SkillDetailInfo>();
                }
                // Consecutive entries of field 1 are read in one pass. TryReadFieldHeader consumes
                // the next header only when it carries this same field number; otherwise it leaves
                // it for the outer loop.
                int stopAt = b.FieldNumber;
                do
                {
                    // Reading is limited to the entry's declared length, and EndSubItem checks
                    // that exactly that many bytes were used.
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Passing null makes the nested reader build a fresh object for every element.
                    global::protocol.SkillDetailInfo item = SocketSerializer.Read((global::protocol.SkillDetailInfo) null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                }
                while (b.TryReadFieldHeader(stopAt));
            }
        }
        // An empty stream or empty sub-item still yields an instance, so this method never returns
        // null.
        if (a == null)
        {
            object o = new global::protocol.C2SBuddySkillListResponse();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddySkillListResponse) o;
        }
        return a;
    }

    /// <summary>
    /// Writes the template id as field 1.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyTalentSkillDataRequest a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyTalentSkillDataRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTalentSkillDataRequest), a.GetType());
        }
        // Zero is not written, so a zero id and an absent one look the same on the wire. On read,
        // an absent id leaves the existing value, 0 for a new instance.
        int num = a.buddy_template_id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::protocol.C2SBuddyTalentSkillDataRequest Read(global::protocol.C2SBuddyTalentSkillDataRequest a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            int field = b.FieldNumber;
            if (field != 1)
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyTalentSkillDataRequest();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyTalentSkillDataRequest) o;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyTalentSkillDataRequest();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyTalentSkillDataRequest) o;
                }
                int num = b.ReadInt32();
                a.buddy_template_id = num;
            }
        }
        if (a == null)
        {
            object o = new global::protocol.C2SBuddyTalentSkillDataRequest();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddyTalentSkillDataRequest) o;
        }
        return a;
    }

    /// <summary>
    /// Same layout as the skill list: one length-prefixed entry per talent skill on field 1.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyTalentSkillDataResponse a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyTalentSkillDataResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTalentSkillDataResponse), a.GetType());
        }
        List<global::protocol.TalentSkills> list = a.talent_skills;
        if (list != null)
        {
            foreach (global::protocol.TalentSkills item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                SocketSerializer.Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::protocol.C2SBuddyTalentSkillDataResponse Read(global::protocol.C2SBuddyTalentSkillDataResponse a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            int field = b.FieldNumber;
            if (field != 1)
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyTalentSkillDataResponse();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyTalentSkillDataResponse) o;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyTalentSkillDataResponse();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyTalentSkillDataResponse) o;
                }
                List<global::protocol.TalentSkills> list = a.talent_skills;
                if (list == null)
                {
                    list = new List<global::protocol.TalentSkills>();
                }
                // Same grouping as the skill list: repeated field 1 entries are gathered in one
                // pass.
                int stopAt = b.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    global::protocol.TalentSkills item = SocketSerializer.Read((global::protocol.TalentSkills) null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                }
                while (b.TryReadFieldHeader(stopAt));
            }
        }
        if (a == null)
        {
            object o = new global::protocol.C2SBuddyTalentSkillDataResponse();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddyTalentSkillDataResponse) o;
        }
        return a;
    }

    private static void Write(global::protocol.C2SBuddyTaskRequest a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyTaskRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTaskRequest), a.GetType());
        }
        // This request has no known fields. Only preserved unknown fields are written, so a
        // freshly built instance serializes to zero bytes.
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::protocol.C2SBuddyTaskRequest Read(global::protocol.C2SBuddyTaskRequest a, ProtoReader b)
    {
        // With no known fields, every field that arrives goes to extension data.
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null)
            {
                object o = new global::protocol.C2SBuddyTaskRequest();
                ProtoReader.NoteObject(o, b);
                a = (global::protocol.C2SBuddyTaskRequest) o;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            object o = new global::protocol.C2SBuddyTaskRequest();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddyTaskRequest) o;
        }
        return a;
    }

    private static void Write(global::protocol.C2SBuddyTaskResponse a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyTaskResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTaskResponse), a.GetType());
        }
        // A null task is left out entirely, and the reader then leaves buddy_task as it was.
        global::protocol.BuddyTask task = a.buddy_task;
        if (task != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(task, b);
            SocketSerializer.Write(task, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int num = a.response;
        if (num != 0)
        {
            // The response code goes on field 2 as a varint. Zero is omitted, like the other
            // scalars.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::protocol.C2SBuddyTaskResponse Read(global::protocol.C2SBuddyTaskResponse a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            int field = b.FieldNumber;
            if (field != 1)
            {
                // Fields are dispatched by nested tests. Anything other than 1 or 2 falls through
                // to extension data.
                if (field != 2)
                {
                    if (a == null)
                    {
                        object o = new global::protocol.C2SBuddyTaskResponse();
                        ProtoReader.NoteObject(o, b);
                        a = (global::protocol.C2SBuddyTaskResponse) o;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        object o = new global::protocol.C2SBuddyTaskResponse();
                        ProtoReader.NoteObject(o, b);
                        a = (global::protocol.C2SBuddyTaskResponse) o;
                    }
                    int num = b.ReadInt32();
                    a.response = num;
                }
            }
            else
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyTaskResponse();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyTaskResponse) o;
                }
                // The current task is passed in so that, under protobuf's merge rules, a repeated
                // field 1 updates it instead of starting over.
                global::protocol.BuddyTask existing = a.buddy_task;
                SubItemToken token = ProtoReader.StartSubItem(b);
                global::protocol.BuddyTask read = SocketSerializer.Read(existing, b);
                ProtoReader.EndSubItem(token, b);
                global::protocol.BuddyTask task = read;
                // Assigned only when the nested Read returns an object, so a null result leaves
                // the current value in place.
                if (task != null)
                {
                    a.buddy_task = task;
                }
            }
        }
        if (a == null)
        {
            object o = new global::protocol.C2SBuddyTaskResponse();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddyTaskResponse) o;
        }
        return a;
    }

    private static void Write(global::protocol.C2SBuddyTierUpRequest a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyTierUpRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTierUpRequest), a.GetType());
        }
        // buddy_guid is a 64-bit varint. Zero is left out, so a guid of 0 cannot be sent.
        long num = a.buddy_guid;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::protocol.C2SBuddyTierUpRequest Read(global::protocol.C2SBuddyTierUpRequest a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            int field = b.FieldNumber;
            if (field != 1)
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyTierUpRequest();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyTierUpRequest) o;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyTierUpRequest();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyTierUpRequest) o;
                }
                long num = b.ReadInt64();
                a.buddy_guid = num;
            }
        }
        if (a == null)
        {
            object o = new global::protocol.C2SBuddyTierUpRequest();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddyTierUpRequest) o;
        }
        return a;
    }

    private static void Write(global::protocol.C2SBuddyTierUpResponse a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyTierUpResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyTierUpResponse), a.GetType());
        }
        // Written in field-number order, buddys first and then profile. The reader accepts them in
        // any order.
        global::protocol.BuddyInfo buddy = a.buddys;
        if (buddy != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(buddy, b);
            SocketSerializer.Write(buddy, b);
            ProtoWriter.EndSubItem(token, b);
        }
        global::protocol.PlayerProfile pp = a.profile;
        if (pp != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(pp, b);
            SocketSerializer.Write(pp, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::protocol.C2SBuddyTierUpResponse Read(global::protocol.C2SBuddyTierUpResponse a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            int field = b.FieldNumber;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (a == null)
                    {
                        object o = new global::protocol.C2SBuddyTierUpResponse();
                        ProtoReader.NoteObject(o, b);
                        a = (global::protocol.C2SBuddyTierUpResponse) o;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        object o = new global::protocol.C2SBuddyTierUpResponse();
                        ProtoReader.NoteObject(o, b);
                        a = (global::protocol.C2SBuddyTierUpResponse) o;
                    }
                    // As with buddys below, the existing profile is handed in to be merged into.
                    global::protocol.PlayerProfile existingProfile = a.profile;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    global::protocol.PlayerProfile readProfile = SocketSerializer.Read(existingProfile, b);
                    ProtoReader.EndSubItem(token, b);
                    global::protocol.PlayerProfile profile = readProfile;
                    if (profile != null)
                    {
                        a.profile = profile;
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyTierUpResponse();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyTierUpResponse) o;
                }
                global::protocol.BuddyInfo existingBuddy = a.buddys;
                SubItemToken token = ProtoReader.StartSubItem(b);
                global::protocol.BuddyInfo readBuddy = SocketSerializer.Read(existingBuddy, b);
                ProtoReader.EndSubItem(token, b);
                global::protocol.BuddyInfo buddy = readBuddy;
                if (buddy != null)
                {
                    a.buddys = buddy;
                }
            }
        }
        if (a == null)
        {
            object o = new global::protocol.C2SBuddyTierUpResponse();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddyTierUpResponse) o;
        }
        return a;
    }

    /// <summary>
    /// Writes buddy_id as field 1, omitting zero.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyUpRequest a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyUpRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyUpRequest), a.GetType());
        }
        int num = a.buddy_id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::protocol.C2SBuddyUpRequest Read(global::protocol.C2SBuddyUpRequest a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            int field = b.FieldNumber;
            if (field != 1)
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyUpRequest();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyUpRequest) o;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyUpRequest();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyUpRequest) o;
                }
                int num = b.ReadInt32();
                a.buddy_id = num;
            }
        }
        if (a == null)
        {
            object o = new global::protocol.C2SBuddyUpRequest();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddyUpRequest) o;
        }
        return a;
    }

    private static void Write(global::protocol.C2SBuddyUpResponse a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyUpResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyUpResponse), a.GetType());
        }
        // op and ret are skipped when zero. A zero code therefore reads back as the instance's
        // existing value, which is 0 for a new one.
        int num = a.op;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        int num2 = a.ret;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        List<int> list = a.buddy_list;
        if (list != null)
        {
            // The list is written unpacked, with one header per value. {5, 7} becomes 0x18 0x05
            // 0x18 0x07, where 0x18 is (3 << 3) | 0.
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                // A negative value is sign-extended to 64 bits and so takes ten bytes as a varint.
                ProtoWriter.WriteInt32(item, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::protocol.C2SBuddyUpResponse Read(global::protocol.C2SBuddyUpResponse a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            int field = b.FieldNumber;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (a == null)
                        {
                            object o = new global::protocol.C2SBuddyUpResponse();
                            ProtoReader.NoteObject(o, b);
                            a = (global::protocol.C2SBuddyUpResponse) o;
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            object o = new global::protocol.C2SBuddyUpResponse();
                            ProtoReader.NoteObject(o, b);
                            a = (global::protocol.C2SBuddyUpResponse) o;
                        }
                        List<int> list = a.buddy_list;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Both encodings of field 3 are accepted. A Variant header means one value
                        // per header, which is the form Write produces.
                        if (b.WireType != WireType.String)
                        {
                            int stopAt = b.FieldNumber;
                            do
                            {
                                // Unpacked values that follow one another on field 3 are taken in
                                // this same loop.
                                list.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(stopAt));
                        }
                        else
                        {
                            // A String header means the packed form: one length prefix followed by
                            // bare varints. For example, 0x1A 0x02 0x05 0x07 carries {5, 7}.
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // HasSubValue stays true until the packed block's declared length is
                            // used up, so an empty block adds nothing.
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, b);
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        object o = new global::protocol.C2SBuddyUpResponse();
                        ProtoReader.NoteObject(o, b);
                        a = (global::protocol.C2SBuddyUpResponse) o;
                    }
                    int num2 = b.ReadInt32();
                    a.ret = num2;
                }
            }
            else
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyUpResponse();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyUpResponse) o;
                }
                int num = b.ReadInt32();
                a.op = num;
            }
        }
        if (a == null)
        {
            object o = new global::protocol.C2SBuddyUpResponse();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddyUpResponse) o;
        }
        return a;
    }

    /// <summary>
    /// wing_id is written as a 64-bit varint on field 1, omitting zero.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyWingAddStarRequest a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyWingAddStarRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyWingAddStarRequest), a.GetType());
        }
        long num = a.wing_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::protocol.C2SBuddyWingAddStarRequest Read(global::protocol.C2SBuddyWingAddStarRequest a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            int field = b.FieldNumber;
            if (field != 1)
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyWingAddStarRequest();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyWingAddStarRequest) o;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyWingAddStarRequest();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyWingAddStarRequest) o;
                }
                long num = b.ReadInt64();
                a.wing_id = num;
            }
        }
        if (a == null)
        {
            object o = new global::protocol.C2SBuddyWingAddStarRequest();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddyWingAddStarRequest) o;
        }
        return a;
    }

    /// <summary>
    /// Four optional sub-messages go on fields 1 to 4 in that order. Each one that is null is
    /// omitted, and the reader then keeps its existing value.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyWingAddStarResponse a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyWingAddStarResponse)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyWingAddStarResponse), a.GetType());
        }
        global::protocol.WingInfo wing = a.wing_info;
        if (wing != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(wing, b);
            SocketSerializer.Write(wing, b);
            ProtoWriter.EndSubItem(token, b);
        }
        global::protocol.ItemChangeInfo change = a.itemchange;
        if (change != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(change, b);
            SocketSerializer.Write(change, b);
            ProtoWriter.EndSubItem(token, b);
        }
        global::protocol.PlayerProfile pp = a.profile;
        if (pp != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(pp, b);
            SocketSerializer.Write(pp, b);
            ProtoWriter.EndSubItem(token, b);
        }
        global::protocol.BuddyAttribute attr = a.buddy_attr;
        if (attr != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(attr, b);
            SocketSerializer.Write(attr, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::protocol.C2SBuddyWingAddStarResponse Read(global::protocol.C2SBuddyWingAddStarResponse a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            int field = b.FieldNumber;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        // Field 4 is the highest known number. Everything else goes to extension
                        // data.
                        if (field != 4)
                        {
                            if (a == null)
                            {
                                object o = new global::protocol.C2SBuddyWingAddStarResponse();
                                ProtoReader.NoteObject(o, b);
                                a = (global::protocol.C2SBuddyWingAddStarResponse) o;
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if (a == null)
                            {
                                object o = new global::protocol.C2SBuddyWingAddStarResponse();
                                ProtoReader.NoteObject(o, b);
                                a = (global::protocol.C2SBuddyWingAddStarResponse) o;
                            }
                            // The existing attribute is passed in so a repeated field 4 merges
                            // into it.
                            global::protocol.BuddyAttribute existingAttr = a.buddy_attr;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            global::protocol.BuddyAttribute readAttr = SocketSerializer.Read(existingAttr, b);
                            ProtoReader.EndSubItem(token, b);
                            global::protocol.BuddyAttribute attr = readAttr;
                            if (attr != null)
                            {
                                a.buddy_attr = attr;
                            }
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            object o = new global::protocol.C2SBuddyWingAddStarResponse();
                            ProtoReader.NoteObject(o, b);
                            a = (global::protocol.C2SBuddyWingAddStarResponse) o;
                        }
                        global::protocol.PlayerProfile existingProfile = a.profile;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        global::protocol.PlayerProfile readProfile = SocketSerializer.Read(existingProfile, b);
                        ProtoReader.EndSubItem(token, b);
                        global::protocol.PlayerProfile profile = readProfile;
                        if (profile != null)
                        {
                            a.profile = profile;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        object o = new global::protocol.C2SBuddyWingAddStarResponse();
                        ProtoReader.NoteObject(o, b);
                        a = (global::protocol.C2SBuddyWingAddStarResponse) o;
                    }
                    // The existing item change is passed in so a repeated field 2 merges into it
                    // rather than replacing it.
                    global::protocol.ItemChangeInfo existingChange = a.itemchange;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    global::protocol.ItemChangeInfo readChange = SocketSerializer.Read(existingChange, b);
                    ProtoReader.EndSubItem(token, b);
                    global::protocol.ItemChangeInfo change = readChange;
                    if (change != null)
                    {
                        a.itemchange = change;
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    object o = new global::protocol.C2SBuddyWingAddStarResponse();
                    ProtoReader.NoteObject(o, b);
                    a = (global::protocol.C2SBuddyWingAddStarResponse) o;
                }
                global::protocol.WingInfo existingWing = a.wing_info;
                SubItemToken token = ProtoReader.StartSubItem(b);
                global::protocol.WingInfo readWing = SocketSerializer.Read(existingWing, b);
                ProtoReader.EndSubItem(token, b);
                global::protocol.WingInfo wing = readWing;
                if (wing != null)
                {
                    a.wing_info = wing;
                }
            }
        }
        if (a == null)
        {
            object o = new global::protocol.C2SBuddyWingAddStarResponse();
            ProtoReader.NoteObject(o, b);
            a = (global::protocol.C2SBuddyWingAddStarResponse) o;
        }
        return a;
    }

    /// <summary>
    /// Same layout as the add-star request: wing_id on field 1 as a 64-bit varint, left out when
    /// zero.
    /// </summary>
    private static void Write(global::protocol.C2SBuddyWingUpImproveRequest a, ProtoWriter b)
    {
        if (!object.ReferenceEquals(a.GetType(), typeof (global::protocol.C2SBuddyWingUpImproveRequest)))
        {
            ThrowUnexpectedSubtype(typeof (global::protocol.C2SBuddyWingUpImproveRequest), a.GetType());
        }
        long num = a.wing_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
