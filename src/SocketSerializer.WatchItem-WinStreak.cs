/*
 * Serializes and deserializes protocol message types to and from the protobuf wire format, inside
 * a TypeModel subclass whose static Write and Read overloads call one another for nested messages.
 * Each Write rejects subclasses. It emits only fields that are non-zero, non-null or non-empty,
 * each as a header and a value, and wraps child messages in length-delimited sub-items. It
 * finishes by replaying any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports zero, creates its target lazily, handles known field numbers
 * and stores the rest as extension data, so an empty payload still yields a new default object.
 */
using System; using ProtoBuf.Meta; using ProtoBuf; public sealed partial class SocketSerializer : TypeModel
{
#pragma warning disable 1591

    /// <summary>
    /// Builds or fills a WatchItem from the current message or sub-item. A caller may pass an
    /// existing instance to merge into, or null to have one created. Field 1 sets template_id, and
    /// every other field number is kept as extension data so a later Write can emit it again.
    /// </summary>
    private static protocol.WatchItem Read(protocol.WatchItem instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
        // length-limited sub-item, and that is what stops this loop when a list reader calls it.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    // The object is made only once a field arrives. NoteObject registers it with
                    // the reader before any field is stored, which the library uses for its
                    // object-reference tracking.
                    if (instance == null)
                    {
                        protocol.WatchItem newInstance = new protocol.WatchItem();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Field 1 is a plain varint. A second field 1 in the same payload overwrites
                    // the first, because the last value read wins.
                    instance.template_id = source.ReadInt32();
                    break;
                default: 
                    if (instance == null)
                    {
                        protocol.WatchItem newInstance = new protocol.WatchItem();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Unknown field numbers are copied raw into the instance's extension storage
                    // instead of being skipped, so data from a newer schema survives a
                    // read-then-write round trip.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload, such as a zero-length sub-item, never enters the loop, so the default
        // object is created here. A caller that passed null therefore gets a non-null result.
        if (instance == null)
        {
            protocol.WatchItem newInstance = new protocol.WatchItem();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    
    
    /// <summary>
    /// Writes each watch item as a repeated field 1, one length-delimited sub-item per element,
    /// using the WatchItem overload of Write for the element body.
    /// </summary>
    private static void Write(protocol.WatchItems instance, ProtoBuf.ProtoWriter dest)
    {
        // Checks for the exact type. A subclass instance throws instead of being written as the
        // base type, which would silently drop the subclass's extra members.
        if (instance.GetType() != typeof(protocol.WatchItems))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.WatchItems), instance.GetType());
        }
        // A null list writes nothing, and so does an empty one, so a reader cannot tell the two
        // apart. Both come back as whatever the reading side's constructor leaves.
        if ((instance.watch_items != null))
        {
            System.Collections.Generic.List<protocol.WatchItem> watchItems = instance.watch_items;
            foreach (protocol.WatchItem obj in watchItems)
            {
                // The header for field 1 with the length-delimited wire type is (1 << 3) | 2 =
                // 0x0A. It is written once per element rather than packed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in once
                // the child's bytes are known. Each token must be closed before the next element
                // starts.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured when this object was read are written last, after the known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads a WatchItems message and appends every field-1 sub-item to watch_items. An existing
    /// list on a passed-in instance is extended, not replaced.
    /// </summary>
    private static protocol.WatchItems Read(protocol.WatchItems instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (instance == null)
                    {
                        protocol.WatchItems newInstance = new protocol.WatchItems();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // The list is created only when the first item arrives, so a message with no
                    // items leaves watch_items as the constructor set it.
                    if ((instance.watch_items == null))
                    {
                        instance.watch_items = new System.Collections.Generic.List<protocol.WatchItem>();
                    }
                    // The loop keeps consuming while the next header is again field 1.
                    // TryReadFieldHeader leaves any other header unread so the outer switch sees
                    // it. For example, headers 1,1,5,1 add two items in this pass, send field 5 to
                    // extension data, then come back here for the last item.
                    int field = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<protocol.WatchItem> watchItems = instance.watch_items;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's own header loop stops at the element's end.
                        // EndSubItem then restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so each element is a fresh object. The nested Read
                        // returns a non-null WatchItem even for a zero-length element, so no null
                        // is ever added to the list.
                        protocol.WatchItem newObj = Read((protocol.WatchItem)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        watchItems.Add(newObj);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                default: 
                    if (instance == null)
                    {
                        protocol.WatchItems newInstance = new protocol.WatchItems();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            protocol.WatchItems newInstance = new protocol.WatchItems();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    
    
    /// <summary>
    /// Writes a nested battle seed as field 1, a zigzag-encoded server id as field 2 and a 64-bit
    /// room id as field 3, each only when set.
    /// </summary>
    private static void Write(protocol.Wce2SyncBattleSeedNtf instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.Wce2SyncBattleSeedNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Wce2SyncBattleSeedNtf), instance.GetType());
        }
        // A null battle_seed is omitted entirely. A non-null one always gets a header and a length
        // prefix, even when its own content turns out empty.
        if ((instance.battle_seed != null))
        {
            protocol.BattleSeedData battleSeed = instance.battle_seed;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battleSeed, dest);
            Write(battleSeed, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int battleServerId = instance.battle_server_id;
        // Zero is the default and is skipped, so a reader leaves battle_server_id at its default.
        // An explicit 0 therefore cannot be told apart from an absent field.
        if ((battleServerId != 0))
        {
            // SignedVariant applies zigzag encoding: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2
            // becomes 3, so small negative ids take one byte instead of the ten a plain varint
            // needs. The reader must hint the same wire type, as Read does for field 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(battleServerId, dest);
        }
        long roomId = instance.room_id;
        if ((roomId != 0L))
        {
            // The 64-bit room id is a plain varint, so a negative value would take ten bytes. It
            // is read back without any hint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(roomId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the seed notification. Field 1 merges into any existing battle_seed, and fields 2 and
    /// 3 overwrite the scalar members.
    /// </summary>
    private static protocol.Wce2SyncBattleSeedNtf Read(protocol.Wce2SyncBattleSeedNtf instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (instance == null)
                    {
                        protocol.Wce2SyncBattleSeedNtf newInstance = new protocol.Wce2SyncBattleSeedNtf();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // The current battle_seed is passed to the nested Read, so a repeated field 1
                    // merges into the same object instead of replacing it, following protobuf's
                    // merge rule for embedded messages.
                    protocol.BattleSeedData battleSeed = instance.battle_seed;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.BattleSeedData readValue = Read(battleSeed, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The member is assigned only for a non-null result, so a null from the nested
                    // read never clears an existing seed.
                    if ((readValue != null))
                    {
                        instance.battle_seed = readValue;
                    }
                    break;
                case 2: 
                    if (instance == null)
                    {
                        protocol.Wce2SyncBattleSeedNtf newInstance = new protocol.Wce2SyncBattleSeedNtf();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Hint tells the reader that field 2 was written zigzag-encoded, so ReadInt32
                    // decodes a raw 3 back to -2. Without it the raw varint would be returned
                    // unchanged, turning -2 into 3.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.battle_server_id = source.ReadInt32();
                    break;
                case 3: 
                    if (instance == null)
                    {
                        protocol.Wce2SyncBattleSeedNtf newInstance = new protocol.Wce2SyncBattleSeedNtf();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Field 3 is read without a hint, matching the plain varint that Write emits
                    // for room_id.
                    instance.room_id = source.ReadInt64();
                    break;
                default: 
                    if (instance == null)
                    {
                        protocol.Wce2SyncBattleSeedNtf newInstance = new protocol.Wce2SyncBattleSeedNtf();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            protocol.Wce2SyncBattleSeedNtf newInstance = new protocol.Wce2SyncBattleSeedNtf();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    
    
    /// <summary>
    /// Writes player id, room id and frame number as plain varint fields 1 to 3, skipping any that
    /// are zero.
    /// </summary>
    private static void Write(protocol.Wce2SyncStopVerifyRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.Wce2SyncStopVerifyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Wce2SyncStopVerifyRequest), instance.GetType());
        }
        long playerId = instance.player_id;
        if ((playerId != 0L))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
        }
        long roomId = instance.room_id;
        if ((roomId != 0L))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(roomId, dest);
        }
        int frameNo = instance.frame_no;
        // A frame number of 0 is not written, so a reader sees the default rather than an explicit
        // zero. The field-3 varint header is (3 << 3) | 0 = 0x18.
        if ((frameNo != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(frameNo, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Maps fields 1 to 3 back to the same members. A field number repeated in the input overwrites
    /// the earlier value.
    /// </summary>
    private static protocol.Wce2SyncStopVerifyRequest Read(protocol.Wce2SyncStopVerifyRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Fields may arrive in any order. Each case is independent, and whichever field comes
            // first, known or unknown, triggers creation of the instance.
            switch (fieldNumber)
            {
                case 1: 
                    if (instance == null)
                    {
                        protocol.Wce2SyncStopVerifyRequest newInstance = new protocol.Wce2SyncStopVerifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.player_id = source.ReadInt64();
                    break;
                case 2: 
                    if (instance == null)
                    {
                        protocol.Wce2SyncStopVerifyRequest newInstance = new protocol.Wce2SyncStopVerifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.room_id = source.ReadInt64();
                    break;
                case 3: 
                    if (instance == null)
                    {
                        protocol.Wce2SyncStopVerifyRequest newInstance = new protocol.Wce2SyncStopVerifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.frame_no = source.ReadInt32();
                    break;
                default: 
                    if (instance == null)
                    {
                        protocol.Wce2SyncStopVerifyRequest newInstance = new protocol.Wce2SyncStopVerifyRequest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            protocol.Wce2SyncStopVerifyRequest newInstance = new protocol.Wce2SyncStopVerifyRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    
    
    /// <summary>
    /// Writes task id, finish count, progress and day id as varint fields 1 to 4 in ascending
    /// order, skipping zeros. A task with only task_id 7 set and no extension data encodes as two
    /// bytes, 0x08 0x07.
    /// </summary>
    private static void Write(protocol.WelcomePlayerActivityTaskInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.WelcomePlayerActivityTaskInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.WelcomePlayerActivityTaskInfo), instance.GetType());
        }
        int taskId = instance.task_id;
        if ((taskId != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(taskId, dest);
        }
        int finishCount = instance.finish_count;
        // A finish count of 0 writes nothing, which a reader cannot tell apart from a message that
        // never carried field 2.
        if ((finishCount != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(finishCount, dest);
        }
        int progress = instance.progress;
        if ((progress != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(progress, dest);
        }
        int dayId = instance.day_id;
        if ((dayId != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dayId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the four task counters. When an existing instance is passed in, only the counters
    /// present in the payload are changed.
    /// </summary>
    private static protocol.WelcomePlayerActivityTaskInfo Read(protocol.WelcomePlayerActivityTaskInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (instance == null)
                    {
                        protocol.WelcomePlayerActivityTaskInfo newInstance = new protocol.WelcomePlayerActivityTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.task_id = source.ReadInt32();
                    break;
                case 2: 
                    if (instance == null)
                    {
                        protocol.WelcomePlayerActivityTaskInfo newInstance = new protocol.WelcomePlayerActivityTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.finish_count = source.ReadInt32();
                    break;
                case 3: 
                    if (instance == null)
                    {
                        protocol.WelcomePlayerActivityTaskInfo newInstance = new protocol.WelcomePlayerActivityTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.progress = source.ReadInt32();
                    break;
                case 4: 
                    if (instance == null)
                    {
                        protocol.WelcomePlayerActivityTaskInfo newInstance = new protocol.WelcomePlayerActivityTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // day_id is field 4, which arrives on the wire under tag byte 0x20.
                    instance.day_id = source.ReadInt32();
                    break;
                default: 
                    if (instance == null)
                    {
                        protocol.WelcomePlayerActivityTaskInfo newInstance = new protocol.WelcomePlayerActivityTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            protocol.WelcomePlayerActivityTaskInfo newInstance = new protocol.WelcomePlayerActivityTaskInfo();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    
    
    /// <summary>
    /// Emits each frame as its own field-1 sub-item in list order, so a receiver rebuilds frames in
    /// the same sequence.
    /// </summary>
    private static void Write(protocol.Wga2SyncFrameNtf instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.Wga2SyncFrameNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Wga2SyncFrameNtf), instance.GetType());
        }
        // A null frames list writes no field 1 at all, and only extension data, if any, follows.
        if ((instance.frames != null))
        {
            System.Collections.Generic.List<protocol.WatchFrameInfo> frames = instance.frames;
            foreach (protocol.WatchFrameInfo obj in frames)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Rebuilds the frame list. Consecutive field-1 entries are collected in one inner loop, and
    /// entries that are not adjacent are appended later in arrival order, so order is kept either
    /// way.
    /// </summary>
    private static protocol.Wga2SyncFrameNtf Read(protocol.Wga2SyncFrameNtf instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (instance == null)
                    {
                        protocol.Wga2SyncFrameNtf newInstance = new protocol.Wga2SyncFrameNtf();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Frames already on a passed-in instance are kept, and new frames are appended
                    // after them.
                    if ((instance.frames == null))
                    {
                        instance.frames = new System.Collections.Generic.List<protocol.WatchFrameInfo>();
                    }
                    int field = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<protocol.WatchFrameInfo> frames = instance.frames;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each frame is read into a fresh WatchFrameInfo by its own Read overload,
                        // bounded by the sub-item length read just before.
                        protocol.WatchFrameInfo newObj = Read((protocol.WatchFrameInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        frames.Add(newObj);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                default: 
                    if (instance == null)
                    {
                        protocol.Wga2SyncFrameNtf newInstance = new protocol.Wga2SyncFrameNtf();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            protocol.Wga2SyncFrameNtf newInstance = new protocol.Wga2SyncFrameNtf();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    
    
    /// <summary>
    /// Writes the gate id zigzag-encoded as field 1, the host as a length-prefixed UTF-8 string in
    /// field 2 and the port as a plain varint in field 3.
    /// </summary>
    private static void Write(protocol.Wga2SyncRegisterRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.Wga2SyncRegisterRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Wga2SyncRegisterRequest), instance.GetType());
        }
        int watchGateId = instance.watch_gate_id;
        if ((watchGateId != 0))
        {
            // A gate id of -1 is written as varint 1 under tag 0x08. The reader's Hint on field 1
            // undoes the zigzag step.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(watchGateId, dest);
        }
        string host = instance.host;
        // Both a null and an empty host are skipped, so a reader keeps its default host in either
        // case. A host of "ab" would be written as 0x12, then length 2, then its two bytes.
        if (host != null && host != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(host, dest);
        }
        int port = instance.port;
        if ((port != 0))
        {
            // A port such as 8080 fits in a two-byte varint, 0x90 0x3F, after the header 0x18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(port, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the register request. The host is kept only when the reader returns a string.
    /// </summary>
    private static protocol.Wga2SyncRegisterRequest Read(protocol.Wga2SyncRegisterRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (instance == null)
                    {
                        protocol.Wga2SyncRegisterRequest newInstance = new protocol.Wga2SyncRegisterRequest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // The SignedVariant hint must match the zigzag wire type that Write uses for
                    // field 1. Otherwise -1 would read back as 1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.watch_gate_id = source.ReadInt32();
                    break;
                case 2: 
                    if (instance == null)
                    {
                        protocol.Wga2SyncRegisterRequest newInstance = new protocol.Wga2SyncRegisterRequest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    string host = source.ReadString();
                    // Only a non-null string replaces host, so an earlier value on a passed-in
                    // instance survives a null result.
                    if ((host != null))
                    {
                        instance.host = host;
                    }
                    break;
                case 3: 
                    if (instance == null)
                    {
                        protocol.Wga2SyncRegisterRequest newInstance = new protocol.Wga2SyncRegisterRequest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.port = source.ReadInt32();
                    break;
                default: 
                    if (instance == null)
                    {
                        protocol.Wga2SyncRegisterRequest newInstance = new protocol.Wga2SyncRegisterRequest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            protocol.Wga2SyncRegisterRequest newInstance = new protocol.Wga2SyncRegisterRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    
    
    /// <summary>
    /// Writes the single sync server id as varint field 1, skipping 0. A zero id with no extension
    /// data therefore produces an empty message body.
    /// </summary>
    private static void Write(protocol.Wga2SyncRegisterResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.Wga2SyncRegisterResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Wga2SyncRegisterResponse), instance.GetType());
        }
        int syncSvrId = instance.sync_svr_id;
        if ((syncSvrId != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(syncSvrId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the register response. Any field other than 1 is kept as extension data, and an empty
    /// body yields a response whose sync_svr_id keeps its default.
    /// </summary>
    private static protocol.Wga2SyncRegisterResponse Read(protocol.Wga2SyncRegisterResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (instance == null)
                    {
                        protocol.Wga2SyncRegisterResponse newInstance = new protocol.Wga2SyncRegisterResponse();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.sync_svr_id = source.ReadInt32();
                    break;
                default: 
                    if (instance == null)
                    {
                        protocol.Wga2SyncRegisterResponse newInstance = new protocol.Wga2SyncRegisterResponse();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            protocol.Wga2SyncRegisterResponse newInstance = new protocol.Wga2SyncRegisterResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    
    
    /// <summary>
    /// Writes the ten wing attributes as fields 1 to 10 in ascending order, each as a plain varint
    /// and each omitted when zero. id and buddy_id are 64-bit and the rest are 32-bit.
    /// </summary>
    private static void Write(protocol.WingInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.WingInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.WingInfo), instance.GetType());
        }
        long id = instance.id;
        if ((id != 0L))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }
        int templateId = instance.template_id;
        if ((templateId != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(templateId, dest);
        }
        long buddyId = instance.buddy_id;
        if ((buddyId != 0L))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(buddyId, dest);
        }
        int improveLevel = instance.improve_level;
        if ((improveLevel != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(improveLevel, dest);
        }
        int starLevel = instance.star_level;
        if ((starLevel != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(starLevel, dest);
        }
        int energy = instance.energy;
        if ((energy != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(energy, dest);
        }
        // hide is an int on the wire, not a bool, so any non-zero value is written as it is.
        int hide = instance.hide;
        if ((hide != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(hide, dest);
        }
        int count = instance.count;
        if ((count != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        int skillId = instance.skill_id;
        if ((skillId != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
        }
        int skillLevel = instance.skill_level;
        if ((skillLevel != 0))
        {
            // Field numbers up to 15 keep the tag to one byte. Field 10 as a varint has the tag
            // (10 << 3) | 0 = 0x50.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillLevel, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads a WingInfo. Each case sets one member, so when an existing instance is passed in, a
    /// partial payload changes only the members it carries.
    /// </summary>
    private static protocol.WingInfo Read(protocol.WingInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // id is read as 64-bit to match WriteInt64. Reading it as 32-bit would
                    // truncate ids above the int range.
                    instance.id = source.ReadInt64();
                    break;
                case 2: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.template_id = source.ReadInt32();
                    break;
                case 3: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // buddy_id is likewise read as 64-bit to match the writer.
                    instance.buddy_id = source.ReadInt64();
                    break;
                case 4: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.improve_level = source.ReadInt32();
                    break;
                case 5: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.star_level = source.ReadInt32();
                    break;
                case 6: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.energy = source.ReadInt32();
                    break;
                case 7: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.hide = source.ReadInt32();
                    break;
                case 8: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.count = source.ReadInt32();
                    break;
                case 9: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.skill_id = source.ReadInt32();
                    break;
                case 10: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.skill_level = source.ReadInt32();
                    break;
                default: 
                    if (instance == null)
                    {
                        protocol.WingInfo newInstance = new protocol.WingInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            protocol.WingInfo newInstance = new protocol.WingInfo();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    
    
    /// <summary>
    /// Writes the single nested skill item as field 2. Field number 1 is not used by this type.
    /// </summary>
    private static void Write(protocol.WingSkillDetailInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.WingSkillDetailInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.WingSkillDetailInfo), instance.GetType());
        }
        if ((instance.wing_skill_items != null))
        {
            protocol.SkillItem wingSkillItems = instance.wing_skill_items;
            // The tag for field 2 with the length-delimited wire type is (2 << 3) | 2 = 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(wingSkillItems, dest);
            Write(wingSkillItems, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the detail info. Only field 2 is mapped, so a field 1 on the wire goes to extension
    /// data rather than to any member.
    /// </summary>
    private static protocol.WingSkillDetailInfo Read(protocol.WingSkillDetailInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 2: 
                    if (instance == null)
                    {
                        protocol.WingSkillDetailInfo newInstance = new protocol.WingSkillDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // The existing wing_skill_items is passed in, so repeated field-2 entries
                    // merge into one SkillItem instead of the last one replacing the rest.
                    protocol.SkillItem wingSkillItems = instance.wing_skill_items;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.SkillItem readValue = Read(wingSkillItems, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result leaves the current skill item in place.
                    if ((readValue != null))
                    {
                        instance.wing_skill_items = readValue;
                    }
                    break;
                default: 
                    if (instance == null)
                    {
                        protocol.WingSkillDetailInfo newInstance = new protocol.WingSkillDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            protocol.WingSkillDetailInfo newInstance = new protocol.WingSkillDetailInfo();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    
    
    /// <summary>
    /// Writes streak type and times as varint fields 1 and 2, each skipped when zero. Type 1 with
    /// times 3 encodes as 0x08 0x01 0x10 0x03, before any extension data.
    /// </summary>
    private static void Write(protocol.WinStreak instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.WinStreak))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.WinStreak), instance.GetType());
        }
        int type = instance.type;
        if ((type != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        int times = instance.times;
        if ((times != 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(times, dest);
        }
        // Extension data is appended even when both fields were skipped, so a streak read with
        // unknown fields keeps them when it is written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
#pragma warning restore 1591
