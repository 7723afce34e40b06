/*
 * Encodes and decodes a set of game protocol messages by hand in the protocol buffers wire format,
 * as part of a TypeModel subclass. Each message type has a static Write overload that emits its
 * non-default fields in ascending field-number order and then appends any unknown fields captured
 * earlier. Six of the seven types also get a Read overload that loops over field headers until the
 * reader reports the end of the current message. Nested lists are written as one length-delimited
 * entry per element: the element's own Write runs between StartSubItem and EndSubItem on the same
 * writer, and the element's Read runs between the matching reader calls. Read builds its result
 * object only when it meets the first field, registers it with the reader through NoteObject, and
 * returns an empty object rather than null when the message has no fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

/// <summary>
/// Serializer implements a protocol buffers serialization
/// for these messages.
/// </summary>
public sealed partial class SocketSerializer : TypeModel
{
    #region Read/Write DemonInfo
    /// <summary>
    /// Emits DemonInfo fields 1 to 10 in number order and skips every scalar equal to zero, so a
    /// default-valued DemonInfo produces no bytes apart from its extension data. Example: id 5 and
    /// level 3 with all else zero give the field 1 header byte 0x08, then 0x05, then the field 4
    /// header byte 0x20, then 0x03. A header byte is the field number shifted left three bits, with
    /// the wire type in the low three bits.
    /// </summary>
    private static void Write(DemonInfo instance, ProtoWriter writer)
    {
        // Only the exact DemonInfo type is accepted. A derived instance goes to
        // ThrowUnexpectedSubtype, since this method writes only the fields declared on DemonInfo
        // and has no way to encode members a subclass adds.
        if (instance.GetType() != typeof(DemonInfo))
        {
            ThrowUnexpectedSubtype(typeof(DemonInfo), instance.GetType());
        }
        int id = instance.id;
        // Zero is the wire default and is left out. A reader that never sees field 1 leaves id at
        // its default, so zero still round-trips. Negative values are written, and as
        // sign-extended int32 varints they take ten bytes each on the wire.
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        long guid = instance.guid;
        // guid is a 64-bit field, so it is compared with 0L and written with WriteInt64. Its full
        // long range is kept as a varint, and the matching Read branch uses ReadInt64.
        if (guid != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(guid, writer);
        }
        int exp = instance.exp;
        if (exp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        int level = instance.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int locked = instance.locked;
        if (locked != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(locked, writer);
        }
        int status = instance.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        int suitId = instance.suit_id;
        if (suitId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(suitId, writer);
        }
        List<DemonInfo.AttrData> attrs = instance.attrs;
        // A null list writes nothing, just like an empty one, so a reader cannot tell the two
        // apart. The count is taken once before the loop, so the list must not change while it is
        // being written.
        if (attrs != null)
        {
            List<DemonInfo.AttrData> items = attrs;
            int index = 0;
            int count = items.Count;
            while (index < count)
            {
                DemonInfo.AttrData attrData = items[index];
                // Each attribute gets its own field 8 header with the length-delimited wire type,
                // which is the byte 0x42 for field 8 and wire type 2. The list is not packed, so
                // three attributes produce three separate field 8 entries in list order.
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                // StartSubItem opens a length-prefixed block for the nested message and returns a
                // token. The nested Write must run on this same writer before EndSubItem closes
                // the block with that token. Blocks close in the reverse order they were opened,
                // so the nested call must not leave a block open.
                SubItemToken token = ProtoWriter.StartSubItem(attrData, writer);
                SocketSerializer.Write(attrData, writer);
                ProtoWriter.EndSubItem(token, writer);
                index++;
            }
        }
        // fight and talent are written after the attrs list, because Write keeps strict
        // field-number order. The Read loop does not depend on that order; it dispatches on each
        // tag as it comes.
        int fight = instance.fight;
        if (fight != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fight, writer);
        }
        int talent = instance.talent;
        if (talent != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(talent, writer);
        }
        // Unknown fields kept from an earlier Read of this instance are written last, after all
        // known fields. A message that passes through this code therefore keeps field numbers it
        // has no branch for.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a DemonInfo from the current message or sub-message. It fills the given instance, or
    /// a new one when null is passed. Fields may arrive in any order; a scalar field that occurs
    /// twice is simply assigned again, so its last occurrence wins. Field numbers with no branch go
    /// to the instance's extension data and are not dropped.
    /// </summary>
    private static DemonInfo Read(DemonInfo instance, ProtoReader reader)
    {
        int tag;
        // ReadFieldHeader returns zero at the end of input or at the end of the sub-item the
        // caller opened, and that ends the loop. This is what keeps a nested call from running on
        // into its parent's remaining fields.
        while ((tag = reader.ReadFieldHeader()) > 0L)
        {
            int value;
            if (tag == 1)
            {
                // The object is only built once a field actually arrives. NoteObject registers it
                // with the reader before any field is assigned, so the library's object tracking
                // sees it as the object now being read.
                if (instance == null)
                {
                    DemonInfo created = new DemonInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The shared value local is reused by every 32-bit branch. ReadInt32 takes the
                // sign-extended varint form that WriteInt32 produces, so negative values come back
                // unchanged.
                value = reader.ReadInt32();
                instance.id = value;
            }
            else
            {
                if (tag == 2)
                {
                    if (instance == null)
                    {
                        DemonInfo created = new DemonInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    long longValue = reader.ReadInt64();
                    instance.guid = longValue;
                }
                else
                {
                    if (tag == 3)
                    {
                        if (instance == null)
                        {
                            DemonInfo created = new DemonInfo();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        value = reader.ReadInt32();
                        instance.exp = value;
                    }
                    else
                    {
                        if (tag == 4)
                        {
                            if (instance == null)
                            {
                                DemonInfo created = new DemonInfo();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            value = reader.ReadInt32();
                            instance.level = value;
                        }
                        else
                        {
                            if (tag == 5)
                            {
                                if (instance == null)
                                {
                                    DemonInfo created = new DemonInfo();
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                value = reader.ReadInt32();
                                instance.locked = value;
                            }
                            else
                            {
                                if (tag == 6)
                                {
                                    if (instance == null)
                                    {
                                        DemonInfo created = new DemonInfo();
                                        ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    value = reader.ReadInt32();
                                    instance.status = value;
                                }
                                else
                                {
                                    if (tag == 7)
                                    {
                                        if (instance == null)
                                        {
                                            DemonInfo created = new DemonInfo();
                                            ProtoReader.NoteObject(created, reader);
                                            instance = created;
                                        }
                                        value = reader.ReadInt32();
                                        instance.suit_id = value;
                                    }
                                    else
                                    {
                                        if (tag == 8)
                                        {
                                            if (instance == null)
                                            {
                                                DemonInfo created = new DemonInfo();
                                                ProtoReader.NoteObject(created, reader);
                                                instance = created;
                                            }
                                            // When the passed-in instance already holds a list,
                                            // the decoded elements are added after its existing
                                            // entries and do not replace them.
                                            List<DemonInfo.AttrData> attrs = instance.attrs;
                                            if (attrs == null)
                                            {
                                                attrs = new List<DemonInfo.AttrData>();
                                            }
                                            // The current field number is captured so that the
                                            // do/while can keep taking adjacent field 8 entries.
                                            // Example: for fields 8, 8, 9 this branch reads two
                                            // AttrData, TryReadFieldHeader(8) then fails on 9
                                            // without consuming it, and the outer loop handles 9.
                                            // For fields 8, 9, 8 this branch runs twice.
                                            int fieldNumber = reader.FieldNumber;
                                            do
                                            {
                                                List<DemonInfo.AttrData> target = attrs;
                                                // StartSubItem bounds the nested Read to this
                                                // element's length prefix, and EndSubItem leaves the
                                                // reader just past the element, ready for the next
                                                // header.
                                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                                // Passing null makes the AttrData Read create a new
                                                // object for every element. That Read returns an
                                                // empty object rather than null even for a
                                                // zero-length entry, so each entry adds one item.
                                                DemonInfo.AttrData item = SocketSerializer.Read((DemonInfo.AttrData)null, reader);
                                                ProtoReader.EndSubItem(token, reader);
                                                target.Add(item);
                                            }
                                            while (reader.TryReadFieldHeader(fieldNumber));
                                        }
                                        else
                                        {
                                            if (tag == 9)
                                            {
                                                if (instance == null)
                                                {
                                                    DemonInfo created = new DemonInfo();
                                                    ProtoReader.NoteObject(created, reader);
                                                    instance = created;
                                                }
                                                value = reader.ReadInt32();
                                                instance.fight = value;
                                            }
                                            else
                                            {
                                                if (tag == 10)
                                                {
                                                    if (instance == null)
                                                    {
                                                        DemonInfo created = new DemonInfo();
                                                        ProtoReader.NoteObject(created, reader);
                                                        instance = created;
                                                    }
                                                    value = reader.ReadInt32();
                                                    instance.talent = value;
                                                }
                                                else
                                                {
                                                    // Any field number other than 1 to 10 is stored as
                                                    // extension data on the instance, so the instance
                                                    // has to exist first. Write later appends these
                                                    // bytes after the known fields.
                                                    if (instance == null)
                                                    {
                                                        DemonInfo created = new DemonInfo();
                                                        ProtoReader.NoteObject(created, reader);
                                                        instance = created;
                                                    }
                                                    reader.AppendExtensionData(instance);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // A message with no fields at all still produces a new empty object here, for example a
        // DemonInfo written with every value zero and no extension data. The caller never receives
        // null.
        if (instance == null)
        {
            DemonInfo created = new DemonInfo();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    #endregion Read/Write DemonInfo

    #region Read/Write DemonInfo.AttrData
    /// <summary>
    /// Writes the four AttrData scalars as varint fields 1 to 4 and leaves out zeros. Called from
    /// DemonInfo's Write, its output fills the field 8 block opened there, so it forms exactly one
    /// list element.
    /// </summary>
    private static void Write(DemonInfo.AttrData instance, ProtoWriter writer)
    {
        // Same exact-type rule as the other writers: a subclass of AttrData is rejected before any
        // byte is written.
        if (instance.GetType() != typeof(DemonInfo.AttrData))
        {
            ThrowUnexpectedSubtype(typeof(DemonInfo.AttrData), instance.GetType());
        }
        int attrId = instance.attr_id;
        if (attrId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attrId, writer);
        }
        int attrVal = instance.attr_val;
        if (attrVal != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attrVal, writer);
        }
        int level = instance.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        // score is field 4 here, while level is field 3. Field numbers are scoped to each message,
        // so these do not clash with DemonInfo's own level, which is field 4.
        int score = instance.score;
        if (score != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        // Extension data ends the element's bytes inside the sub-item, so unknown attribute fields
        // stay with their own element and do not move to the parent DemonInfo.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads AttrData fields until ReadFieldHeader reports the end of the element. Called from
    /// DemonInfo's Read, that end is the length boundary set by its StartSubItem. Passing an
    /// existing instance overwrites only the fields present in the data.
    /// </summary>
    private static DemonInfo.AttrData Read(DemonInfo.AttrData instance, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0L)
        {
            int value;
            if (tag == 1)
            {
                if (instance == null)
                {
                    DemonInfo.AttrData created = new DemonInfo.AttrData();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.attr_id = value;
            }
            else
            {
                if (tag == 2)
                {
                    if (instance == null)
                    {
                        DemonInfo.AttrData created = new DemonInfo.AttrData();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.attr_val = value;
                }
                else
                {
                    if (tag == 3)
                    {
                        if (instance == null)
                        {
                            DemonInfo.AttrData created = new DemonInfo.AttrData();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        value = reader.ReadInt32();
                        instance.level = value;
                    }
                    else
                    {
                        if (tag == 4)
                        {
                            if (instance == null)
                            {
                                DemonInfo.AttrData created = new DemonInfo.AttrData();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            value = reader.ReadInt32();
                            instance.score = value;
                        }
                        else
                        {
                            // Tags other than 1 to 4 are kept as extension data on this AttrData.
                            // The instance is created first because extension data needs an object
                            // to attach to.
                            if (instance == null)
                            {
                                DemonInfo.AttrData created = new DemonInfo.AttrData();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            reader.AppendExtensionData(instance);
                        }
                    }
                }
            }
        }
        // A zero-length field 8 entry ends up here and becomes an all-zero AttrData. Write
        // produces such an entry for an attribute whose four values are zero and which has no
        // extension data.
        if (instance == null)
        {
            DemonInfo.AttrData created = new DemonInfo.AttrData();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    #endregion Read/Write DemonInfo.AttrData

    #region Read/Write DesignationInfo
    /// <summary>
    /// Writes id, then the two 64-bit fields time and expire_time, then status and count, skipping
    /// every zero. Example: time 1000 encodes as the field 2 header 0x10 followed by the varint
    /// bytes 0xE8 0x07, because 1000 is 104 plus 7 times 128.
    /// </summary>
    private static void Write(DesignationInfo instance, ProtoWriter writer) 
    {
        // Rejects subclasses of DesignationInfo so that only the five declared fields and the
        // extension data are ever written for this type.
        if (instance.GetType() != typeof(DesignationInfo))
        {
            ThrowUnexpectedSubtype(typeof(DesignationInfo), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        long time = instance.time;
        if (time != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(time, writer);
        }
        // expire_time uses WriteInt64 like time. A zero value means the field is absent, so a
        // reader gets back zero either way.
        long expireTime = instance.expire_time;
        if (expireTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(expireTime, writer);
        }
        int status = instance.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        int count = instance.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Same tag loop as the other readers. Fields 1, 4 and 5 are 32-bit and go through the shared
    /// value local; fields 2 and 3 are read into their own long locals. Unknown tags become
    /// extension data, and an empty message still yields a new object.
    /// </summary>
    private static DesignationInfo Read(DesignationInfo instance, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0L)
        {
            int value;
            if (tag == 1)
            {
                if (instance == null)
                {
                    DesignationInfo created = new DesignationInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.id = value;
            }
            else
            {
                if (tag == 2)
                {
                    if (instance == null)
                    {
                        DesignationInfo created = new DesignationInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The 64-bit read matches the WriteInt64 that Write uses for field 2, so a
                    // time beyond int range survives the round trip.
                    long time = reader.ReadInt64();
                    instance.time = time;
                }
                else
                {
                    if (tag == 3)
                    {
                        if (instance == null)
                        {
                            DesignationInfo created = new DesignationInfo();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        long expireTime = reader.ReadInt64();
                        instance.expire_time = expireTime;
                    }
                    else
                    {
                        if (tag == 4)
                        {
                            if (instance == null)
                            {
                                DesignationInfo created = new DesignationInfo();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            value = reader.ReadInt32();
                            instance.status = value;
                        }
                        else
                        {
                            if (tag == 5)
                            {
                                if (instance == null)
                                {
                                    DesignationInfo created = new DesignationInfo();
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                value = reader.ReadInt32();
                                instance.count = value;
                            }
                            else
                            {
                                // Tags above 5 or any other unmatched number are stored as
                                // extension data and written back by Write after count.
                                if (instance == null)
                                {
                                    DesignationInfo created = new DesignationInfo();
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                reader.AppendExtensionData(instance);
                            }
                        }
                    }
                }
            }
        }
        if (instance == null)
        {
            DesignationInfo created = new DesignationInfo();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    #endregion Read/Write DesignationInfo

    #region Read/Write DirectBuyTableItem
    /// <summary>
    /// Writes two int ids, then every RewardInfo in reward_list as its own field 3 entry. The
    /// RewardInfo overload of Write runs inside each length-delimited block, and this type's
    /// extension data follows after the last reward.
    /// </summary>
    private static void Write(DirectBuyTableItem instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(DirectBuyTableItem))
        {
            ThrowUnexpectedSubtype(typeof(DirectBuyTableItem), instance.GetType());
        }
        int directBuyId = instance.direct_buy_id;
        if (directBuyId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(directBuyId, writer);
        }
        int payId = instance.pay_id;
        if (payId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(payId, writer);
        }
        // A null reward_list writes no field 3 at all, exactly like an empty list.
        List<RewardInfo> rewards = instance.reward_list;
        if (rewards != null)
        {
            List<RewardInfo> items = rewards;
            int index = 0;
            int count = items.Count;
            while (index < count)
            {
                RewardInfo rewardInfo = items[index];
                // The field 3 header with wire type 2 is the byte 0x1A. Two rewards give two 0x1A
                // entries, each followed by its length prefix and then that reward's bytes.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The token from StartSubItem has to reach EndSubItem on this writer after the
                // nested Write, which is what closes the length-prefixed block for this one
                // reward.
                SubItemToken token = ProtoWriter.StartSubItem(rewardInfo, writer);
                SocketSerializer.Write(rewardInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
                index++;
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a DirectBuyTableItem. The two ids are scalars that take their last occurrence. Every
    /// field 3 entry adds one decoded RewardInfo, and unknown tags become extension data.
    /// </summary>
    private static DirectBuyTableItem Read(DirectBuyTableItem instance, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0L)
        {
            int value;
            if (tag == 1)
            {
                if (instance == null)
                {
                    DirectBuyTableItem created = new DirectBuyTableItem();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.direct_buy_id = value;
            }
            else
            {
                if (tag == 2)
                {
                    if (instance == null)
                    {
                        DirectBuyTableItem created = new DirectBuyTableItem();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.pay_id = value;
                }
                else
                {
                    if (tag == 3)
                    {
                        if (instance == null)
                        {
                            DirectBuyTableItem created = new DirectBuyTableItem();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // When the passed-in instance already holds a list, new rewards are added
                        // after its existing entries.
                        List<RewardInfo> rewards = instance.reward_list;
                        if (rewards == null)
                        {
                            rewards = new List<RewardInfo>();
                        }
                        // Consecutive field 3 entries are read in one pass. A field 3 that comes
                        // after some other field enters this branch again and is handled the same
                        // way.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<RewardInfo> target = rewards;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The RewardInfo overload of Read is given null, so each reward is a
                            // new object. It runs inside the StartSubItem bounds set just above,
                            // so it stops at that reward's length boundary.
                            RewardInfo item = SocketSerializer.Read((RewardInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Tags other than 1 to 3 are kept as extension data on the item, so they
                        // are not lost.
                        if (instance == null)
                        {
                            DirectBuyTableItem created = new DirectBuyTableItem();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                    }
                }
            }
        }
        if (instance == null)
        {
            DirectBuyTableItem created = new DirectBuyTableItem();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    #endregion Read/Write DirectBuyTableItem

    #region Read/Write DoorState
    /// <summary>
    /// Two varint fields, doorid as 1 and doorstate as 2. A door with both values zero writes only
    /// its extension data, which may be nothing at all, and reads back as a zero-valued DoorState
    /// through the final null check in Read.
    /// </summary>
    private static void Write(DoorState instance, ProtoWriter writer)
    {
        // The exact-type check comes before any field is written, so a rejected subtype leaves no
        // partial output from this method.
        if (instance.GetType() != typeof(DoorState))
        {
            ThrowUnexpectedSubtype(typeof(DoorState), instance.GetType());
        }
        int id = instance.doorid;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int state = instance.doorstate;
        if (state != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(state, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads doorid and doorstate, stores any other tag as extension data, and always returns an
    /// object.
    /// </summary>
    private static DoorState Read(DoorState instance, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0L)
        {
            int value;
            if (tag == 1)
            {
                if (instance == null)
                {
                    DoorState created = new DoorState();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.doorid = value;
            }
            else
            {
                if (tag == 2)
                {
                    if (instance == null)
                    {
                        DoorState created = new DoorState();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.doorstate = value;
                }
                else
                {
                    // Unmatched tags still force the object to exist, so extension data has
                    // somewhere to live even when no known field has been seen yet.
                    if (instance == null)
                    {
                        DoorState created = new DoorState();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
        }
        // An empty DoorState message, zero bytes inside its block, returns a new DoorState with
        // both fields zero.
        if (instance == null)
        {
            DoorState created = new DoorState();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    #endregion Read/Write DoorState

    #region Read/Write DropItem
    /// <summary>
    /// Writes six int32 varint fields numbered 1 to 6 and skips zeros. Example: count 2 and pos 4
    /// with all else zero give 0x18 0x02 followed by 0x20 0x04.
    /// </summary>
    private static void Write(DropItem instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(DropItem))
        {
            ThrowUnexpectedSubtype(typeof(DropItem), instance.GetType());
        }
        int pid = instance.pid;
        if (pid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pid, writer);
        }
        int templateId = instance.template_id;
        if (templateId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(templateId, writer);
        }
        int count = instance.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        int pos = instance.pos;
        if (pos != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
        }
        int dropId = instance.drop_id;
        if (dropId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dropId, writer);
        }
        // drop_index is written only when non-zero, so an index of zero cannot be told apart from
        // an absent one after reading.
        int dropIndex = instance.drop_index;
        if (dropIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dropIndex, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes DropItem fields 1 to 6 in any order. A field that repeats takes its last value, and
    /// unknown tags go to extension data.
    /// </summary>
    private static DropItem Read(DropItem instance, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0L)
        {
            int value;
            if (tag == 1)
            {
                if (instance == null)
                {
                    DropItem created = new DropItem();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.pid = value;
            }
            else
            {
                if (tag == 2)
                {
                    if (instance == null)
                    {
                        DropItem created = new DropItem();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.template_id = value;
                }
                else
                {
                    if (tag == 3)
                    {
                        if (instance == null)
                        {
                            DropItem created = new DropItem();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        value = reader.ReadInt32();
                        instance.count = value;
                    }
                    else
                    {
                        if (tag == 4)
                        {
                            if (instance == null)
                            {
                                DropItem created = new DropItem();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            value = reader.ReadInt32();
                            instance.pos = value;
                        }
                        else
                        {
                            if (tag == 5)
                            {
                                if (instance == null)
                                {
                                    DropItem created = new DropItem();
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                value = reader.ReadInt32();
                                instance.drop_id = value;
                            }
                            else
                            {
                                if (tag == 6)
                                {
                                    if (instance == null)
                                    {
                                        DropItem created = new DropItem();
                                        ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    value = reader.ReadInt32();
                                    instance.drop_index = value;
                                }
                                else
                                {
                                    // Unknown tags become extension data after the instance has
                                    // been created and registered with NoteObject.
                                    if (instance == null)
                                    {
                                        DropItem created = new DropItem();
                                        ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    reader.AppendExtensionData(instance);
                                }
                            }
                        }
                    }
                }
            }
        }
        // If the message carried no fields, a new zero-valued DropItem is created here, so a
        // DropItem is always returned.
        if (instance == null)
        {
            DropItem created = new DropItem();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    #endregion Read/Write DropItem

    #region Read/Write EliteTeamCopyInfo
    /// <summary>
    /// Writes five int32 fields and the boolean three_star_reward_received as field 6, each only
    /// when it differs from its default. Callers such as EliteTeamInfo's Write run it inside a
    /// length-delimited block, so its bytes form one list element.
    /// </summary>
    private static void Write(EliteTeamCopyInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(EliteTeamCopyInfo))
        {
            ThrowUnexpectedSubtype(typeof(EliteTeamCopyInfo), instance.GetType());
        }
        int copyId = instance.copy_id;
        if (copyId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(copyId, writer);
        }
        int battleTimes = instance.battle_times;
        if (battleTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleTimes, writer);
        }
        int star = instance.star;
        if (star != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(star, writer);
        }
        int wipeoutTimes = instance.wipeout_times;
        if (wipeoutTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(wipeoutTimes, writer);
        }
        int resetTimes = instance.reset_times;
        if (resetTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(resetTimes, writer);
        }
        bool rewardReceived = instance.three_star_reward_received;
        // Only true is written, as the field 6 header 0x30 and the varint 0x01. False is the
        // default and is left out, so a new object read back without field 6 keeps false.
        if (rewardReceived)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(rewardReceived, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 to 6, using ReadBoolean for field 6. Tags it does not know become extension
    /// data, and an empty message yields a new object.
    /// </summary>
    private static EliteTeamCopyInfo Read(EliteTeamCopyInfo instance, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0L)
        {
            int value;
            if (tag == 1)
            {
                if (instance == null)
                {
                    EliteTeamCopyInfo created = new EliteTeamCopyInfo();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.copy_id = value;
            }
            else
            {
                if (tag == 2)
                {
                    if (instance == null)
                    {
                        EliteTeamCopyInfo created = new EliteTeamCopyInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.battle_times = value;
                }
                else
                {
                    if (tag == 3)
                    {
                        if (instance == null)
                        {
                            EliteTeamCopyInfo created = new EliteTeamCopyInfo();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        value = reader.ReadInt32();
                        instance.star = value;
                    }
                    else
                    {
                        if (tag == 4)
                        {
                            if (instance == null)
                            {
                                EliteTeamCopyInfo created = new EliteTeamCopyInfo();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            value = reader.ReadInt32();
                            instance.wipeout_times = value;
                        }
                        else
                        {
                            if (tag == 5)
                            {
                                if (instance == null)
                                {
                                    EliteTeamCopyInfo created = new EliteTeamCopyInfo();
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                value = reader.ReadInt32();
                                instance.reset_times = value;
                            }
                            else
                            {
                                if (tag == 6)
                                {
                                    if (instance == null)
                                    {
                                        EliteTeamCopyInfo created = new EliteTeamCopyInfo();
                                        ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    // ReadBoolean reads the varint field 6. The value written by
                                    // Write for true is 1.
                                    bool rewardReceived = reader.ReadBoolean();
                                    instance.three_star_reward_received = rewardReceived;
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        EliteTeamCopyInfo created = new EliteTeamCopyInfo();
                                        ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    reader.AppendExtensionData(instance);
                                }
                            }
                        }
                    }
                }
            }
        }
        // A zero-length copy entry, such as one for a copy with every field at its default,
        // becomes a new EliteTeamCopyInfo here and not null.
        if (instance == null)
        {
            EliteTeamCopyInfo created = new EliteTeamCopyInfo();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    #endregion Read/Write EliteTeamCopyInfo

    #region Write EliteTeamInfo
    /// <summary>
    /// Writes group_id and open_count, then each EliteTeamCopyInfo in copy_info as a field 3
    /// length-delimited entry, using the EliteTeamCopyInfo Write above. A team nests its list of
    /// copies the same way DemonInfo nests its attributes.
    /// </summary>
    private static void Write(EliteTeamInfo instance, ProtoWriter writer)
    {
        // Rejects subclasses of EliteTeamInfo before anything is written, like every writer here.
        if (instance.GetType() != typeof(EliteTeamInfo))
        {
            ThrowUnexpectedSubtype(typeof(EliteTeamInfo), instance.GetType());
        }
        int groupId = instance.group_id;
        if (groupId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(groupId, writer);
        }
        int openCount = instance.open_count;
        if (openCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(openCount, writer);
        }
        List<EliteTeamCopyInfo> copies = instance.copy_info;
        // A null copy_info writes nothing, the same as an empty list. The count is taken once, so
        // the list must stay unchanged while it is written.
        if (copies != null)
        {
            List<EliteTeamCopyInfo> items = copies;
            int index = 0;
            int count = items.Count;
            while (index < count)
            {
                EliteTeamCopyInfo eliteTeamCopyInfo = items[index];
                // Each copy gets its own header byte 0x1A, field 3 with wire type 2. Three copies
                // produce three separate entries in list order.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested Write with one token, so each copy's
                // bytes get their own length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(eliteTeamCopyInfo, writer);
                SocketSerializer.Write(eliteTeamCopyInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
                index++;
            }
        }
        // Unknown fields held on the team are written after all copies, at the end of this
        // message.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    #endregion Write EliteTeamInfo
}
