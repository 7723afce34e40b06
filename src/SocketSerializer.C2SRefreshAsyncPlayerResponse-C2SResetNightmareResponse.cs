using ProtoBuf.Meta;
public sealed partial class SocketSerializer :TypeModel {
 /// <summary>
 /// Writes known fields in ascending field-number order, then any retained unknown fields.
 /// </summary>
 private static void Write(protocol.C2SRefreshAsyncPlayerResponse a,ProtoBuf.ProtoWriter b) {
  // Only the exact type is accepted. A subclass would have its extra members silently dropped,
  // because this writer knows only the fields declared here, so it throws instead.
  if(((object)a).GetType()!=(object)typeof(protocol.C2SRefreshAsyncPlayerResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRefreshAsyncPlayerResponse),((object)a).GetType());
  protocol.AsyncInfo info=a.async_info;
  // Nested messages use wire type String, meaning length-delimited. The header for field 2 is
  // (2<<3)|2 = 18, written as byte 0x12. StartSubItem reserves the length and EndSubItem fills it
  // in, so each token must be closed by the EndSubItem paired with it, in order. A null async_info
  // is omitted.
  if(!((object)info==null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,b);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(info,b);Write(info,b);ProtoBuf.ProtoWriter.EndSubItem(token,b); }
  System.Collections.Generic.List<protocol.AsyncPlayer> players=a.async_player_list;
  // Each player gets its own field-2 header and length prefix; the list is never packed. A null or
  // empty list writes nothing, so the reader cannot tell the two apart.
  if(!(players==null)) { foreach(protocol.AsyncPlayer player in players) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,b);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(player,b);Write(player,b);ProtoBuf.ProtoWriter.EndSubItem(token,b); } }
  // Unknown fields captured by Read are appended after the known ones, so fields from a newer
  // schema survive a read/write round trip.
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SRefreshAsyncPlayerResponse Read(protocol.C2SRefreshAsyncPlayerResponse a,ProtoBuf.ProtoReader b) {
  int field;
  // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    // The target is created only once a field arrives, and it is registered with NoteObject before
    // any nested read. This keeps the reader's object tracking in step with creation order.
    if((object)a==null) { protocol.C2SRefreshAsyncPlayerResponse obj=new protocol.C2SRefreshAsyncPlayerResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    // The existing async_info is passed in, so a repeated field 1 merges into the same object
    // instead of replacing it. A null result leaves the current value untouched.
    protocol.AsyncInfo x=a.async_info; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(b); protocol.AsyncInfo y=Read(x,b); ProtoBuf.ProtoReader.EndSubItem(token,b); protocol.AsyncInfo z=y; if(!((object)z==null)) { a.async_info = z; }
   } break;
   case 2: {
    if((object)a==null) { protocol.C2SRefreshAsyncPlayerResponse obj=new protocol.C2SRefreshAsyncPlayerResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    System.Collections.Generic.List<protocol.AsyncPlayer> list=a.async_player_list; if(list==null) { list = new System.Collections.Generic.List<protocol.AsyncPlayer>(); }
    // Consecutive field-2 entries are consumed here without going back through the switch. A later
    // field-2 run that is not adjacent enters this case again.
    int num = b.FieldNumber;
    do {
     // Each element is read from null, so elements are never merged with one another, and every
     // entry becomes a new object.
     System.Collections.Generic.List<protocol.AsyncPlayer> x=list; ProtoBuf.SubItemToken token =ProtoBuf.ProtoReader.StartSubItem(b); protocol.AsyncPlayer y=Read((protocol.AsyncPlayer)null,b); ProtoBuf.ProtoReader.EndSubItem(token,b); x.Add(y);
    } while(b.TryReadFieldHeader(num));
   } break;
   default: {
    if((object)a==null) { protocol.C2SRefreshAsyncPlayerResponse obj=new protocol.C2SRefreshAsyncPlayerResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    // Fields with unrecognised numbers are buffered rather than skipped, so Write can emit them
    // again.
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  // An empty payload, where the first header is already 0, still produces a new, non-null instance
  // rather than returning null.
  if((object)a==null) { protocol.C2SRefreshAsyncPlayerResponse obj=new protocol.C2SRefreshAsyncPlayerResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 /// <summary>
 /// This message has no known fields. Its body on the wire is empty unless unknown fields were kept
 /// from an earlier read.
 /// </summary>
 private static void Write(protocol.C2SRefreshBuddyTaskRequest a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SRefreshBuddyTaskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRefreshBuddyTaskRequest),((object)a).GetType());
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 /// <summary>
 /// Every field number is unknown here, so all input ends up in extension data.
 /// </summary>
 private static protocol.C2SRefreshBuddyTaskRequest Read(protocol.C2SRefreshBuddyTaskRequest a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   default: {
    if((object)a==null) { protocol.C2SRefreshBuddyTaskRequest obj=new protocol.C2SRefreshBuddyTaskRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SRefreshBuddyTaskRequest obj=new protocol.C2SRefreshBuddyTaskRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 private static void Write(protocol.C2SRefreshBuddyTaskResponse a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SRefreshBuddyTaskResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRefreshBuddyTaskResponse),((object)a).GetType());
  // Field numbers are specific to each message. profile is field 2 here but field 1 in the reset
  // responses.
  protocol.BuddyTask task=a.buddy_task;
  if(!((object)task==null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,b);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(task,b);Write(task,b);ProtoBuf.ProtoWriter.EndSubItem(token,b); }
  protocol.PlayerProfile profile=a.profile;
  if(!((object)profile==null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,b);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(profile,b);Write(profile,b);ProtoBuf.ProtoWriter.EndSubItem(token,b); }
  protocol.ItemChangeInfo itemChange=a.itemchange;
  if(!((object)itemChange==null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,b);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(itemChange,b);Write(itemChange,b);ProtoBuf.ProtoWriter.EndSubItem(token,b); }
  int response=a.response;
  // A zero response is not written, and Read leaves an absent field at the type's default. Zero
  // and "absent" therefore round-trip the same way. The header is (4<<3)|0 = 32, byte 0x20.
  if(response!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(response,b); }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SRefreshBuddyTaskResponse Read(protocol.C2SRefreshBuddyTaskResponse a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if((object)a==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    protocol.BuddyTask x=a.buddy_task; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(b); protocol.BuddyTask y=Read(x,b); ProtoBuf.ProtoReader.EndSubItem(token,b); protocol.BuddyTask z=y; if(!((object)z==null)) { a.buddy_task = z; }
   } break;
   case 2: {
    if((object)a==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    protocol.PlayerProfile x=a.profile; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(b); protocol.PlayerProfile y=Read(x,b); ProtoBuf.ProtoReader.EndSubItem(token,b); protocol.PlayerProfile z=y; if(!((object)z==null)) { a.profile = z; }
   } break;
   case 3: {
    if((object)a==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    protocol.ItemChangeInfo x=a.itemchange; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(b); protocol.ItemChangeInfo y=Read(x,b); ProtoBuf.ProtoReader.EndSubItem(token,b); protocol.ItemChangeInfo z=y; if(!((object)z==null)) { a.itemchange = z; }
   } break;
   case 4: {
    if((object)a==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    // If field 4 appears more than once, the last value wins, which matches protobuf's rule for
    // scalar fields.
    int num = b.ReadInt32();a.response=num;
   } break;
   default: {
    if((object)a==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 /// <summary>
 /// Same empty shape as the buddy-task request. Only retained unknown fields are written.
 /// </summary>
 private static void Write(protocol.C2SRefreshItemOnSaleInfoRequest a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SRefreshItemOnSaleInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRefreshItemOnSaleInfoRequest),((object)a).GetType());
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SRefreshItemOnSaleInfoRequest Read(protocol.C2SRefreshItemOnSaleInfoRequest a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   default: {
    if((object)a==null) { protocol.C2SRefreshItemOnSaleInfoRequest obj=new protocol.C2SRefreshItemOnSaleInfoRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SRefreshItemOnSaleInfoRequest obj=new protocol.C2SRefreshItemOnSaleInfoRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 /// <summary>
 /// This response declares no fields. Any content the server sends is kept only as extension data.
 /// </summary>
 private static void Write(protocol.C2SRefreshItemOnSaleInfoResponse a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SRefreshItemOnSaleInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRefreshItemOnSaleInfoResponse),((object)a).GetType());
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SRefreshItemOnSaleInfoResponse Read(protocol.C2SRefreshItemOnSaleInfoResponse a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   default: {
    if((object)a==null) { protocol.C2SRefreshItemOnSaleInfoResponse obj=new protocol.C2SRefreshItemOnSaleInfoResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SRefreshItemOnSaleInfoResponse obj=new protocol.C2SRefreshItemOnSaleInfoResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 private static void Write(protocol.C2SRegionRequest a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SRegionRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRegionRequest),((object)a).GetType());
  int region=a.region;
  // WriteInt32 encodes a varint. For example, region 1 becomes bytes 0x08 0x01. A negative value
  // is sign-extended and takes 10 bytes. Region 0 is never sent.
  if(region!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(region,b); }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SRegionRequest Read(protocol.C2SRegionRequest a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if((object)a==null) { protocol.C2SRegionRequest obj=new protocol.C2SRegionRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    // No range check is made, so any int32 on the wire is stored as received.
    int region=b.ReadInt32();a.region=region;
   } break;
   default: {
    if((object)a==null) { protocol.C2SRegionRequest obj=new protocol.C2SRegionRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SRegionRequest obj=new protocol.C2SRegionRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 private static void Write(protocol.C2SRegionResponse a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SRegionResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRegionResponse),((object)a).GetType());
  int region=a.region;
  if(region!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(region,b); }
  // change is written after region to keep ascending field order. Either field may be missing if
  // it is zero.
  int change=a.change;
  if(change!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(change,b); }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SRegionResponse Read(protocol.C2SRegionResponse a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if((object)a==null) { protocol.C2SRegionResponse obj=new protocol.C2SRegionResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    int region=b.ReadInt32();a.region=region;
   } break;
   case 2: {
    if((object)a==null) { protocol.C2SRegionResponse obj=new protocol.C2SRegionResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    int change=b.ReadInt32();a.change=change;
   } break;
   default: {
    if((object)a==null) { protocol.C2SRegionResponse obj=new protocol.C2SRegionResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SRegionResponse obj=new protocol.C2SRegionResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 /// <summary>
 /// Same single-varint layout as the region request, with id as field 1.
 /// </summary>
 private static void Write(protocol.C2SReportScenarioPerformRequest a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SReportScenarioPerformRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SReportScenarioPerformRequest),((object)a).GetType());
  int id=a.id;
  if(id!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(id,b); }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SReportScenarioPerformRequest Read(protocol.C2SReportScenarioPerformRequest a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if((object)a==null) { protocol.C2SReportScenarioPerformRequest obj=new protocol.C2SReportScenarioPerformRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    int id=b.ReadInt32();a.id=id;
   } break;
   default: {
    if((object)a==null) { protocol.C2SReportScenarioPerformRequest obj=new protocol.C2SReportScenarioPerformRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SReportScenarioPerformRequest obj=new protocol.C2SReportScenarioPerformRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 private static void Write(protocol.C2SReportScenarioPerformResponse a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SReportScenarioPerformResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SReportScenarioPerformResponse),((object)a).GetType());
  int id=a.id;
  if(id!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(id,b); }
  int times=a.times;
  // times of zero is omitted just like id, so a response with both fields at zero is empty apart
  // from retained unknown fields.
  if(times!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(times,b); }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SReportScenarioPerformResponse Read(protocol.C2SReportScenarioPerformResponse a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if((object)a==null) { protocol.C2SReportScenarioPerformResponse obj=new protocol.C2SReportScenarioPerformResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    int id=b.ReadInt32();a.id=id;
   } break;
   case 2: {
    if((object)a==null) { protocol.C2SReportScenarioPerformResponse obj=new protocol.C2SReportScenarioPerformResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    int times=b.ReadInt32();a.times=times;
   } break;
   default: {
    if((object)a==null) { protocol.C2SReportScenarioPerformResponse obj=new protocol.C2SReportScenarioPerformResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SReportScenarioPerformResponse obj=new protocol.C2SReportScenarioPerformResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 private static void Write(protocol.C2SResetEliteTeamRequest a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SResetEliteTeamRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SResetEliteTeamRequest),((object)a).GetType());
  // copy_id 0 is indistinguishable from an absent field on the receiving side.
  int copyId=a.copy_id;
  if(copyId!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(copyId,b); }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SResetEliteTeamRequest Read(protocol.C2SResetEliteTeamRequest a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if((object)a==null) { protocol.C2SResetEliteTeamRequest obj=new protocol.C2SResetEliteTeamRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    int copyId=b.ReadInt32();a.copy_id=copyId;
   } break;
   default: {
    if((object)a==null) { protocol.C2SResetEliteTeamRequest obj=new protocol.C2SResetEliteTeamRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SResetEliteTeamRequest obj=new protocol.C2SResetEliteTeamRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 private static void Write(protocol.C2SResetEliteTeamResponse a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SResetEliteTeamResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SResetEliteTeamResponse),((object)a).GetType());
  protocol.PlayerProfile profile=a.profile;
  // Here profile is field 1 and elite_team is field 2, the reverse of what the numbering in other
  // messages might suggest. The numbers must match the peer's schema, not the member order.
  if(!((object)profile==null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,b);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(profile,b);Write(profile,b);ProtoBuf.ProtoWriter.EndSubItem(token,b); }
  protocol.EliteTeamInfo team=a.elite_team;
  if(!((object)team==null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,b);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(team,b);Write(team,b);ProtoBuf.ProtoWriter.EndSubItem(token,b); }
  int response=a.response;
  // response moves to field 3 in this message. A zero value is omitted as elsewhere.
  if(response!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(response,b); }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SResetEliteTeamResponse Read(protocol.C2SResetEliteTeamResponse a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if((object)a==null) { protocol.C2SResetEliteTeamResponse obj=new protocol.C2SResetEliteTeamResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    // Merges into any existing profile, as in the other nested reads. A null result does not clear
    // the member.
    protocol.PlayerProfile x=a.profile; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(b); protocol.PlayerProfile y=Read(x,b); ProtoBuf.ProtoReader.EndSubItem(token,b); protocol.PlayerProfile z=y; if(!((object)z==null)) { a.profile = z; }
   } break;
   case 2: {
    if((object)a==null) { protocol.C2SResetEliteTeamResponse obj=new protocol.C2SResetEliteTeamResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    protocol.EliteTeamInfo x=a.elite_team; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(b); protocol.EliteTeamInfo y=Read(x,b); ProtoBuf.ProtoReader.EndSubItem(token,b); protocol.EliteTeamInfo z=y; if(!((object)z==null)) { a.elite_team = z; }
   } break;
   case 3: {
    if((object)a==null) { protocol.C2SResetEliteTeamResponse obj=new protocol.C2SResetEliteTeamResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    int num = b.ReadInt32();a.response=num;
   } break;
   default: {
    if((object)a==null) { protocol.C2SResetEliteTeamResponse obj=new protocol.C2SResetEliteTeamResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SResetEliteTeamResponse obj=new protocol.C2SResetEliteTeamResponse();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 /// <summary>
 /// Same wire layout as the elite reset request, differing only in the message type.
 /// </summary>
 private static void Write(protocol.C2SResetNightmareRequest a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SResetNightmareRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SResetNightmareRequest),((object)a).GetType());
  int copyId=a.copy_id;
  if(copyId!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(copyId,b); }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
 private static protocol.C2SResetNightmareRequest Read(protocol.C2SResetNightmareRequest a,ProtoBuf.ProtoReader b) {
  int field;
  while((field=b.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if((object)a==null) { protocol.C2SResetNightmareRequest obj=new protocol.C2SResetNightmareRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    int copyId=b.ReadInt32();a.copy_id=copyId;
   } break;
   default: {
    if((object)a==null) { protocol.C2SResetNightmareRequest obj=new protocol.C2SResetNightmareRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
    b.AppendExtensionData((ProtoBuf.IExtensible)a);
   } break;
  } }
  if((object)a==null) { protocol.C2SResetNightmareRequest obj=new protocol.C2SResetNightmareRequest();ProtoBuf.ProtoReader.NoteObject(obj,b);a=obj; }
  return a;
 }
 private static void Write(protocol.C2SResetNightmareResponse a,ProtoBuf.ProtoWriter b) {
  if(((object)a).GetType()!=(object)typeof(protocol.C2SResetNightmareResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SResetNightmareResponse),((object)a).GetType());
  protocol.PlayerProfile profile=a.profile;
  // Layout matches the elite reset response: profile is field 1, the team is field 2 and response
  // is field 3.
  if(!((object)profile==null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,b);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(profile,b);Write(profile,b);ProtoBuf.ProtoWriter.EndSubItem(token,b); }
  protocol.NightmareTeamInfo team=a.nightmare_team;
  if(!((object)team==null)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,b);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(team,b);Write(team,b);ProtoBuf.ProtoWriter.EndSubItem(token,b); }
  int response=a.response;
  if(response!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,b);ProtoBuf.ProtoWriter.WriteInt32(response,b); }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a,b);
 }
}
