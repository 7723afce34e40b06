/*
 * Converts a set of protocol message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read overload
 * per type on the partial SocketSerializer type model. Each Write emits its known fields in
 * ascending field number, skipping zero numbers and null or empty strings, and then writes back
 * any stored unknown fields. Each Read loops over field headers, creates the target object on the
 * first field it meets, and dispatches on the field number. Nested MatchmakingMemberInfo messages
 * go to the Write and Read overloads for that type, wrapped in sub-item tokens. The field numbers
 * and wire types in each Write must match the cases in its paired Read, or a round trip loses or
 * misreads data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class SocketSerializer : TypeModel
{


  /// <summary>
  /// Serializes a VipRandPayNtfInfo as fields 1 to 6. A field holding its default is left out
  /// entirely, so a reader sees the default anyway: product_id 0 produces no bytes, while
  /// product_id 7 produces a field-1 header followed by varint 7.
  /// </summary>
  private static void Write(protocol.VipRandPayNtfInfo value, ProtoWriter writer)
  {
  // Only the exact type is accepted. An instance of any derived class goes to
  // ThrowUnexpectedSubtype before a single byte is written.
  if(value.GetType() != typeof(protocol.VipRandPayNtfInfo)) ThrowUnexpectedSubtype(typeof(protocol.VipRandPayNtfInfo), value.GetType());
    int productId = value.product_id;
    if(productId != default(int))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(productId, writer);
    }
    int baseDiamond = value.base_diamond;
    if(baseDiamond != default(int))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(baseDiamond, writer);
    }
    int basePrice = value.base_price;
    if(basePrice != default(int))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(basePrice, writer);
    }
    int doubleCostId = value.double_cost_id;
    if(doubleCostId != default(int))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(doubleCostId, writer);
    }
    // rand_vals is written unpacked, with its own field-5 header before every element, so three
    // values cost three headers. A null list and an empty list both write nothing.
    List<int> randVals = value.rand_vals;
    if(randVals != null)
    {
      List<int> list = randVals;
      foreach(int val in list)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    string orderId = value.order_id;
    // Null and empty strings are both omitted, so the receiver cannot tell them apart, and Read
    // leaves order_id as it was in either case.
    if(orderId != null && orderId != "")
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(orderId, writer);
    }
    // Fields that Read had no case for are written back after the known ones, so they survive a
    // read followed by a write.
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  /// <summary>
  /// Fills value, or a new instance if value is null, until ReadFieldHeader returns 0 at the end of
  /// the current message or sub-item. A scalar field that occurs more than once keeps its last
  /// value.
  /// </summary>
  private static protocol.VipRandPayNtfInfo Read(protocol.VipRandPayNtfInfo value, ProtoReader reader)
  {
    int num;

  while((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
      // Every case creates the instance on demand because any field may come first. NoteObject
      // registers the new object with the reader before any of its fields are set.
      if(value == null) { value = new protocol.VipRandPayNtfInfo(); ProtoReader.NoteObject(value, reader); }
          value.product_id = reader.ReadInt32();
          break;
        case 2:
      if(value == null) { value = new protocol.VipRandPayNtfInfo(); ProtoReader.NoteObject(value, reader); }
          value.base_diamond = reader.ReadInt32();
          break;
        case 3:
      if(value == null) { value = new protocol.VipRandPayNtfInfo(); ProtoReader.NoteObject(value, reader); }
          value.base_price = reader.ReadInt32();
          break;
        case 4:
      if(value == null) { value = new protocol.VipRandPayNtfInfo(); ProtoReader.NoteObject(value, reader); }
          value.double_cost_id = reader.ReadInt32();
          break;
        case 5:
      if(value == null) { value = new protocol.VipRandPayNtfInfo(); ProtoReader.NoteObject(value, reader); }
          List<int> _5val = value.rand_vals ?? new List<int>();
          // Wire type String means a packed block: a length prefix followed by varints, read until
          // the sub-item is used up. Otherwise each element arrives as its own varint field, and
          // TryReadFieldHeader(5) takes only field-5 headers that follow directly. For example,
          // headers 5, 5, 5, 6 read three values and leave field 6 to the outer loop.
          if(reader.WireType == WireType.String)
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader)) _5val.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
          }
          else
          {
            do {
              _5val.Add(reader.ReadInt32());
            } while(reader.TryReadFieldHeader(5));
          }
          break;
        case 6:
      if(value == null) { value = new protocol.VipRandPayNtfInfo(); ProtoReader.NoteObject(value, reader); }
          string _6val = reader.ReadString();
          // The result of ReadString is assigned only when it is non-null; otherwise order_id
          // keeps its current value.
          if(_6val != null) value.order_id = _6val;
          break;
        // Unknown field numbers are stored as extension data on the object rather than dropped.
        // AppendExtensionData in Write replays them.
        default:
      if(value == null) { value = new protocol.VipRandPayNtfInfo(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData((IExtensible) value);
          break;
      }
  // A message with no fields at all still yields a fresh, registered instance, so this method
  // never returns null.
  if(value == null) { value = new protocol.VipRandPayNtfInfo(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

  /// <summary>
  /// Writes three int fields, numbered 1 to 3, and omits each one whose value is 0.
  /// </summary>
  private static void Write(protocol.VIPWealInfo value, ProtoWriter writer)
  {
  if(value.GetType() != typeof(protocol.VIPWealInfo)) ThrowUnexpectedSubtype(typeof(protocol.VIPWealInfo), value.GetType());
    int maxVipLevel = value.max_vip_level;
    if(maxVipLevel != default(int))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(maxVipLevel, writer);
    }
    int todayRecieved = value.today_recieved;
    if(todayRecieved != default(int))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(todayRecieved, writer);
    }
    int todayLevel = value.today_level;
    if(todayLevel != default(int))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(todayLevel, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  /// <summary>
  /// Mirrors the Write above. Fields 1 to 3 overwrite the matching members, and a field missing
  /// from the stream leaves its member as it was.
  /// </summary>
  private static protocol.VIPWealInfo Read(protocol.VIPWealInfo value, ProtoReader reader)
  {
    int num;

  while((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
      if(value == null) { value = new protocol.VIPWealInfo(); ProtoReader.NoteObject(value, reader); }
          value.max_vip_level = reader.ReadInt32();
          break;
        case 2:
      if(value == null) { value = new protocol.VIPWealInfo(); ProtoReader.NoteObject(value, reader); }
          value.today_recieved = reader.ReadInt32();
          break;
        case 3:
      if(value == null) { value = new protocol.VIPWealInfo(); ProtoReader.NoteObject(value, reader); }
          value.today_level = reader.ReadInt32();
          break;
        default:
      if(value == null) { value = new protocol.VIPWealInfo(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData((IExtensible) value);
          break;
      }
  if(value == null) { value = new protocol.VIPWealInfo(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

  /// <summary>
  /// Void has no fields of its own, so only extension data is written, and an instance without any
  /// encodes to zero bytes.
  /// </summary>
  private static void Write(protocol.Void value, ProtoWriter writer)
  {
  if(value.GetType() != typeof(protocol.Void)) ThrowUnexpectedSubtype(typeof(protocol.Void), value.GetType());
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  /// <summary>
  /// Every field number falls to the default case, so each incoming field is kept as extension
  /// data.
  /// </summary>
  private static protocol.Void Read(protocol.Void value, ProtoReader reader)
  {
    int num;

  while((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        default:
      if(value == null) { value = new protocol.Void(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData((IExtensible) value);
          break;
      }
  if(value == null) { value = new protocol.Void(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

  /// <summary>
  /// Writes room and leader data plus one nested message per member. leader_id is the only field
  /// here that uses zigzag encoding.
  /// </summary>
  private static void Write(protocol.WaitingRoomInfo value, ProtoWriter writer)
  {
  if(value.GetType() != typeof(protocol.WaitingRoomInfo)) ThrowUnexpectedSubtype(typeof(protocol.WaitingRoomInfo), value.GetType());
    // room_id is written as a plain 64-bit varint and is skipped when it is 0.
    long roomId = value.room_id;
    if(roomId != default(long))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(roomId, writer);
    }
    int matchId = value.match_id;
    if(matchId != default(int))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(matchId, writer);
    }
    int status = value.status;
    if(status != default(int))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(status, writer);
    }
    // leader_id uses SignedVariant (zigzag) rather than plain Variant. Under zigzag, -1 encodes as
    // 1 in a single byte, whereas the plain varint of any negative number takes ten bytes. Read
    // must hint the same wire type for field 4.
    long leaderId = value.leader_id;
    if(leaderId != default(long))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(leaderId, writer);
    }
    string leaderNickname = value.leader_nickname;
    if(leaderNickname != null && leaderNickname != "")
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(leaderNickname, writer);
    }
    List<protocol.MatchmakingMemberInfo> membersInfo = value.members_info;
    if(membersInfo != null)
    {
      List<protocol.MatchmakingMemberInfo> list = membersInfo;
      foreach(protocol.MatchmakingMemberInfo obj in list)
      {
        // Each member becomes its own length-delimited field 6. StartSubItem and EndSubItem must
        // pair around the nested Write so that the block's length is recorded; a null member in
        // the list is not checked for here.
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obj, writer);
        Write(obj, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  /// <summary>
  /// Decodes fields 1 to 6. Field 4 needs a hint before it is read, and field 6 collects nested
  /// member messages.
  /// </summary>
  private static protocol.WaitingRoomInfo Read(protocol.WaitingRoomInfo value, ProtoReader reader)
  {
    int num;

  while((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
      if(value == null) { value = new protocol.WaitingRoomInfo(); ProtoReader.NoteObject(value, reader); }
          value.room_id = reader.ReadInt64();
          break;
        case 2:
      if(value == null) { value = new protocol.WaitingRoomInfo(); ProtoReader.NoteObject(value, reader); }
          value.match_id = reader.ReadInt32();
          break;
        case 3:
      if(value == null) { value = new protocol.WaitingRoomInfo(); ProtoReader.NoteObject(value, reader); }
          value.status = reader.ReadInt32();
          break;
        case 4:
      if(value == null) { value = new protocol.WaitingRoomInfo(); ProtoReader.NoteObject(value, reader); }
          // Hint makes the reader zigzag-decode the varint. Without it, a -1 written by Write
          // above (encoded as 1) would read back as 1.
          reader.Hint(WireType.SignedVariant);
          value.leader_id = reader.ReadInt64();
          break;
        case 5:
      if(value == null) { value = new protocol.WaitingRoomInfo(); ProtoReader.NoteObject(value, reader); }
          string _5val = reader.ReadString();
          if(_5val != null) value.leader_nickname = _5val;
          break;
        case 6:
      if(value == null) { value = new protocol.WaitingRoomInfo(); ProtoReader.NoteObject(value, reader); }
          List<protocol.MatchmakingMemberInfo> _6val = value.members_info ?? new List<protocol.MatchmakingMemberInfo>();
          // Reads consecutive field-6 entries in one pass. Each entry is parsed with a null
          // target, so the nested Read creates a fresh MatchmakingMemberInfo, and the token keeps
          // that parse inside the entry's length.
          do {
            List<protocol.MatchmakingMemberInfo> obj = _6val;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            protocol.MatchmakingMemberInfo item = Read((protocol.MatchmakingMemberInfo) null, reader);
            ProtoReader.EndSubItem(token, reader);
            obj.Add(item);
          } while(reader.TryReadFieldHeader(6));
          break;
        default:
      if(value == null) { value = new protocol.WaitingRoomInfo(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData((IExtensible) value);
          break;
      }
  if(value == null) { value = new protocol.WaitingRoomInfo(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

  /// <summary>
  /// Writes an integer code as field 1 and a text field as field 2. The code is omitted at 0, and
  /// the text is omitted when null or empty.
  /// </summary>
  private static void Write(protocol.Warning value, ProtoWriter writer)
  {
  if(value.GetType() != typeof(protocol.Warning)) ThrowUnexpectedSubtype(typeof(protocol.Warning), value.GetType());
    int code = value.code;
    if(code != default(int))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(code, writer);
    }
    string info = value.info;
    if(info != null && info != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(info, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  /// <summary>
  /// Reads code and info back. info is assigned only when ReadString returns a non-null string.
  /// </summary>
  private static protocol.Warning Read(protocol.Warning value, ProtoReader reader)
  {
    int num;

  while((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
      if(value == null) { value = new protocol.Warning(); ProtoReader.NoteObject(value, reader); }
          value.code = reader.ReadInt32();
          break;
        case 2:
      if(value == null) { value = new protocol.Warning(); ProtoReader.NoteObject(value, reader); }
          string _2val = reader.ReadString();
          if(_2val != null) value.info = _2val;
          break;
        default:
      if(value == null) { value = new protocol.Warning(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData((IExtensible) value);
          break;
      }
  if(value == null) { value = new protocol.Warning(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

  /// <summary>
  /// Writes user_id as a 64-bit varint, nickname as a string, and head_icon as a 32-bit varint,
  /// each omitted at its default.
  /// </summary>
  private static void Write(protocol.WatcherInfo value, ProtoWriter writer)
  {
  if(value.GetType() != typeof(protocol.WatcherInfo)) ThrowUnexpectedSubtype(typeof(protocol.WatcherInfo), value.GetType());
    long userId = value.user_id;
    if(userId != default(long))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(userId, writer);
    }
    string nickname = value.nickname;
    if(nickname != null && nickname != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(nickname, writer);
    }
    int headIcon = value.head_icon;
    if(headIcon != default(int))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(headIcon, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  /// <summary>
  /// Decodes fields 1 to 3 into user_id, nickname and head_icon. Unknown numbers go to extension
  /// data.
  /// </summary>
  private static protocol.WatcherInfo Read(protocol.WatcherInfo value, ProtoReader reader)
  {
    int num;

  while((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
      if(value == null) { value = new protocol.WatcherInfo(); ProtoReader.NoteObject(value, reader); }
          value.user_id = reader.ReadInt64();
          break;
        case 2:
      if(value == null) { value = new protocol.WatcherInfo(); ProtoReader.NoteObject(value, reader); }
          string _2val = reader.ReadString();
          if(_2val != null) value.nickname = _2val;
          break;
        case 3:
      if(value == null) { value = new protocol.WatcherInfo(); ProtoReader.NoteObject(value, reader); }
          value.head_icon = reader.ReadInt32();
          break;
        default:
      if(value == null) { value = new protocol.WatcherInfo(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData((IExtensible) value);
          break;
      }
  if(value == null) { value = new protocol.WatcherInfo(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

  /// <summary>
  /// Writes four numeric fields. A seat_index of 0 is indistinguishable on the wire from an unset
  /// seat, since both produce no bytes.
  /// </summary>
  private static void Write(protocol.WatcherSeedData value, ProtoWriter writer)
  {
  if(value.GetType() != typeof(protocol.WatcherSeedData)) ThrowUnexpectedSubtype(typeof(protocol.WatcherSeedData), value.GetType());
    long playerGuid = value.player_guid;
    if(playerGuid != default(long))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerGuid, writer);
    }
    int seatIndex = value.seat_index;
    if(seatIndex != default(int))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(seatIndex, writer);
    }
    int buddyId = value.buddy_id;
    if(buddyId != default(int))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(buddyId, writer);
    }
    int fashionId = value.fashion_id;
    if(fashionId != default(int))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fashionId, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  /// <summary>
  /// Decodes player_guid as Int64 and the other three fields as Int32, matching the widths used in
  /// Write.
  /// </summary>
  private static protocol.WatcherSeedData Read(protocol.WatcherSeedData value, ProtoReader reader)
  {
    int num;

  while((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
      if(value == null) { value = new protocol.WatcherSeedData(); ProtoReader.NoteObject(value, reader); }
          value.player_guid = reader.ReadInt64();
          break;
        case 2:
      if(value == null) { value = new protocol.WatcherSeedData(); ProtoReader.NoteObject(value, reader); }
          value.seat_index = reader.ReadInt32();
          break;
        case 3:
      if(value == null) { value = new protocol.WatcherSeedData(); ProtoReader.NoteObject(value, reader); }
          value.buddy_id = reader.ReadInt32();
          break;
        case 4:
      if(value == null) { value = new protocol.WatcherSeedData(); ProtoReader.NoteObject(value, reader); }
          value.fashion_id = reader.ReadInt32();
          break;
        default:
      if(value == null) { value = new protocol.WatcherSeedData(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData((IExtensible) value);
          break;
      }
  if(value == null) { value = new protocol.WatcherSeedData(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

  /// <summary>
  /// Writes room_id and frame_no as varints and data as a length-delimited byte field.
  /// </summary>
  private static void Write(protocol.WatchFrameInfo value, ProtoWriter writer)
  {
  if(value.GetType() != typeof(protocol.WatchFrameInfo)) ThrowUnexpectedSubtype(typeof(protocol.WatchFrameInfo), value.GetType());
    long roomId = value.room_id;
    if(roomId != default(long))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(roomId, writer);
    }
    int frameNo = value.frame_no;
    if(frameNo != default(int))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(frameNo, writer);
    }
    // data is written whenever it is non-null, even as a zero-length array. Unlike the string
    // fields, an empty payload therefore still produces field 3 with length 0.
    byte[] data = value.data;
    if(data != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteBytes(data, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  private static protocol.WatchFrameInfo Read(protocol.WatchFrameInfo value, ProtoReader reader)
  {
    int num;

  while((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
      if(value == null) { value = new protocol.WatchFrameInfo(); ProtoReader.NoteObject(value, reader); }
          value.room_id = reader.ReadInt64();
          break;
        case 2:
      if(value == null) { value = new protocol.WatchFrameInfo(); ProtoReader.NoteObject(value, reader); }
          value.frame_no = reader.ReadInt32();
          break;
        case 3:
      if(value == null) { value = new protocol.WatchFrameInfo(); ProtoReader.NoteObject(value, reader); }
          // AppendBytes adds the incoming bytes to the array already in value.data, so if field 3
          // occurs twice the chunks are joined. For example, 4 bytes followed by 2 bytes give a
          // 6-byte array.
          byte[] _3val = ProtoReader.AppendBytes(value.data, reader);
          if(_3val != null) value.data = _3val;
          break;
        default:
      if(value == null) { value = new protocol.WatchFrameInfo(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData((IExtensible) value);
          break;
      }
  if(value == null) { value = new protocol.WatchFrameInfo(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

  /// <summary>
  /// Writes two 64-bit ids, then each element of member_infos as its own length-delimited field 3,
  /// using the same sub-item pattern as WaitingRoomInfo.
  /// </summary>
  private static void Write(protocol.WatchInfo value, ProtoWriter writer)
  {
  if(value.GetType() != typeof(protocol.WatchInfo)) ThrowUnexpectedSubtype(typeof(protocol.WatchInfo), value.GetType());
    long playerId = value.player_id;
    if(playerId != default(long))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
    }
    long roomId = value.room_id;
    if(roomId != default(long))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(roomId, writer);
    }
    List<protocol.MatchmakingMemberInfo> memberInfos = value.member_infos;
    if(memberInfos != null)
    {
      List<protocol.MatchmakingMemberInfo> list = memberInfos;
      foreach(protocol.MatchmakingMemberInfo obj in list)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obj, writer);
        Write(obj, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }

  /// <summary>
  /// Decodes player_id and room_id as Int64. Consecutive field-3 entries are parsed as nested
  /// MatchmakingMemberInfo messages.
  /// </summary>
  private static protocol.WatchInfo Read(protocol.WatchInfo value, ProtoReader reader)
  {
    int num;

  while((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
      if(value == null) { value = new protocol.WatchInfo(); ProtoReader.NoteObject(value, reader); }
          value.player_id = reader.ReadInt64();
          break;
        case 2:
      if(value == null) { value = new protocol.WatchInfo(); ProtoReader.NoteObject(value, reader); }
          value.room_id = reader.ReadInt64();
          break;
        case 3:
      if(value == null) { value = new protocol.WatchInfo(); ProtoReader.NoteObject(value, reader); }
          List<protocol.MatchmakingMemberInfo> _3val = value.member_infos ?? new List<protocol.MatchmakingMemberInfo>();
          // TryReadFieldHeader(3) continues the loop only while the next header is field 3; any
          // other field number returns to the outer switch.
          do {
            List<protocol.MatchmakingMemberInfo> obj = _3val;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            protocol.MatchmakingMemberInfo item = Read((protocol.MatchmakingMemberInfo) null, reader);
            ProtoReader.EndSubItem(token, reader);
            obj.Add(item);
          } while(reader.TryReadFieldHeader(3));
          break;
        default:
      if(value == null) { value = new protocol.WatchInfo(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData((IExtensible) value);
          break;
      }
  if(value == null) { value = new protocol.WatchInfo(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

  /// <summary>
  /// Writes only template_id, as field 1 and omitted at 0, followed by any stored extension data.
  /// </summary>
  private static void Write(protocol.WatchItem value, ProtoWriter writer)
  {
  if(value.GetType() != typeof(protocol.WatchItem)) ThrowUnexpectedSubtype(typeof(protocol.WatchItem), value.GetType());
    int templateId = value.template_id;
    if(templateId != default(int))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(templateId, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }
}
