/*
 * Converts protocol messages to and from the protobuf wire format with hand-written per-type
 * routines on a partial TypeModel subclass. Each Read loops over field headers from a ProtoReader
 * and dispatches on the field number. It builds the target object lazily on the first field and
 * hands unknown fields to extension data. Repeated message fields recurse into the matching Read
 * for each element, framed by StartSubItem and EndSubItem. Each Write rejects subtypes, emits
 * known fields in ascending number order while omitting zero, false, null and empty values, then
 * appends extension data, so fields this code does not recognise are carried through a
 * read-then-write round trip. The field numbers and wire types in a Write must match the case
 * labels of the corresponding Read, or values land in the wrong member or in extension data.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
#region Read methods
/// <summary>
/// Reads a GuildTreasureGlobalInfo. The instance argument may be null, in which case a new object
/// is created; otherwise the given object's members are overwritten by each field that appears. A
/// scalar field that occurs twice keeps the last value, since each occurrence simply assigns again.
/// </summary>
private static protocol.GuildTreasureGlobalInfo Read(protocol.GuildTreasureGlobalInfo instance, ProtoReader source)
{
int num;
// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the loop.
// Every case ends in continue, so only field numbers without a case fall through to the
// extension-data step after the switch.
while((num=source.ReadFieldHeader()) > 0)
{
switch (num) {
case 1:
{
// The object is created on the first field rather than up front, and NoteObject registers it with
// the reader at that point. The same guard repeats in every case and after the loop so that
// whichever path runs first does the creation.
if(instance==null){instance = new protocol.GuildTreasureGlobalInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.treasure_count = val;
continue;
}
case 2:
{
if(instance==null){instance = new protocol.GuildTreasureGlobalInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.treasure_rule = val;
continue;
}
case 3:
{
if(instance==null){instance = new protocol.GuildTreasureGlobalInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.active_type = val;
continue;
}
case 4:
{
if(instance==null){instance = new protocol.GuildTreasureGlobalInfo();
ProtoReader.NoteObject(instance, source);}
// Field 4 is decoded as a 64-bit integer and stored in a long; the other scalars in this message
// are 32-bit.
long val = source.ReadInt64();
instance.divide_treasure_time = val;
continue;
}
case 5:
{
if(instance==null){instance = new protocol.GuildTreasureGlobalInfo();
ProtoReader.NoteObject(instance, source);}
// Repeated field: elements are gathered into list, which starts as the instance's current
// member_list, or a fresh list when that is null.
List<protocol.MemberInfo> list = instance.member_list;
if(list == null) list = new List<protocol.MemberInfo>();
 // The field number is captured so the do-while keeps reading while the next header repeats it.
 // For example, three consecutive field-5 entries are read in one pass, and a field-5 entry that
 // reappears after field 6 re-enters this case.
 int token_protocol_MemberInfo_member_list = source.FieldNumber;
do {
	// Each element is its own length-delimited sub-message. StartSubItem limits the reader to that
	// element's bytes, the nested Read is passed null so it builds a fresh MemberInfo, and
	// EndSubItem moves past the element. These three calls must stay paired and in this order.
	SubItemToken token = ProtoReader.StartSubItem(source);
	protocol.MemberInfo item = Read((protocol.MemberInfo) null, source);
	ProtoReader.EndSubItem(token, source);
	list.Add(item);
} while (source.TryReadFieldHeader(token_protocol_MemberInfo_member_list));
continue;
}
case 6:
{
if(instance==null){instance = new protocol.GuildTreasureGlobalInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.extra_treasure_count = val;
continue;
}
}
// Reached only for field numbers with no case above. The field's bytes are kept as extension data
// on the instance instead of being skipped, so a later Write can emit them again.
if(instance==null){instance = new protocol.GuildTreasureGlobalInfo();
ProtoReader.NoteObject(instance, source);}
source.AppendExtensionData(instance);
}
// Guarantees a non-null result even for an empty message: with zero bytes the loop never runs and
// a default object is returned.
if(instance==null){instance = new protocol.GuildTreasureGlobalInfo();
ProtoReader.NoteObject(instance, source);}
return instance;
}
/// <summary>
/// Same loop shape, with one known field that is read as a boolean; any other field number becomes
/// extension data.
/// </summary>
private static protocol.GuildTreasurePlayerInfo Read(protocol.GuildTreasurePlayerInfo instance, ProtoReader source)
{
int num;
while((num=source.ReadFieldHeader()) > 0)
{
switch (num) {
case 1:
{
if(instance==null){instance = new protocol.GuildTreasurePlayerInfo();
ProtoReader.NoteObject(instance, source);}
bool val = source.ReadBoolean();
instance.is_treasure_reward = val;
continue;
}
}
if(instance==null){instance = new protocol.GuildTreasurePlayerInfo();
ProtoReader.NoteObject(instance, source);}
source.AppendExtensionData(instance);
}
if(instance==null){instance = new protocol.GuildTreasurePlayerInfo();
ProtoReader.NoteObject(instance, source);}
return instance;
}
/// <summary>
/// Reads two 32-bit counters from fields 1 and 2 and the repeated GuildTrialItem entries from field
/// 3. Each element is decoded by the GuildTrialItem Read within its own sub-item.
/// </summary>
private static protocol.GuildTrialInfo Read(protocol.GuildTrialInfo instance, ProtoReader source)
{
int num;
while((num=source.ReadFieldHeader()) > 0)
{
switch (num) {
case 1:
{
if(instance==null){instance = new protocol.GuildTrialInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.battle_times = val;
continue;
}
case 2:
{
if(instance==null){instance = new protocol.GuildTrialInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.day_id = val;
continue;
}
case 3:
{
if(instance==null){instance = new protocol.GuildTrialInfo();
ProtoReader.NoteObject(instance, source);}
List<protocol.GuildTrialItem> list = instance.trial_list;
if(list == null) list = new List<protocol.GuildTrialItem>();
 int token_protocol_GuildTrialItem_trial_list = source.FieldNumber;
do {
	SubItemToken token = ProtoReader.StartSubItem(source);
	protocol.GuildTrialItem item = Read((protocol.GuildTrialItem) null, source);
	ProtoReader.EndSubItem(token, source);
	list.Add(item);
} while (source.TryReadFieldHeader(token_protocol_GuildTrialItem_trial_list));
continue;
}
}
if(instance==null){instance = new protocol.GuildTrialInfo();
ProtoReader.NoteObject(instance, source);}
source.AppendExtensionData(instance);
}
if(instance==null){instance = new protocol.GuildTrialInfo();
ProtoReader.NoteObject(instance, source);}
return instance;
}
/// <summary>
/// Per-element reader used by the GuildTrialInfo loop. It stops when ReadFieldHeader reports the
/// end of the element's sub-item, not the end of the outer message.
/// </summary>
private static protocol.GuildTrialItem Read(protocol.GuildTrialItem instance, ProtoReader source)
{
int num;
while((num=source.ReadFieldHeader()) > 0)
{
switch (num) {
case 1:
{
if(instance==null){instance = new protocol.GuildTrialItem();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.trial_id = val;
continue;
}
case 2:
{
if(instance==null){instance = new protocol.GuildTrialItem();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.hp_per = val;
continue;
}
case 3:
{
if(instance==null){instance = new protocol.GuildTrialItem();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.reward = val;
continue;
}
}
if(instance==null){instance = new protocol.GuildTrialItem();
ProtoReader.NoteObject(instance, source);}
source.AppendExtensionData(instance);
}
if(instance==null){instance = new protocol.GuildTrialItem();
ProtoReader.NoteObject(instance, source);}
return instance;
}
/// <summary>
/// A single 32-bit field 1; every other field number is kept as extension data.
/// </summary>
private static protocol.HeadFrame Read(protocol.HeadFrame instance, ProtoReader source)
{
int num;
while((num=source.ReadFieldHeader()) > 0)
{
switch (num) {
case 1:
{
if(instance==null){instance = new protocol.HeadFrame();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.active_time = val;
continue;
}
}
if(instance==null){instance = new protocol.HeadFrame();
ProtoReader.NoteObject(instance, source);}
source.AppendExtensionData(instance);
}
if(instance==null){instance = new protocol.HeadFrame();
ProtoReader.NoteObject(instance, source);}
return instance;
}
/// <summary>
/// No field has a case here, so the switch has only a default branch. Every field present is stored
/// as extension data, and an empty message yields a new empty object.
/// </summary>
private static protocol.Heartbeat Read(protocol.Heartbeat instance, ProtoReader source)
{
int num;
while((num=source.ReadFieldHeader()) > 0)
{
switch (num) {
default:
{
if(instance==null){instance = new protocol.Heartbeat();
ProtoReader.NoteObject(instance, source);}
source.AppendExtensionData(instance);
continue;
}
}
}
if(instance==null){instance = new protocol.Heartbeat();
ProtoReader.NoteObject(instance, source);}
return instance;
}
/// <summary>
/// Six scalar fields: field 1 is 64-bit and fields 2 to 6 are 32-bit, matching the varint writes in
/// this type's Write method.
/// </summary>
private static protocol.HeroDeadInfoLog Read(protocol.HeroDeadInfoLog instance, ProtoReader source)
{
int num;
while((num=source.ReadFieldHeader()) > 0)
{
switch (num) {
case 1:
{
if(instance==null){instance = new protocol.HeroDeadInfoLog();
ProtoReader.NoteObject(instance, source);}
long val = source.ReadInt64();
instance.player_id = val;
continue;
}
case 2:
{
if(instance==null){instance = new protocol.HeroDeadInfoLog();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.template_id = val;
continue;
}
case 3:
{
if(instance==null){instance = new protocol.HeroDeadInfoLog();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.scene_id = val;
continue;
}
case 4:
{
if(instance==null){instance = new protocol.HeroDeadInfoLog();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.attacker_template_id = val;
continue;
}
case 5:
{
if(instance==null){instance = new protocol.HeroDeadInfoLog();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.attacker_skill_id = val;
continue;
}
case 6:
{
if(instance==null){instance = new protocol.HeroDeadInfoLog();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.attacker_buff_id = val;
continue;
}
}
if(instance==null){instance = new protocol.HeroDeadInfoLog();
ProtoReader.NoteObject(instance, source);}
source.AppendExtensionData(instance);
}
if(instance==null){instance = new protocol.HeroDeadInfoLog();
ProtoReader.NoteObject(instance, source);}
return instance;
}
/// <summary>
/// Fields 1 to 6 are 32-bit values. Field 7 is the repeated CityHeroInfo list, read element by
/// element with the same sub-item pattern as member_list.
/// </summary>
private static protocol.HeroesWarInfo Read(protocol.HeroesWarInfo instance, ProtoReader source)
{
int num;
while((num=source.ReadFieldHeader()) > 0)
{
switch (num) {
case 1:
{
if(instance==null){instance = new protocol.HeroesWarInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.battle_times = val;
continue;
}
case 2:
{
if(instance==null){instance = new protocol.HeroesWarInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.max_battle_times = val;
continue;
}
case 3:
{
if(instance==null){instance = new protocol.HeroesWarInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.buy_times = val;
continue;
}
case 4:
{
if(instance==null){instance = new protocol.HeroesWarInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.max_buy_times = val;
continue;
}
case 5:
{
if(instance==null){instance = new protocol.HeroesWarInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.herowar_buff_friend = val;
continue;
}
case 6:
{
if(instance==null){instance = new protocol.HeroesWarInfo();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.herowar_buff_enemy = val;
continue;
}
case 7:
{
if(instance==null){instance = new protocol.HeroesWarInfo();
ProtoReader.NoteObject(instance, source);}
List<protocol.CityHeroInfo> list = instance.city_hero_info;
if(list == null) list = new List<protocol.CityHeroInfo>();
 int token_protocol_CityHeroInfo_city_hero_info = source.FieldNumber;
do {
	SubItemToken token = ProtoReader.StartSubItem(source);
	protocol.CityHeroInfo item = Read((protocol.CityHeroInfo) null, source);
	ProtoReader.EndSubItem(token, source);
	list.Add(item);
} while (source.TryReadFieldHeader(token_protocol_CityHeroInfo_city_hero_info));
continue;
}
}
if(instance==null){instance = new protocol.HeroesWarInfo();
ProtoReader.NoteObject(instance, source);}
source.AppendExtensionData(instance);
}
if(instance==null){instance = new protocol.HeroesWarInfo();
ProtoReader.NoteObject(instance, source);}
return instance;
}
/// <summary>
/// Reads one HeroesWarPlayer: a 64-bit field 1, a string in field 2, 32-bit fields 3 to 5, and
/// repeated BuddyShowInfo entries in field 6.
/// </summary>
private static protocol.HeroesWarPlayer Read(protocol.HeroesWarPlayer instance, ProtoReader source)
{
int num;
while((num=source.ReadFieldHeader()) > 0)
{
switch (num) {
case 1:
{
if(instance==null){instance = new protocol.HeroesWarPlayer();
ProtoReader.NoteObject(instance, source);}
long val = source.ReadInt64();
instance.player_id = val;
continue;
}
case 2:
{
if(instance==null){instance = new protocol.HeroesWarPlayer();
ProtoReader.NoteObject(instance, source);}
// Field 2 is a length-delimited UTF-8 string. The null check means a null from the reader leaves
// player_name untouched, while an empty string is assigned.
string val = source.ReadString();
if(val!=null)instance.player_name = val;
continue;
}
case 3:
{
if(instance==null){instance = new protocol.HeroesWarPlayer();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.player_level = val;
continue;
}
case 4:
{
if(instance==null){instance = new protocol.HeroesWarPlayer();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.fight_score = val;
continue;
}
case 5:
{
if(instance==null){instance = new protocol.HeroesWarPlayer();
ProtoReader.NoteObject(instance, source);}
int val = source.ReadInt32();
instance.rank = val;
continue;
}
case 6:
{
if(instance==null){instance = new protocol.HeroesWarPlayer();
ProtoReader.NoteObject(instance, source);}
// Repeated BuddyShowInfo entries under field 6, read with the same capture-the-number-and-loop
// pattern used for the other lists.
List<protocol.BuddyShowInfo> list = instance.buddies;
if(list == null) list = new List<protocol.BuddyShowInfo>();
 int token_protocol_BuddyShowInfo_buddies = source.FieldNumber;
do {
	SubItemToken token = ProtoReader.StartSubItem(source);
	protocol.BuddyShowInfo item = Read((protocol.BuddyShowInfo) null, source);
	ProtoReader.EndSubItem(token, source);
	list.Add(item);
} while (source.TryReadFieldHeader(token_protocol_BuddyShowInfo_buddies));
continue;
}
}
if(instance==null){instance = new protocol.HeroesWarPlayer();
ProtoReader.NoteObject(instance, source);}
source.AppendExtensionData(instance);
}
if(instance==null){instance = new protocol.HeroesWarPlayer();
ProtoReader.NoteObject(instance, source);}
return instance;
}
#endregion
#region Write methods
/// <summary>
/// Write methods emit only fields whose value differs from the type default. Reading the output
/// back therefore never assigns the omitted members.
/// </summary>
private static void Write(protocol.GuildTreasurePlayerInfo instance, ProtoWriter dest)
{
// Exact type check: an instance of a derived class makes ThrowUnexpectedSubtype throw, since this
// routine writes only this exact type's fields.
if(instance.GetType() != typeof(protocol.GuildTreasurePlayerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GuildTreasurePlayerInfo), instance.GetType());
bool token_protocol_GuildTreasurePlayerInfo_is_treasure_reward = instance.is_treasure_reward;
// false is the default and is not written. true produces field 1 as a varint, which the Read above
// decodes with ReadBoolean.
if(token_protocol_GuildTreasurePlayerInfo_is_treasure_reward != default(bool))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteBoolean(token_protocol_GuildTreasurePlayerInfo_is_treasure_reward, dest);
}
// Writes back any unknown fields captured by the matching Read, after the known fields.
ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Writes scalars first in field-number order, then one length-delimited entry per list element,
/// then extension data.
/// </summary>
private static void Write(protocol.GuildTrialInfo instance, ProtoWriter dest)
{
if(instance.GetType() != typeof(protocol.GuildTrialInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GuildTrialInfo), instance.GetType());
int token_protocol_GuildTrialInfo_battle_times = instance.battle_times;
if(token_protocol_GuildTrialInfo_battle_times != default(int))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_GuildTrialInfo_battle_times, dest);
}
int token_protocol_GuildTrialInfo_day_id = instance.day_id;
if(token_protocol_GuildTrialInfo_day_id != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_GuildTrialInfo_day_id, dest);
}
// A null or empty trial_list writes nothing, so the reader sees no field 3 at all.
if (instance.trial_list != null)
{
List<protocol.GuildTrialItem> list = instance.trial_list;
for (int i = 0; i < list.Count; i++)
{
protocol.GuildTrialItem instance2 = list[i];
// Each element gets its own header with WireType.String, meaning length-delimited. StartSubItem
// and EndSubItem frame the nested bytes so the length prefix covers exactly what the nested Write
// produced. Two items produce two field-3 entries back to back, which the reader's do-while
// consumes in one pass.
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
SubItemToken val = ProtoWriter.StartSubItem(instance2, dest);
Write((protocol.GuildTrialItem) instance2, dest);
ProtoWriter.EndSubItem(val, dest);
}
}
ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Example: trial_id 5, hp_per 0 and reward 2 write fields 1 and 3 only, so on reading, hp_per is
/// never assigned.
/// </summary>
private static void Write(protocol.GuildTrialItem instance, ProtoWriter dest)
{
if(instance.GetType() != typeof(protocol.GuildTrialItem)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.GuildTrialItem), instance.GetType());
int token_protocol_GuildTrialItem_trial_id = instance.trial_id;
if(token_protocol_GuildTrialItem_trial_id != default(int))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_GuildTrialItem_trial_id, dest);
}
int token_protocol_GuildTrialItem_hp_per = instance.hp_per;
if(token_protocol_GuildTrialItem_hp_per != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_GuildTrialItem_hp_per, dest);
}
int token_protocol_GuildTrialItem_reward = instance.reward;
if(token_protocol_GuildTrialItem_reward != default(int))
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_GuildTrialItem_reward, dest);
}
ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// One 32-bit field, omitted when it is zero, followed by extension data.
/// </summary>
private static void Write(protocol.HeadFrame instance, ProtoWriter dest)
{
if(instance.GetType() != typeof(protocol.HeadFrame)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.HeadFrame), instance.GetType());
int token_protocol_HeadFrame_active_time = instance.active_time;
if(token_protocol_HeadFrame_active_time != default(int))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeadFrame_active_time, dest);
}
ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Only extension data is written, so a Heartbeat without any produces an empty message body.
/// </summary>
private static void Write(protocol.Heartbeat instance, ProtoWriter dest)
{
if(instance.GetType() != typeof(protocol.Heartbeat)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Heartbeat), instance.GetType());
ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// player_id is written as a 64-bit varint and the other five fields as 32-bit. A zero in any of
/// them is omitted.
/// </summary>
private static void Write(protocol.HeroDeadInfoLog instance, ProtoWriter dest)
{
if(instance.GetType() != typeof(protocol.HeroDeadInfoLog)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.HeroDeadInfoLog), instance.GetType());
long token_protocol_HeroDeadInfoLog_player_id = instance.player_id;
if(token_protocol_HeroDeadInfoLog_player_id != default(long))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt64(token_protocol_HeroDeadInfoLog_player_id, dest);
}
int token_protocol_HeroDeadInfoLog_template_id = instance.template_id;
if(token_protocol_HeroDeadInfoLog_template_id != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroDeadInfoLog_template_id, dest);
}
int token_protocol_HeroDeadInfoLog_scene_id = instance.scene_id;
if(token_protocol_HeroDeadInfoLog_scene_id != default(int))
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroDeadInfoLog_scene_id, dest);
}
int token_protocol_HeroDeadInfoLog_attacker_template_id = instance.attacker_template_id;
if(token_protocol_HeroDeadInfoLog_attacker_template_id != default(int))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroDeadInfoLog_attacker_template_id, dest);
}
int token_protocol_HeroDeadInfoLog_attacker_skill_id = instance.attacker_skill_id;
if(token_protocol_HeroDeadInfoLog_attacker_skill_id != default(int))
{
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroDeadInfoLog_attacker_skill_id, dest);
}
int token_protocol_HeroDeadInfoLog_attacker_buff_id = instance.attacker_buff_id;
if(token_protocol_HeroDeadInfoLog_attacker_buff_id != default(int))
{
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroDeadInfoLog_attacker_buff_id, dest);
}
ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Scalars 1 to 6 come first, then the repeated field 7. The reader's switch accepts fields in any
/// order, so this sequence is only the writer's choice.
/// </summary>
private static void Write(protocol.HeroesWarInfo instance, ProtoWriter dest)
{
if(instance.GetType() != typeof(protocol.HeroesWarInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.HeroesWarInfo), instance.GetType());
int token_protocol_HeroesWarInfo_battle_times = instance.battle_times;
if(token_protocol_HeroesWarInfo_battle_times != default(int))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroesWarInfo_battle_times, dest);
}
int token_protocol_HeroesWarInfo_max_battle_times = instance.max_battle_times;
if(token_protocol_HeroesWarInfo_max_battle_times != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroesWarInfo_max_battle_times, dest);
}
int token_protocol_HeroesWarInfo_buy_times = instance.buy_times;
if(token_protocol_HeroesWarInfo_buy_times != default(int))
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroesWarInfo_buy_times, dest);
}
int token_protocol_HeroesWarInfo_max_buy_times = instance.max_buy_times;
if(token_protocol_HeroesWarInfo_max_buy_times != default(int))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroesWarInfo_max_buy_times, dest);
}
int token_protocol_HeroesWarInfo_herowar_buff_friend = instance.herowar_buff_friend;
if(token_protocol_HeroesWarInfo_herowar_buff_friend != default(int))
{
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroesWarInfo_herowar_buff_friend, dest);
}
int token_protocol_HeroesWarInfo_herowar_buff_enemy = instance.herowar_buff_enemy;
if(token_protocol_HeroesWarInfo_herowar_buff_enemy != default(int))
{
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroesWarInfo_herowar_buff_enemy, dest);
}
// A null city_hero_info writes no field-7 entries; otherwise each CityHeroInfo is written as its
// own framed sub-message.
if (instance.city_hero_info != null)
{
List<protocol.CityHeroInfo> list = instance.city_hero_info;
for (int i = 0; i < list.Count; i++)
{
protocol.CityHeroInfo instance2 = list[i];
ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
SubItemToken val = ProtoWriter.StartSubItem(instance2, dest);
Write((protocol.CityHeroInfo) instance2, dest);
ProtoWriter.EndSubItem(val, dest);
}
}
ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Writes a HeroesWarPlayer: long and int fields as varints, the name as a length-delimited string,
/// and each buddy as a framed sub-message.
/// </summary>
private static void Write(protocol.HeroesWarPlayer instance, ProtoWriter dest)
{
if(instance.GetType() != typeof(protocol.HeroesWarPlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.HeroesWarPlayer), instance.GetType());
long token_protocol_HeroesWarPlayer_player_id = instance.player_id;
if(token_protocol_HeroesWarPlayer_player_id != default(long))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt64(token_protocol_HeroesWarPlayer_player_id, dest);
}
string token_protocol_HeroesWarPlayer_player_name = instance.player_name;
// Both null and the empty string count as absent and are not written, so an empty name and a null
// name produce the same bytes.
if(token_protocol_HeroesWarPlayer_player_name != null && token_protocol_HeroesWarPlayer_player_name != "")
{
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
ProtoWriter.WriteString(token_protocol_HeroesWarPlayer_player_name, dest);
}
int token_protocol_HeroesWarPlayer_player_level = instance.player_level;
if(token_protocol_HeroesWarPlayer_player_level != default(int))
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroesWarPlayer_player_level, dest);
}
int token_protocol_HeroesWarPlayer_fight_score = instance.fight_score;
if(token_protocol_HeroesWarPlayer_fight_score != default(int))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroesWarPlayer_fight_score, dest);
}
int token_protocol_HeroesWarPlayer_rank = instance.rank;
if(token_protocol_HeroesWarPlayer_rank != default(int))
{
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(token_protocol_HeroesWarPlayer_rank, dest);
}
// Field 6 entries are written last among the known fields, one per BuddyShowInfo, each framed as a
// sub-item like the other lists.
if (instance.buddies != null)
{
List<protocol.BuddyShowInfo> list = instance.buddies;
for (int i = 0; i < list.Count; i++)
{
protocol.BuddyShowInfo instance2 = list[i];
ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
SubItemToken val = ProtoWriter.StartSubItem(instance2, dest);
Write((protocol.BuddyShowInfo) instance2, dest);
ProtoWriter.EndSubItem(val, dest);
}
}
// Extension data is appended after every known field, including the repeated ones.
ProtoWriter.AppendExtensionData(instance, dest);
}
#endregion
}
