/*
 * Converts protocol messages to and from protobuf bytes through static Write and Read overloads on
 * the SocketSerializer type model, and C# overload resolution on the message type picks the right
 * one. Each Write rejects subclasses, emits every field that differs from its default under a
 * fixed field number and wire type, then appends any retained extension data. Each Read loops over
 * field headers until the reader reports the end, creates the instance lazily, stores known fields
 * and keeps unknown ones as extension data. Nested messages (MasterShowInfo, Items, Bag) are
 * framed with StartSubItem/EndSubItem around a call to the matching overload, so the wire types
 * chosen by Write must agree with what Read expects for the same field number.
 */
using System;
using System.Collections.Generic;
using protocol;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an AsyncRankItem into instance, or into a new object when instance is null. Fields
    /// on a passed-in instance keep their values unless the stream carries them again, so this
    /// merges rather than replaces.
    /// </summary>
    private static global::protocol.AsyncRankItem Read(global::protocol.AsyncRankItem instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the current field number. ReadFieldHeader returns zero when the message or
        // enclosing sub-item ends, and that ends the loop.
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            // Shared scratch slot for the three int32 fields (rank, robot, level), reassigned in
            // each of those cases.
            int val;
            switch (num2)
            {
                case 1: // rank
                    {
                        // The instance is created on first use rather than up front, and
                        // NoteObject registers it with the reader before any field is stored. The
                        // same guard repeats in every case because any field may be the first one
                        // in the stream.
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncRankItem _instance_ = new global::protocol.AsyncRankItem();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // ReadInt32 decodes according to the wire type in the header just read. A
                        // duplicate field 1 later in the stream simply overwrites this, so the
                        // last occurrence wins.
                        val = source.ReadInt32(); instance.rank = val;
                        continue;
                    }
                case 2: // userid
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncRankItem _instance_ = new global::protocol.AsyncRankItem();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // No Hint is issued here, unlike player_id in AsyncReport, so a Variant
                        // header is decoded as a plain varint and not as zigzag. A writer must use
                        // plain Variant for field 2, or values come back altered.
                        long val2 = source.ReadInt64();
                        instance.userid = val2;
                        continue;
                    }
                case 3: // nickname
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncRankItem _instance_ = new global::protocol.AsyncRankItem();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // Only a non-null string replaces nickname, so the object's existing value
                        // stays when the reader yields null.
                        string val3 = source.ReadString();
                        if (val3 != null) instance.nickname = val3;
                        continue;
                    }
                case 4: // robot
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncRankItem _instance_ = new global::protocol.AsyncRankItem();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        val = source.ReadInt32(); instance.robot = val;
                        continue;
                    }
                case 5: // level
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncRankItem _instance_ = new global::protocol.AsyncRankItem();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        val = source.ReadInt32(); instance.level = val;
                        continue;
                    }
            }
            // Reached only for field numbers the switch does not handle, because every handled
            // case ends in continue. The field is kept as extension data on the instance instead
            // of being dropped, and the Write methods replay such data through
            // ProtoWriter.AppendExtensionData.
            if (instance == null) // inline creation of instance
            {
                global::protocol.AsyncRankItem _instance_ = new global::protocol.AsyncRankItem();
                global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                instance = _instance_;
            }
            source.AppendExtensionData(instance);
        }
        // An empty message with no headers at all still yields a fresh, registered instance with
        // default values, never null.
        if (instance == null) // inline creation of instance
        {
            global::protocol.AsyncRankItem _instance_ = new global::protocol.AsyncRankItem();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    /// <summary>
    /// Encodes an AsyncReport as fields 1 to 16 in ascending order and skips every field holding
    /// its default (0, false, null or empty string). A reader of the result sees such a field as
    /// absent and leaves the default in place.
    /// </summary>
    private static void Write(global::protocol.AsyncReport instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact AsyncReport type is accepted. A derived object makes
        // ThrowUnexpectedSubtype throw before any bytes are written.
        if (instance.GetType() != typeof(global::protocol.AsyncReport))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AsyncReport), instance.GetType());
        long playerId;
        // player_id uses SignedVariant, that is zigzag encoding, so small negatives stay short: -1
        // becomes 1 and 1 becomes 2 on the wire. Read must call Hint(SignedVariant) for field 1 to
        // undo this.
        playerId = instance.player_id; if (playerId != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest); }
        int level;
        // level and the other int32 fields use plain Variant. A negative value such as -1 is
        // sign-extended to 64 bits and costs ten bytes, but it still round-trips through
        // ReadInt32.
        level = instance.level; if (level != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(level, dest); }
        string name;
        // Null and the empty string are both treated as absent. After a round trip, an empty name
        // therefore comes back as whatever value a new AsyncReport starts with.
        name = instance.name; if (name != null && name != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(name, dest); }
        int fight;
        fight = instance.fight; if (fight != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(fight, dest); }
        int masterEntity;
        masterEntity = instance.master_entity; if (masterEntity != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(masterEntity, dest); }
        int masterEntityStar;
        masterEntityStar = instance.master_entity_star; if (masterEntityStar != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(masterEntityStar, dest); }
        int breakthrough;
        breakthrough = instance.breakthrough; if (breakthrough != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(breakthrough, dest); }
        int leftEntity;
        leftEntity = instance.left_entity; if (leftEntity != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(leftEntity, dest); }
        int leftEntityStar;
        leftEntityStar = instance.left_entity_star; if (leftEntityStar != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(leftEntityStar, dest); }
        int rightEntity;
        rightEntity = instance.right_entity; if (rightEntity != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(rightEntity, dest); }
        int rightEntityStar;
        rightEntityStar = instance.right_entity_star; if (rightEntityStar != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(rightEntityStar, dest); }
        long battleTime;
        // battle_time is the second zigzag field, and its reader counterpart likewise calls Hint
        // before ReadInt64.
        battleTime = instance.battle_time; if (battleTime != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(battleTime, dest); }
        int method;
        method = instance.method; if (method != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(method, dest); }
        bool result;
        // A bool is written only when true. False is the default and is left out entirely, so this
        // writer never emits field 14 with a false value.
        result = instance.result; if (result) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(result, dest); }
        int changeRank;
        changeRank = instance.change_rank; if (changeRank != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(changeRank, dest); }
        int rouse;
        rouse = instance.rouse; if (rouse != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(rouse, dest); }
        // Replays unknown fields that a previous Read captured on this instance, after the known
        // fields, so fields with numbers this code does not know survive a read/write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an AsyncReport, the inverse of the Write above. It returns instance merged with the
    /// stream, or a new instance when null was passed.
    /// </summary>
    private static global::protocol.AsyncReport Read(global::protocol.AsyncReport instance, global::ProtoBuf.ProtoReader source)
    {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1: // player_id
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // Hint(SignedVariant) tells the reader that a Variant-typed field 1
                        // carries a zigzag value, matching the SignedVariant used by Write.
                        // Without it, a stored -1 (wire value 1) would be read back as 1.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant); instance.player_id = source.ReadInt64();
                        continue;
                    }
                case 2: // level
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // Plain int32 read with no hint, matching the Variant wire type Write uses
                        // for level.
                        instance.level = source.ReadInt32(); continue;
                    }
                case 3: // name
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // The string replaces name only when ReadString returns non-null.
                        string val = source.ReadString();
                        if (val != null) instance.name = val;
                        continue;
                    }
                case 4: // fight
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.fight = source.ReadInt32(); continue;
                    }
                case 5: // master_entity
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.master_entity = source.ReadInt32(); continue;
                    }
                case 6: // master_entity_star
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.master_entity_star = source.ReadInt32(); continue;
                    }
                case 7: // breakthrough
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.breakthrough = source.ReadInt32(); continue;
                    }
                case 8: // left_entity
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.left_entity = source.ReadInt32(); continue;
                    }
                case 9: // left_entity_star
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.left_entity_star = source.ReadInt32(); continue;
                    }
                case 10: // right_entity
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.right_entity = source.ReadInt32(); continue;
                    }
                case 11: // right_entity_star
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.right_entity_star = source.ReadInt32(); continue;
                    }
                case 12: // battle_time
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // This is the same zigzag pairing as player_id. Write emits battle_time as
                        // SignedVariant, so the hint is needed for a value such as 5, sent as wire
                        // value 10, to be decoded as 5 and not 10.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant); instance.battle_time = source.ReadInt64();
                        continue;
                    }
                case 13: // method
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.method = source.ReadInt32(); continue;
                    }
                case 14: // result
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // Because Write omits false, a stream from that writer only carries true
                        // here. An absent field 14 leaves result at the value the instance already
                        // had.
                        bool val2 = source.ReadBoolean();
                        instance.result = val2;
                        continue;
                    }
                case 15: // change_rank
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // A negative change_rank arrives as a ten-byte varint from Write and is
                        // truncated back to the original int32 here.
                        instance.change_rank = source.ReadInt32(); continue;
                    }
                case 16: // rouse
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.rouse = source.ReadInt32(); continue;
                    }
            }
            // Unknown field numbers, such as a 17, land here and are stored as extension data so
            // that Write can replay them.
            if (instance == null) // inline creation of instance
            {
                global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                instance = _instance_;
            }
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null result even when the stream held no fields.
        if (instance == null) // inline creation of instance
        {
            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    /// <summary>
    /// Encodes AsyncScoreInfo as two int32 Variant fields, each omitted when zero, followed by any
    /// retained extension data.
    /// </summary>
    private static void Write(global::protocol.AsyncScoreInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects derived types before writing anything, as in the other Write overloads.
        if (instance.GetType() != typeof(global::protocol.AsyncScoreInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AsyncScoreInfo), instance.GetType());
        int changeRank;
        changeRank = instance.change_rank; if (changeRank != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(changeRank, dest); }
        int defenceAsyncRank;
        defenceAsyncRank = instance.defence_async_rank; if (defenceAsyncRank != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(defenceAsyncRank, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes AsyncScoreInfo. Both fields are plain int32 reads with no hint, matching the Variant
    /// used by Write.
    /// </summary>
    private static global::protocol.AsyncScoreInfo Read(global::protocol.AsyncScoreInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1: // change_rank
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncScoreInfo _instance_ = new global::protocol.AsyncScoreInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // Repeated field 1 entries overwrite each other, so the last change_rank
                        // in the stream wins.
                        instance.change_rank = source.ReadInt32(); continue;
                    }
                case 2: // defence_async_rank
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncScoreInfo _instance_ = new global::protocol.AsyncScoreInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.defence_async_rank = source.ReadInt32(); continue;
                    }
            }
            // Fields other than 1 and 2 are kept as extension data rather than skipped.
            if (instance == null) // inline creation of instance
            {
                global::protocol.AsyncScoreInfo _instance_ = new global::protocol.AsyncScoreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                instance = _instance_;
            }
            source.AppendExtensionData(instance);
        }
        // An empty message still produces a registered instance with both values at their
        // defaults.
        if (instance == null) // inline creation of instance
        {
            global::protocol.AsyncScoreInfo _instance_ = new global::protocol.AsyncScoreInfo();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    /// <summary>
    /// Encodes AttrItem: id as int32 and value as int64, both plain Variant and both omitted when
    /// zero.
    /// </summary>
    private static void Write(global::protocol.AttrItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.AttrItem))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AttrItem), instance.GetType());
        int id;
        id = instance.id; if (id != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(id, dest); }
        long value;
        // value is a long but is written as Variant, not SignedVariant, so a negative value takes
        // ten bytes. Read matches this by reading it without a Hint.
        value = instance.value; if (value != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(value, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes AttrItem. A message with neither field still returns a new instance with defaults.
    /// </summary>
    private static global::protocol.AttrItem Read(global::protocol.AttrItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1: // id
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AttrItem _instance_ = new global::protocol.AttrItem();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.id = source.ReadInt32(); continue;
                    }
                case 2: // value
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AttrItem _instance_ = new global::protocol.AttrItem();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // No Hint here, consistent with the Variant used by Write for field 2.
                        // Adding one on only one side would corrupt values: a plain 3 read as
                        // zigzag becomes -2.
                        long val = source.ReadInt64();
                        instance.value = val;
                        continue;
                    }
            }
            if (instance == null) // inline creation of instance
            {
                global::protocol.AttrItem _instance_ = new global::protocol.AttrItem();
                global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                instance = _instance_;
            }
            // Unknown fields go to extension data so they are preserved on the instance.
            source.AppendExtensionData(instance);
        }
        if (instance == null) // inline creation of instance
        {
            global::protocol.AttrItem _instance_ = new global::protocol.AttrItem();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    /// <summary>
    /// Encodes AuditInfo: six scalar fields and an optional nested MasterShowInfo in field 7, in
    /// ascending field order.
    /// </summary>
    private static void Write(global::protocol.AuditInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.AuditInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AuditInfo), instance.GetType());
        long playerId;
        // Zigzag encoding, paired with Hint(SignedVariant) in the AuditInfo Read.
        playerId = instance.player_id; if (playerId != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest); }
        string nickName;
        // nick_name is skipped when null or empty, so both cases read back identically.
        nickName = instance.nick_name; if (nickName != null && nickName != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(nickName, dest); }
        int level;
        level = instance.level; if (level != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(level, dest); }
        int fightScore;
        fightScore = instance.fight_score; if (fightScore != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(fightScore, dest); }
        int curEntity;
        curEntity = instance.cur_entity; if (curEntity != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(curEntity, dest); }
        int headIcon;
        headIcon = instance.head_icon; if (headIcon != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(headIcon, dest); }
        global::protocol.MasterShowInfo showInfo;
        // For the nested message, a WireType.String header marks a length-delimited field.
        // StartSubItem opens the frame, the MasterShowInfo overload of Write fills it, and
        // EndSubItem closes it and settles its length, so these three calls must stay balanced and
        // in this order. A null show_info writes nothing.
        showInfo = instance.show_info; if (showInfo != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(showInfo, dest); Write(showInfo, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes AuditInfo, merging into instance when one is given, including merging a repeated
    /// field 7 into the existing show_info.
    /// </summary>
    private static global::protocol.AuditInfo Read(global::protocol.AuditInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1: // player_id
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AuditInfo _instance_ = new global::protocol.AuditInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // Undoes the zigzag encoding Write applies to player_id.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant); instance.player_id = source.ReadInt64();
                        continue;
                    }
                case 2: // nick_name
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AuditInfo _instance_ = new global::protocol.AuditInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        string val = source.ReadString();
                        if (val != null) instance.nick_name = val;
                        continue;
                    }
                case 3: // level
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AuditInfo _instance_ = new global::protocol.AuditInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.level = source.ReadInt32(); continue;
                    }
                case 4: // fight_score
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AuditInfo _instance_ = new global::protocol.AuditInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.fight_score = source.ReadInt32(); continue;
                    }
                case 5: // cur_entity
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AuditInfo _instance_ = new global::protocol.AuditInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.cur_entity = source.ReadInt32(); continue;
                    }
                case 6: // head_icon
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AuditInfo _instance_ = new global::protocol.AuditInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.head_icon = source.ReadInt32(); continue;
                    }
                case 7: // show_info
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AuditInfo _instance_ = new global::protocol.AuditInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // The current show_info is passed to the nested Read, so a second field 7
                        // merges into the object built by the first instead of replacing it. When
                        // show_info is null, the nested Read receives null and builds its own
                        // object.
                        global::protocol.MasterShowInfo val2 = instance.show_info;
                        // StartSubItem reads the length prefix and limits the reader to it, so the
                        // nested Read's header loop stops at the end of the sub-message.
                        // EndSubItem must follow to restore the outer position.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val2 = Read(val2, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result from the nested Read is stored back on the
                        // instance.
                        if (val2 != null) instance.show_info = val2;
                        continue;
                    }
            }
            if (instance == null) // inline creation of instance
            {
                global::protocol.AuditInfo _instance_ = new global::protocol.AuditInfo();
                global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                instance = _instance_;
            }
            // Unknown fields are retained as extension data, just like in the other readers.
            source.AppendExtensionData(instance);
        }
        if (instance == null) // inline creation of instance
        {
            global::protocol.AuditInfo _instance_ = new global::protocol.AuditInfo();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    /// <summary>
    /// Encodes Bag as three int32 fields and an optional nested Items message in field 4, each
    /// skipped when zero or null.
    /// </summary>
    private static void Write(global::protocol.Bag instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.Bag))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.Bag), instance.GetType());
        int id;
        id = instance.id; if (id != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(id, dest); }
        int count;
        count = instance.count; if (count != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(count, dest); }
        int capacity;
        capacity = instance.capacity; if (capacity != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(capacity, dest); }
        global::protocol.Items items;
        // Items uses the same sub-item framing as show_info: header, StartSubItem, the Items
        // overload of Write, then EndSubItem.
        items = instance.items; if (items != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(items, dest); Write(items, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes Bag. Scalars overwrite, and field 4 merges into any existing items object.
    /// </summary>
    private static global::protocol.Bag Read(global::protocol.Bag instance, global::ProtoBuf.ProtoReader source)
    {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1: // id
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.Bag _instance_ = new global::protocol.Bag();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.id = source.ReadInt32(); continue;
                    }
                case 2: // count
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.Bag _instance_ = new global::protocol.Bag();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.count = source.ReadInt32(); continue;
                    }
                case 3: // capacity
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.Bag _instance_ = new global::protocol.Bag();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        instance.capacity = source.ReadInt32(); continue;
                    }
                case 4: // items
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.Bag _instance_ = new global::protocol.Bag();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // Merges into the existing items object, as show_info does in AuditInfo. A
                        // null items makes the nested Read construct a new one.
                        global::protocol.Items val = instance.items;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val != null) instance.items = val;
                        continue;
                    }
            }
            if (instance == null) // inline creation of instance
            {
                global::protocol.Bag _instance_ = new global::protocol.Bag();
                global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                instance = _instance_;
            }
            // Fields other than 1 to 4 are stored as extension data on the Bag.
            source.AppendExtensionData(instance);
        }
        if (instance == null) // inline creation of instance
        {
            global::protocol.Bag _instance_ = new global::protocol.Bag();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    /// <summary>
    /// Encodes Bags as a repeated field 1. Each Bag becomes its own length-delimited entry with its
    /// own header, in list order, and a null or empty list writes no field 1 at all.
    /// </summary>
    private static void Write(global::protocol.Bags instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.Bags))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.Bags), instance.GetType());
        List<global::protocol.Bag> bags;
        bags = instance.bags;
        if (bags != null)
        {
            // Iterates with the List struct enumerator. The list must not change while it runs, or
            // MoveNext throws InvalidOperationException.
            List<global::protocol.Bag>.Enumerator en = bags.GetEnumerator();
            while (en.MoveNext())
            {
                // The header is repeated for every element because the entries are not packed.
                // Three bags produce three field-1 headers, each followed by its own
                // length-prefixed Bag.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                // en.Current is read twice, once for the token and once for the body, and both
                // refer to the same element.
                Write(en.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // Extension data follows all the bag entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes Bags. Field 1 may occur many times, and each occurrence yields one new Bag.
    /// </summary>
    private static global::protocol.Bags Read(global::protocol.Bags instance, global::ProtoBuf.ProtoReader source)
    {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1: // bags
                    {
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.Bags _instance_ = new global::protocol.Bags();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
                        // When instance.bags already holds a list, decoded Bags are appended after
                        // its existing elements.
                        List<global::protocol.Bag> val = instance.bags;
                        if (val == null) val = new List<global::protocol.Bag>();
                        int num;
                        // Remembers the field number (1) so the do/while below can keep consuming
                        // entries for the same field.
                        num = source.FieldNumber;
                        // The first entry's header was already read by the outer loop, hence a
                        // do/while: the body runs once before TryReadFieldHeader is checked.
                        do
                        {
                            List<global::protocol.Bag> list = val;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null forces a brand-new Bag per entry, so entries never
                            // merge into one another.
                            global::protocol.Bag item = Read((global::protocol.Bag)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    }
            }
            if (instance == null) // inline creation of instance
            {
                global::protocol.Bags _instance_ = new global::protocol.Bags();
                global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                instance = _instance_;
            }
            // Any non-1 field number is appended to the instance's extension data.
            source.AppendExtensionData(instance);
        }
        // With no fields at all, the result is a new registered Bags object.
        if (instance == null) // inline creation of instance
        {
            global::protocol.Bags _instance_ = new global::protocol.Bags();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    /// <summary>
    /// Encodes BattleAddr as fields 1 to 10 in order, each skipped when null, empty or zero, with
    /// battle_room_id as the only zigzag-encoded field.
    /// </summary>
    private static void Write(global::protocol.BattleAddr instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.BattleAddr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.BattleAddr), instance.GetType());
        string ip;
        // ip is left out when null or empty, so both read back as the same absent field.
        ip = instance.ip; if (ip != null && ip != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(ip, dest); }
        int port;
        // port is a plain int32 varint and is omitted when zero.
        port = instance.port; if (port != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(port, dest); }
        string key;
        key = instance.key; if (key != null && key != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(key, dest); }
        string syncIp;
        // sync_ip follows the same null-or-empty rule as ip.
        syncIp = instance.sync_ip; if (syncIp != null && syncIp != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(syncIp, dest); }
        int syncPort;
        syncPort = instance.sync_port; if (syncPort != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(syncPort, dest); }
        int matchmakingId;
        // matchmaking_id, frame_rate and server_id are plain int32 varints, each omitted when
        // zero.
        matchmakingId = instance.matchmaking_id; if (matchmakingId != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(matchmakingId, dest); }
        int frameRate;
        frameRate = instance.frame_rate; if (frameRate != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(frameRate, dest); }
        int serverId;
        serverId = instance.server_id; if (serverId != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(serverId, dest); }
        string syncArea;
        // sync_area is skipped when null or empty.
        syncArea = instance.sync_area; if (syncArea != null && syncArea != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(syncArea, dest); }
        long battleRoomId;
        // battle_room_id uses SignedVariant, so a reader for field 10 needs Hint(SignedVariant)
        // before ReadInt64 to get the original value back, as AsyncReport does for its long
        // fields.
        battleRoomId = instance.battle_room_id; if (battleRoomId != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(battleRoomId, dest); }
        // Retained unknown fields are appended after field 10.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
