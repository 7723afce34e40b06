/*
 * Hand-written protobuf encoding and decoding for a set of socket protocol messages, with one
 * static Write and one static Read overload per message type inside a TypeModel. Each Write first
 * checks that the runtime type is exactly the declared message type. It then emits the known
 * fields in field-number order, skipping zero scalars and null references, and finally appends any
 * preserved unknown fields. Each Read loops over field headers until the reader reports none left,
 * creates the target lazily, dispatches on the field number and moves unrecognised fields into the
 * object's extension data. Nested messages are framed with StartSubItem/EndSubItem and handed to
 * the matching overload, so the writer and reader of a message must agree on its field numbers and
 * wire types.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Decodes head_id from field 1 as a varint Int32. obj is either an existing instance to merge
    /// into or null; when it is null, an instance is created at the first field, or after the loop
    /// for an empty payload, so the result is never null.
    /// </summary>
    private static protocol.C2SHeadIconRequest Read(protocol.C2SHeadIconRequest obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive result is the number of the field about to be read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeadIconRequest();
                    // The new instance is registered with the reader through NoteObject right
                    // after construction, before any field value is stored into it.
                    ProtoReader.NoteObject(obj, source);
                }
                // Any field number other than 1 is kept as extension data on obj instead of being
                // dropped, so a later Write of the same object can emit it again.
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeadIconRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                // This is a plain assignment, so if field 1 occurs twice the later value wins.
                obj.head_id = source.ReadInt32();
            }
        }
        // An empty payload, where ReadFieldHeader returns 0 straight away, still produces a fresh,
        // registered instance with default values.
        if (obj == null)
        {
            obj = new protocol.C2SHeadIconRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes profile as field 1, a length-delimited nested message. A null profile writes nothing,
    /// and a reader of that output keeps whatever profile its target already held.
    /// </summary>
    private static void Write(protocol.C2SHeadIconResponse obj, ProtoWriter dest)
    {
        // Only the exact declared type is accepted; passing a derived instance makes
        // ThrowUnexpectedSubtype throw rather than writing it as its base.
        if (obj.GetType() != typeof (protocol.C2SHeadIconResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeadIconResponse), obj.GetType());
        protocol.PlayerProfile playerProfile1 = obj.profile;
        if (playerProfile1 != null)
        {
            // The tag for field 1 with wire type String is (1 << 3) | 2 = 0x0A, and the nested
            // message's length prefix follows it.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so the writer can size the
            // length prefix for the bytes produced between them. The token from StartSubItem must
            // be handed back to the matching EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem(playerProfile1, dest);
            Write(playerProfile1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data is appended after the known fields, so unknown fields captured by Read
        // are written after field 1.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 is decoded as a nested PlayerProfile, and every other field
    /// number goes to extension data.
    /// </summary>
    private static protocol.C2SHeadIconResponse Read(protocol.C2SHeadIconResponse obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeadIconResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeadIconResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // The current profile is passed into the nested Read so that a repeated field 1,
                // or a target that already has a profile, is merged into the same instance rather
                // than replaced.
                protocol.PlayerProfile playerProfile1 = obj.profile;
                // StartSubItem reads the length prefix and confines the nested Read to that many
                // bytes; EndSubItem returns the reader to the enclosing message.
                SubItemToken token = ProtoReader.StartSubItem(source);
                protocol.PlayerProfile playerProfile2 = Read(playerProfile1, source);
                ProtoReader.EndSubItem(token, source);
                protocol.PlayerProfile playerProfile3 = playerProfile2;
                // The result is assigned back only when it is non-null, so this step never clears
                // an existing profile.
                if (playerProfile3 != null)
                    obj.profile = playerProfile3;
            }
        }
        if (obj == null)
        {
            obj = new protocol.C2SHeadIconResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// This message has no known fields, so its output is only its extension data; an instance with
    /// no extension data writes zero bytes.
    /// </summary>
    private static void Write(protocol.C2SHeroAssistChangeRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof (protocol.C2SHeroAssistChangeRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeroAssistChangeRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field header goes into extension data whatever its number, because this message
    /// declares no fields of its own to match.
    /// </summary>
    private static protocol.C2SHeroAssistChangeRequest Read(protocol.C2SHeroAssistChangeRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protocol.C2SHeroAssistChangeRequest();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protocol.C2SHeroAssistChangeRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Same shape as the change request: there is nothing to encode beyond the type check and any
    /// extension data.
    /// </summary>
    private static void Write(protocol.C2SHeroAssistChangeResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof (protocol.C2SHeroAssistChangeResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeroAssistChangeResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Like the request reader, this stores each incoming field as extension data, so an unknown
    /// payload survives a read-then-write round trip.
    /// </summary>
    private static protocol.C2SHeroAssistChangeResponse Read(protocol.C2SHeroAssistChangeResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protocol.C2SHeroAssistChangeResponse();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protocol.C2SHeroAssistChangeResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Encodes assister as field 1, a varint Int64, and treats zero as the default that is not
    /// written.
    /// </summary>
    private static void Write(protocol.C2SHeroAssistFriendRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof (protocol.C2SHeroAssistFriendRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeroAssistFriendRequest), obj.GetType());
        long invite = obj.assister;
        // With the zero check, assister 0 produces no bytes, while assister 300 produces 08 AC 02:
        // the tag, then 300 as a two-byte varint. A negative value still goes out as a ten-byte
        // varint.
        if (invite != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(invite, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// A missing field 1 leaves assister as it was, which is how the zero that Write skipped comes
    /// back as the default on a fresh instance.
    /// </summary>
    private static protocol.C2SHeroAssistFriendRequest Read(protocol.C2SHeroAssistFriendRequest obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeroAssistFriendRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeroAssistFriendRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                obj.assister = source.ReadInt64();
            }
        }
        if (obj == null)
        {
            obj = new protocol.C2SHeroAssistFriendRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes four fields in number order: assister as field 1 (varint), profile as field 2 and
    /// itemchange as field 3 (both nested messages), then each prize_show_item entry as its own
    /// field 4 record.
    /// </summary>
    private static void Write(protocol.C2SHeroAssistFriendResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof (protocol.C2SHeroAssistFriendResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeroAssistFriendResponse), obj.GetType());
        long invite = obj.assister;
        if (invite != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(invite, dest);
        }
        protocol.PlayerProfile playerProfile1 = obj.profile;
        if (playerProfile1 != null)
        {
            // The tag for field 2 with wire type String is (2 << 3) | 2 = 0x12; field 3 below uses
            // 0x1A.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(playerProfile1, dest);
            Write(playerProfile1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        protocol.ItemChangeInfo itemChangeInfo1 = obj.itemchange;
        if (itemChangeInfo1 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(itemChangeInfo1, dest);
            Write(itemChangeInfo1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // The list is written unpacked: three items produce three separate field 4 headers, each
        // followed by a length-prefixed PrizeShowItem. A null or empty list writes nothing.
        List<protocol.PrizeShowItem> prizeShowItemList = obj.prize_show_item;
        if (prizeShowItemList != null)
        {
            // The explicit enumerator in try/finally is disposed even if a nested Write throws. A
            // List enumerator also throws if the list is changed while it is being written.
            List<protocol.PrizeShowItem>.Enumerator enumerator = prizeShowItemList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.PrizeShowItem prizeShowItem = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(prizeShowItem, dest);
                    Write(prizeShowItem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Dispatches fields 1 to 4 through nested checks. Field 1 is handled by the outermost else,
    /// and any number outside 1 to 4 falls through to extension data in the innermost branch.
    /// </summary>
    private static protocol.C2SHeroAssistFriendResponse Read(protocol.C2SHeroAssistFriendResponse obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (obj == null)
                            {
                                obj = new protocol.C2SHeroAssistFriendResponse();
                                ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new protocol.C2SHeroAssistFriendResponse();
                                ProtoReader.NoteObject(obj, source);
                            }
                            List<protocol.PrizeShowItem> prizeShowItemList = obj.prize_show_item;
                            if (prizeShowItemList == null)
                                prizeShowItemList = new List<protocol.PrizeShowItem>();
                            // FieldNumber is the number just read, 4 here. The do/while consumes
                            // every consecutive field 4 record in one pass, while a field 4 that
                            // reappears after some other field re-enters this branch.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                List<protocol.PrizeShowItem> list = prizeShowItemList;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // null is passed, so each element is decoded into a new
                                // PrizeShowItem instead of merging into an earlier one.
                                protocol.PrizeShowItem prizeShowItem = Read((protocol.PrizeShowItem) null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(prizeShowItem);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new protocol.C2SHeroAssistFriendResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // As with profile, the current itemchange is merged into, and only a
                        // non-null result replaces it.
                        protocol.ItemChangeInfo itemChangeInfo1 = obj.itemchange;
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        protocol.ItemChangeInfo itemChangeInfo2 = Read(itemChangeInfo1, source);
                        ProtoReader.EndSubItem(token1, source);
                        protocol.ItemChangeInfo itemChangeInfo3 = itemChangeInfo2;
                        if (itemChangeInfo3 != null)
                            obj.itemchange = itemChangeInfo3;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new protocol.C2SHeroAssistFriendResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The existing profile is handed to the nested Read so that a second field 2
                    // merges rather than discards earlier data.
                    protocol.PlayerProfile playerProfile1 = obj.profile;
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    protocol.PlayerProfile playerProfile2 = Read(playerProfile1, source);
                    ProtoReader.EndSubItem(token1, source);
                    protocol.PlayerProfile playerProfile3 = playerProfile2;
                    if (playerProfile3 != null)
                        obj.profile = playerProfile3;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeroAssistFriendResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // assister is a varint Int64; repeated occurrences of field 1 overwrite it, so the
                // last one wins.
                obj.assister = source.ReadInt64();
            }
        }
        if (obj == null)
        {
            obj = new protocol.C2SHeroAssistFriendResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// There are no fields to encode here, so only extension data reaches the writer.
    /// </summary>
    private static void Write(protocol.C2SHeroAssistInfoRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof (protocol.C2SHeroAssistInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeroAssistInfoRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field goes into extension data, so an older or newer peer's fields are kept on the
    /// instance.
    /// </summary>
    private static protocol.C2SHeroAssistInfoRequest Read(protocol.C2SHeroAssistInfoRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protocol.C2SHeroAssistInfoRequest();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protocol.C2SHeroAssistInfoRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes four lists of Int64 values as fields 1 to 4, each element unpacked with its own
    /// varint header, so friends [5, 7] becomes 08 05 08 07. Null lists are skipped, and the order
    /// within each list is kept.
    /// </summary>
    private static void Write(protocol.C2SHeroAssistInfoResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof (protocol.C2SHeroAssistInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeroAssistInfoResponse), obj.GetType());
        List<long> friends = obj.friends;
        if (friends != null)
        {
            foreach (long num in friends)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
        }
        List<long> inviters = obj.inviters;
        if (inviters != null)
        {
            foreach (long num in inviters)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
        }
        List<long> invitees = obj.invitees;
        if (invitees != null)
        {
            foreach (long num in invitees)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
        }
        List<long> assisters = obj.assisters;
        if (assisters != null)
        {
            foreach (long num in assisters)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Each list field accepts both encodings: the unpacked form Write produces, and the packed
    /// form with wire type String, where one length-prefixed block holds all the varints. friends
    /// [5, 7] arriving as 0A 02 05 07 decodes to the same two values.
    /// </summary>
    private static protocol.C2SHeroAssistInfoResponse Read(protocol.C2SHeroAssistInfoResponse obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (obj == null)
                            {
                                obj = new protocol.C2SHeroAssistInfoResponse();
                                ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new protocol.C2SHeroAssistInfoResponse();
                                ProtoReader.NoteObject(obj, source);
                            }
                            List<long> longList = obj.assisters;
                            if (longList == null)
                                longList = new List<long>();
                            // The wire type shows which encoding arrived; anything other than
                            // String is read as one unpacked varint at a time.
                            if (source.WireType != WireType.String)
                            {
                                // Unpacked: keep appending values while the next header repeats
                                // this field number, and stop at the first different field,
                                // leaving it for the outer loop.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    longList.Add(source.ReadInt64());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Packed: the sub-item confines reading to the block's length, and
                                // HasSubValue reports whether another varint remains before that
                                // limit. An empty block (length 0) appends nothing.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    longList.Add(source.ReadInt64());
                                ProtoReader.EndSubItem(token, source);
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new protocol.C2SHeroAssistInfoResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Field 3, invitees, uses the same packed or unpacked handling as field 4.
                        List<long> longList = obj.invitees;
                        if (longList == null)
                            longList = new List<long>();
                        if (source.WireType != WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                longList.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                longList.Add(source.ReadInt64());
                            ProtoReader.EndSubItem(token, source);
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new protocol.C2SHeroAssistInfoResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Field 2, inviters, uses the same packed or unpacked handling as the fields
                    // above.
                    List<long> longList = obj.inviters;
                    if (longList == null)
                        longList = new List<long>();
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            longList.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            longList.Add(source.ReadInt64());
                        ProtoReader.EndSubItem(token, source);
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeroAssistInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // Field 1, friends, is the outermost case and uses the same two decoding paths.
                List<long> longList = obj.friends;
                if (longList == null)
                    longList = new List<long>();
                if (source.WireType != WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        longList.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                        longList.Add(source.ReadInt64());
                    ProtoReader.EndSubItem(token, source);
                }
            }
        }
        if (obj == null)
        {
            obj = new protocol.C2SHeroAssistInfoResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Encodes invitee as field 1, a varint Int64, and omits it when it is 0. This is the same
    /// single-field layout as the friend request.
    /// </summary>
    private static void Write(protocol.C2SHeroAssistInviteRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof (protocol.C2SHeroAssistInviteRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeroAssistInviteRequest), obj.GetType());
        long invitee = obj.invitee;
        if (invitee != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(invitee, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads invitee from field 1 and keeps other fields as extension data; an empty payload
    /// returns an instance whose invitee is the default.
    /// </summary>
    private static protocol.C2SHeroAssistInviteRequest Read(protocol.C2SHeroAssistInviteRequest obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeroAssistInviteRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeroAssistInviteRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                obj.invitee = source.ReadInt64();
            }
        }
        if (obj == null)
        {
            obj = new protocol.C2SHeroAssistInviteRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// The response carries the same single invitee field with the same encoding as the request, so
    /// equal values give equal bytes apart from extension data.
    /// </summary>
    private static void Write(protocol.C2SHeroAssistInviteResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof (protocol.C2SHeroAssistInviteResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeroAssistInviteResponse), obj.GetType());
        long invite = obj.invitee;
        if (invite != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(invite, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the response's invitee from field 1 in the same way as the request reader.
    /// </summary>
    private static protocol.C2SHeroAssistInviteResponse Read(protocol.C2SHeroAssistInviteResponse obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeroAssistInviteResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeroAssistInviteResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                obj.invitee = source.ReadInt64();
            }
        }
        if (obj == null)
        {
            obj = new protocol.C2SHeroAssistInviteResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Encodes helper as field 1, a varint Int64, and skips it when it is zero.
    /// </summary>
    private static void Write(protocol.C2SHeroAssistRewardRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof (protocol.C2SHeroAssistRewardRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeroAssistRewardRequest), obj.GetType());
        long helper = obj.helper;
        if (helper != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(helper, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads helper from field 1 as an Int64; any other field number is stored as extension data.
    /// </summary>
    private static protocol.C2SHeroAssistRewardRequest Read(protocol.C2SHeroAssistRewardRequest obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeroAssistRewardRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.C2SHeroAssistRewardRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                obj.helper = source.ReadInt64();
            }
        }
        if (obj == null)
        {
            obj = new protocol.C2SHeroAssistRewardRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Uses the same layout as the friend response, but with helper in field 1; profile, itemchange
    /// and prize_show_item follow as fields 2 to 4.
    /// </summary>
    private static void Write(protocol.C2SHeroAssistRewardResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof (protocol.C2SHeroAssistRewardResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SHeroAssistRewardResponse), obj.GetType());
        long helper = obj.helper;
        if (helper != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(helper, dest);
        }
        protocol.PlayerProfile playerProfile1 = obj.profile;
        if (playerProfile1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(playerProfile1, dest);
            Write(playerProfile1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        protocol.ItemChangeInfo itemChangeInfo1 = obj.itemchange;
        if (itemChangeInfo1 != null)
        {
            // The tag for field 3 with wire type String is (3 << 3) | 2 = 0x1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(itemChangeInfo1, dest);
            Write(itemChangeInfo1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<protocol.PrizeShowItem> prizeShowItemList = obj.prize_show_item;
        if (prizeShowItemList != null)
        {
            List<protocol.PrizeShowItem>.Enumerator enumerator = prizeShowItemList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    protocol.PrizeShowItem prizeShowItem = enumerator.Current;
                    // Tag 0x22 (field 4, wire type String) comes before every prize item, and the
                    // list order is the order on the wire.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(prizeShowItem, dest);
                    Write(prizeShowItem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Unknown fields kept from an earlier Read go out last, after all the prize items.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
