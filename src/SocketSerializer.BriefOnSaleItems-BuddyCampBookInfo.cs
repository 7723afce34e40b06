public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Builds or fills a BriefOnSaleItems from the reader's current message. The object is created on
/// demand, so a caller may pass null; the first field seen, or the end of input, brings it into
/// being.
/// </summary>
private static global::protocol.BriefOnSaleItems Read(global::protocol.BriefOnSaleItems instance, global::ProtoBuf.ProtoReader source)
{
int num;
// ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends the loop.
// Each case must consume its whole field before continuing, or the next header would be read out
// of place.
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
// Each case creates the object lazily, so the instance is built on whichever field arrives first,
// in any order.
if (instance == null)
{
instance = new global::protocol.BriefOnSaleItems();
// NoteObject registers the new object with the reader before its contents are read, so anything
// recorded against it while nested items are read sees this same instance.
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
System.Collections.Generic.List<global::protocol.BriefOnSaleItem> brief_onsale_items_list = instance.brief_onsale_items;
if (brief_onsale_items_list == null)
brief_onsale_items_list = new System.Collections.Generic.List<global::protocol.BriefOnSaleItem>();
// The field number is kept so the do/while below can take consecutive repeats of this field
// without going back through the switch.
int fieldNumber = source.FieldNumber;
// Repeated message elements come one per header. For example, three elements in a row under field
// 1 run this body three times, and TryReadFieldHeader fails on the fourth header because it is a
// different field or the end of input.
do
{
    // Each element is length-prefixed, so StartSubItem bounds the nested Read to that element's
    // bytes and EndSubItem returns the reader to the outer message.
    global::ProtoBuf.SubItemToken token_brief_onsale_items_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
    // Passing null makes the element's Read create a fresh object for each element, rather than
    // merging into an existing one.
    brief_onsale_items_list.Add(global::SocketSerializer.Read((global::protocol.BriefOnSaleItem)null, source));
    global::ProtoBuf.ProtoReader.EndSubItem(token_brief_onsale_items_list, source);
}
while (source.TryReadFieldHeader(fieldNumber));
continue;
// Any field number without its own case is stored on the instance as extension data, so Write can
// send it back out unchanged.
default:
if (instance == null)
{
instance = new global::protocol.BriefOnSaleItems();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
continue;
}
// With no fields at all, for example a zero-length sub-item, the loop never runs, and this still
// returns a new object holding default values rather than null.
if (instance == null)
{
instance = new global::protocol.BriefOnSaleItems();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes a BuddyAllInfo as field 1 (attribute elements) and field 2 (skill elements), then any
/// kept unknown fields. The instance must not be null, because GetType on null throws.
/// </summary>
private static void Write(global::protocol.BuddyAllInfo instance, global::ProtoBuf.ProtoWriter dest)
{
// Only the exact type is accepted. A derived instance throws here instead of being written with
// only its base fields.
if (instance.GetType() != typeof(global::protocol.BuddyAllInfo))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.BuddyAllInfo), instance.GetType());
global::System.Collections.Generic.List<global::protocol.BuddyAttribute> buddyattr = instance.buddyattr;
// One token variable serves both loops, because each StartSubItem/EndSubItem pair finishes before
// the next one begins.
global::ProtoBuf.SubItemToken token;
if (buddyattr != null)
{
foreach (global::protocol.BuddyAttribute item in buddyattr)
{
// Elements are written unpacked, with a header before each one. A null list and an empty list both
// write nothing for this field.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);	
// StartSubItem opens the length-delimited frame and EndSubItem closes it with the element's byte
// length, so the nested Write has to run between the two.
token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);	
global::SocketSerializer.Write(item, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}	
}
global::System.Collections.Generic.List<global::protocol.SkillDetailInfo> skilllist = instance.skilllist;
if (skilllist != null)
{
// This explicit enumerator loop does the same as the foreach above: it walks the elements in list
// order.
global::System.Collections.Generic.List<global::protocol.SkillDetailInfo>.Enumerator e;
for (e = skilllist.GetEnumerator(); e.MoveNext();)
{
global::protocol.SkillDetailInfo item = e.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);	
token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);	
global::SocketSerializer.Write(item, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}	
}
// Unknown fields kept by Read are added after the known ones, so a read-then-write round trip
// keeps data this code does not model.
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Same lazy-create pattern as the other Read methods. Fields 1 and 2 are each read as a run of
/// length-prefixed elements.
/// </summary>
private static global::protocol.BuddyAllInfo Read(global::protocol.BuddyAllInfo instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (instance == null)
{
instance = new global::protocol.BuddyAllInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
System.Collections.Generic.List<global::protocol.BuddyAttribute> buddyattr_list = instance.buddyattr;
if (buddyattr_list == null)
buddyattr_list = new System.Collections.Generic.List<global::protocol.BuddyAttribute>();
// Variables declared in one case share the whole switch block's scope. That is why case 2 assigns
// this fieldNumber instead of declaring a new one, since a second declaration would not compile.
int fieldNumber = source.FieldNumber;
do
{
    global::ProtoBuf.SubItemToken token_buddyattr_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
    buddyattr_list.Add(global::SocketSerializer.Read((global::protocol.BuddyAttribute)null, source));
    global::ProtoBuf.ProtoReader.EndSubItem(token_buddyattr_list, source);
}
while (source.TryReadFieldHeader(fieldNumber));
continue;
case 2:
if (instance == null)
{
instance = new global::protocol.BuddyAllInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
System.Collections.Generic.List<global::protocol.SkillDetailInfo> skilllist_list = instance.skilllist;
if (skilllist_list == null)
skilllist_list = new System.Collections.Generic.List<global::protocol.SkillDetailInfo>();

// This overwrites the value left from case 1 with the current field's number (2), so the repeat
// loop stops on the first header that is not field 2.
fieldNumber = source.FieldNumber;
do
{
    global::ProtoBuf.SubItemToken token_skilllist_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
    skilllist_list.Add(global::SocketSerializer.Read((global::protocol.SkillDetailInfo)null, source));
    global::ProtoBuf.ProtoReader.EndSubItem(token_skilllist_list, source);
}
while (source.TryReadFieldHeader(fieldNumber));
continue;
default:
if (instance == null)
{
instance = new global::protocol.BuddyAllInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
continue;
}
if (instance == null)
{
instance = new global::protocol.BuddyAllInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes guid as field 1 and each attribute item as field 2. A guid of 0 is left out, and on
/// reading, a missing field keeps the default 0, so both sides agree.
/// </summary>
private static void Write(global::protocol.BuddyAttribute instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::protocol.BuddyAttribute))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.BuddyAttribute), instance.GetType());
long num = instance.guid;
if (num != 0L)
{
// Fixed64 always takes 8 bytes after the header, whatever the value. The Read counterpart hints
// the same wire type for this field.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
}
global::System.Collections.Generic.List<global::protocol.BuddyAttrItem> attrs = instance.attrs;
if (attrs != null)
{
foreach (global::protocol.BuddyAttrItem item in attrs)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);	
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);	
global::SocketSerializer.Write(item, dest);					
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}	
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads field 1 as a fixed 64-bit guid and field 2 as repeated attribute items. Fields may arrive
/// in any order, and a later guid replaces an earlier one.
/// </summary>
private static global::protocol.BuddyAttribute Read(global::protocol.BuddyAttribute instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (instance == null)
{
instance = new global::protocol.BuddyAttribute();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// Hint tells the reader this field is expected as Fixed64, matching the header Write emits for
// guid.
source.Hint(global::ProtoBuf.WireType.Fixed64);
instance.guid = source.ReadInt64();
continue;
case 2:
if (instance == null)
{
instance = new global::protocol.BuddyAttribute();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
System.Collections.Generic.List<global::protocol.BuddyAttrItem> attrs_list = instance.attrs;
if (attrs_list == null)
attrs_list = new System.Collections.Generic.List<global::protocol.BuddyAttrItem>();

int fieldNumber = source.FieldNumber;
do
{
    global::ProtoBuf.SubItemToken token_attrs_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
    attrs_list.Add(global::SocketSerializer.Read((global::protocol.BuddyAttrItem)null, source));
    global::ProtoBuf.ProtoReader.EndSubItem(token_attrs_list, source);
}
while (source.TryReadFieldHeader(fieldNumber));
continue;
default:
if (instance == null)
{
instance = new global::protocol.BuddyAttribute();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
continue;
}
if (instance == null)
{
instance = new global::protocol.BuddyAttribute();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes id as a Variant in field 1 and value as Fixed64 in field 2, skipping each one when it is
/// 0.
/// </summary>
private static void Write(global::protocol.BuddyAttrItem instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::protocol.BuddyAttrItem))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.BuddyAttrItem), instance.GetType());
int num = instance.id;
if (num != 0)
{
// A Variant int32 is sign-extended, so a small positive id such as 5 takes one byte, while a
// negative one such as -1 takes ten bytes.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);	
global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);		
}
long num2 = instance.value;
if (num2 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);		
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads id and value. If either field is absent, it keeps the default 0 of a new object, or the
/// existing value when an instance was passed in.
/// </summary>
private static global::protocol.BuddyAttrItem Read(global::protocol.BuddyAttrItem instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (instance == null)
{
instance = new global::protocol.BuddyAttrItem();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// No Hint is needed here, because field 1 is written as a plain Variant.
instance.id = source.ReadInt32();
continue;
case 2:
if (instance == null)
{
instance = new global::protocol.BuddyAttrItem();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.Hint(global::ProtoBuf.WireType.Fixed64);
instance.value = source.ReadInt64();
continue;
default:
if (instance == null)
{
instance = new global::protocol.BuddyAttrItem();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
continue;
}
if (instance == null)
{
instance = new global::protocol.BuddyAttrItem();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes guid as field 1, each talent id as its own field-2 Variant, and buddy_id as field 3. Zero
/// scalars are left out, but every list element is written, including zeros.
/// </summary>
private static void Write(global::protocol.BuddyAttrTalent instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::protocol.BuddyAttrTalent))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.BuddyAttrTalent), instance.GetType());
long num = instance.guid;
if (num != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);	
global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);		
}
global::System.Collections.Generic.List<int> talentids = instance.talentids;
if (talentids != null)
{
global::System.Collections.Generic.List<int>.Enumerator e;
// The talent ids are written one header each rather than packed. For example, [7, 0] produces two
// field-2 entries, and the 0 is still written.
for (e = talentids.GetEnumerator(); e.MoveNext();)
{
int num2 = e.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);	
global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
}	
}
int num3 = instance.buddy_id;
if (num3 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);	
global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest); 		
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads guid, talent ids and buddy_id. For field 2 it accepts both the packed and the unpacked
/// repeated layouts.
/// </summary>
private static global::protocol.BuddyAttrTalent Read(global::protocol.BuddyAttrTalent instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (instance == null)
{
instance = new global::protocol.BuddyAttrTalent();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.Hint(global::ProtoBuf.WireType.Fixed64);
instance.guid = source.ReadInt64();
continue;
case 2:
if (instance == null)
{
instance = new global::protocol.BuddyAttrTalent();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
System.Collections.Generic.List<int> talentids_list1 = instance.talentids;
if (talentids_list1 == null)
talentids_list1 = new System.Collections.Generic.List<int>();
// A String wire type here means a packed block: a single length prefix followed by back-to-back
// varints.
if (source.WireType == global::ProtoBuf.WireType.String)
{
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
// HasSubValue stays true until the packed block's byte length is used up, so the number of ids
// comes from the length, not from a count.
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
talentids_list1.Add(source.ReadInt32());
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
}
else
{
// Otherwise each id comes with its own header, and consecutive field-2 headers are taken the same
// way as repeated message elements.
int fieldNumber = source.FieldNumber;
do
{
    talentids_list1.Add(source.ReadInt32());
}
while (source.TryReadFieldHeader(fieldNumber));
}
continue;
case 3:
if (instance == null)
{
instance = new global::protocol.BuddyAttrTalent();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// buddy_id is read as a Variant to match field 3 in Write.
instance.buddy_id = source.ReadInt32();
continue;
default:
if (instance == null)
{
instance = new global::protocol.BuddyAttrTalent();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
continue;
}
if (instance == null)
{
instance = new global::protocol.BuddyAttrTalent();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes fields 1, 2, 4 and 5 as scalars, then 10, 11 and 12 as nested messages, in ascending
/// order. Numbers 3 and 6 to 9 are not used by this pair of methods.
/// </summary>
private static void Write(global::protocol.BuddyBattleInfo instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::protocol.BuddyBattleInfo))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.BuddyBattleInfo), instance.GetType());
int num = instance.template_id;
if (num != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);	
global::ProtoBuf.ProtoWriter.WriteInt32(num, dest); 		
}
long num2 = instance.guid;
if (num2 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);		
}
int num3 = instance.buddy_fight;
if (num3 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);	
global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest); 		
}            
// The bool is written only when true. A false value and a missing field both read back as false.
bool is_new = instance.is_new;
if (is_new)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);	
global::ProtoBuf.ProtoWriter.WriteBoolean(is_new, dest);		
}
// A nested message is written only when the reference is non-null, each one inside its own
// length-delimited frame.
protocol.BuddyAttribute buddy_attrs = instance.buddy_attrs;
if (buddy_attrs != null)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);							
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(buddy_attrs, dest);		
global::SocketSerializer.Write(buddy_attrs, dest);		
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
protocol.SkillDetailInfo buddy_skills = instance.buddy_skills;
if (buddy_skills != null)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);							
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(buddy_skills, dest);		
global::SocketSerializer.Write(buddy_skills, dest);		
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
protocol.BuddyProp buddy_props = instance.buddy_props;
if (buddy_props != null)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);							
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(buddy_props, dest);		
global::SocketSerializer.Write(buddy_props, dest);		
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Scalars overwrite their fields. Nested messages in 10, 11 and 12 merge into any object already
/// present. Field numbers 3 and 6 to 9 go to the default case and are kept as extension data.
/// </summary>
private static global::protocol.BuddyBattleInfo Read(global::protocol.BuddyBattleInfo instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (instance == null)
{
instance = new global::protocol.BuddyBattleInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.template_id = source.ReadInt32();
continue;
case 2:
if (instance == null)
{
instance = new global::protocol.BuddyBattleInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.Hint(global::ProtoBuf.WireType.Fixed64);
instance.guid = source.ReadInt64();
continue;
case 4:
if (instance == null)
{
instance = new global::protocol.BuddyBattleInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.buddy_fight = source.ReadInt32();
continue;
case 5:
if (instance == null)
{
instance = new global::protocol.BuddyBattleInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.is_new = source.ReadBoolean();
continue;
case 10:
if (instance == null)
{
instance = new global::protocol.BuddyBattleInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// If buddy_attrs already holds an object, its Read fills that same object in place. Only when it
// is null is a new one created and assigned. Either way the sub-item frame is opened and closed
// around the call.
protocol.BuddyAttribute buddy_attrs = instance.buddy_attrs;
// This token is declared once here and reused by cases 11 and 12, which share the switch block's
// scope.
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
if (buddy_attrs != null)
global::SocketSerializer.Read(buddy_attrs, source);
else
instance.buddy_attrs = global::SocketSerializer.Read((global::protocol.BuddyAttribute)null, source);
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
continue;
case 11:
if (instance == null)
{
instance = new global::protocol.BuddyBattleInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
protocol.SkillDetailInfo buddy_skills = instance.buddy_skills;
// The sub-item must be started before the nested Read, so that the nested message's field headers
// stop at its own length.
token = global::ProtoBuf.ProtoReader.StartSubItem(source);
if (buddy_skills != null)
global::SocketSerializer.Read(buddy_skills, source);
else
instance.buddy_skills = global::SocketSerializer.Read((global::protocol.SkillDetailInfo)null, source);
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
continue;
case 12:
if (instance == null)
{
instance = new global::protocol.BuddyBattleInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
protocol.BuddyProp buddy_props = instance.buddy_props;
token = global::ProtoBuf.ProtoReader.StartSubItem(source);
if (buddy_props != null)
global::SocketSerializer.Read(buddy_props, source);
else
instance.buddy_props = global::SocketSerializer.Read((global::protocol.BuddyProp)null, source);
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
continue;
default:
if (instance == null)
{
instance = new global::protocol.BuddyBattleInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
continue;
}
if (instance == null)
{
instance = new global::protocol.BuddyBattleInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes buddy_guid and buddy_template_id, both as Fixed64 longs, then each prop item as a
/// length-delimited field 3.
/// </summary>
private static void Write(global::protocol.BuddyBattleProp instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::protocol.BuddyBattleProp))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.BuddyBattleProp), instance.GetType());
long num = instance.buddy_guid;
if (num != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);		
}
// Although the name suggests an id, this is a 64-bit field written Fixed64, so the Read side has
// to hint Fixed64 for field 2 as well.
long num2 = instance.buddy_template_id;
if (num2 != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);		
}
global::System.Collections.Generic.List<global::protocol.BattlePropItem> prop_list = instance.prop_list;
if (prop_list != null)
{
foreach (global::protocol.BattlePropItem item in prop_list)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);	
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);	
global::SocketSerializer.Write(item, dest);		
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}	
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads the two Fixed64 fields and runs of field-3 prop items, with unknown fields stored on the
/// instance.
/// </summary>
private static global::protocol.BuddyBattleProp Read(global::protocol.BuddyBattleProp instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (instance == null)
{
instance = new global::protocol.BuddyBattleProp();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.Hint(global::ProtoBuf.WireType.Fixed64);
instance.buddy_guid = source.ReadInt64();
continue;
case 2:
if (instance == null)
{
instance = new global::protocol.BuddyBattleProp();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.Hint(global::ProtoBuf.WireType.Fixed64);
instance.buddy_template_id = source.ReadInt64();
continue;
case 3:
if (instance == null)
{
instance = new global::protocol.BuddyBattleProp();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
System.Collections.Generic.List<global::protocol.BattlePropItem> prop_list = instance.prop_list;
if (prop_list == null)
prop_list = new System.Collections.Generic.List<global::protocol.BattlePropItem>();

int fieldNumber = source.FieldNumber;
do
{
    global::ProtoBuf.SubItemToken token_prop_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
    prop_list.Add(global::SocketSerializer.Read((global::protocol.BattlePropItem)null, source));
    global::ProtoBuf.ProtoReader.EndSubItem(token_prop_list, source);
}
while (source.TryReadFieldHeader(fieldNumber));
continue;
default:
if (instance == null)
{
instance = new global::protocol.BuddyBattleProp();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
continue;
}
if (instance == null)
{
instance = new global::protocol.BuddyBattleProp();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes buffid, layer and time as Variant int32 fields 1 to 3, leaving out any that are 0.
/// </summary>
private static void Write(global::protocol.BuddyBuff instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::protocol.BuddyBuff))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.BuddyBuff), instance.GetType());
int num = instance.buffid;
if (num != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);	
global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
}
int num2 = instance.layer;
if (num2 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);		
}
int num3 = instance.time;
if (num3 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);		
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads the three Variant fields. A repeated header for the same field replaces the earlier value.
/// </summary>
private static global::protocol.BuddyBuff Read(global::protocol.BuddyBuff instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (instance == null)
{
instance = new global::protocol.BuddyBuff();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.buffid = source.ReadInt32();
continue;
case 2:
if (instance == null)
{
instance = new global::protocol.BuddyBuff();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.layer = source.ReadInt32();
continue;
case 3:
if (instance == null)
{
instance = new global::protocol.BuddyBuff();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.time = source.ReadInt32();
continue;
default:
if (instance == null)
{
instance = new global::protocol.BuddyBuff();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
continue;
}
if (instance == null)
{
instance = new global::protocol.BuddyBuff();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes camp_book_id, total_exp and lvl as Variant fields 1 to 3, leaving out zeros, so an
/// all-zero object is written as only its extension data.
/// </summary>
private static void Write(global::protocol.BuddyCampBookInfo instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::protocol.BuddyCampBookInfo))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.BuddyCampBookInfo), instance.GetType());
int num = instance.camp_book_id;
if (num != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);	
global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
}
int num2 = instance.total_exp;
if (num2 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);		
}
int num3 = instance.lvl;
if (num3 != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);		
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads the three Variant fields in whatever order they arrive. Missing fields stay 0, or keep
/// their value when an existing instance is passed in.
/// </summary>
private static global::protocol.BuddyCampBookInfo Read(global::protocol.BuddyCampBookInfo instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if (instance == null)
{
instance = new global::protocol.BuddyCampBookInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.camp_book_id = source.ReadInt32();
continue;
case 2:
if (instance == null)
{
instance = new global::protocol.BuddyCampBookInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.total_exp = source.ReadInt32();
continue;
case 3:
if (instance == null)
{
instance = new global::protocol.BuddyCampBookInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
instance.lvl = source.ReadInt32();
continue;
default:
if (instance == null)
{
instance = new global::protocol.BuddyCampBookInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
continue;
}
if (instance == null)
{
instance = new global::protocol.BuddyCampBookInfo();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// The returned instance is either the one passed in or the one created lazily above, so the result
// is never null.
return instance;
}
}
