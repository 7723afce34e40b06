/*
 * Serializes campaign request and response messages for protobuf-net inside a TypeModel subclass.
 * Each message type has a static Write that emits its fields to a ProtoWriter, a static Read that
 * fills an instance from a ProtoReader, or both. Overloads are picked by the static type, so a
 * response's Write and Read call the matching Write or Read for each nested message, framed by
 * StartSubItem and EndSubItem as a length-delimited field. Readers loop over field headers until
 * the reader reports 0, create their target lazily and keep unknown fields as extension data,
 * which the writers append after the known fields. Integer fields equal to zero and null message
 * fields are left off the wire.
 */
using System;
using protocol;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Fills instance, or a new C2SCampaignLoginInfoRequest when instance is null, from the fields
    /// of the current message. Fields that never appear keep whatever value instance already had,
    /// so passing an existing object merges into it.
    /// </summary>
    private static C2SCampaignLoginInfoRequest Read(C2SCampaignLoginInfoRequest instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, or 0 once the message or the enclosing
        // sub-item is used up, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created only when the first field arrives and is registered
                    // with the reader at once through NoteObject, before its value is read. Each
                    // case repeats this because any field may come first.
                    if (instance == null) { instance = new C2SCampaignLoginInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    // A later occurrence of field 1 overwrites an earlier one, so the last value
                    // read wins.
                    instance.campaign_id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new C2SCampaignLoginInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    instance.unit_id = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new C2SCampaignLoginInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    // Field numbers other than 1 and 2 are not dropped: AppendExtensionData stores
                    // the raw field on the instance, so a writer calling
                    // ProtoWriter.AppendExtensionData can emit it again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the input holds no fields at all, for example an empty sub-item of length
        // 0. The caller then gets a new object with default values, never null.
        if (instance == null) { instance = new C2SCampaignLoginInfoRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a C2SCampaignLoginInfoResponse as field 1 (conf) and field 2 (info), each a nested
    /// message. instance must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(C2SCampaignLoginInfoResponse instance, ProtoWriter dest)
    {
        // Only the exact type passes this check; any subclass makes ThrowUnexpectedSubtype throw
        // before anything is written.
        if (instance.GetType() != typeof(C2SCampaignLoginInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SCampaignLoginInfoResponse), instance.GetType());
        SubItemToken token;
        if (instance.conf != null)
        {
            // WireType.String marks a length-delimited field. The header must come first, then
            // StartSubItem, and EndSubItem must close with the same token, so the nested message's
            // byte length can be placed in front of it.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.conf, dest);
            // Overload resolution on the static type of conf picks the Write for that nested
            // message type.
            Write(instance.conf, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // A null member writes nothing, so on reading the field is absent and the reader leaves
        // the target's info as it was.
        if (instance.info != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.info, dest);
            Write(instance.info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields collected by an earlier Read on this object are written last, after the
        // known fields in ascending number order.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 as nested messages. One token local serves both cases because each
    /// StartSubItem is closed by its EndSubItem before the next field is read.
    /// </summary>
    private static C2SCampaignLoginInfoResponse Read(C2SCampaignLoginInfoResponse instance, ProtoReader source)
    {
        int field;
        SubItemToken token;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new C2SCampaignLoginInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's loop therefore sees 0 at the end of the sub-item
                    // instead of running into this message's later fields.
                    token = ProtoReader.StartSubItem(source);
                    // The current instance.conf is passed in so a repeated field 1 merges into the
                    // object built by the earlier occurrence. For example, two field-1 items
                    // carrying different fields yield one conf holding both.
                    CampaignLoginConf conf = Read(instance.conf, source);
                    ProtoReader.EndSubItem(token, source);
                    // The null check keeps any existing conf if the nested Read returns null.
                    if (conf != null) instance.conf = conf;
                    break;
                case 2:
                    if (instance == null) { instance = new C2SCampaignLoginInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    CampaignLoginInfo info = Read(instance.info, source);
                    ProtoReader.EndSubItem(token, source);
                    if (info != null) instance.info = info;
                    break;
                default:
                    if (instance == null) { instance = new C2SCampaignLoginInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new C2SCampaignLoginInfoResponse(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes three int32 members, campaign_id, unit_id and mission_id, as fields 1 to 3 in varint
    /// form.
    /// </summary>
    private static void Write(C2SCampaignLoginRewardRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SCampaignLoginRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SCampaignLoginRewardRequest), instance.GetType());
        int value;
        value = instance.campaign_id;
        // Zero is skipped: with campaign_id 0 no bytes are written for field 1. A fresh object
        // read back gets 0 from its default, while an existing object passed to Read keeps its old
        // value.
        if (value != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 under WireType.Variant encodes small non-negative values in few bytes;
            // for example, 150 takes two bytes after the header. A negative value is sign-extended
            // and takes ten bytes.
            ProtoWriter.WriteInt32(value, dest);
        }
        value = instance.unit_id;
        if (value != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        value = instance.mission_id;
        if (value != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the writer above: field 3 maps to mission_id, and any other number, such as a field
    /// 4 this writer never emits, goes to extension data.
    /// </summary>
    private static C2SCampaignLoginRewardRequest Read(C2SCampaignLoginRewardRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new C2SCampaignLoginRewardRequest(); ProtoReader.NoteObject(instance, source); }
                    instance.campaign_id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new C2SCampaignLoginRewardRequest(); ProtoReader.NoteObject(instance, source); }
                    instance.unit_id = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new C2SCampaignLoginRewardRequest(); ProtoReader.NoteObject(instance, source); }
                    instance.mission_id = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new C2SCampaignLoginRewardRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // As in the other readers, an input with no fields still returns an object, never null.
        if (instance == null) { instance = new C2SCampaignLoginRewardRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes up to three nested messages, profile, prize_show_item and mission, as fields 1 to 3,
    /// each skipped when null. A response with only profile set produces just field 1 followed by
    /// any extension data.
    /// </summary>
    private static void Write(C2SCampaignLoginRewardResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SCampaignLoginRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SCampaignLoginRewardResponse), instance.GetType());
        SubItemToken token;
        if (instance.profile != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.profile, dest);
            // The nested Write runs between StartSubItem and EndSubItem so that all of its bytes
            // are counted into the length prefix written for field 1.
            Write(instance.profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.prize_show_item != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.prize_show_item, dest);
            Write(instance.prize_show_item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.mission != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.mission, dest);
            Write(instance.mission, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each case reads a length-delimited sub-item into the member's type, PlayerProfile,
    /// PrizeShowItemsInfo or MissionInfo, merging into the current member when one is already set.
    /// </summary>
    private static C2SCampaignLoginRewardResponse Read(C2SCampaignLoginRewardResponse instance, ProtoReader source)
    {
        int field;
        SubItemToken token;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new C2SCampaignLoginRewardResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    PlayerProfile profile = Read(instance.profile, source);
                    ProtoReader.EndSubItem(token, source);
                    if (profile != null) instance.profile = profile;
                    break;
                case 2:
                    if (instance == null) { instance = new C2SCampaignLoginRewardResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    PrizeShowItemsInfo prizeShowItem = Read(instance.prize_show_item, source);
                    ProtoReader.EndSubItem(token, source);
                    if (prizeShowItem != null) instance.prize_show_item = prizeShowItem;
                    break;
                case 3:
                    if (instance == null) { instance = new C2SCampaignLoginRewardResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    MissionInfo mission = Read(instance.mission, source);
                    ProtoReader.EndSubItem(token, source);
                    if (mission != null) instance.mission = mission;
                    break;
                // Unknown fields inside a nested message are handled by that message's own Read;
                // only unknown fields at this level land here.
                default:
                    if (instance == null) { instance = new C2SCampaignLoginRewardResponse(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new C2SCampaignLoginRewardResponse(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as the login info request: campaign_id as field 1 and unit_id as field
    /// 2, each omitted when zero.
    /// </summary>
    private static void Write(C2SCampaignOnlineInfoRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SCampaignOnlineInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SCampaignOnlineInfoRequest), instance.GetType());
        int value;
        value = instance.campaign_id;
        if (value != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        // unit_id is checked on its own, so campaign_id 7 with unit_id 0 writes only field 1.
        value = instance.unit_id;
        if (value != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads campaign_id and unit_id. An input holding only field 2 gives an object whose
    /// campaign_id keeps its prior or default value.
    /// </summary>
    private static C2SCampaignOnlineInfoRequest Read(C2SCampaignOnlineInfoRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new C2SCampaignOnlineInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    instance.campaign_id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new C2SCampaignOnlineInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    instance.unit_id = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new C2SCampaignOnlineInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new C2SCampaignOnlineInfoRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// conf and info here use the online-campaign types, CampaignOnlineConf and CampaignOnlineInfo,
    /// chosen by overload on their static types.
    /// </summary>
    private static void Write(C2SCampaignOnlineInfoResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SCampaignOnlineInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SCampaignOnlineInfoResponse), instance.GetType());
        SubItemToken token;
        if (instance.conf != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.conf, dest);
            Write(instance.conf, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.info != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.info, dest);
            Write(instance.info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the writer's field numbers, 1 for conf and 2 for info. The two must keep the same
    /// numbers for data written above to be read back into the same members.
    /// </summary>
    private static C2SCampaignOnlineInfoResponse Read(C2SCampaignOnlineInfoResponse instance, ProtoReader source)
    {
        int field;
        SubItemToken token;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new C2SCampaignOnlineInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    CampaignOnlineConf conf = Read(instance.conf, source);
                    ProtoReader.EndSubItem(token, source);
                    if (conf != null) instance.conf = conf;
                    break;
                case 2:
                    if (instance == null) { instance = new C2SCampaignOnlineInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    CampaignOnlineInfo info = Read(instance.info, source);
                    ProtoReader.EndSubItem(token, source);
                    if (info != null) instance.info = info;
                    break;
                default:
                    if (instance == null) { instance = new C2SCampaignOnlineInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new C2SCampaignOnlineInfoResponse(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Unlike the login reward request, this type writes no mission_id, only fields 1 and 2.
    /// </summary>
    private static void Write(C2SCampaignOnlineRewardRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SCampaignOnlineRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SCampaignOnlineRewardRequest), instance.GetType());
        int value;
        value = instance.campaign_id;
        if (value != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        value = instance.unit_id;
        if (value != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Any field number other than 1 or 2 is kept as extension data, so a field 3 sent to this
    /// message survives a read and a later write.
    /// </summary>
    private static C2SCampaignOnlineRewardRequest Read(C2SCampaignOnlineRewardRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new C2SCampaignOnlineRewardRequest(); ProtoReader.NoteObject(instance, source); }
                    instance.campaign_id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new C2SCampaignOnlineRewardRequest(); ProtoReader.NoteObject(instance, source); }
                    instance.unit_id = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new C2SCampaignOnlineRewardRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new C2SCampaignOnlineRewardRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Field numbers are per message. Here info is field 1, profile field 2 and prize_show_item
    /// field 3, unlike the login reward response, where profile is 1 and prize_show_item is 2.
    /// </summary>
    private static void Write(C2SCampaignOnlineRewardResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SCampaignOnlineRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SCampaignOnlineRewardResponse), instance.GetType());
        SubItemToken token;
        if (instance.info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.info, dest);
            // info is a CampaignOnlineInfo, the same type as field 2 of the online info response,
            // so one nested Write serves both.
            Write(instance.info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.profile != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.profile, dest);
            Write(instance.profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.prize_show_item != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.prize_show_item, dest);
            Write(instance.prize_show_item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the numbers of the writer above, so a field 1 here is read as CampaignOnlineInfo,
    /// not as a profile.
    /// </summary>
    private static C2SCampaignOnlineRewardResponse Read(C2SCampaignOnlineRewardResponse instance, ProtoReader source)
    {
        int field;
        SubItemToken token;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new C2SCampaignOnlineRewardResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    CampaignOnlineInfo info = Read(instance.info, source);
                    ProtoReader.EndSubItem(token, source);
                    if (info != null) instance.info = info;
                    break;
                case 2:
                    if (instance == null) { instance = new C2SCampaignOnlineRewardResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    PlayerProfile profile = Read(instance.profile, source);
                    ProtoReader.EndSubItem(token, source);
                    if (profile != null) instance.profile = profile;
                    break;
                case 3:
                    if (instance == null) { instance = new C2SCampaignOnlineRewardResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    PrizeShowItemsInfo prizeShowItem = Read(instance.prize_show_item, source);
                    ProtoReader.EndSubItem(token, source);
                    if (prizeShowItem != null) instance.prize_show_item = prizeShowItem;
                    break;
                default:
                    if (instance == null) { instance = new C2SCampaignOnlineRewardResponse(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new C2SCampaignOnlineRewardResponse(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes campaign_id as field 1 and unit_id as field 2, each only when non-zero. An object
    /// with both zero writes only its extension data, which may be nothing.
    /// </summary>
    private static void Write(C2SCampaignRankInfoRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SCampaignRankInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SCampaignRankInfoRequest), instance.GetType());
        int value;
        value = instance.campaign_id;
        if (value != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        value = instance.unit_id;
        if (value != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the same two fields. A message with both fields missing still returns an object,
    /// either the one passed in or a new one.
    /// </summary>
    private static C2SCampaignRankInfoRequest Read(C2SCampaignRankInfoRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new C2SCampaignRankInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    instance.campaign_id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new C2SCampaignRankInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    instance.unit_id = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new C2SCampaignRankInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new C2SCampaignRankInfoRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a nested CampaignRankConf as field 1 and a CampaignRankInfo as field 2, each skipped
    /// when null.
    /// </summary>
    private static void Write(C2SCampaignRankInfoResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(C2SCampaignRankInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SCampaignRankInfoResponse), instance.GetType());
        SubItemToken token;
        if (instance.conf != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.conf, dest);
            Write(instance.conf, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.info != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.info, dest);
            Write(instance.info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 goes to conf and field 2 to info. After the loop a new object is made only if no
    /// field at all created one.
    /// </summary>
    private static C2SCampaignRankInfoResponse Read(C2SCampaignRankInfoResponse instance, ProtoReader source)
    {
        int field;
        SubItemToken token;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new C2SCampaignRankInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    CampaignRankConf conf = Read(instance.conf, source);
                    ProtoReader.EndSubItem(token, source);
                    if (conf != null) instance.conf = conf;
                    break;
                case 2:
                    if (instance == null) { instance = new C2SCampaignRankInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    // As in the other response readers, the existing info is passed in and
                    // replaced only by a non-null result.
                    CampaignRankInfo info = Read(instance.info, source);
                    ProtoReader.EndSubItem(token, source);
                    if (info != null) instance.info = info;
                    break;
                default:
                    if (instance == null) { instance = new C2SCampaignRankInfoResponse(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new C2SCampaignRankInfoResponse(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

}
