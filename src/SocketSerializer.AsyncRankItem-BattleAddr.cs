using System;
using System.Collections.Generic;
using protocol;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This Read merges into instance when one is given and creates one otherwise. A field missing
    /// from the stream leaves the existing member untouched.
    /// </summary>
    private static global::protocol.AsyncRankItem Read(global::protocol.AsyncRankItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num2;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order and may repeat; a repeated scalar simply overwrites, so
        // the last value wins.
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            int val;
            switch (num2)
            {
                case 1: // rank
                    {
                        // The instance is created lazily on the first field so a caller may pass
                        // null and still get an object back. NoteObject registers the new object
                        // with the reader before any member is set, as protobuf-net needs for
                        // reference tracking.
                        if (instance == null) // inline creation of instance
                        {
                            global::protocol.AsyncRankItem _instance_ = new global::protocol.AsyncRankItem();
                            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                            instance = _instance_;
                        }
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
                        // There is no Hint here, so field 2 is decoded as a plain two's-complement
                        // varint. A peer that zigzag-encodes userid would see 5 arrive as 10.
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
                        string val3 = source.ReadString();
                        // Only a non-null string replaces nickname; otherwise any value already on
                        // the instance is kept.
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
            if (instance == null) // inline creation of instance
            {
                global::protocol.AsyncRankItem _instance_ = new global::protocol.AsyncRankItem();
                global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                instance = _instance_;
            }
            // Field numbers not handled by the switch land here. The raw field is stored on the
            // instance instead of being dropped, so Write can emit it again. The instance has to
            // exist first, hence the creation just above.
            source.AppendExtensionData(instance);
        }
        // This is reached when the body held no fields at all, e.g. a zero-length sub-message.
        // Creating the instance here means Read never returns null.
        if (instance == null) // inline creation of instance
        {
            global::protocol.AsyncRankItem _instance_ = new global::protocol.AsyncRankItem();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    private static void Write(global::protocol.AsyncReport instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: no subtype fields are encoded, so a subclass would lose
        // its extra members on the wire and is rejected instead. instance must not be null, since
        // GetType is called on it first.
        if (instance.GetType() != typeof(global::protocol.AsyncReport))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AsyncReport), instance.GetType());
        // Every field equal to its default (0, false, null or "") is left out of the output. A
        // reader cannot tell a zero from an absent field, and when it reads into an existing
        // object, an absent field keeps its old value rather than being reset.
        long zzz;
        // Field 1 uses SignedVariant (zigzag) so small negative values stay short: -1 goes out as
        // the single byte 1, and 5 goes out as 10. Read applies the same Hint, so both sides must
        // change together.
        zzz = instance.player_id; if (zzz != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(zzz, dest); }
        int zzz0;
        zzz0 = instance.level; if (zzz0 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz0, dest); }
        string zzz1;
        // A null name and an empty name are both omitted, so a reader sees the same thing for
        // either.
        zzz1 = instance.name; if (zzz1 != null && zzz1 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(zzz1, dest); }
        int zzz2;
        zzz2 = instance.fight; if (zzz2 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz2, dest); }
        int zzz3;
        zzz3 = instance.master_entity; if (zzz3 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz3, dest); }
        int zzz4;
        zzz4 = instance.master_entity_star; if (zzz4 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz4, dest); }
        int zzz5;
        zzz5 = instance.breakthrough; if (zzz5 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz5, dest); }
        int zzz6;
        zzz6 = instance.left_entity; if (zzz6 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz6, dest); }
        int zzz7;
        zzz7 = instance.left_entity_star; if (zzz7 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz7, dest); }
        int zzz8;
        zzz8 = instance.right_entity; if (zzz8 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz8, dest); }
        int zzz9;
        zzz9 = instance.right_entity_star; if (zzz9 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz9, dest); }
        long zzz10;
        // battle_time is zigzag like player_id. The reader relies on its own Hint for field 12 to
        // get the same number back.
        zzz10 = instance.battle_time; if (zzz10 != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(zzz10, dest); }
        int zzz11;
        zzz11 = instance.method; if (zzz11 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz11, dest); }
        bool zzz12;
        // Only true is written. false is the default and is omitted, so a missing field 14 reads
        // as false.
        zzz12 = instance.result; if (zzz12) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(zzz12, dest); }
        int zzz13;
        // change_rank is a plain int32 varint, so a negative change such as -3 is sign-extended to
        // ten bytes. Switching to zigzag needs the read side changed too.
        zzz13 = instance.change_rank; if (zzz13 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz13, dest); }
        int zzz14;
        zzz14 = instance.rouse; if (zzz14 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz14, dest); }
        // Unknown fields collected by Read's AppendExtensionData are written back after all known
        // fields. A message passed through this model keeps fields it does not map.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// This Read has the same shape as the other Read methods: lazy creation, per-field assignment
    /// with last-wins on repeats, and unknown fields kept as extension data. Fields 1 and 12 need
    /// the zigzag Hint to match Write.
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
                        // The Hint tells the reader that field 1 is zigzag-encoded, matching the
                        // SignedVariant used by Write. Without it, a player_id of -1 (sent as the
                        // varint 1) would come back as 1, and 5 (sent as 10) would come back as
                        // 10.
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
                        // This Hint must match the SignedVariant used when writing battle_time
                        // (field 12). Dropping it, or changing only one side, makes every value
                        // decode as its zigzag form, e.g. 3 becomes 6.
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
            if (instance == null) // inline creation of instance
            {
                global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
                global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                instance = _instance_;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) // inline creation of instance
        {
            global::protocol.AsyncReport _instance_ = new global::protocol.AsyncReport();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    private static void Write(global::protocol.AsyncScoreInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.AsyncScoreInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AsyncScoreInfo), instance.GetType());
        int zzz;
        // change_rank and defence_async_rank are plain int32 varints. A negative rank change costs
        // ten bytes, and an absent field reads as 0.
        zzz = instance.change_rank; if (zzz != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz, dest); }
        int zzz0;
        zzz0 = instance.defence_async_rank; if (zzz0 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz0, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// An empty AsyncScoreInfo body still yields an instance with both ranks at 0.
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
            if (instance == null) // inline creation of instance
            {
                global::protocol.AsyncScoreInfo _instance_ = new global::protocol.AsyncScoreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
                instance = _instance_;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) // inline creation of instance
        {
            global::protocol.AsyncScoreInfo _instance_ = new global::protocol.AsyncScoreInfo();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    private static void Write(global::protocol.AttrItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.AttrItem))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AttrItem), instance.GetType());
        int zzz;
        zzz = instance.id; if (zzz != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz, dest); }
        long zzz0;
        // This is a plain Variant, not zigzag, and stays in step with Read, which uses no Hint for
        // field 2. A negative value such as -1 is sign-extended and costs ten bytes.
        zzz0 = instance.value; if (zzz0 != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(zzz0, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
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
                        // This is read without a Hint, matching the plain Variant written for
                        // field 2. Adding zigzag on only one side would double or scramble every
                        // value.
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

    private static void Write(global::protocol.AuditInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.AuditInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.AuditInfo), instance.GetType());
        long zzz;
        // This is zigzag like AsyncReport.player_id, and pairs with the Hint in Read for field 1.
        zzz = instance.player_id; if (zzz != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(zzz, dest); }
        string zzz0;
        zzz0 = instance.nick_name; if (zzz0 != null && zzz0 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(zzz0, dest); }
        int zzz1;
        zzz1 = instance.level; if (zzz1 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz1, dest); }
        int zzz2;
        zzz2 = instance.fight_score; if (zzz2 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz2, dest); }
        int zzz3;
        zzz3 = instance.cur_entity; if (zzz3 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz3, dest); }
        int zzz4;
        zzz4 = instance.head_icon; if (zzz4 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz4, dest); }
        global::protocol.MasterShowInfo zzz5;
        // show_info is nested as a length-prefixed sub-message (wire type String). StartSubItem
        // and EndSubItem bracket the nested Write so the length can be filled in. A null show_info
        // writes nothing, while an empty one still writes field 7 with length 0.
        zzz5 = instance.show_info; if (zzz5 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken writer = global::ProtoBuf.ProtoWriter.StartSubItem(zzz5, dest); Write(zzz5, dest); global::ProtoBuf.ProtoWriter.EndSubItem(writer, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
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
                        // Field 1 of AuditInfo is zigzag on both sides. This Hint pairs with the
                        // SignedVariant write, so -1 and 5 round-trip instead of turning into 1
                        // and 10.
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
                        // The current show_info is passed to the nested Read, so a pre-filled
                        // instance or a second field 7 is merged into it rather than replaced.
                        global::protocol.MasterShowInfo val2 = instance.show_info;
                        // StartSubItem limits the nested Read to the length-prefixed body.
                        // EndSubItem must follow exactly once, or the outer reader resumes at the
                        // wrong position.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val2 = Read(val2, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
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

    private static void Write(global::protocol.Bag instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.Bag))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.Bag), instance.GetType());
        int zzz;
        zzz = instance.id; if (zzz != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz, dest); }
        int zzz0;
        zzz0 = instance.count; if (zzz0 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz0, dest); }
        int zzz1;
        zzz1 = instance.capacity; if (zzz1 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz1, dest); }
        global::protocol.Items zzz2;
        // items is a nested sub-message like show_info in AuditInfo. Null writes nothing, and the
        // token must be closed by EndSubItem after the nested Write.
        zzz2 = instance.items; if (zzz2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken writer = global::ProtoBuf.ProtoWriter.StartSubItem(zzz2, dest); Write(zzz2, dest); global::ProtoBuf.ProtoWriter.EndSubItem(writer, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Scalars overwrite and field 4 merges into any existing items. Unknown fields are kept for
    /// Write to emit again.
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
                        // The existing items object is handed to the nested Read, so repeated
                        // field 4 entries merge into one Items rather than the last one winning.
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

    private static void Write(global::protocol.Bags instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.Bags))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.Bags), instance.GetType());
        List<global::protocol.Bag> zzz;
        zzz = instance.bags;
        if (zzz != null)
        {
            // The list is walked in order, so bags keep their order on the wire. A null element
            // would fail at the GetType check in Write(Bag).
            List<global::protocol.Bag>.Enumerator en = zzz.GetEnumerator();
            while (en.MoveNext())
            {
                // Each bag gets its own field 1 header and length prefix; message elements are not
                // packed. A null list and an empty list both write nothing, so a reader cannot
                // tell them apart.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writer = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                Write(en.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writer, dest);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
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
                        List<global::protocol.Bag> val = instance.bags;
                        if (val == null) val = new List<global::protocol.Bag>();
                        int num;
                        // The field number is kept so TryReadFieldHeader can consume consecutive
                        // bags in one pass. It stops at the first header with a different number,
                        // and the outer loop handles that one.
                        num = source.FieldNumber;
                        do
                        {
                            List<global::protocol.Bag> list = val;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh Bag (null is passed in), so
                            // elements never merge with one another. Read(Bag) as shown always
                            // returns an object, so no null is added.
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
            source.AppendExtensionData(instance);
        }
        if (instance == null) // inline creation of instance
        {
            global::protocol.Bags _instance_ = new global::protocol.Bags();
            global::ProtoBuf.ProtoReader.NoteObject(_instance_, source);
            instance = _instance_;
        }
        return instance;
    }

    private static void Write(global::protocol.BattleAddr instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.BattleAddr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.BattleAddr), instance.GetType());
        string zzz;
        // Strings here (ip, key, sync_ip, sync_area) are skipped when null or empty, and numeric
        // fields when 0. A port or server_id of 0 is therefore never sent and reads back as unset.
        zzz = instance.ip; if (zzz != null && zzz != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(zzz, dest); }
        int zzz0;
        zzz0 = instance.port; if (zzz0 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz0, dest); }
        string zzz1;
        zzz1 = instance.key; if (zzz1 != null && zzz1 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(zzz1, dest); }
        string zzz2;
        zzz2 = instance.sync_ip; if (zzz2 != null && zzz2 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(zzz2, dest); }
        int zzz3;
        zzz3 = instance.sync_port; if (zzz3 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz3, dest); }
        int zzz4;
        zzz4 = instance.matchmaking_id; if (zzz4 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz4, dest); }
        int zzz5;
        zzz5 = instance.frame_rate; if (zzz5 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz5, dest); }
        int zzz6;
        zzz6 = instance.server_id; if (zzz6 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(zzz6, dest); }
        string zzz7;
        zzz7 = instance.sync_area; if (zzz7 != null && zzz7 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(zzz7, dest); }
        long zzz8;
        // battle_room_id is zigzag-encoded. Whoever reads field 10 must hint SignedVariant, or 7
        // comes back as 14.
        zzz8 = instance.battle_room_id; if (zzz8 != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(zzz8, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
