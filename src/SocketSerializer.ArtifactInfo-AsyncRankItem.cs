/*
 * Converts several protocol message types to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside the SocketSerializer TypeModel. Each Write
 * emits known fields in ascending field-number order, skips zero, null and empty values, and ends
 * by replaying stored extension data. Each Read loops over field headers until the message ends.
 * It creates the target object on the first field when none was passed in, and sends field numbers
 * without a case into extension data. Nested messages sit between StartSubItem and EndSubItem
 * calls; AsyncRankInfo hands its items to the AsyncRankItem overloads and ArtifactInfo hands its
 * Slim entries to a Slim reader. A writer and a reader of the same type must agree on each field's
 * wire type, above all the zigzag SignedVariant coding used by some 64-bit fields.
 */
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Fills instance from the current message body, or builds a new ArtifactInfo when instance is
    /// null, and returns the filled object. Each scalar case simply assigns, so if a field number
    /// appears twice the later value overwrites the earlier one. This matches protobuf's
    /// last-one-wins rule for scalars and means a message can be merged onto an object that already
    /// holds data.
    /// </summary>
    private static global::protocol.ArtifactInfo Read(global::protocol.ArtifactInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader consumes the next header and returns its field number. It returns zero
        // at the end of the message or of the current sub-item, which ends the loop. Because the
        // header is already consumed, each case only has to read the value that follows it.
        while ((num = source.ReadFieldHeader()) > 0) {
            int num1;
            global::System.Collections.Generic.List<bool> nums;
            global::System.Collections.Generic.List<global::protocol.Slim> nums1;
            long num2;
            // Each case first makes sure an instance exists, then reads exactly one value, or one
            // run of repeated values, for its field before moving on to the next header.
            switch (num) {
                case 1: {
                    // Creation waits until the first field arrives; an empty input is still
                    // covered by the fallback after the loop. NoteObject registers the new object
                    // with the reader before any field is stored on it, which protobuf-net needs
                    // for its reference tracking.
                    if (instance == null) {
                        global::protocol.ArtifactInfo artifactInfo = new global::protocol.ArtifactInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(artifactInfo, source);
                        instance = artifactInfo;
                    }
                    // Field 1 is a plain varint int32. A value of 300 arrives as the two bytes
                    // 0xAC 0x02. A negative id arrives as a ten-byte varint, because plain varint
                    // coding sign-extends negative values to 64 bits.
                    num1 = source.ReadInt32();
                    instance.id = num1;
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        global::protocol.ArtifactInfo artifactInfo1 = new global::protocol.ArtifactInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(artifactInfo1, source);
                        instance = artifactInfo1;
                    }
                    num1 = source.ReadInt32();
                    instance.level = num1;
                    continue;
                }
                case 3: {
                    if (instance == null) {
                        global::protocol.ArtifactInfo artifactInfo2 = new global::protocol.ArtifactInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(artifactInfo2, source);
                        instance = artifactInfo2;
                    }
                    num1 = source.ReadInt32();
                    instance.quality = num1;
                    continue;
                }
                case 4: {
                    if (instance == null) {
                        global::protocol.ArtifactInfo artifactInfo3 = new global::protocol.ArtifactInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(artifactInfo3, source);
                        instance = artifactInfo3;
                    }
                    num1 = source.ReadInt32();
                    instance.grade = num1;
                    continue;
                }
                // The field numbers jump from 4 to 6. A field 5, like any number with no case
                // here, falls through to default and is kept as extension data.
                case 6: {
                    if (instance == null) {
                        global::protocol.ArtifactInfo artifactInfo6 = new global::protocol.ArtifactInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(artifactInfo6, source);
                        instance = artifactInfo6;
                    }
                    // grade_level is read as a plain varint int64 with no SignedVariant hint,
                    // unlike the zigzag-hinted 64-bit fields in the other readers of this class.
                    // So the sender must use Variant coding for it: if it were zigzag-coded, a
                    // sent 3 would arrive as 6 and be stored as 6.
                    num2 = source.ReadInt64();
                    instance.grade_level = num2;
                    continue;
                }
                case 7: {
                    if (instance == null) {
                        global::protocol.ArtifactInfo artifactInfo7 = new global::protocol.ArtifactInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(artifactInfo7, source);
                        instance = artifactInfo7;
                    }
                    // When locks already holds a list, the booleans are appended to it. Entries
                    // read here therefore add to what that list contains rather than replacing it.
                    nums = instance.locks;
                    if (nums == null) {
                        nums = new global::System.Collections.Generic.List<bool>();
                    }
                    // Both encodings of a repeated bool are accepted. In the packed form, one
                    // String (length-delimited) field holds the values as back-to-back varints;
                    // three packed values take one header, a length byte of 3 and three one-byte
                    // varints. In the unpacked form, each value carries its own field-7 header.
                    if (source.WireType != global::ProtoBuf.WireType.String) {
                        // FieldNumber is captured so that TryReadFieldHeader consumes the next
                        // header only when it repeats field 7. Any other header is left unread for
                        // the outer loop to dispatch.
                        num1 = source.FieldNumber;
                        do {
                            nums.Add(source.ReadBoolean());
                        } while (source.TryReadFieldHeader(num1));
                    } else {
                        // StartSubItem limits reading to the packed block's declared length, so
                        // HasSubValue turns false exactly at the end of the block. EndSubItem then
                        // returns the reading scope to the enclosing message.
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            nums.Add(source.ReadBoolean());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    }
                    continue;
                }
                case 8: {
                    if (instance == null) {
                        global::protocol.ArtifactInfo artifactInfo8 = new global::protocol.ArtifactInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(artifactInfo8, source);
                        instance = artifactInfo8;
                    }
                    // Slim entries are repeated sub-messages, and message types are never packed,
                    // so only the one-header-per-element form is handled. The first element's
                    // header was consumed by the outer loop; each later one is consumed by
                    // TryReadFieldHeader.
                    nums1 = instance.slim;
                    if (nums1 == null) {
                        nums1 = new global::System.Collections.Generic.List<global::protocol.Slim>();
                    }
                    // The current field number, 8 here, is kept so the do-while loop gathers a run
                    // of consecutive field-8 records. It stops at the first header that belongs to
                    // another field.
                    num1 = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::protocol.Slim> slims = nums1;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the Slim overload build a fresh object for every
                        // element, rather than merging one element into another. The nested read
                        // stops at the boundary set by StartSubItem, and EndSubItem hands control
                        // back to this message.
                        global::protocol.Slim slim = Read((global::protocol.Slim)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        slims.Add(slim);
                    } while (source.TryReadFieldHeader(num1));
                    continue;
                }
                case 9: {
                    if (instance == null) {
                        global::protocol.ArtifactInfo artifactInfo9 = new global::protocol.ArtifactInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(artifactInfo9, source);
                        instance = artifactInfo9;
                    }
                    // slim_replace uses the same element loop as field 8, with its own list and
                    // field number 9.
                    nums1 = instance.slim_replace;
                    if (nums1 == null) {
                        nums1 = new global::System.Collections.Generic.List<global::protocol.Slim>();
                    }
                    // Field number 9 is captured here. A field-8 record placed between two field-9
                    // records therefore ends this run and goes back to the outer switch.
                    num1 = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::protocol.Slim> slims1 = nums1;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.Slim slim1 = Read((global::protocol.Slim)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        slims1.Add(slim1);
                    } while (source.TryReadFieldHeader(num1));
                    continue;
                }
                case 10: {
                    if (instance == null) {
                        global::protocol.ArtifactInfo artifactInfo10 = new global::protocol.ArtifactInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(artifactInfo10, source);
                        instance = artifactInfo10;
                    }
                    num1 = source.ReadInt32();
                    instance.slim_times = num1;
                    continue;
                }
                default: {
                    if (instance == null) {
                        global::protocol.ArtifactInfo artifactInfo11 = new global::protocol.ArtifactInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(artifactInfo11, source);
                        instance = artifactInfo11;
                    }
                    // AppendExtensionData stores the raw bytes of a field with no matching case on
                    // the instance. The Write methods' AppendExtensionData call can replay those
                    // bytes, so such fields survive a read-then-write round trip.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // This branch runs only when the message had no fields at all and no instance was passed
        // in. An empty payload thus returns a new default ArtifactInfo rather than null.
        if (instance == null) {
            global::protocol.ArtifactInfo artifactInfo12 = new global::protocol.ArtifactInfo();
            global::ProtoBuf.ProtoReader.NoteObject(artifactInfo12, source);
            instance = artifactInfo12;
        }
        return instance;
    }

    /// <summary>
    /// Writes AssistanceInfo fields in ascending number order. A field equal to zero is omitted
    /// entirely, so the reader finds it absent and keeps the default zero.
    /// </summary>
    private static void Write(global::protocol.AssistanceInfo instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype,
        // because this writer knows only AssistanceInfo's own fields.
        if (instance.GetType() != typeof(global::protocol.AssistanceInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AssistanceInfo), instance.GetType());
        }
        int pos = instance.pos;
        if (pos != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
        }
        long num = instance.id;
        if (num != 0L) {
            // id is sent as SignedVariant, which means zigzag coding: -1 becomes 1 and 1 becomes
            // 2, so small negative values stay short instead of taking ten bytes. The matching
            // Read must hint the same wire type before it reads the value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        }
        int status = instance.status;
        if (status != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }
        // Extension data stored by an earlier Read is written after the known fields, so fields
        // with no case in the reader are carried into the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above field for field. A field that is absent from the input leaves the
    /// passed-in value, or the new object's default, untouched.
    /// </summary>
    private static global::protocol.AssistanceInfo Read(global::protocol.AssistanceInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int num1;
            long num2;
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::protocol.AssistanceInfo assistanceInfo = new global::protocol.AssistanceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(assistanceInfo, source);
                        instance = assistanceInfo;
                    }
                    num1 = source.ReadInt32();
                    instance.pos = num1;
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        global::protocol.AssistanceInfo assistanceInfo1 = new global::protocol.AssistanceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(assistanceInfo1, source);
                        instance = assistanceInfo1;
                    }
                    // Hint switches the pending Variant header to SignedVariant so that ReadInt64
                    // undoes the zigzag coding used by Write. Without it, a wire value of 3 would
                    // be stored as 3 instead of the intended -2.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    num2 = source.ReadInt64();
                    instance.id = num2;
                    continue;
                }
                case 3: {
                    if (instance == null) {
                        global::protocol.AssistanceInfo assistanceInfo2 = new global::protocol.AssistanceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(assistanceInfo2, source);
                        instance = assistanceInfo2;
                    }
                    num1 = source.ReadInt32();
                    instance.status = num1;
                    continue;
                }
                default: {
                    if (instance == null) {
                        global::protocol.AssistanceInfo assistanceInfo3 = new global::protocol.AssistanceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(assistanceInfo3, source);
                        instance = assistanceInfo3;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An empty AssistanceInfo message still yields a new object here, so callers never receive
        // null from this reader.
        if (instance == null) {
            global::protocol.AssistanceInfo assistanceInfo4 = new global::protocol.AssistanceInfo();
            global::ProtoBuf.ProtoReader.NoteObject(assistanceInfo4, source);
            instance = assistanceInfo4;
        }
        return instance;
    }

    /// <summary>
    /// Writes the seven scalar fields of AsyncInfo and skips any that are zero. The two 64-bit
    /// fields, 3 and 4, use zigzag coding; the int32 fields use plain varints.
    /// </summary>
    private static void Write(global::protocol.AsyncInfo instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::protocol.AsyncInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AsyncInfo), instance.GetType());
        }
        int asyncTimes = instance.async_times;
        if (asyncTimes != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(asyncTimes, dest);
        }
        int buyTimes = instance.buy_times;
        if (buyTimes != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(buyTimes, dest);
        }
        long nextPkTime = instance.next_pk_time;
        if (nextPkTime != 0L) {
            // next_pk_time is zigzag-coded, so a non-negative value v is sent as 2v; for example,
            // 1,000,000 goes on the wire as 2,000,000. The reader's SignedVariant hint maps it
            // back.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(nextPkTime, dest);
        }
        long nextRefreshTime = instance.next_refresh_time;
        if (nextRefreshTime != 0L) {
            // next_refresh_time follows the same zigzag rule as field 3. Changing either wire type
            // here also means changing the matching Hint in Read.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(nextRefreshTime, dest);
        }
        int asyncRank = instance.async_rank;
        if (asyncRank != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(asyncRank, dest);
        }
        int refreshTimes = instance.refresh_times;
        if (refreshTimes != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(refreshTimes, dest);
        }
        int maxBuyTimes = instance.max_buy_times;
        if (maxBuyTimes != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxBuyTimes, dest);
        }
        // Unknown fields kept from an earlier read of this AsyncInfo are written last, after field
        // 7.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads AsyncInfo. Cases 3 and 4 must keep their SignedVariant hint to match Write, while the
    /// int32 cases read plain varints.
    /// </summary>
    private static global::protocol.AsyncInfo Read(global::protocol.AsyncInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int num1;
            long num2;
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::protocol.AsyncInfo asyncInfo = new global::protocol.AsyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncInfo, source);
                        instance = asyncInfo;
                    }
                    num1 = source.ReadInt32();
                    instance.async_times = num1;
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        global::protocol.AsyncInfo asyncInfo1 = new global::protocol.AsyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncInfo1, source);
                        instance = asyncInfo1;
                    }
                    num1 = source.ReadInt32();
                    instance.buy_times = num1;
                    continue;
                }
                case 3: {
                    if (instance == null) {
                        global::protocol.AsyncInfo asyncInfo2 = new global::protocol.AsyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncInfo2, source);
                        instance = asyncInfo2;
                    }
                    // Without this hint a zigzag value would be stored raw: a sent 5 arrives on
                    // the wire as 10 and would be kept as 10.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    num2 = source.ReadInt64();
                    instance.next_pk_time = num2;
                    continue;
                }
                case 4: {
                    if (instance == null) {
                        global::protocol.AsyncInfo asyncInfo3 = new global::protocol.AsyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncInfo3, source);
                        instance = asyncInfo3;
                    }
                    // Same hint as field 3, because Write also sends next_refresh_time as
                    // SignedVariant.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    num2 = source.ReadInt64();
                    instance.next_refresh_time = num2;
                    continue;
                }
                case 5: {
                    if (instance == null) {
                        global::protocol.AsyncInfo asyncInfo4 = new global::protocol.AsyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncInfo4, source);
                        instance = asyncInfo4;
                    }
                    num1 = source.ReadInt32();
                    instance.async_rank = num1;
                    continue;
                }
                case 6: {
                    if (instance == null) {
                        global::protocol.AsyncInfo asyncInfo5 = new global::protocol.AsyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncInfo5, source);
                        instance = asyncInfo5;
                    }
                    num1 = source.ReadInt32();
                    instance.refresh_times = num1;
                    continue;
                }
                case 7: {
                    if (instance == null) {
                        global::protocol.AsyncInfo asyncInfo6 = new global::protocol.AsyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncInfo6, source);
                        instance = asyncInfo6;
                    }
                    num1 = source.ReadInt32();
                    instance.max_buy_times = num1;
                    continue;
                }
                // Field numbers above 7, or any other number without a case, are kept as extension
                // data instead of being dropped.
                default: {
                    if (instance == null) {
                        global::protocol.AsyncInfo asyncInfo7 = new global::protocol.AsyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncInfo7, source);
                        instance = asyncInfo7;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An AsyncInfo message with no fields still produces a fresh default object.
        if (instance == null) {
            global::protocol.AsyncInfo asyncInfo8 = new global::protocol.AsyncInfo();
            global::ProtoBuf.ProtoReader.NoteObject(asyncInfo8, source);
            instance = asyncInfo8;
        }
        return instance;
    }

    /// <summary>
    /// Writes up to seventeen AsyncPlayer fields. player_id is the only 64-bit field and is
    /// zigzag-coded. name is a length-prefixed UTF-8 string. Every other member is a plain varint
    /// int32 and is omitted when it is zero.
    /// </summary>
    private static void Write(global::protocol.AsyncPlayer instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::protocol.AsyncPlayer)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AsyncPlayer), instance.GetType());
        }
        long playerId = instance.player_id;
        if (playerId != 0L) {
            // player_id uses SignedVariant, so a player id of 7 is sent as 14; Read hints the same
            // wire type to map it back.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
        }
        int level = instance.level;
        if (level != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        // Both null and empty names are omitted. After a round trip, the reader keeps name's
        // default value in either case.
        if (instance.name != null && instance.name != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.name, dest);
        }
        int fight = instance.fight;
        if (fight != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(fight, dest);
        }
        int masterEntity = instance.master_entity;
        if (masterEntity != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(masterEntity, dest);
        }
        int masterEntityStar = instance.master_entity_star;
        if (masterEntityStar != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(masterEntityStar, dest);
        }
        int breakthrough = instance.breakthrough;
        if (breakthrough != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(breakthrough, dest);
        }
        int leftEntity = instance.left_entity;
        if (leftEntity != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(leftEntity, dest);
        }
        int leftEntityStar = instance.left_entity_star;
        if (leftEntityStar != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(leftEntityStar, dest);
        }
        int rightEntity = instance.right_entity;
        if (rightEntity != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rightEntity, dest);
        }
        int rightEntityStar = instance.right_entity_star;
        if (rightEntityStar != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rightEntityStar, dest);
        }
        int rank = instance.rank;
        if (rank != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        }
        int rouse = instance.rouse;
        if (rouse != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rouse, dest);
        }
        int masterEntityFashion = instance.master_entity_fashion;
        if (masterEntityFashion != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(masterEntityFashion, dest);
        }
        int leftEntityFashion = instance.left_entity_fashion;
        if (leftEntityFashion != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(leftEntityFashion, dest);
        }
        int rightEntityFashion = instance.right_entity_fashion;
        if (rightEntityFashion != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rightEntityFashion, dest);
        }
        int headIcon = instance.head_icon;
        if (headIcon != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(headIcon, dest);
        }
        // Unknown fields kept from an earlier read are appended after field 17.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads AsyncPlayer field by field, mirroring the writer. Field 1 is zigzag-decoded, field 3
    /// is a string, and the remaining cases are plain varint int32 values.
    /// </summary>
    private static global::protocol.AsyncPlayer Read(global::protocol.AsyncPlayer instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int num1;
            long num2;
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer, source);
                        instance = asyncPlayer;
                    }
                    // Matches the SignedVariant used for player_id in Write. Dropping this hint
                    // would double every non-negative id; for example, 7 would be read as 14.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    num2 = source.ReadInt64();
                    instance.player_id = num2;
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer1 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer1, source);
                        instance = asyncPlayer1;
                    }
                    num1 = source.ReadInt32();
                    instance.level = num1;
                    continue;
                }
                case 3: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer2 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer2, source);
                        instance = asyncPlayer2;
                    }
                    // ReadString decodes the length-prefixed UTF-8 bytes. An empty string on the
                    // wire is stored as empty, and the null check leaves the current name in place
                    // when the read returns null.
                    string str = source.ReadString();
                    if (str != null) {
                        instance.name = str;
                    }
                    continue;
                }
                case 4: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer3 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer3, source);
                        instance = asyncPlayer3;
                    }
                    num1 = source.ReadInt32();
                    instance.fight = num1;
                    continue;
                }
                case 5: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer4 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer4, source);
                        instance = asyncPlayer4;
                    }
                    num1 = source.ReadInt32();
                    instance.master_entity = num1;
                    continue;
                }
                case 6: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer5 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer5, source);
                        instance = asyncPlayer5;
                    }
                    num1 = source.ReadInt32();
                    instance.master_entity_star = num1;
                    continue;
                }
                case 7: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer6 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer6, source);
                        instance = asyncPlayer6;
                    }
                    num1 = source.ReadInt32();
                    instance.breakthrough = num1;
                    continue;
                }
                case 8: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer7 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer7, source);
                        instance = asyncPlayer7;
                    }
                    num1 = source.ReadInt32();
                    instance.left_entity = num1;
                    continue;
                }
                case 9: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer8 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer8, source);
                        instance = asyncPlayer8;
                    }
                    num1 = source.ReadInt32();
                    instance.left_entity_star = num1;
                    continue;
                }
                case 10: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer9 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer9, source);
                        instance = asyncPlayer9;
                    }
                    num1 = source.ReadInt32();
                    instance.right_entity = num1;
                    continue;
                }
                case 11: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer10 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer10, source);
                        instance = asyncPlayer10;
                    }
                    num1 = source.ReadInt32();
                    instance.right_entity_star = num1;
                    continue;
                }
                case 12: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer11 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer11, source);
                        instance = asyncPlayer11;
                    }
                    num1 = source.ReadInt32();
                    instance.rank = num1;
                    continue;
                }
                case 13: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer12 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer12, source);
                        instance = asyncPlayer12;
                    }
                    num1 = source.ReadInt32();
                    instance.rouse = num1;
                    continue;
                }
                case 14: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer13 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer13, source);
                        instance = asyncPlayer13;
                    }
                    num1 = source.ReadInt32();
                    instance.master_entity_fashion = num1;
                    continue;
                }
                case 15: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer14 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer14, source);
                        instance = asyncPlayer14;
                    }
                    num1 = source.ReadInt32();
                    instance.left_entity_fashion = num1;
                    continue;
                }
                case 16: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer15 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer15, source);
                        instance = asyncPlayer15;
                    }
                    num1 = source.ReadInt32();
                    instance.right_entity_fashion = num1;
                    continue;
                }
                case 17: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer16 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer16, source);
                        instance = asyncPlayer16;
                    }
                    num1 = source.ReadInt32();
                    instance.head_icon = num1;
                    continue;
                }
                // Any field number above 17, or otherwise without a case, goes to extension data,
                // as in the other readers.
                default: {
                    if (instance == null) {
                        global::protocol.AsyncPlayer asyncPlayer17 = new global::protocol.AsyncPlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer17, source);
                        instance = asyncPlayer17;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // This fallback makes an empty AsyncPlayer message yield a new default object rather than
        // null.
        if (instance == null) {
            global::protocol.AsyncPlayer asyncPlayer18 = new global::protocol.AsyncPlayer();
            global::ProtoBuf.ProtoReader.NoteObject(asyncPlayer18, source);
            instance = asyncPlayer18;
        }
        return instance;
    }

    /// <summary>
    /// Writes the rank list as field 1 and the caller's own entry as field 2. Each element is
    /// written as a length-prefixed AsyncRankItem sub-message through the AsyncRankItem Write
    /// overload.
    /// </summary>
    private static void Write(global::protocol.AsyncRankInfo instance, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.SubItemToken subItemToken;
        if (instance.GetType() != typeof(global::protocol.AsyncRankInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AsyncRankInfo), instance.GetType());
        }
        // A null list writes nothing, and so does an empty one, so the reader cannot tell the two
        // apart.
        if (instance.rank_items != null) {
            global::System.Collections.Generic.List<global::protocol.AsyncRankItem> rankItems = instance.rank_items;
            foreach (global::protocol.AsyncRankItem rankItem in rankItems) {
                // Each element gets its own field-1 header, because message types cannot be
                // packed; two items produce two separate field-1 records.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed block and EndSubItem closes it after the
                // nested Write has emitted the body, so the prefix matches the body's length. The
                // two calls must bracket exactly one nested Write.
                subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(rankItem, dest);
                SocketSerializer.Write(rankItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // rank_item_me is written only when it is present, as a single field-2 sub-message.
        if (instance.rank_item_me != null) {
            global::protocol.AsyncRankItem rankItemMe = instance.rank_item_me;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(rankItemMe, dest);
            SocketSerializer.Write(rankItemMe, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        // Extension data goes after both known fields, so unknown fields read earlier are carried
        // into the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads AsyncRankInfo. Field 1 becomes a run of AsyncRankItem elements and field 2 the single
    /// rank_item_me; unknown fields go to extension data.
    /// </summary>
    private static global::protocol.AsyncRankInfo Read(global::protocol.AsyncRankInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int num1;
            global::ProtoBuf.SubItemToken subItemToken;
            switch (num) {
                case 1: {
                    if (instance == null) {
                        global::protocol.AsyncRankInfo asyncRankInfo = new global::protocol.AsyncRankInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncRankInfo, source);
                        instance = asyncRankInfo;
                    }
                    // As with the Slim lists, items are appended to rank_items when it already
                    // holds a list.
                    global::System.Collections.Generic.List<global::protocol.AsyncRankItem> rankItems = instance.rank_items;
                    if (rankItems == null) {
                        rankItems = new global::System.Collections.Generic.List<global::protocol.AsyncRankItem>();
                    }
                    // The field number is kept so that consecutive field-1 records are gathered in
                    // one pass. Records separated by other fields are handled by later passes
                    // through this case.
                    num1 = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::protocol.AsyncRankItem> asyncRankItems = rankItems;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each item a fresh object, so list elements never
                        // merge with one another.
                        global::protocol.AsyncRankItem asyncRankItem = Read((global::protocol.AsyncRankItem)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        asyncRankItems.Add(asyncRankItem);
                    } while (source.TryReadFieldHeader(num1));
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        global::protocol.AsyncRankInfo asyncRankInfo1 = new global::protocol.AsyncRankInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncRankInfo1, source);
                        instance = asyncRankInfo1;
                    }
                    // Unlike the list elements, the current rank_item_me is passed to the nested
                    // Read. A second field-2 record therefore reaches the object that is already
                    // held instead of starting from null.
                    global::protocol.AsyncRankItem rankItemMe = instance.rank_item_me;
                    subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.AsyncRankItem readRankItemMe = Read(rankItemMe, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    global::protocol.AsyncRankItem asyncRankItem3 = readRankItemMe;
                    // The result is stored only when it is non-null; otherwise any earlier
                    // rank_item_me stays in place.
                    if (asyncRankItem3 != null) {
                        instance.rank_item_me = asyncRankItem3;
                    }
                    continue;
                }
                default: {
                    if (instance == null) {
                        global::protocol.AsyncRankInfo asyncRankInfo2 = new global::protocol.AsyncRankInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(asyncRankInfo2, source);
                        instance = asyncRankInfo2;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An AsyncRankInfo message with no fields still returns a new object, with its list and
        // rank_item_me left at their defaults.
        if (instance == null) {
            global::protocol.AsyncRankInfo asyncRankInfo3 = new global::protocol.AsyncRankInfo();
            global::ProtoBuf.ProtoReader.NoteObject(asyncRankInfo3, source);
            instance = asyncRankInfo3;
        }
        return instance;
    }

    /// <summary>
    /// Writes one ranking entry. userid is sent as a plain Variant int64, not zigzag like the
    /// 64-bit ids in AssistanceInfo and AsyncPlayer. A reader that hinted SignedVariant for it
    /// would decode a sent 4 as 2.
    /// </summary>
    private static void Write(global::protocol.AsyncRankItem instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::protocol.AsyncRankItem)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AsyncRankItem), instance.GetType());
        }
        int rank = instance.rank;
        if (rank != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        }
        long userid = instance.userid;
        if (userid != 0L) {
            // Because this is plain Variant, a negative userid takes ten bytes on the wire, while
            // 150 takes two.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(userid, dest);
        }
        // Null and empty nicknames are both omitted, so either reads back as nickname's default.
        if (instance.nickname != null && instance.nickname != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.nickname, dest);
        }
        int robot = instance.robot;
        if (robot != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(robot, dest);
        }
        int level = instance.level;
        if (level != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        // Unknown fields kept from an earlier read are appended after field 5, keeping them
        // through a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
