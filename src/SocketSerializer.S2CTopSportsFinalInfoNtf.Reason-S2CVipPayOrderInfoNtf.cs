/*
 * Converts a group of server-to-client notification messages, and one nested reason enum, to and
 * from the protocol-buffers wire format through static Write and Read overloads on the
 * SocketSerializer type model. Each message Write rejects subclasses and emits only fields holding
 * a non-default value, in ascending field-number order. Nested list items go through the matching
 * overload between StartSubItem and EndSubItem, and stored extension data is replayed last. Each
 * message Read loops over field headers until none remain, creates its object lazily, registers it
 * with NoteObject, routes unrecognised field numbers into extension data, and returns a non-null
 * object even for an empty message.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Xml.Serialization;
using global::System.IO;

public sealed partial class SocketSerializer : TypeModel
{
  /// <summary>
  /// Writes the reason as its own field 1 varint, so the header is emitted here rather than by the
  /// caller. The wire number comes from this switch rather than from the enum's underlying value,
  /// so reordering the C# members would not change the bytes. For example WINNER_ESCAPED becomes
  /// the two bytes 0x08 0x02, and a value outside the seven named members goes to
  /// ThrowEnumException instead of being written.
  /// </summary>
  private static void Write(global::protocol.S2CTopSportsFinalInfoNtf.Reason obj, ProtoWriter writer)
  {
    // The header goes out before the value is checked, so an unknown reason reaches
    // ThrowEnumException after the header byte is already on the writer.
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch (obj)
    {
      case global::protocol.S2CTopSportsFinalInfoNtf.Reason.NORMAL_END:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case global::protocol.S2CTopSportsFinalInfoNtf.Reason.NO_DANCER:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case global::protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_ESCAPED:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case global::protocol.S2CTopSportsFinalInfoNtf.Reason.ONE_PLAYER:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case global::protocol.S2CTopSportsFinalInfoNtf.Reason.INVAILD_WINNER:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case global::protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_TIMEOUT:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case global::protocol.S2CTopSportsFinalInfoNtf.Reason.CHEAT_VIDEO_CHECK_FAIL:
        ProtoWriter.WriteInt32(6, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }
  /// <summary>
  /// Reads one varint and maps 0 through 6 back to the named members; the incoming value argument
  /// plays no part, so the previous reason never affects the result. Any other number, negatives
  /// included, is passed to ThrowEnumException together with the enum type, rather than being
  /// mapped.
  /// </summary>
  private static global::protocol.S2CTopSportsFinalInfoNtf.Reason Read(global::protocol.S2CTopSportsFinalInfoNtf.Reason value, ProtoReader source)
  {
    global::protocol.S2CTopSportsFinalInfoNtf.Reason result = default(global::protocol.S2CTopSportsFinalInfoNtf.Reason);
    int num = source.ReadInt32();
    switch (num)
    {
      case 0:
        result = global::protocol.S2CTopSportsFinalInfoNtf.Reason.NORMAL_END;
        break;
      case 1:
        result = global::protocol.S2CTopSportsFinalInfoNtf.Reason.NO_DANCER;
        break;
      case 2:
        result = global::protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_ESCAPED;
        break;
      case 3:
        result = global::protocol.S2CTopSportsFinalInfoNtf.Reason.ONE_PLAYER;
        break;
      case 4:
        result = global::protocol.S2CTopSportsFinalInfoNtf.Reason.INVAILD_WINNER;
        break;
      case 5:
        result = global::protocol.S2CTopSportsFinalInfoNtf.Reason.WINNER_TIMEOUT;
        break;
      case 6:
        result = global::protocol.S2CTopSportsFinalInfoNtf.Reason.CHEAT_VIDEO_CHECK_FAIL;
        break;
      default:
        source.ThrowEnumException(typeof(global::protocol.S2CTopSportsFinalInfoNtf.Reason), num);
        break;
    }
    return result;
  }
  /// <summary>
  /// The exact-type check stops a derived instance from being written as this message, since only
  /// this type's members would be emitted. With no declared fields, the body is only the extension
  /// data captured by an earlier Read, so a freshly built instance contributes nothing.
  /// </summary>
  private static void Write(global::protocol.S2CTopSportsFinalInviteNtf obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protocol.S2CTopSportsFinalInviteNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CTopSportsFinalInviteNtf), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field header is treated as unknown and stored through AppendExtensionData, so content
  /// from a sender with more fields survives a read-then-write round trip. The object is created on
  /// the first field, or after the loop when the message is empty. Passing an existing instance in
  /// value merges the incoming fields into it instead.
  /// </summary>
  private static global::protocol.S2CTopSportsFinalInviteNtf Read(global::protocol.S2CTopSportsFinalInviteNtf value, ProtoReader source)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while((field = source.ReadFieldHeader()) > 0)
    {
      if(value == null)
      {
        global::protocol.S2CTopSportsFinalInviteNtf __value = new global::protocol.S2CTopSportsFinalInviteNtf();
        // NoteObject registers the new instance with the reader before any data is attached to it.
        ProtoReader.NoteObject(__value, source);
        value = __value;
      }
      source.AppendExtensionData(value);
    }
    if (value == null)
    {
      global::protocol.S2CTopSportsFinalInviteNtf __value = new global::protocol.S2CTopSportsFinalInviteNtf();
      ProtoReader.NoteObject(__value, source);
      value = __value;
    }
    return value;
  }
  /// <summary>
  /// Same shape as the invite notification: an exact-type check, then only the captured extension
  /// data.
  /// </summary>
  private static void Write(global::protocol.S2CTopSportsFinalKickNtf obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protocol.S2CTopSportsFinalKickNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CTopSportsFinalKickNtf), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// All fields become extension data; an empty message still yields a new registered instance.
  /// </summary>
  private static global::protocol.S2CTopSportsFinalKickNtf Read(global::protocol.S2CTopSportsFinalKickNtf value, ProtoReader source)
  {
    int field;
    while((field = source.ReadFieldHeader()) > 0)
    {
      if(value == null)
      {
        global::protocol.S2CTopSportsFinalKickNtf __value = new global::protocol.S2CTopSportsFinalKickNtf();
        ProtoReader.NoteObject(__value, source);
        value = __value;
      }
      source.AppendExtensionData(value);
    }
    if (value == null)
    {
      global::protocol.S2CTopSportsFinalKickNtf __value = new global::protocol.S2CTopSportsFinalKickNtf();
      ProtoReader.NoteObject(__value, source);
      value = __value;
    }
    return value;
  }
  /// <summary>
  /// No declared fields, so the output is only extension data kept from an earlier read.
  /// </summary>
  private static void Write(global::protocol.S2CTopSportsFinalReadyNtf obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protocol.S2CTopSportsFinalReadyNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CTopSportsFinalReadyNtf), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the other field-less notifications: unknown fields are kept, and the result is never
  /// null.
  /// </summary>
  private static global::protocol.S2CTopSportsFinalReadyNtf Read(global::protocol.S2CTopSportsFinalReadyNtf value, ProtoReader source)
  {
    int field;
    while((field = source.ReadFieldHeader()) > 0)
    {
      if(value == null)
      {
        global::protocol.S2CTopSportsFinalReadyNtf __value = new global::protocol.S2CTopSportsFinalReadyNtf();
        ProtoReader.NoteObject(__value, source);
        value = __value;
      }
      source.AppendExtensionData(value);
    }
    if (value == null)
    {
      global::protocol.S2CTopSportsFinalReadyNtf __value = new global::protocol.S2CTopSportsFinalReadyNtf();
      ProtoReader.NoteObject(__value, source);
      value = __value;
    }
    return value;
  }
  /// <summary>
  /// The nine scalar members are emitted only when they differ from zero, null or the empty string,
  /// so the receiver sees such a field as absent and keeps whatever its new instance holds.
  /// </summary>
  private static void Write(global::protocol.S2CTopSportsFinalStartNtf obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protocol.S2CTopSportsFinalStartNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CTopSportsFinalStartNtf), obj.GetType());
    int matchmakingId;
    // matchmaking_id is a signed varint with header 0x08; a negative value such as -1 is
    // sign-extended and takes ten bytes after the header.
    if((matchmakingId = obj.matchmaking_id) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(matchmakingId, writer);
    }
    int battleServerId;
    if((battleServerId = obj.battle_server_id) != 0)
    {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(battleServerId, writer);
    }
    long battleServerRoomId;
    // Fields 3 and 4 use the fixed 64-bit wire type, so the value always takes eight bytes: room
    // id 1 costs nine bytes including the header 0x19.
    if((battleServerRoomId = obj.battle_server_room_id) != default(long))
    {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, writer);
      ProtoWriter.WriteInt64(battleServerRoomId, writer);
    }
    long battleServerRoomUniqueId;
    if((battleServerRoomUniqueId = obj.battle_server_room_unique_id) != default(long))
    {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, writer);
      ProtoWriter.WriteInt64(battleServerRoomUniqueId, writer);
    }
    string battleServerRoomKey;
    // Strings are skipped both when null and when empty, so the receiver cannot tell those two
    // cases apart.
    if((battleServerRoomKey = obj.battle_server_room_key) != null && battleServerRoomKey != "")
    {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(battleServerRoomKey, writer);
    }
    string syncServerArea;
    if((syncServerArea = obj.sync_server_area) != null && syncServerArea != "")
    {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(syncServerArea, writer);
    }
    string syncServerHost;
    if((syncServerHost = obj.sync_server_host) != null && syncServerHost != "")
    {
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(syncServerHost, writer);
    }
    int syncServerPort;
    if((syncServerPort = obj.sync_server_port) != 0)
    {
      ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(syncServerPort, writer);
    }
    int frameRate;
    if((frameRate = obj.frame_rate) != 0)
    {
      ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(frameRate, writer);
    }
    global::System.Collections.Generic.List<global::protocol.MatchmakingMemberInfo> memberInfos;
    // Each element becomes its own length-delimited field 10 entry with header 0x52; a null or
    // empty list writes nothing.
    if((memberInfos = obj.member_infos) != null)
    {
      List<global::protocol.MatchmakingMemberInfo>.Enumerator en = memberInfos.GetEnumerator();
      while(en.MoveNext())
      {
        global::protocol.MatchmakingMemberInfo tmp = en.Current; ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        // The token brackets the nested write so the length prefix matches the bytes the
        // MatchmakingMemberInfo overload produces.
        SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
        Write(tmp, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data follows the known fields, so unknown fields from an earlier read come after
    // field 10 on the wire.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fields may arrive in any order, and a repeated scalar field overwrites the earlier value, so
  /// the last one wins. Each case creates the instance on first use, which keeps a message with
  /// fields and one without both returning a registered object.
  /// </summary>
  private static global::protocol.S2CTopSportsFinalStartNtf Read(global::protocol.S2CTopSportsFinalStartNtf value, ProtoReader source)
  {
    int field;
    while((field = source.ReadFieldHeader()) > 0)
    switch(field)
    {
      case 1:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        value.matchmaking_id = source.ReadInt32();
        break;
      }
      case 2:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        value.battle_server_id = source.ReadInt32();
        break;
      }
      case 3:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        // The hint states the fixed 64-bit encoding that Write uses for fields 3 and 4.
        source.Hint(global::ProtoBuf.WireType.Fixed64);
        value.battle_server_room_id = source.ReadInt64();
        break;
      }
      case 4:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        source.Hint(global::ProtoBuf.WireType.Fixed64);
        value.battle_server_room_unique_id = source.ReadInt64();
        break;
      }
      case 5:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        // The null check keeps the existing value whenever ReadString yields null; an empty string
        // is stored as is.
        if(text != null) value.battle_server_room_key = text; }
        break;
      }
      case 6:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        if(text != null) value.sync_server_area = text; }
        break;
      }
      case 7:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        if(text != null) value.sync_server_host = text; }
        break;
      }
      case 8:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        value.sync_server_port = source.ReadInt32();
        break;
      }
      case 9:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        value.frame_rate = source.ReadInt32();
        break;
      }
      case 10:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        global::System.Collections.Generic.List<global::protocol.MatchmakingMemberInfo> list;
        if((list = value.member_infos) == null)
        {
          list = new global::System.Collections.Generic.List<global::protocol.MatchmakingMemberInfo>();
        }
        // The inner loop reads every consecutive field 10 entry in one pass. TryReadFieldHeader
        // moves on only when the next header carries the same field number; any other header is
        // left for the outer loop.
        int fieldNumber = source.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Passing null makes the nested Read build a fresh item, and the sub-item token limits
          // it to that entry's length.
          global::protocol.MatchmakingMemberInfo item = Read((global::protocol.MatchmakingMemberInfo)null, source);
          ProtoReader.EndSubItem(token, source);
          list.Add(item);
        } while(source.TryReadFieldHeader(fieldNumber));
        break;
      }
      default:
      {
        if(value == null)
        {
          global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        source.AppendExtensionData(value);
        break;
      }
    }
    // An empty message never enters the loop body, so the instance is created here to keep the
    // result non-null.
    if (value == null)
    {
      global::protocol.S2CTopSportsFinalStartNtf __value = new global::protocol.S2CTopSportsFinalStartNtf();
      ProtoReader.NoteObject(__value, source);
      value = __value;
    }
    return value;
  }
  /// <summary>
  /// Carries one varint field. tower_id 0 is omitted, so a message for tower 0 has no known fields
  /// on the wire and reads back as a new instance.
  /// </summary>
  private static void Write(global::protocol.S2CTowerFinishNtf obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protocol.S2CTowerFinishNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CTowerFinishNtf), obj.GetType());
    int towerId;
    if((towerId = obj.tower_id) != 0)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(towerId, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 fills tower_id, and any other field goes to extension data.
  /// </summary>
  private static global::protocol.S2CTowerFinishNtf Read(global::protocol.S2CTowerFinishNtf value, ProtoReader source)
  {
    int field;
    while((field = source.ReadFieldHeader()) > 0)
    switch(field)
    {
      case 1:
      {
        if(value == null)
        {
          global::protocol.S2CTowerFinishNtf __value = new global::protocol.S2CTowerFinishNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        value.tower_id = source.ReadInt32();
        break;
      }
      default:
      {
        if(value == null)
        {
          global::protocol.S2CTowerFinishNtf __value = new global::protocol.S2CTowerFinishNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null)
    {
      global::protocol.S2CTowerFinishNtf __value = new global::protocol.S2CTowerFinishNtf();
      ProtoReader.NoteObject(__value, source);
      value = __value;
    }
    return value;
  }
  /// <summary>
  /// The only known field is the repeated card_list. Each VipCardInfo is written as a separate
  /// length-delimited field 1 entry (header 0x0A) through the VipCardInfo overload, so three cards
  /// produce three entries, not one packed block.
  /// </summary>
  private static void Write(global::protocol.S2CVipCardInfoNtf obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protocol.S2CVipCardInfoNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CVipCardInfoNtf), obj.GetType());
    global::System.Collections.Generic.List<global::protocol.VipCardInfo> cardList;
    if((cardList = obj.card_list) != null)
    {
      List<global::protocol.VipCardInfo>.Enumerator en = cardList.GetEnumerator();
      while(en.MoveNext())
      {
        global::protocol.VipCardInfo tmp = en.Current; ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
        Write(tmp, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Consecutive field 1 entries are read in one inner loop, each as a fresh VipCardInfo bounded by
  /// its sub-item token. Other fields go to extension data, and an empty message still yields an
  /// instance.
  /// </summary>
  private static global::protocol.S2CVipCardInfoNtf Read(global::protocol.S2CVipCardInfoNtf value, ProtoReader source)
  {
    int field;
    while((field = source.ReadFieldHeader()) > 0)
    switch(field)
    {
      case 1:
      {
        if(value == null)
        {
          global::protocol.S2CVipCardInfoNtf __value = new global::protocol.S2CVipCardInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        global::System.Collections.Generic.List<global::protocol.VipCardInfo> list;
        if((list = value.card_list) == null)
        {
          list = new global::System.Collections.Generic.List<global::protocol.VipCardInfo>();
        }
        // The field number is captured so TryReadFieldHeader continues only while more card
        // entries follow.
        int fieldNumber = source.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          global::protocol.VipCardInfo item = Read((global::protocol.VipCardInfo)null, source);
          ProtoReader.EndSubItem(token, source);
          list.Add(item);
        } while(source.TryReadFieldHeader(fieldNumber));
        break;
      }
      default:
      {
        if(value == null)
        {
          global::protocol.S2CVipCardInfoNtf __value = new global::protocol.S2CVipCardInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null)
    {
      global::protocol.S2CVipCardInfoNtf __value = new global::protocol.S2CVipCardInfoNtf();
      ProtoReader.NoteObject(__value, source);
      value = __value;
    }
    return value;
  }
  /// <summary>
  /// Writes thirteen fields in field-number order: eight strings when non-null and non-empty, and
  /// five ints when non-zero. currency_amount and pay_time travel as text, so their format is
  /// whatever the string holds. For example an order with product_count 0 and level 5 emits no
  /// field 9 but does emit field 10 as 0x50 0x05.
  /// </summary>
  private static void Write(global::protocol.S2CVipPayOrderInfoNtf obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protocol.S2CVipPayOrderInfoNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CVipPayOrderInfoNtf), obj.GetType());
    string userId;
    if((userId = obj.user_id) != null && userId != "")
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(userId, writer);
    }
    string orderId;
    if((orderId = obj.order_id) != null && orderId != "")
    {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(orderId, writer);
    }
    string currencyType;
    if((currencyType = obj.currency_type) != null && currencyType != "")
    {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(currencyType, writer);
    }
    string currencyAmount;
    if((currencyAmount = obj.currency_amount) != null && currencyAmount != "")
    {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(currencyAmount, writer);
    }
    string payTime;
    if((payTime = obj.pay_time) != null && payTime != "")
    {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(payTime, writer);
    }
    string costCate;
    if((costCate = obj.cost_cate) != null && costCate != "")
    {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(costCate, writer);
    }
    int productId;
    if((productId = obj.product_id) != 0)
    {
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(productId, writer);
    }
    string productName;
    if((productName = obj.product_name) != null && productName != "")
    {
      ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(productName, writer);
    }
    int productCount;
    if((productCount = obj.product_count) != 0)
    {
      ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(productCount, writer);
    }
    int level;
    if((level = obj.level) != 0)
    {
      ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
    }
    int serverId;
    if((serverId = obj.server_id) != 0)
    {
      ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(serverId, writer);
    }
    int virtualCurrencyAmount;
    if((virtualCurrencyAmount = obj.virtual_currency_amount) != 0)
    {
      ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(virtualCurrencyAmount, writer);
    }
    string appstoreTransactionId;
    // Field 13 is the highest known number; its length-delimited header is 0x6A.
    if((appstoreTransactionId = obj.appstore_transaction_id) != null && appstoreTransactionId != "")
    {
      ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(appstoreTransactionId, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Maps field numbers 1 to 13 back to the same members. String fields keep their previous value
  /// when ReadString yields null, while int fields take whatever varint arrives, so a repeated
  /// field overwrites the earlier one.
  /// </summary>
  private static global::protocol.S2CVipPayOrderInfoNtf Read(global::protocol.S2CVipPayOrderInfoNtf value, ProtoReader source)
  {
    int field;
    while((field = source.ReadFieldHeader()) > 0)
    switch(field)
    {
      case 1:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        if(text != null) value.user_id = text; }
        break;
      }
      case 2:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        if(text != null) value.order_id = text; }
        break;
      }
      case 3:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        if(text != null) value.currency_type = text; }
        break;
      }
      case 4:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        if(text != null) value.currency_amount = text; }
        break;
      }
      case 5:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        if(text != null) value.pay_time = text; }
        break;
      }
      case 6:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        if(text != null) value.cost_cate = text; }
        break;
      }
      case 7:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        value.product_id = source.ReadInt32();
        break;
      }
      case 8:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        if(text != null) value.product_name = text; }
        break;
      }
      case 9:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        value.product_count = source.ReadInt32();
        break;
      }
      case 10:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        value.level = source.ReadInt32();
        break;
      }
      case 11:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        value.server_id = source.ReadInt32();
        break;
      }
      case 12:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        value.virtual_currency_amount = source.ReadInt32();
        break;
      }
      case 13:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        { string text = source.ReadString();
        if(text != null) value.appstore_transaction_id = text; }
        break;
      }
      // Numbers above 13, or any other unknown number, are kept as extension data so writing the
      // order again does not drop them.
      default:
      {
        if(value == null)
        {
          global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
          ProtoReader.NoteObject(__value, source);
          value = __value;
        }
        source.AppendExtensionData(value);
        break;
      }
    }
    // Reached with null only when the stream held no fields at all, which gives an instance with
    // nothing read into it.
    if (value == null)
    {
      global::protocol.S2CVipPayOrderInfoNtf __value = new global::protocol.S2CVipPayOrderInfoNtf();
      ProtoReader.NoteObject(__value, source);
      value = __value;
    }
    return value;
  }
}
