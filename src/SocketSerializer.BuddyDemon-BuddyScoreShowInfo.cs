/*
 * Converts a group of protocol message types to and from the protobuf wire format through paired
 * static Write and Read methods on the shared serializer model. Each Write emits only non-default
 * fields, in ascending field-number order, and then re-emits any unknown fields kept from an
 * earlier read. Each Read loops over field headers and creates its target object lazily,
 * registering it with the reader. It stores each known field and keeps unrecognised ones as
 * extension data. Nested messages go through StartSubItem/EndSubItem pairs, so BuddyInfo and
 * BuddyProp call into the other Write/Read overloads for their child types.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes guid as zigzag field 1 and demon_guid as plain varint field 2, omitting either when it is
/// zero.
/// </summary>
private static void Write(protocol.BuddyDemon obj, ProtoBuf.ProtoWriter writer)
{
// Only the exact type is accepted, because this method writes only the fields it knows; a subclass
// instance raises an error instead of silently losing its extra data.
if(obj.GetType() != typeof(protocol.BuddyDemon))ThrowUnexpectedSubtype(typeof(protocol.BuddyDemon), obj.GetType());
{
long val = obj.guid;
// Zero is the protobuf default, so it is not written and a reader leaves the field at its default,
// giving the same result with fewer bytes.
if(val != 0L) {
// SignedVariant zigzag-encodes the value so small negatives stay short: -1 becomes 1 and 1 becomes
// 2 before varint encoding. The on-wire header for field 1 is (1 << 3) | 0 = 8.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
ProtoBuf.ProtoWriter.WriteInt64(val, writer);
}
}
{
ulong val = obj.demon_guid;
if(val != 0UL) {
// An unsigned value needs no zigzag step, so the plain varint wire type is used and Read below
// reads it without a hint.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
}
}
// Unknown fields captured during an earlier Read are appended after the known ones, so passing a
// message through this code does not drop data.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Fills obj, or a new instance when obj is null, from the current message; the same pattern is
/// used by every Read in this class.
/// </summary>
private static protocol.BuddyDemon Read(protocol.BuddyDemon obj, ProtoBuf.ProtoReader reader)
{
int num;
// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1: {
// The instance is created only once a field is seen and is registered with NoteObject before any
// field is stored.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyDemon(), reader);
// The hint must come before ReadInt64 so the varint is zigzag-decoded; without it a stored -1
// would be read back as 1.
reader.Hint(ProtoBuf.WireType.SignedVariant);
long val = reader.ReadInt64();
obj.guid = val;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyDemon(), reader);
ulong val = reader.ReadUInt64();
obj.demon_guid = val;
break;
}
default:
{
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyDemon(), reader);
// Field numbers this method does not recognise are stored on obj as extension data instead of
// being skipped, which is what Write later re-emits.
reader.AppendExtensionData(obj);
break;
}
}
// An empty message still yields a fresh default instance, so callers never get null back from this
// method.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyDemon(), reader);
return obj;
}
/// <summary>
/// Same layout as BuddyDemon: a zigzag guid in field 1, then fight as a plain int32 varint in field
/// 2.
/// </summary>
private static void Write(protocol.BuddyFight obj, ProtoBuf.ProtoWriter writer)
{
if(obj.GetType() != typeof(protocol.BuddyFight))ThrowUnexpectedSubtype(typeof(protocol.BuddyFight), obj.GetType());
{
long val = obj.guid;
if(val != 0L) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
ProtoBuf.ProtoWriter.WriteInt64(val, writer);
}
}
{
int val = obj.fight;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Mirrors the Write above; only field 1 needs the zigzag hint.
/// </summary>
private static protocol.BuddyFight Read(protocol.BuddyFight obj, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyFight(), reader);
reader.Hint(ProtoBuf.WireType.SignedVariant);
long val = reader.ReadInt64();
obj.guid = val;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyFight(), reader);
int val = reader.ReadInt32();
obj.fight = val;
break;
}
default:
{
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyFight(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyFight(), reader);
return obj;
}
/// <summary>
/// Here the order is reversed: buddy_id is a plain int32 in field 1 and hurt is a zigzag int64 in
/// field 2.
/// </summary>
private static void Write(protocol.BuddyHurt obj, ProtoBuf.ProtoWriter writer)
{
if(obj.GetType() != typeof(protocol.BuddyHurt))ThrowUnexpectedSubtype(typeof(protocol.BuddyHurt), obj.GetType());
{
int val = obj.buddy_id;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
{
long val = obj.hurt;
if(val != 0L) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
ProtoBuf.ProtoWriter.WriteInt64(val, writer);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
private static protocol.BuddyHurt Read(protocol.BuddyHurt obj, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyHurt(), reader);
int val = reader.ReadInt32();
obj.buddy_id = val;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyHurt(), reader);
// Field 2, not field 1, carries the zigzag hint in this type, matching the Write above.
reader.Hint(ProtoBuf.WireType.SignedVariant);
long val = reader.ReadInt64();
obj.hurt = val;
break;
}
default:
{
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyHurt(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyHurt(), reader);
return obj;
}
/// <summary>
/// Writes nine fields; fields 2, 3, 4, 8 and 9 are nested messages and are skipped when null.
/// </summary>
private static void Write(protocol.BuddyInfo obj, ProtoBuf.ProtoWriter writer)
{
if(obj.GetType() != typeof(protocol.BuddyInfo))ThrowUnexpectedSubtype(typeof(protocol.BuddyInfo), obj.GetType());
{
int val = obj.buddy_fight;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
{
protocol.BuddyAttribute val = obj.buddy_attrs;
if (val != null) {
// Nested messages use the length-delimited wire type, so the header for field 2 is (2 << 3) | 2 =
// 18.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
// The token from StartSubItem must be passed to the matching EndSubItem after the child is
// written, so the writer can give the sub-message its length prefix.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
{
protocol.SkillDetailInfo val = obj.buddy_skills;
if (val != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
{
protocol.BuddyProp val = obj.buddy_props;
if (val != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
{
long val = obj.guid;
if(val != 0L) {
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
ProtoBuf.ProtoWriter.WriteInt64(val, writer);
}
}
{
int val = obj.template_id;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
{
bool val = obj.is_new;
// Only true is written; false is the default and is left out.
if(val) {
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
}
}
{
protocol.BuddyDemon val = obj.buddy_demon;
if (val != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
{
protocol.Breakthrough val = obj.breakthrough;
if (val != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
Write(val, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
// Unknown fields of the outer message are written last, after all nested children are closed.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Scalar fields overwrite the current value; nested fields merge into any instance already
/// present.
/// </summary>
private static protocol.BuddyInfo Read(protocol.BuddyInfo obj, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
int val = reader.ReadInt32();
obj.buddy_fight = val;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
// The existing child is passed into Read, so a second occurrence of field 2 in the stream merges
// into it instead of replacing it; a null child makes Read create one.
var val = obj.buddy_attrs;
// StartSubItem limits the nested Read to the length-prefixed child, and EndSubItem must follow
// before the outer loop continues.
var token = ProtoBuf.ProtoReader.StartSubItem(reader);
var merged = Read(val, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if(merged != null) obj.buddy_attrs = merged;
break;
}
case 3: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
var val = obj.buddy_skills;
var token = ProtoBuf.ProtoReader.StartSubItem(reader);
var merged = Read(val, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if(merged != null) obj.buddy_skills = merged;
break;
}
case 4: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
var val = obj.buddy_props;
var token = ProtoBuf.ProtoReader.StartSubItem(reader);
var merged = Read(val, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if(merged != null) obj.buddy_props = merged;
break;
}
case 5: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
reader.Hint(ProtoBuf.WireType.SignedVariant);
long val = reader.ReadInt64();
obj.guid = val;
break;
}
case 6: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
int val = reader.ReadInt32();
obj.template_id = val;
break;
}
case 7: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
bool val = reader.ReadBoolean();
obj.is_new = val;
break;
}
case 8: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
var val = obj.buddy_demon;
var token = ProtoBuf.ProtoReader.StartSubItem(reader);
var merged = Read(val, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if(merged != null) obj.buddy_demon = merged;
break;
}
case 9: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
var val = obj.breakthrough;
var token = ProtoBuf.ProtoReader.StartSubItem(reader);
var merged = Read(val, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if(merged != null) obj.breakthrough = merged;
break;
}
default:
{
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyInfo(), reader);
return obj;
}
/// <summary>
/// Writes the zigzag guid, then each entry of props as a separate field-2 sub-message.
/// </summary>
private static void Write(protocol.BuddyProp obj, ProtoBuf.ProtoWriter writer)
{
if(obj.GetType() != typeof(protocol.BuddyProp))ThrowUnexpectedSubtype(typeof(protocol.BuddyProp), obj.GetType());
{
long val = obj.guid;
if(val != 0L) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
ProtoBuf.ProtoWriter.WriteInt64(val, writer);
}
}
{
System.Collections.Generic.List<protocol.BuddyPropItem> val = obj.props;
if (val != null) {
// Each item gets its own header rather than a packed block, so three items produce three field-2
// records; an empty or null list writes nothing.
using (System.Collections.Generic.List<protocol.BuddyPropItem>.Enumerator en = val.GetEnumerator()) {
while (en.MoveNext()) {
var tmp = en.Current;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
Write(tmp, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Field 2 may occur many times, and runs of consecutive entries are read in one pass.
/// </summary>
private static protocol.BuddyProp Read(protocol.BuddyProp obj, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyProp(), reader);
reader.Hint(ProtoBuf.WireType.SignedVariant);
long val = reader.ReadInt64();
obj.guid = val;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyProp(), reader);
System.Collections.Generic.List<protocol.BuddyPropItem> list = obj.props;
// When props is null, list starts as a new empty list here.
if(list == null) list = new System.Collections.Generic.List<protocol.BuddyPropItem>();
// The current field number is kept so the loop below can keep consuming entries that repeat the
// same field.
int num2 = reader.FieldNumber;
do
{
System.Collections.Generic.List<protocol.BuddyPropItem> colvalue = list;
var token = ProtoBuf.ProtoReader.StartSubItem(reader);
// default(...) passes null, so each entry is read into a new BuddyPropItem rather than merged into
// an earlier one.
var colitem = Read(default(protocol.BuddyPropItem), reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
colvalue.Add(colitem);
} while (reader.TryReadFieldHeader(num2));
break;
}
default:
{
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyProp(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyProp(), reader);
return obj;
}
/// <summary>
/// Writes id as an int32 varint and value as an int64 with the plain Variant type, not zigzag.
/// </summary>
private static void Write(protocol.BuddyPropItem obj, ProtoBuf.ProtoWriter writer)
{
if(obj.GetType() != typeof(protocol.BuddyPropItem))ThrowUnexpectedSubtype(typeof(protocol.BuddyPropItem), obj.GetType());
{
int val = obj.id;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
{
long val = obj.value;
if(val != 0L) {
// Without zigzag a negative value is sign-extended to 64 bits and takes 10 bytes on the wire,
// while positive values stay short.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt64(val, writer);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
private static protocol.BuddyPropItem Read(protocol.BuddyPropItem obj, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyPropItem(), reader);
int val = reader.ReadInt32();
obj.id = val;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyPropItem(), reader);
// Read without a hint, matching the plain Variant used by Write for this field.
long val = reader.ReadInt64();
obj.value = val;
break;
}
default:
{
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyPropItem(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyPropItem(), reader);
return obj;
}
/// <summary>
/// Three int32 fields, each a plain varint and each omitted when zero.
/// </summary>
private static void Write(protocol.BuddyScoreInfo obj, ProtoBuf.ProtoWriter writer)
{
if(obj.GetType() != typeof(protocol.BuddyScoreInfo))ThrowUnexpectedSubtype(typeof(protocol.BuddyScoreInfo), obj.GetType());
{
int val = obj.template_id;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
{
int val = obj.old_buddy_score;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
{
int val = obj.add_score;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Each of the three fields is a plain int32 with no hint; anything else goes to extension data.
/// </summary>
private static protocol.BuddyScoreInfo Read(protocol.BuddyScoreInfo obj, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyScoreInfo(), reader);
int val = reader.ReadInt32();
obj.template_id = val;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyScoreInfo(), reader);
int val = reader.ReadInt32();
obj.old_buddy_score = val;
break;
}
case 3: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyScoreInfo(), reader);
int val = reader.ReadInt32();
obj.add_score = val;
break;
}
default:
{
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyScoreInfo(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyScoreInfo(), reader);
return obj;
}
/// <summary>
/// Same shape as BuddyScoreInfo: three int32 varint fields, omitted when zero.
/// </summary>
private static void Write(protocol.BuddyScoreShowInfo obj, ProtoBuf.ProtoWriter writer)
{
if(obj.GetType() != typeof(protocol.BuddyScoreShowInfo))ThrowUnexpectedSubtype(typeof(protocol.BuddyScoreShowInfo), obj.GetType());
{
int val = obj.template_id;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
{
int val = obj.score;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
{
int val = obj.pk_times;
if(val != 0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(val, writer);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads the three int32 fields; a message with none of them still returns a default instance after
/// the loop.
/// </summary>
private static protocol.BuddyScoreShowInfo Read(protocol.BuddyScoreShowInfo obj, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num)
{
case 1: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyScoreShowInfo(), reader);
int val = reader.ReadInt32();
obj.template_id = val;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyScoreShowInfo(), reader);
int val = reader.ReadInt32();
obj.score = val;
break;
}
case 3: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyScoreShowInfo(), reader);
int val = reader.ReadInt32();
obj.pk_times = val;
break;
}
default:
{
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyScoreShowInfo(), reader);
reader.AppendExtensionData(obj);
break;
}
}
// As in the other Read methods, this guarantees a non-null result even when the message had no
// fields.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.BuddyScoreShowInfo(), reader);
return obj;
}
}
