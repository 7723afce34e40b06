/*
 * Converts a group of protocol request and response messages to and from the protobuf wire format,
 * with one static Write and one static Read per message type, using protobuf-net's ProtoWriter and
 * ProtoReader. Each Write emits the non-empty fields as tagged values in field-number order, wraps
 * nested messages as length-delimited sub-items, and ends by replaying any retained unknown
 * fields. Each Read loops over field headers, creates the target object on first need, dispatches
 * on the field number, and hands unrecognised fields to extension data so a later Write can send
 * them on. Nested message fields are handled by calling the matching Read or Write overload
 * between StartSubItem and EndSubItem, so the reader or writer state is shared through the whole
 * call chain and those calls must stay paired.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

#pragma warning disable 1591, 0612, 3021
public sealed partial class SocketSerializer:TypeModel
{
    #region Serialize

    /// <summary>
    /// Builds or fills a C2SGetFriendGiftResponse from the current message or sub-item. Fields 1 to
    /// 6 are decoded, and any other field number falls through to extension data. When instance is
    /// passed in non-null, fields are merged into it rather than replacing the object.
    /// </summary>
    static protocol.C2SGetFriendGiftResponse Read(protocol.C2SGetFriendGiftResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
        // ends the loop; the header it consumes sets source.FieldNumber and source.WireType for
        // the case below.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily so that a caller-supplied instance is reused;
                    // each case repeats this check because any field may be the first one seen.
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetFriendGiftResponse();
                        // NoteObject records the newly created object with the reader before any
                        // nested data is read, as protobuf-net expects for objects it builds.
                        ProtoReader.NoteObject(instance, source);
                    }
                    protocol.PlayerProfile profile = instance.profile;
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // The existing profile is passed in so the nested Read merges new fields into
                    // it; on the wire, a repeated field 1 therefore combines into one profile
                    // rather than keeping only the last.
                    protocol.PlayerProfile profile2 = Read(profile, source);
                    ProtoReader.EndSubItem(token2, source);
                    protocol.PlayerProfile readProfile = profile2;
                    // The profile is assigned only when the nested Read returns a non-null object,
                    // leaving the current value in place otherwise.
                    if (readProfile != null)
                    {
                        instance.profile = readProfile;
                        continue;
                    }
                    continue;

                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetFriendGiftResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Values are appended to the list read from the instance, so repeated
                    // occurrences of field 2 across the message accumulate instead of replacing
                    // earlier ones.
                    List<int> gift_id = instance.gift_id;
                    if (gift_id == null)
                    {
                        List<int> newGiftIds = new List<int>();
                        gift_id = newGiftIds;
                    }
                    // Any wire type other than String means unpacked encoding, one header per
                    // value; String means the values sit packed inside one length-delimited block.
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        // The first value belongs to the header already read; TryReadFieldHeader
                        // then consumes the next header only if it carries the same field number.
                        // For example, three gift ids each tagged as field 2 in a row are all read
                        // in this one pass, and a following field 3 header is left for the outer
                        // loop.
                        do
                        {
                            global::System.Collections.Generic.List<global::System.Int32> giftIds = gift_id;
                            giftIds.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // For packed input, HasSubValue keeps returning true until the end of the
                        // length-delimited block, and each value inside is read as a plain varint
                        // Int32.
                        token2 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            global::System.Collections.Generic.List<global::System.Int32> packedGiftIds = gift_id;
                            packedGiftIds.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token2, source);
                    }
                    continue;

                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetFriendGiftResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 3 is a repeated message: each element gets its own header and length
                    // prefix, and the do-while gathers consecutive field 3 entries.
                    List<protocol.PrizeShowItem> prize_show_item = instance.prize_show_item;
                    if (prize_show_item == null)
                    {
                        List<protocol.PrizeShowItem> newShowItems = new List<protocol.PrizeShowItem>();
                        prize_show_item = newShowItems;
                    }
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<protocol.PrizeShowItem> showItems = prize_show_item;
                        token2 = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a fresh PrizeShowItem for
                        // every element, so elements never merge into each other.
                        protocol.PrizeShowItem showItem = Read((protocol.PrizeShowItem)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        showItems.Add(showItem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    continue;

                case 4:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetFriendGiftResponse();
                        ProtoReader.NoteObject(instance, source);
                    }

                    // Field 4 is a plain varint; a later occurrence of field 4 in the same message
                    // overwrites the earlier value.
                    int num1 = source.ReadInt32();
                    instance.recv_times = num1;
                    continue;

                case 5:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetFriendGiftResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    instance.response = num2;
                    continue;

                case 6:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetFriendGiftResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // send_ids follows the same unpacked or packed handling as gift_id but with
                    // Int64 values and no SignedVariant hint, so values are read as ordinary
                    // varints rather than zigzag-encoded ones.
                    List<long> send_ids = instance.send_ids;
                    if (send_ids == null)
                    {
                        List<long> newSendIds = new List<long>();
                        send_ids = newSendIds;
                    }
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::System.Int64> sendIds = send_ids;
                            sendIds.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        token2 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            global::System.Collections.Generic.List<global::System.Int64> packedSendIds = send_ids;
                            packedSendIds.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token2, source);
                    }
                    continue;
            }
            // Reached only for field numbers not handled by the switch; the raw field is stored as
            // extension data on the instance so a later Write can append it again.
            if (instance == null)
            {
                instance = new protocol.C2SGetFriendGiftResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty message still produces an object: with no fields read, a new default
        // C2SGetFriendGiftResponse is returned instead of null.
        if (instance == null)
        {
            instance = new protocol.C2SGetFriendGiftResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// C2SGetGateInfoRequest has no declared fields, so its encoding consists only of any extension
    /// data kept from an earlier Read.
    /// </summary>
    static void Write(protocol.C2SGetGateInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact runtime type must match; a subclass instance makes TypeModel throw instead of
        // being written with fields it does not declare.
        if (instance.GetType() != typeof(protocol.C2SGetGateInfoRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetGateInfoRequest), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field header is treated as unknown here, so all incoming fields go into extension data
    /// and the returned request is never null.
    /// </summary>
    static protocol.C2SGetGateInfoRequest Read(protocol.C2SGetGateInfoRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new protocol.C2SGetGateInfoRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SGetGateInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    static void Write(protocol.C2SGetGateInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SGetGateInfoResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetGateInfoResponse), instance.GetType());
        }
        // Each GateItemInfo is written as its own field 1 entry, not as one packed block, which is
        // the shape the matching Read gathers with its do-while; a null list writes nothing.
        List<protocol.GateItemInfo> gatelist = instance.gatelist;
        if (gatelist != null)
        {
            List<protocol.GateItemInfo> list = gatelist;
            foreach (protocol.GateItemInfo info in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
                // length prefix of the sub-message; they must stay paired around exactly one
                // nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(info, dest);
                Write(info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int level = instance.level;
        // Zero scalars are skipped, so a level of 0 leaves no bytes on the wire and the reader
        // simply leaves the field at its default.
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        long exp = instance.exp;
        if (exp != 0L)
        {
            // exp uses an ordinary varint, so a negative value takes the full ten-byte varint form
            // rather than a zigzag form.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(exp, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SGetGateInfoResponse: field 1 is a repeated GateItemInfo, fields 2 and 3 are
    /// varint scalars, and anything else goes to extension data.
    /// </summary>
    static protocol.C2SGetGateInfoResponse Read(protocol.C2SGetGateInfoResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetGateInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<protocol.GateItemInfo> gatelist = instance.gatelist;
                    if (gatelist == null)
                    {
                        List<protocol.GateItemInfo> newGateList = new List<protocol.GateItemInfo>();
                        gatelist = newGateList;
                    }
                    // The field number is captured before the loop so TryReadFieldHeader keeps
                    // consuming only consecutive field 1 entries, each decoded into a new
                    // GateItemInfo.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<protocol.GateItemInfo> info = gatelist;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        protocol.GateItemInfo info2 = Read((protocol.GateItemInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        info.Add(info2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;

                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetGateInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // level and exp are read with the same integer widths the Write uses, Int32
                    // for field 2 and Int64 for field 3, keeping a round trip symmetric.
                    int num3 = source.ReadInt32();
                    instance.level = num3;
                    continue;

                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetGateInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    long num4 = source.ReadInt64();
                    instance.exp = num4;
                    continue;
            }
            if (instance == null)
            {
                instance = new protocol.C2SGetGateInfoResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SGetGateInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// C2SGetHeroesWarScoreRequest declares no fields; only retained extension data is written.
    /// </summary>
    static void Write(protocol.C2SGetHeroesWarScoreRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SGetHeroesWarScoreRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetHeroesWarScoreRequest), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// All fields of an incoming C2SGetHeroesWarScoreRequest are unknown here and are kept as
    /// extension data.
    /// </summary>
    static protocol.C2SGetHeroesWarScoreRequest Read(protocol.C2SGetHeroesWarScoreRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new protocol.C2SGetHeroesWarScoreRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SGetHeroesWarScoreRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes four nested messages as fields 1 to 4 and the rank as field 5; a null nested message
    /// or a zero rank is omitted entirely.
    /// </summary>
    static void Write(protocol.C2SGetHeroesWarScoreResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SGetHeroesWarScoreResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetHeroesWarScoreResponse), instance.GetType());
        }
        protocol.HeroesWarInfo heroes_war_info = instance.heroes_war_info;
        // One token variable is reused for each sub-item because every StartSubItem is closed by
        // its EndSubItem before the next one opens.
        SubItemToken token;
        if (heroes_war_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(heroes_war_info, dest);
            Write(heroes_war_info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        protocol.PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        protocol.ItemChangeInfo itemchange = instance.itemchange;
        if (itemchange != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(itemchange, dest);
            Write(itemchange, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // In this message the response field is a ScoreInfo sub-message, so it is written
        // length-delimited under field 4 rather than as an integer.
        protocol.ScoreInfo response = instance.response;
        if (response != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            token = ProtoWriter.StartSubItem(response, dest);
            Write(response, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int rank = instance.rank;
        if (rank != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rank, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SGetHeroesWarScoreResponse, merging each nested message field into the value the
    /// instance already holds and reading field 5 as a varint rank.
    /// </summary>
    static protocol.C2SGetHeroesWarScoreResponse Read(protocol.C2SGetHeroesWarScoreResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetHeroesWarScoreResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    protocol.HeroesWarInfo heroes_war_info = instance.heroes_war_info;
                    token = ProtoReader.StartSubItem(source);
                    // The current heroes_war_info is handed to the nested Read so repeated field 1
                    // entries merge into one object.
                    protocol.HeroesWarInfo info2 = Read(heroes_war_info, source);
                    ProtoReader.EndSubItem(token, source);
                    protocol.HeroesWarInfo readWarInfo = info2;
                    if (readWarInfo != null)
                    {
                        instance.heroes_war_info = readWarInfo;
                        continue;
                    }
                    continue;

                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetHeroesWarScoreResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    protocol.PlayerProfile profile = instance.profile;
                    token = ProtoReader.StartSubItem(source);
                    // Same merge-then-assign pattern as field 1, applied to the profile under
                    // field 2.
                    protocol.PlayerProfile profile2 = Read(profile, source);
                    ProtoReader.EndSubItem(token, source);
                    protocol.PlayerProfile readProfile = profile2;
                    if (readProfile != null)
                    {
                        instance.profile = readProfile;
                        continue;
                    }
                    continue;

                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetHeroesWarScoreResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    protocol.ItemChangeInfo itemchange = instance.itemchange;
                    token = ProtoReader.StartSubItem(source);
                    // itemchange under field 3 follows the same pattern; the nested Read runs
                    // inside its own sub-item so it stops at the end of that block.
                    protocol.ItemChangeInfo info5 = Read(itemchange, source);
                    ProtoReader.EndSubItem(token, source);
                    protocol.ItemChangeInfo readItemChange = info5;
                    if (readItemChange != null)
                    {
                        instance.itemchange = readItemChange;
                        continue;
                    }
                    continue;

                case 4:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetHeroesWarScoreResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    protocol.ScoreInfo response = instance.response;
                    token = ProtoReader.StartSubItem(source);
                    // Field 4 is decoded as a ScoreInfo sub-message and stored in response when
                    // the nested Read returns an object.
                    protocol.ScoreInfo info6 = Read(response, source);
                    ProtoReader.EndSubItem(token, source);
                    protocol.ScoreInfo readScore = info6;
                    if (readScore != null)
                    {
                        instance.response = readScore;
                        continue;
                    }
                    continue;

                case 5:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetHeroesWarScoreResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // rank is a plain Int32 varint; a missing field 5 leaves it at its default.
                    int num1 = source.ReadInt32();
                    instance.rank = num1;
                    continue;
            }
            if (instance == null)
            {
                instance = new protocol.C2SGetHeroesWarScoreResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SGetHeroesWarScoreResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// C2SGetJewelryInfoRequest carries no declared fields, so only extension data is emitted.
    /// </summary>
    static void Write(protocol.C2SGetJewelryInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SGetJewelryInfoRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetJewelryInfoRequest), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of an incoming C2SGetJewelryInfoRequest is stored as extension data; an empty
    /// input still yields a new object.
    /// </summary>
    static protocol.C2SGetJewelryInfoRequest Read(protocol.C2SGetJewelryInfoRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new protocol.C2SGetJewelryInfoRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SGetJewelryInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes each JewelryInfo as a separate length-delimited field 1 entry; a null list produces
    /// only the extension data.
    /// </summary>
    static void Write(protocol.C2SGetJewelryInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SGetJewelryInfoResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetJewelryInfoResponse), instance.GetType());
        }
        List<protocol.JewelryInfo> jewelrylist = instance.jewelrylist;
        if (jewelrylist != null)
        {
            List<protocol.JewelryInfo> list = jewelrylist;
            foreach (protocol.JewelryInfo info in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(info, dest);
                Write(info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With a single known field, an if on field number 1 replaces the switch; any other number
    /// falls through to extension data.
    /// </summary>
    static protocol.C2SGetJewelryInfoResponse Read(protocol.C2SGetJewelryInfoResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new protocol.C2SGetJewelryInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                List<protocol.JewelryInfo> jewelrylist = instance.jewelrylist;
                if (jewelrylist == null)
                {
                    List<protocol.JewelryInfo> newJewelryList = new List<protocol.JewelryInfo>();
                    jewelrylist = newJewelryList;
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<protocol.JewelryInfo> info = jewelrylist;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each element is decoded into a new JewelryInfo because null is passed, then
                    // appended in wire order.
                    protocol.JewelryInfo info2 = Read((protocol.JewelryInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    info.Add(info2);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;

            }
            if (instance == null)
            {
                instance = new protocol.C2SGetJewelryInfoResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SGetJewelryInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Mail ids are written unpacked, one field 1 header per id, with the SignedVariant wire type,
    /// so WriteInt64 applies zigzag encoding: an id of 3 is sent as 6 and an id of -1 as 1.
    /// </summary>
    static void Write(protocol.C2SGetMailRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SGetMailRewardRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetMailRewardRequest), instance.GetType());
        }
        List<long> mail_id = instance.mail_id;
        if (mail_id != null)
        {
            List<long> list = mail_id;
            foreach (long num2 in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt64(num2, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads mail ids for field 1 in either unpacked or packed form; both forms decode zigzag
    /// values, matching what Write produces.
    /// </summary>
    static protocol.C2SGetMailRewardRequest Read(protocol.C2SGetMailRewardRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new protocol.C2SGetMailRewardRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                List<long> mail_id = instance.mail_id;
                if (mail_id == null)
                {
                    List<long> newMailIds = new List<long>();
                    mail_id = newMailIds;
                }
                // Unpacked branch: each header carries one zigzag value, and consecutive field 1
                // headers are gathered in one pass.
                if (source.WireType != WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<long> num2 = mail_id;
                        // Hint tells the reader that the varint is zigzag-encoded, so ReadInt64
                        // turns a wire value of 6 back into 3; without it the value would be read
                        // as a plain varint.
                        source.Hint(WireType.SignedVariant);
                        num2.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // The continue skips the packed branch below, which is reached only when the
                    // wire type is String.
                    continue;

                }
                // Packed branch: the length-delimited block is walked value by value until
                // HasSubValue reports its end, each value decoded with the same zigzag hint.
                SubItemToken token = ProtoReader.StartSubItem(source);
                while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                {
                    List<long> num3 = mail_id;
                    source.Hint(WireType.SignedVariant);
                    num3.Add(source.ReadInt64());
                }
                ProtoReader.EndSubItem(token, source);
                continue;
            }
            if (instance == null)
            {
                instance = new protocol.C2SGetMailRewardRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SGetMailRewardRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes prize items as field 1, mail ids as zigzag field 2 and convert items as field 3, in
    /// that order, followed by extension data; null lists are skipped.
    /// </summary>
    static void Write(protocol.C2SGetMailRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SGetMailRewardResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetMailRewardResponse), instance.GetType());
        }
        List<protocol.PrizeShowItem> prize_show_item = instance.prize_show_item;
        List<protocol.PrizeShowItem> list;
        SubItemToken token;
        if (prize_show_item != null)
        {
            list = prize_show_item;
            foreach (protocol.PrizeShowItem item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<long> mail_id = instance.mail_id;
        if (mail_id != null)
        {
            List<long> list2 = mail_id;
            foreach (long num2 in list2)
            {
                // The mail ids here use the same zigzag SignedVariant encoding as in the request,
                // so the same Read logic decodes both.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt64(num2, dest);
            }
        }
        List<protocol.ConvertItem> prize_convert_item = instance.prize_convert_item;
        if (prize_convert_item != null)
        {
            List<protocol.ConvertItem> list3 = prize_convert_item;
            foreach (protocol.ConvertItem item2 in list3)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SGetMailRewardResponse; fieldNumber and token are declared once outside the switch
    /// and reused by each case, since every case finishes with them before the next header is read.
    /// </summary>
    static protocol.C2SGetMailRewardResponse Read(protocol.C2SGetMailRewardResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int fieldNumber;
            SubItemToken token;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetMailRewardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<protocol.PrizeShowItem> prize_show_item = instance.prize_show_item;
                    if (prize_show_item == null)
                    {
                        List<protocol.PrizeShowItem> newShowItems = new List<protocol.PrizeShowItem>();
                        prize_show_item = newShowItems;
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        List<protocol.PrizeShowItem> item = prize_show_item;
                        token = ProtoReader.StartSubItem(source);
                        // Each prize item is decoded into a fresh PrizeShowItem and appended, so
                        // repeated field 1 entries keep their wire order.
                        protocol.PrizeShowItem item2 = Read((protocol.PrizeShowItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        item.Add(item2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;

                case 2:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetMailRewardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<long> mail_id = instance.mail_id;
                    if (mail_id == null)
                    {
                        List<long> newMailIds = new List<long>();
                        mail_id = newMailIds;
                    }
                    // Field 2 accepts both unpacked and packed forms, always with the
                    // SignedVariant hint so zigzag values come back as the original ids.
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            List<long> num3 = mail_id;
                            source.Hint(WireType.SignedVariant);
                            num3.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In the packed form the whole block shares one length prefix, and the
                        // loop ends at the end of that block rather than at the next field header.
                        token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                        {
                            List<long> num4 = mail_id;
                            source.Hint(WireType.SignedVariant);
                            num4.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;

                case 3:
                    if (instance == null)
                    {
                        instance = new protocol.C2SGetMailRewardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<protocol.ConvertItem> prize_convert_item = instance.prize_convert_item;
                    if (prize_convert_item == null)
                    {
                        List<protocol.ConvertItem> newConvertItems = new List<protocol.ConvertItem>();
                        prize_convert_item = newConvertItems;
                    }
                    // Field 3 gathers consecutive ConvertItem entries, each read as its own
                    // sub-message starting from null.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        List<protocol.ConvertItem> item3 = prize_convert_item;
                        token = ProtoReader.StartSubItem(source);
                        protocol.ConvertItem item4 = Read((protocol.ConvertItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        item3.Add(item4);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            if (instance == null)
            {
                instance = new protocol.C2SGetMailRewardResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.C2SGetMailRewardResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the three scalar fields of C2SGetMasterIconInfoRequest, each omitted when zero, then
    /// any retained extension data.
    /// </summary>
    static void Write(protocol.C2SGetMasterIconInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.C2SGetMasterIconInfoRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SGetMasterIconInfoRequest), instance.GetType());
        }
        // target_user_id uses zigzag SignedVariant encoding, so a small negative id stays short:
        // -1 becomes wire value 1.
        long num1 = instance.target_user_id;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(num1, dest);
        }
        // type is a plain Int32 varint under field 2; a type of 0 is not written and reads back as
        // the default.
        int num2 = instance.type;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        // target_id is unsigned and written with WriteUInt64 as an ordinary varint under field 3,
        // so values above the signed 64-bit range are kept intact.
        ulong num3 = instance.target_id;
        if (num3 != 0UL)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num3, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
}
#pragma warning restore 1591, 0612, 3021
