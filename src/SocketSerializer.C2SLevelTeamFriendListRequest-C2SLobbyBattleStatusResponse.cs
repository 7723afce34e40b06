/*
 * Writes and reads a set of protocol messages in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per message type
 * in this partial serializer. Write first checks the exact runtime type. It then emits each
 * non-default field in field-number order, wraps nested messages in StartSubItem/EndSubItem pairs,
 * and finishes with any stored extension data. Read loops over field headers and creates the
 * target object the first time a field arrives. Unknown field numbers are stored as extension
 * data, and Read returns a non-null object even for empty input. Nested messages are handled by
 * calling the matching overload for the nested type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel {
 /// <summary>
 /// Decodes a C2SLevelTeamFriendListRequest whose only known field is 1, matchmaking_id, as a
 /// varint int32. For example, a header for field 1 followed by the varint 7 sets matchmaking_id to
 /// 7. The obj argument may be null, and any instance passed in is filled in place.
 /// </summary>
 static global::protocol.C2SLevelTeamFriendListRequest Read(global::protocol.C2SLevelTeamFriendListRequest obj, ProtoReader reader) {
  int num;
  while((num = reader.ReadFieldHeader()) > 0) {
   switch(num) {
    case 1: {
     // The instance is created lazily, on the first field, and registered with the reader through
     // NoteObject before any member is assigned. A later field in the same stream then finds the
     // same object rather than creating another.
     if(obj == null) {
      global::protocol.C2SLevelTeamFriendListRequest t = new global::protocol.C2SLevelTeamFriendListRequest();
      ProtoReader.NoteObject(t, reader);
      obj = t;
     }
     // A repeated field 1 in the stream overwrites the value, so the last occurrence wins.
     int matchmakingId = reader.ReadInt32();
     obj.matchmaking_id = matchmakingId;
     continue;
    }
   }
   // Control reaches here only when the field number matched no case. The field is kept through
   // AppendExtensionData instead of being skipped, so its bytes stay attached to obj.
   if(obj == null) {
    global::protocol.C2SLevelTeamFriendListRequest t2 = new global::protocol.C2SLevelTeamFriendListRequest();
    ProtoReader.NoteObject(t2, reader);
    obj = t2;
   }
   reader.AppendExtensionData(obj);
  }
  // With no field headers at all, as for a zero-length message body, a fresh default instance is
  // created here so that the caller gets an object rather than null.
  if(obj == null) {
   global::protocol.C2SLevelTeamFriendListRequest created = new global::protocol.C2SLevelTeamFriendListRequest();
   ProtoReader.NoteObject(created, reader);
   obj = created;
  }
  return obj;
 }

 /// <summary>
 /// Encodes C2SLevelTeamFriendListResponse. Each element of friend_infos is written as its own
 /// length-delimited field 1 entry, so three friends produce three field-1 entries in list order. A
 /// null or empty list writes nothing for this field.
 /// </summary>
 static void Write(global::protocol.C2SLevelTeamFriendListResponse obj, ProtoWriter writer) {
  // The check compares exact types. A derived instance throws because this method knows only this
  // type's fields and would silently drop the others.
  if(obj.GetType() != typeof(global::protocol.C2SLevelTeamFriendListResponse)) {
   TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLevelTeamFriendListResponse), obj.GetType());
  }
  List<global::protocol.LevelTeamFriendInfo> list = obj.friend_infos;
  if(list != null) {
   foreach(global::protocol.LevelTeamFriendInfo current in list) {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    // StartSubItem and EndSubItem must be paired through the token: the nested bytes written
    // between them become one length-prefixed field value.
    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
    Write(current, writer);
    ProtoWriter.EndSubItem(token, writer);
   }
  }
  ProtoWriter.AppendExtensionData(obj, writer);
 }

 /// <summary>
 /// Decodes C2SLevelTeamFriendListResponse, where field 1 holds repeated LevelTeamFriendInfo
 /// entries. Other field numbers go to extension data, and an empty stream yields a default
 /// instance.
 /// </summary>
 static global::protocol.C2SLevelTeamFriendListResponse Read(global::protocol.C2SLevelTeamFriendListResponse obj, ProtoReader reader) {
  int num;
  while((num = reader.ReadFieldHeader()) > 0) {
   switch(num) {
    case 1: {
     if(obj == null) {
      global::protocol.C2SLevelTeamFriendListResponse t = new global::protocol.C2SLevelTeamFriendListResponse();
      ProtoReader.NoteObject(t, reader);
      obj = t;
     }
     List<global::protocol.LevelTeamFriendInfo> list = obj.friend_infos;
     if(list == null) {
      list = new List<global::protocol.LevelTeamFriendInfo>();
     }
     // The current field number is captured so that TryReadFieldHeader can consume each directly
     // following header for the same field inside this loop. For example, four consecutive field-1
     // entries are read in one pass. If a different field appears in between, the outer loop
     // returns to this case later.
     int fieldNumber = reader.FieldNumber;
     do {
      List<global::protocol.LevelTeamFriendInfo> list2 = list;
      SubItemToken token = ProtoReader.StartSubItem(reader);
      // A null target is passed, so each element is decoded into a new LevelTeamFriendInfo and
      // never merged into an earlier one.
      global::protocol.LevelTeamFriendInfo item = Read((global::protocol.LevelTeamFriendInfo) null, reader);
      // EndSubItem has to be called before the next header is tried, so that the reader returns to
      // the outer message's position after the element's bytes.
      ProtoReader.EndSubItem(token, reader);
      list2.Add(item);
     } while(reader.TryReadFieldHeader(fieldNumber));
     continue;
    }
   }
   if(obj == null) {
    global::protocol.C2SLevelTeamFriendListResponse t2 = new global::protocol.C2SLevelTeamFriendListResponse();
    ProtoReader.NoteObject(t2, reader);
    obj = t2;
   }
   reader.AppendExtensionData(obj);
  }
  if(obj == null) {
   global::protocol.C2SLevelTeamFriendListResponse created = new global::protocol.C2SLevelTeamFriendListResponse();
   ProtoReader.NoteObject(created, reader);
   obj = created;
  }
  return obj;
 }

 /// <summary>
 /// Encodes C2SLimitShareActivityDrawRewardRequest. Fields whose value is zero are omitted, so a
 /// reader sees them as absent and keeps the default 0. For example, activity_id 0 and sub_tab_id 3
 /// produce only the field 2 entry.
 /// </summary>
 static void Write(global::protocol.C2SLimitShareActivityDrawRewardRequest obj, ProtoWriter writer) {
  if(obj.GetType() != typeof(global::protocol.C2SLimitShareActivityDrawRewardRequest)) {
   TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLimitShareActivityDrawRewardRequest), obj.GetType());
  }
  int num = obj.activity_id;
  if(num != 0) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt32(num, writer);
  }
  int num2 = obj.sub_tab_id;
  if(num2 != 0) {
   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
   ProtoWriter.WriteInt32(num2, writer);
  }
  ProtoWriter.AppendExtensionData(obj, writer);
 }

 /// <summary>
 /// Decodes the draw-reward request, reading field 1 into activity_id and field 2 into sub_tab_id
 /// as int32 varints. Either field may be missing, and a missing field leaves the member as it was.
 /// </summary>
 static global::protocol.C2SLimitShareActivityDrawRewardRequest Read(global::protocol.C2SLimitShareActivityDrawRewardRequest obj, ProtoReader reader) {
  int num;
  while((num = reader.ReadFieldHeader()) > 0) {
   switch(num) {
    case 1: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityDrawRewardRequest t = new global::protocol.C2SLimitShareActivityDrawRewardRequest();
      ProtoReader.NoteObject(t, reader);
      obj = t;
     }
     int activityId = reader.ReadInt32();
     obj.activity_id = activityId;
     continue;
    }
    case 2: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityDrawRewardRequest t2 = new global::protocol.C2SLimitShareActivityDrawRewardRequest();
      ProtoReader.NoteObject(t2, reader);
      obj = t2;
     }
     int subTabId = reader.ReadInt32();
     obj.sub_tab_id = subTabId;
     continue;
    }
   }
   if(obj == null) {
    global::protocol.C2SLimitShareActivityDrawRewardRequest t3 = new global::protocol.C2SLimitShareActivityDrawRewardRequest();
    ProtoReader.NoteObject(t3, reader);
    obj = t3;
   }
   reader.AppendExtensionData(obj);
  }
  if(obj == null) {
   global::protocol.C2SLimitShareActivityDrawRewardRequest created = new global::protocol.C2SLimitShareActivityDrawRewardRequest();
   ProtoReader.NoteObject(created, reader);
   obj = created;
  }
  return obj;
 }

 /// <summary>
 /// Encodes the draw-reward response. Two int32 fields are written when non-zero, then the nested
 /// profile (3) and itemchange (4) when non-null, then one length-delimited field 5 entry for each
 /// PrizeShowItem in list order.
 /// </summary>
 static void Write(global::protocol.C2SLimitShareActivityDrawRewardResponse obj, ProtoWriter writer) {
  if(obj.GetType() != typeof(global::protocol.C2SLimitShareActivityDrawRewardResponse)) {
   TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLimitShareActivityDrawRewardResponse), obj.GetType());
  }
  int num = obj.activity_id;
  if(num != 0) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt32(num, writer);
  }
  int num2 = obj.sub_tab_id;
  if(num2 != 0) {
   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
   ProtoWriter.WriteInt32(num2, writer);
  }
  global::protocol.PlayerProfile profile = obj.profile;
  // A single token variable serves every nested write. This works because each Start/End pair is
  // closed before the next one opens, so the nesting never overlaps.
  SubItemToken token;
  if(profile != null) {
   ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
   token = ProtoWriter.StartSubItem(profile, writer);
   Write(profile, writer);
   ProtoWriter.EndSubItem(token, writer);
  }
  global::protocol.ItemChangeInfo itemchange = obj.itemchange;
  if(itemchange != null) {
   ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
   token = ProtoWriter.StartSubItem(itemchange, writer);
   Write(itemchange, writer);
   ProtoWriter.EndSubItem(token, writer);
  }
  List<global::protocol.PrizeShowItem> list = obj.prize_show_item;
  if(list != null) {
   foreach(global::protocol.PrizeShowItem current in list) {
    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
    token = ProtoWriter.StartSubItem(current, writer);
    Write(current, writer);
    ProtoWriter.EndSubItem(token, writer);
   }
  }
  ProtoWriter.AppendExtensionData(obj, writer);
 }

 /// <summary>
 /// Decodes the draw-reward response into obj. Int32 fields 1–2 are assigned directly, nested
 /// messages 3 and 4 are merged into any existing instances, and field 5 entries are appended to
 /// the prize list.
 /// </summary>
 static global::protocol.C2SLimitShareActivityDrawRewardResponse Read(global::protocol.C2SLimitShareActivityDrawRewardResponse obj, ProtoReader reader) {
  int num;
  while((num = reader.ReadFieldHeader()) > 0) {
   switch(num) {
    case 1: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityDrawRewardResponse t = new global::protocol.C2SLimitShareActivityDrawRewardResponse();
      ProtoReader.NoteObject(t, reader);
      obj = t;
     }
     int activityId = reader.ReadInt32();
     obj.activity_id = activityId;
     continue;
    }
    case 2: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityDrawRewardResponse t2 = new global::protocol.C2SLimitShareActivityDrawRewardResponse();
      ProtoReader.NoteObject(t2, reader);
      obj = t2;
     }
     int subTabId = reader.ReadInt32();
     obj.sub_tab_id = subTabId;
     continue;
    }
    case 3: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityDrawRewardResponse t3 = new global::protocol.C2SLimitShareActivityDrawRewardResponse();
      ProtoReader.NoteObject(t3, reader);
      obj = t3;
     }
     // The current profile, possibly null, is passed as the target, so the fields of the nested
     // message are merged into an existing PlayerProfile rather than replacing it wholesale.
     global::protocol.PlayerProfile profile = obj.profile;
     SubItemToken token = ProtoReader.StartSubItem(reader);
     global::protocol.PlayerProfile readProfile = Read(profile, reader);
     ProtoReader.EndSubItem(token, reader);
     global::protocol.PlayerProfile newProfile = readProfile;
     // The member is reassigned only for a non-null result. When obj.profile was null, this stores
     // the newly created profile.
     if(newProfile != null) {
      obj.profile = newProfile;
     }
     continue;
    }
    case 4: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityDrawRewardResponse t4 = new global::protocol.C2SLimitShareActivityDrawRewardResponse();
      ProtoReader.NoteObject(t4, reader);
      obj = t4;
     }
     // itemchange follows the same merge pattern as profile: Read fills the existing
     // ItemChangeInfo if one exists, and otherwise the new one is stored.
     global::protocol.ItemChangeInfo itemchange = obj.itemchange;
     SubItemToken token2 = ProtoReader.StartSubItem(reader);
     global::protocol.ItemChangeInfo readItemChange = Read(itemchange, reader);
     ProtoReader.EndSubItem(token2, reader);
     global::protocol.ItemChangeInfo newItemChange = readItemChange;
     if(newItemChange != null) {
      obj.itemchange = newItemChange;
     }
     continue;
    }
    case 5: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityDrawRewardResponse t5 = new global::protocol.C2SLimitShareActivityDrawRewardResponse();
      ProtoReader.NoteObject(t5, reader);
      obj = t5;
     }
     List<global::protocol.PrizeShowItem> list = obj.prize_show_item;
     if(list == null) {
      list = new List<global::protocol.PrizeShowItem>();
     }
     // Consecutive field-5 entries are consumed in one inner loop, and each PrizeShowItem is
     // decoded into a new instance and added to the list.
     int fieldNumber = reader.FieldNumber;
     do {
      List<global::protocol.PrizeShowItem> list2 = list;
      SubItemToken token3 = ProtoReader.StartSubItem(reader);
      global::protocol.PrizeShowItem item = Read((global::protocol.PrizeShowItem) null, reader);
      ProtoReader.EndSubItem(token3, reader);
      list2.Add(item);
     } while(reader.TryReadFieldHeader(fieldNumber));
     continue;
    }
   }
   // Field numbers outside 1–5 land here and are preserved as extension data on obj.
   if(obj == null) {
    global::protocol.C2SLimitShareActivityDrawRewardResponse t6 = new global::protocol.C2SLimitShareActivityDrawRewardResponse();
    ProtoReader.NoteObject(t6, reader);
    obj = t6;
   }
   reader.AppendExtensionData(obj);
  }
  if(obj == null) {
   global::protocol.C2SLimitShareActivityDrawRewardResponse created = new global::protocol.C2SLimitShareActivityDrawRewardResponse();
   ProtoReader.NoteObject(created, reader);
   obj = created;
  }
  return obj;
 }

 /// <summary>
 /// C2SLimitShareActivityInfoRequest has no known fields. After the type check, the only output is
 /// whatever extension data the object carries, which may be nothing.
 /// </summary>
 static void Write(global::protocol.C2SLimitShareActivityInfoRequest obj, ProtoWriter writer) {
  if(obj.GetType() != typeof(global::protocol.C2SLimitShareActivityInfoRequest)) {
   TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLimitShareActivityInfoRequest), obj.GetType());
  }
  ProtoWriter.AppendExtensionData(obj, writer);
 }

 /// <summary>
 /// Because there is no switch, every incoming field is unknown here, and each one is kept as
 /// extension data on an instance created at the first field.
 /// </summary>
 static global::protocol.C2SLimitShareActivityInfoRequest Read(global::protocol.C2SLimitShareActivityInfoRequest obj, ProtoReader reader) {
  int num;
  while((num = reader.ReadFieldHeader()) > 0) {
   if(obj == null) {
    global::protocol.C2SLimitShareActivityInfoRequest t = new global::protocol.C2SLimitShareActivityInfoRequest();
    ProtoReader.NoteObject(t, reader);
    obj = t;
   }
   reader.AppendExtensionData(obj);
  }
  if(obj == null) {
   global::protocol.C2SLimitShareActivityInfoRequest created = new global::protocol.C2SLimitShareActivityInfoRequest();
   ProtoReader.NoteObject(created, reader);
   obj = created;
  }
  return obj;
 }

 /// <summary>
 /// Encodes C2SLimitShareActivityInfoResponse, whose single known field 1 is the nested
 /// LimitShareActivityConfig. It is written only when act_info is non-null.
 /// </summary>
 static void Write(global::protocol.C2SLimitShareActivityInfoResponse obj, ProtoWriter writer) {
  if(obj.GetType() != typeof(global::protocol.C2SLimitShareActivityInfoResponse)) {
   TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLimitShareActivityInfoResponse), obj.GetType());
  }
  global::protocol.LimitShareActivityConfig act_info = obj.act_info;
  if(act_info != null) {
   ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
   SubItemToken token = ProtoWriter.StartSubItem(act_info, writer);
   Write(act_info, writer);
   ProtoWriter.EndSubItem(token, writer);
  }
  ProtoWriter.AppendExtensionData(obj, writer);
 }

 static global::protocol.C2SLimitShareActivityInfoResponse Read(global::protocol.C2SLimitShareActivityInfoResponse obj, ProtoReader reader) {
  int num;
  while((num = reader.ReadFieldHeader()) > 0) {
   switch(num) {
    case 1: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityInfoResponse t = new global::protocol.C2SLimitShareActivityInfoResponse();
      ProtoReader.NoteObject(t, reader);
      obj = t;
     }
     // The existing act_info is handed to Read so the incoming config merges into it. If obj had
     // none, the result is stored when it is non-null.
     global::protocol.LimitShareActivityConfig act_info = obj.act_info;
     SubItemToken token = ProtoReader.StartSubItem(reader);
     global::protocol.LimitShareActivityConfig readConfig = Read(act_info, reader);
     ProtoReader.EndSubItem(token, reader);
     global::protocol.LimitShareActivityConfig newConfig = readConfig;
     if(newConfig != null) {
      obj.act_info = newConfig;
     }
     continue;
    }
   }
   if(obj == null) {
    global::protocol.C2SLimitShareActivityInfoResponse t2 = new global::protocol.C2SLimitShareActivityInfoResponse();
    ProtoReader.NoteObject(t2, reader);
    obj = t2;
   }
   reader.AppendExtensionData(obj);
  }
  if(obj == null) {
   global::protocol.C2SLimitShareActivityInfoResponse created = new global::protocol.C2SLimitShareActivityInfoResponse();
   ProtoReader.NoteObject(created, reader);
   obj = created;
  }
  return obj;
 }

 /// <summary>
 /// Encodes C2SLimitShareActivityShareRequest with the same layout as the draw-reward request:
 /// activity_id as field 1 and sub_tab_id as field 2, each skipped when zero.
 /// </summary>
 static void Write(global::protocol.C2SLimitShareActivityShareRequest obj, ProtoWriter writer) {
  if(obj.GetType() != typeof(global::protocol.C2SLimitShareActivityShareRequest)) {
   TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLimitShareActivityShareRequest), obj.GetType());
  }
  int num = obj.activity_id;
  if(num != 0) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt32(num, writer);
  }
  int num2 = obj.sub_tab_id;
  if(num2 != 0) {
   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
   ProtoWriter.WriteInt32(num2, writer);
  }
  ProtoWriter.AppendExtensionData(obj, writer);
 }

 /// <summary>
 /// Decodes the share request. Fields 1 and 2 map to activity_id and sub_tab_id, and any other
 /// field becomes extension data.
 /// </summary>
 static global::protocol.C2SLimitShareActivityShareRequest Read(global::protocol.C2SLimitShareActivityShareRequest obj, ProtoReader reader) {
  int num;
  while((num = reader.ReadFieldHeader()) > 0) {
   switch(num) {
    case 1: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityShareRequest t = new global::protocol.C2SLimitShareActivityShareRequest();
      ProtoReader.NoteObject(t, reader);
      obj = t;
     }
     int activityId = reader.ReadInt32();
     obj.activity_id = activityId;
     continue;
    }
    case 2: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityShareRequest t2 = new global::protocol.C2SLimitShareActivityShareRequest();
      ProtoReader.NoteObject(t2, reader);
      obj = t2;
     }
     int subTabId = reader.ReadInt32();
     obj.sub_tab_id = subTabId;
     continue;
    }
   }
   if(obj == null) {
    global::protocol.C2SLimitShareActivityShareRequest t3 = new global::protocol.C2SLimitShareActivityShareRequest();
    ProtoReader.NoteObject(t3, reader);
    obj = t3;
   }
   reader.AppendExtensionData(obj);
  }
  if(obj == null) {
   global::protocol.C2SLimitShareActivityShareRequest created = new global::protocol.C2SLimitShareActivityShareRequest();
   ProtoReader.NoteObject(created, reader);
   obj = created;
  }
  return obj;
 }

 /// <summary>
 /// Encodes C2SLimitShareActivityShareResponse with the same two zero-skipped int32 fields as the
 /// request.
 /// </summary>
 static void Write(global::protocol.C2SLimitShareActivityShareResponse obj, ProtoWriter writer) {
  if(obj.GetType() != typeof(global::protocol.C2SLimitShareActivityShareResponse)) {
   TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLimitShareActivityShareResponse), obj.GetType());
  }
  int num = obj.activity_id;
  if(num != 0) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt32(num, writer);
  }
  int num2 = obj.sub_tab_id;
  if(num2 != 0) {
   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
   ProtoWriter.WriteInt32(num2, writer);
  }
  ProtoWriter.AppendExtensionData(obj, writer);
 }

 /// <summary>
 /// Decodes the share response. It mirrors the request reader field for field, and unmatched
 /// numbers are kept as extension data.
 /// </summary>
 static global::protocol.C2SLimitShareActivityShareResponse Read(global::protocol.C2SLimitShareActivityShareResponse obj, ProtoReader reader) {
  int num;
  while((num = reader.ReadFieldHeader()) > 0) {
   switch(num) {
    case 1: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityShareResponse t = new global::protocol.C2SLimitShareActivityShareResponse();
      ProtoReader.NoteObject(t, reader);
      obj = t;
     }
     int activityId = reader.ReadInt32();
     obj.activity_id = activityId;
     continue;
    }
    case 2: {
     if(obj == null) {
      global::protocol.C2SLimitShareActivityShareResponse t2 = new global::protocol.C2SLimitShareActivityShareResponse();
      ProtoReader.NoteObject(t2, reader);
      obj = t2;
     }
     int subTabId = reader.ReadInt32();
     obj.sub_tab_id = subTabId;
     continue;
    }
   }
   if(obj == null) {
    global::protocol.C2SLimitShareActivityShareResponse t3 = new global::protocol.C2SLimitShareActivityShareResponse();
    ProtoReader.NoteObject(t3, reader);
    obj = t3;
   }
   reader.AppendExtensionData(obj);
  }
  if(obj == null) {
   global::protocol.C2SLimitShareActivityShareResponse created = new global::protocol.C2SLimitShareActivityShareResponse();
   ProtoReader.NoteObject(created, reader);
   obj = created;
  }
  return obj;
 }

 /// <summary>
 /// Encodes C2SLobbyBattleStatusRequest, writing room_type as an int32 varint in field 1 and
 /// room_id as an int64 varint in field 2. Each is omitted when zero.
 /// </summary>
 static void Write(global::protocol.C2SLobbyBattleStatusRequest obj, ProtoWriter writer) {
  if(obj.GetType() != typeof(global::protocol.C2SLobbyBattleStatusRequest)) {
   TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyBattleStatusRequest), obj.GetType());
  }
  int num = obj.room_type;
  if(num != 0) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt32(num, writer);
  }
  // room_id is compared with 0L as a long, and a zero value writes no bytes at all. Under standard
  // varint encoding, a negative int64 takes ten bytes on the wire.
  long num2 = obj.room_id;
  if(num2 != 0L) {
   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
   ProtoWriter.WriteInt64(num2, writer);
  }
  ProtoWriter.AppendExtensionData(obj, writer);
 }

 /// <summary>
 /// Decodes the battle-status request. Field 1 is read as int32 into room_type and field 2 as int64
 /// into room_id, so the reader's value width matches the writer's.
 /// </summary>
 static global::protocol.C2SLobbyBattleStatusRequest Read(global::protocol.C2SLobbyBattleStatusRequest obj, ProtoReader reader) {
  int num;
  while((num = reader.ReadFieldHeader()) > 0) {
   switch(num) {
    case 1: {
     if(obj == null) {
      global::protocol.C2SLobbyBattleStatusRequest t = new global::protocol.C2SLobbyBattleStatusRequest();
      ProtoReader.NoteObject(t, reader);
      obj = t;
     }
     int roomType = reader.ReadInt32();
     obj.room_type = roomType;
     continue;
    }
    case 2: {
     if(obj == null) {
      global::protocol.C2SLobbyBattleStatusRequest t2 = new global::protocol.C2SLobbyBattleStatusRequest();
      ProtoReader.NoteObject(t2, reader);
      obj = t2;
     }
     // ReadInt64 is needed here because room_id uses the full 64-bit range. Reading it as int32
     // would not match the writer's WriteInt64.
     long roomId = reader.ReadInt64();
     obj.room_id = roomId;
     continue;
    }
   }
   if(obj == null) {
    global::protocol.C2SLobbyBattleStatusRequest t3 = new global::protocol.C2SLobbyBattleStatusRequest();
    ProtoReader.NoteObject(t3, reader);
    obj = t3;
   }
   reader.AppendExtensionData(obj);
  }
  if(obj == null) {
   global::protocol.C2SLobbyBattleStatusRequest created = new global::protocol.C2SLobbyBattleStatusRequest();
   ProtoReader.NoteObject(created, reader);
   obj = created;
  }
  return obj;
 }

 /// <summary>
 /// Encodes C2SLobbyBattleStatusResponse. It writes battle_status as field 1 when non-zero, then up
 /// to five nested messages in fields 2–6, each only when non-null and each through the overload
 /// for its own type.
 /// </summary>
 static void Write(global::protocol.C2SLobbyBattleStatusResponse obj, ProtoWriter writer) {
  if(obj.GetType() != typeof(global::protocol.C2SLobbyBattleStatusResponse)) {
   TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SLobbyBattleStatusResponse), obj.GetType());
  }
  int num = obj.battle_status;
  if(num != 0) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt32(num, writer);
  }
  global::protocol.G2CBuddySelectingNtf buddy_selecting_ntf = obj.buddy_selecting_ntf;
  // One token is reused across the five nested writes. This is valid because every Start/End pair
  // finishes before the next nested message begins.
  SubItemToken token;
  if(buddy_selecting_ntf != null) {
   ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
   token = ProtoWriter.StartSubItem(buddy_selecting_ntf, writer);
   Write(buddy_selecting_ntf, writer);
   ProtoWriter.EndSubItem(token, writer);
  }
  // The buddy wait notice goes out as field 3 whenever it is present. Nothing here stops fields 2
  // through 6 from all being written in the same message.
  global::protocol.G2CBuddySelectWaitFinalyNtf buddy_select_wait_finally_ntf = obj.buddy_select_wait_finally_ntf;
  if(buddy_select_wait_finally_ntf != null) {
   ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
   token = ProtoWriter.StartSubItem(buddy_select_wait_finally_ntf, writer);
   Write(buddy_select_wait_finally_ntf, writer);
   ProtoWriter.EndSubItem(token, writer);
  }
  global::protocol.G2CMapSelectingNtf map_selecting_ntf = obj.map_selecting_ntf;
  if(map_selecting_ntf != null) {
   ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
   token = ProtoWriter.StartSubItem(map_selecting_ntf, writer);
   Write(map_selecting_ntf, writer);
   ProtoWriter.EndSubItem(token, writer);
  }
  global::protocol.G2CMapSelectWaitFinalyNtf map_select_wait_finally_ntf = obj.map_select_wait_finally_ntf;
  if(map_select_wait_finally_ntf != null) {
   ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
   token = ProtoWriter.StartSubItem(map_select_wait_finally_ntf, writer);
   Write(map_select_wait_finally_ntf, writer);
   ProtoWriter.EndSubItem(token, writer);
  }
  // battle_seed is written last among the known fields as field 6, which keeps the output in
  // ascending field-number order.
  global::protocol.BattleSeedData battle_seed = obj.battle_seed;
  if(battle_seed != null) {
   ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
   token = ProtoWriter.StartSubItem(battle_seed, writer);
   Write(battle_seed, writer);
   ProtoWriter.EndSubItem(token, writer);
  }
  // Extension data is appended after all the known fields, so unknown fields kept from an earlier
  // read are emitted after fields 1–6.
  ProtoWriter.AppendExtensionData(obj, writer);
 }
}
