/*
 * Converts a group of protocol message types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader through static Write and Read overloads on a
 * TypeModel subclass. Each Write checks the exact runtime type, then emits fields in ascending
 * field-number order, skipping null references and zero integers. Nested messages are written as
 * length-delimited sub-items by calling the Write overload for their type, and any preserved
 * unknown data is appended last. Each Read loops over field headers until the end of the current
 * message, creates the instance lazily and registers it with NoteObject, merges nested messages
 * into existing values, and keeps unrecognised fields as extension data.
 */
using ProtoBuf.Meta;
public sealed partial class SocketSerializer :TypeModel {
 /// <summary>
 /// The instance must be non-null, because instance.GetType() on the next line throws a
 /// NullReferenceException for a null reference.
 /// </summary>
 private static void Write(protocol.C2SRefreshAsyncPlayerResponse instance,ProtoBuf.ProtoWriter writer) {
  // The exact-type comparison rejects derived types, since only this type's declared fields are
  // written and a subclass's extra data would be silently lost.
  if(instance.GetType()!=typeof(protocol.C2SRefreshAsyncPlayerResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRefreshAsyncPlayerResponse),instance.GetType());
  protocol.AsyncInfo info=instance.async_info;
  // A nested message uses wire type String (length-delimited). StartSubItem and EndSubItem must
  // bracket the nested Write so the writer can fill in the length prefix, and a missing EndSubItem
  // leaves the writer inside an unfinished item.
  if(info!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(info,writer);Write(info,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer); }
  System.Collections.Generic.List<protocol.AsyncPlayer> players=instance.async_player_list;
  // The repeated field is written unpacked: each element gets its own field-2 header and sub-item.
  // For example, three players produce three consecutive field-2 records, while a null or empty
  // list writes nothing.
  if(players!=null) { foreach(protocol.AsyncPlayer player in players) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(player,writer);Write(player,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer); } }
  // Re-emits the raw bytes of unknown fields that Read captured, so data from fields this code
  // does not know survives a read-then-write round trip, placed after the known fields.
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 /// <summary>
 /// The instance may be null or an existing object to merge into, and the returned reference is the
 /// object that was filled, which is new when null was passed in.
 /// </summary>
 private static protocol.C2SRefreshAsyncPlayerResponse Read(protocol.C2SRefreshAsyncPlayerResponse instance,ProtoBuf.ProtoReader reader) {
  int field;
  // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
  // Fields may arrive in any order and may repeat.
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    // The object is created on the first field seen and registered with the reader through
    // NoteObject before its fields are filled. The same check repeats in every case because any
    // field may come first.
    if(instance==null) { protocol.C2SRefreshAsyncPlayerResponse obj=new protocol.C2SRefreshAsyncPlayerResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // The existing async_info is passed to Read so a repeated field 1 merges into the current
    // object rather than replacing it. The property is assigned only when the result is non-null.
    protocol.AsyncInfo x=instance.async_info; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader); protocol.AsyncInfo y=Read(x,reader); ProtoBuf.ProtoReader.EndSubItem(token,reader); protocol.AsyncInfo z=y; if(z!=null) { instance.async_info = z; }
   } break;
   case 2: {
    if(instance==null) { protocol.C2SRefreshAsyncPlayerResponse obj=new protocol.C2SRefreshAsyncPlayerResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // An existing list is reused, so field-2 records append to whatever the list already holds.
    System.Collections.Generic.List<protocol.AsyncPlayer> list=instance.async_player_list; if(list==null) { list = new System.Collections.Generic.List<protocol.AsyncPlayer>(); }
    // Holds the current field number (2) so the loop below can tell whether the next header
    // continues the same repeated field.
    int num = reader.FieldNumber;
    // The do-while runs at least once because this element's header was already consumed.
    // TryReadFieldHeader advances only when the next header has the same number, so adjacent
    // field-2 records are read here, and a later, non-adjacent one re-enters this case.
    do {
     // Each element is read with a null target, so every record becomes a fresh AsyncPlayer rather
     // than being merged into an earlier one.
     ProtoBuf.SubItemToken token =ProtoBuf.ProtoReader.StartSubItem(reader); protocol.AsyncPlayer y=Read((protocol.AsyncPlayer)null,reader); ProtoBuf.ProtoReader.EndSubItem(token,reader); list.Add(y);
    } while(reader.TryReadFieldHeader(num));
   } break;
   default: {
    if(instance==null) { protocol.C2SRefreshAsyncPlayerResponse obj=new protocol.C2SRefreshAsyncPlayerResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // An unrecognised field number, for example field 5, is stored raw in the instance's extension
    // data instead of being dropped, and Write later appends it again.
    reader.AppendExtensionData(instance);
   } break;
  } }
  // A message with no fields still yields an object: reading zero bytes returns a new default
  // instance, never null.
  if(instance==null) { protocol.C2SRefreshAsyncPlayerResponse obj=new protocol.C2SRefreshAsyncPlayerResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 /// <summary>
 /// This message has no known fields, so only extension data captured by an earlier Read is
 /// written.
 /// </summary>
 private static void Write(protocol.C2SRefreshBuddyTaskRequest instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SRefreshBuddyTaskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRefreshBuddyTaskRequest),instance.GetType());
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 /// <summary>
 /// With no known fields, every field number falls to the default branch and is kept as extension
 /// data.
 /// </summary>
 private static protocol.C2SRefreshBuddyTaskRequest Read(protocol.C2SRefreshBuddyTaskRequest instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   default: {
    if(instance==null) { protocol.C2SRefreshBuddyTaskRequest obj=new protocol.C2SRefreshBuddyTaskRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  if(instance==null) { protocol.C2SRefreshBuddyTaskRequest obj=new protocol.C2SRefreshBuddyTaskRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 private static void Write(protocol.C2SRefreshBuddyTaskResponse instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SRefreshBuddyTaskResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRefreshBuddyTaskResponse),instance.GetType());
  protocol.BuddyTask task=instance.buddy_task;
  // Fields 1 to 3 are each a nested message written as a length-delimited sub-item, and each is
  // omitted when its reference is null.
  if(task!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(task,writer);Write(task,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer); }
  protocol.PlayerProfile profile=instance.profile;
  if(profile!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(profile,writer);Write(profile,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer); }
  protocol.ItemChangeInfo itemChange=instance.itemchange;
  if(itemChange!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(itemChange,writer);Write(itemChange,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer); }
  int response=instance.response;
  // A zero response is not written, so on reading it stays at the type's default, and zero and
  // absent are the same on the wire. For example, response 5 is written as tag byte 32 ((4 << 3) |
  // 0 for Variant) followed by varint 5.
  if(response!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(response,writer); }
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 private static protocol.C2SRefreshBuddyTaskResponse Read(protocol.C2SRefreshBuddyTaskResponse instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if(instance==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // As with the other nested fields, a repeated field 1 merges into the buddy_task already
    // present rather than replacing it.
    protocol.BuddyTask x=instance.buddy_task; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader); protocol.BuddyTask y=Read(x,reader); ProtoBuf.ProtoReader.EndSubItem(token,reader); protocol.BuddyTask z=y; if(z!=null) { instance.buddy_task = z; }
   } break;
   case 2: {
    if(instance==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    protocol.PlayerProfile x=instance.profile; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader); protocol.PlayerProfile y=Read(x,reader); ProtoBuf.ProtoReader.EndSubItem(token,reader); protocol.PlayerProfile z=y; if(z!=null) { instance.profile = z; }
   } break;
   case 3: {
    if(instance==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    protocol.ItemChangeInfo x=instance.itemchange; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader); protocol.ItemChangeInfo y=Read(x,reader); ProtoBuf.ProtoReader.EndSubItem(token,reader); protocol.ItemChangeInfo z=y; if(z!=null) { instance.itemchange = z; }
   } break;
   case 4: {
    if(instance==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // For a scalar, a repeated field 4 overwrites the value, so the last occurrence wins, unlike
    // the nested fields above, which merge.
    int num = reader.ReadInt32();instance.response=num;
   } break;
   default: {
    if(instance==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  if(instance==null) { protocol.C2SRefreshBuddyTaskResponse obj=new protocol.C2SRefreshBuddyTaskResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 /// <summary>
 /// Like the other field-less messages here, only preserved extension data reaches the output.
 /// </summary>
 private static void Write(protocol.C2SRefreshItemOnSaleInfoRequest instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SRefreshItemOnSaleInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRefreshItemOnSaleInfoRequest),instance.GetType());
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 private static protocol.C2SRefreshItemOnSaleInfoRequest Read(protocol.C2SRefreshItemOnSaleInfoRequest instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   default: {
    if(instance==null) { protocol.C2SRefreshItemOnSaleInfoRequest obj=new protocol.C2SRefreshItemOnSaleInfoRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  if(instance==null) { protocol.C2SRefreshItemOnSaleInfoRequest obj=new protocol.C2SRefreshItemOnSaleInfoRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 private static void Write(protocol.C2SRefreshItemOnSaleInfoResponse instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SRefreshItemOnSaleInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRefreshItemOnSaleInfoResponse),instance.GetType());
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 /// <summary>
 /// Every field goes to extension data, and an empty stream still produces a new instance.
 /// </summary>
 private static protocol.C2SRefreshItemOnSaleInfoResponse Read(protocol.C2SRefreshItemOnSaleInfoResponse instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   default: {
    if(instance==null) { protocol.C2SRefreshItemOnSaleInfoResponse obj=new protocol.C2SRefreshItemOnSaleInfoResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  if(instance==null) { protocol.C2SRefreshItemOnSaleInfoResponse obj=new protocol.C2SRefreshItemOnSaleInfoResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 private static void Write(protocol.C2SRegionRequest instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SRegionRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRegionRequest),instance.GetType());
  int region=instance.region;
  // Region 0 is omitted. Region 1 is written as tag byte 8 ((1 << 3) | 0) followed by byte 1,
  // while a negative value takes the full ten-byte varint of the protobuf int32 encoding.
  if(region!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(region,writer); }
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 private static protocol.C2SRegionRequest Read(protocol.C2SRegionRequest instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if(instance==null) { protocol.C2SRegionRequest obj=new protocol.C2SRegionRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // Reads a varint as an Int32. A repeated field 1 overwrites the earlier value.
    int region=reader.ReadInt32();instance.region=region;
   } break;
   default: {
    if(instance==null) { protocol.C2SRegionRequest obj=new protocol.C2SRegionRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  if(instance==null) { protocol.C2SRegionRequest obj=new protocol.C2SRegionRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 private static void Write(protocol.C2SRegionResponse instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SRegionResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SRegionResponse),instance.GetType());
  int region=instance.region;
  if(region!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(region,writer); }
  int change=instance.change;
  // Field 2 uses tag byte 16 ((2 << 3) | 0). Either integer may be omitted independently when it
  // is zero.
  if(change!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(change,writer); }
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 private static protocol.C2SRegionResponse Read(protocol.C2SRegionResponse instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if(instance==null) { protocol.C2SRegionResponse obj=new protocol.C2SRegionResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // Field order on the wire does not matter here. If change arrives before region, both are
    // still assigned to the same instance.
    int region=reader.ReadInt32();instance.region=region;
   } break;
   case 2: {
    if(instance==null) { protocol.C2SRegionResponse obj=new protocol.C2SRegionResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    int change=reader.ReadInt32();instance.change=change;
   } break;
   default: {
    if(instance==null) { protocol.C2SRegionResponse obj=new protocol.C2SRegionResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  if(instance==null) { protocol.C2SRegionResponse obj=new protocol.C2SRegionResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 private static void Write(protocol.C2SReportScenarioPerformRequest instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SReportScenarioPerformRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SReportScenarioPerformRequest),instance.GetType());
  int id=instance.id;
  // An id of 0 is not sent, so a reader cannot tell it apart from an unset id.
  if(id!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(id,writer); }
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 private static protocol.C2SReportScenarioPerformRequest Read(protocol.C2SReportScenarioPerformRequest instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if(instance==null) { protocol.C2SReportScenarioPerformRequest obj=new protocol.C2SReportScenarioPerformRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // The last field-1 value read wins if the field appears more than once.
    int id=reader.ReadInt32();instance.id=id;
   } break;
   default: {
    if(instance==null) { protocol.C2SReportScenarioPerformRequest obj=new protocol.C2SReportScenarioPerformRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  if(instance==null) { protocol.C2SReportScenarioPerformRequest obj=new protocol.C2SReportScenarioPerformRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 private static void Write(protocol.C2SReportScenarioPerformResponse instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SReportScenarioPerformResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SReportScenarioPerformResponse),instance.GetType());
  int id=instance.id;
  if(id!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(id,writer); }
  int times=instance.times;
  // times is field 2 and, like id, is skipped when zero, so a message with both fields at zero
  // serializes to only its extension data.
  if(times!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(times,writer); }
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 private static protocol.C2SReportScenarioPerformResponse Read(protocol.C2SReportScenarioPerformResponse instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if(instance==null) { protocol.C2SReportScenarioPerformResponse obj=new protocol.C2SReportScenarioPerformResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    int id=reader.ReadInt32();instance.id=id;
   } break;
   case 2: {
    if(instance==null) { protocol.C2SReportScenarioPerformResponse obj=new protocol.C2SReportScenarioPerformResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // Each integer case assigns its value directly, so fields missing from the stream keep
    // whatever the passed-in instance already held.
    int times=reader.ReadInt32();instance.times=times;
   } break;
   default: {
    if(instance==null) { protocol.C2SReportScenarioPerformResponse obj=new protocol.C2SReportScenarioPerformResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  if(instance==null) { protocol.C2SReportScenarioPerformResponse obj=new protocol.C2SReportScenarioPerformResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 private static void Write(protocol.C2SResetEliteTeamRequest instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SResetEliteTeamRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SResetEliteTeamRequest),instance.GetType());
  int copyId=instance.copy_id;
  // copy_id is the only known field, and a zero value writes nothing for it.
  if(copyId!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(copyId,writer); }
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 private static protocol.C2SResetEliteTeamRequest Read(protocol.C2SResetEliteTeamRequest instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if(instance==null) { protocol.C2SResetEliteTeamRequest obj=new protocol.C2SResetEliteTeamRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // Reads copy_id as a varint Int32. Unknown fields around it are routed to extension data by
    // the default branch.
    int copyId=reader.ReadInt32();instance.copy_id=copyId;
   } break;
   default: {
    if(instance==null) { protocol.C2SResetEliteTeamRequest obj=new protocol.C2SResetEliteTeamRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  if(instance==null) { protocol.C2SResetEliteTeamRequest obj=new protocol.C2SResetEliteTeamRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 private static void Write(protocol.C2SResetEliteTeamResponse instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SResetEliteTeamResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SResetEliteTeamResponse),instance.GetType());
  protocol.PlayerProfile profile=instance.profile;
  if(profile!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(profile,writer);Write(profile,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer); }
  protocol.EliteTeamInfo team=instance.elite_team;
  // Field numbering here differs from the buddy-task response: profile is field 1, elite_team
  // field 2 and response field 3, so the reader's case numbers must match these.
  if(team!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(team,writer);Write(team,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer); }
  int response=instance.response;
  if(response!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(response,writer); }
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 private static protocol.C2SResetEliteTeamResponse Read(protocol.C2SResetEliteTeamResponse instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if(instance==null) { protocol.C2SResetEliteTeamResponse obj=new protocol.C2SResetEliteTeamResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // Merges into any existing profile. When the incoming sub-item is empty, Read still returns an
    // object, which is then assigned.
    protocol.PlayerProfile x=instance.profile; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader); protocol.PlayerProfile y=Read(x,reader); ProtoBuf.ProtoReader.EndSubItem(token,reader); protocol.PlayerProfile z=y; if(z!=null) { instance.profile = z; }
   } break;
   case 2: {
    if(instance==null) { protocol.C2SResetEliteTeamResponse obj=new protocol.C2SResetEliteTeamResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // Reads the nested elite_team inside its own sub-item token, and EndSubItem checks that the
    // reader finished exactly at the item's length boundary.
    protocol.EliteTeamInfo x=instance.elite_team; ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader); protocol.EliteTeamInfo y=Read(x,reader); ProtoBuf.ProtoReader.EndSubItem(token,reader); protocol.EliteTeamInfo z=y; if(z!=null) { instance.elite_team = z; }
   } break;
   case 3: {
    if(instance==null) { protocol.C2SResetEliteTeamResponse obj=new protocol.C2SResetEliteTeamResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // Field 3 is the response code. Zero is never written, so it is only read when non-zero or
    // when sent by another encoder.
    int num = reader.ReadInt32();instance.response=num;
   } break;
   default: {
    if(instance==null) { protocol.C2SResetEliteTeamResponse obj=new protocol.C2SResetEliteTeamResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  // Reached with a null instance only when the stream held no fields at all, and then it returns a
  // fresh default object.
  if(instance==null) { protocol.C2SResetEliteTeamResponse obj=new protocol.C2SResetEliteTeamResponse();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 private static void Write(protocol.C2SResetNightmareRequest instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SResetNightmareRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SResetNightmareRequest),instance.GetType());
  int copyId=instance.copy_id;
  // Same layout as the elite-team request: a single varint field 1, omitted when zero.
  if(copyId!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(copyId,writer); }
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
 private static protocol.C2SResetNightmareRequest Read(protocol.C2SResetNightmareRequest instance,ProtoBuf.ProtoReader reader) {
  int field;
  while((field=reader.ReadFieldHeader()) > 0) {
   switch (field) {
   case 1: {
    if(instance==null) { protocol.C2SResetNightmareRequest obj=new protocol.C2SResetNightmareRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    // The last field-1 value wins, matching the other scalar reads in this class.
    int copyId=reader.ReadInt32();instance.copy_id=copyId;
   } break;
   default: {
    if(instance==null) { protocol.C2SResetNightmareRequest obj=new protocol.C2SResetNightmareRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
    reader.AppendExtensionData(instance);
   } break;
  } }
  // An empty message still produces a registered, default-valued request object.
  if(instance==null) { protocol.C2SResetNightmareRequest obj=new protocol.C2SResetNightmareRequest();ProtoBuf.ProtoReader.NoteObject(obj,reader);instance=obj; }
  return instance;
 }
 private static void Write(protocol.C2SResetNightmareResponse instance,ProtoBuf.ProtoWriter writer) {
  if(instance.GetType()!=typeof(protocol.C2SResetNightmareResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SResetNightmareResponse),instance.GetType());
  protocol.PlayerProfile profile=instance.profile;
  // profile is field 1 and is written as a sub-item by the PlayerProfile overload of Write, the
  // same one the other responses use.
  if(profile!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(profile,writer);Write(profile,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer); }
  protocol.NightmareTeamInfo team=instance.nightmare_team;
  // nightmare_team takes field 2, the slot elite_team uses in the elite-team response, and is
  // skipped when null.
  if(team!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(team,writer);Write(team,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer); }
  int response=instance.response;
  // response is field 3 as a varint, omitted when zero. For example, response 2 becomes tag byte
  // 24 ((3 << 3) | 0) followed by byte 2.
  if(response!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(response,writer); }
  // Called after all known fields, so preserved unknown data always follows them in the output.
  ProtoBuf.ProtoWriter.AppendExtensionData(instance,writer);
 }
}
