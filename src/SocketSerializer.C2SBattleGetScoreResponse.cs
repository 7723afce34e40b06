/*
 * Serializes one protocol.C2SBattleGetScoreResponse into protobuf wire format through
 * protobuf-net's ProtoWriter, as one overload inside the partial SocketSerializer type model. The
 * Write method visits the message's members in ascending tag order from 1 to 40. Each nested
 * message is written as a length-delimited sub-item, and its body is handed to the Write overload
 * for that member's type elsewhere in the partial class. Absent values are skipped rather than
 * written: null references, null lists, zero numbers and a false flag produce no bytes. Extension
 * data is appended last, after the known fields.
 */
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of obj at the writer's current position; the caller owns the writer and
    /// any enclosing sub-item that wraps this message. obj must be non-null, because the first
    /// statement calls obj.GetType(), which throws NullReferenceException on null.
    /// </summary>
    private static void Write(protocol.C2SBattleGetScoreResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact types, so an instance of any class derived from
        // C2SBattleGetScoreResponse throws here instead of being written as the base message,
        // where its extra members would be dropped without notice.
        if (obj.GetType() != typeof(protocol.C2SBattleGetScoreResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattleGetScoreResponse), obj.GetType());
        // All locals are declared up front; each tmp holds one member read once, and each token
        // belongs to one sub-item's fields. Local numbering does not follow tag numbering (tmp1 is
        // tag 3, tmp3 is tag 2), so match code to the schema by the tag passed to
        // WriteFieldHeader.
        List<protocol.PlayerCopyInfo> tmp;
                    ProtoBuf.SubItemToken token;
List<protocol.PlayerCopyInfo> tmp1;
                    ProtoBuf.SubItemToken token1;
protocol.PlayerProfile tmp3;
                    ProtoBuf.SubItemToken token3;
protocol.ScoreInfo tmp4;
                    ProtoBuf.SubItemToken token4;
List<protocol.SkillDetailInfo> tmp5;
                    ProtoBuf.SubItemToken token5;
protocol.ItemChangeInfo tmp6;
                    ProtoBuf.SubItemToken token6;
protocol.AsyncInfo tmp7;
                    ProtoBuf.SubItemToken token7;
protocol.AsyncScoreInfo tmp8;
                    ProtoBuf.SubItemToken token8;
protocol.LevelTeamInfo tmp9;
                    ProtoBuf.SubItemToken token9;
protocol.TeamInfo tmp10;
                    ProtoBuf.SubItemToken token10;
protocol.PKInfo tmp11;
                    ProtoBuf.SubItemToken token11;
protocol.TeamScoreInfo tmp12;
                    ProtoBuf.SubItemToken token12;
List<protocol.PrizeShowItem> tmp13;
                    ProtoBuf.SubItemToken token13;
protocol.NightmareTeamInfo tmp14;
                    ProtoBuf.SubItemToken token14;
protocol.MythicInfo tmp15;
                    ProtoBuf.SubItemToken token15;
protocol.MythicScoreInfo tmp16;
                    ProtoBuf.SubItemToken token16;
int tmp17;

long tmp18;

long tmp19;

protocol.EliteTeamInfo tmp20;
                    ProtoBuf.SubItemToken token17;
int tmp21;

long tmp22;

long tmp23;

List<protocol.Moba3v3Log> tmp24;
                    ProtoBuf.SubItemToken token18;
protocol.Moba3v3Info tmp25;
                    ProtoBuf.SubItemToken token19;
List<protocol.TopSportsScoreInfo> tmp26;
                    ProtoBuf.SubItemToken token20;
protocol.FreeFightScoreInfo tmp27;
                    ProtoBuf.SubItemToken token21;
int tmp28;

protocol.PKScoreInfo tmp29;
                    ProtoBuf.SubItemToken token22;
protocol.WorldBossBossInfo tmp30;
                    ProtoBuf.SubItemToken token23;
protocol.WorldBossScoreInfo tmp31;
                    ProtoBuf.SubItemToken token24;
protocol.RunningHeroInfo tmp32;
                    ProtoBuf.SubItemToken token25;
List<protocol.ConvertItem> tmp33;
                    ProtoBuf.SubItemToken token26;
protocol.FiveTrialInfo tmp34;
                    ProtoBuf.SubItemToken token27;
protocol.GuildTeamScoreInfo tmp35;
                    ProtoBuf.SubItemToken token28;
protocol.GuildTeamInfo tmp36;
                    ProtoBuf.SubItemToken token29;
protocol.HeroesWarScoreInfo tmp37;
                    ProtoBuf.SubItemToken token30;
protocol.HeroesWarInfo tmp38;
                    ProtoBuf.SubItemToken token31;
bool tmp39;
// Tag 1 is a repeated message field: each element gets its own header with the same tag rather
// than one packed block, so three entries write tag 1 three times in a row. A null list and an
// empty list both write nothing, so a reader cannot tell them apart.
tmp = obj.copyinfo;
                if (tmp != null)
{
foreach (protocol.PlayerCopyInfo item in tmp)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // StartSubItem opens the length-delimited frame for the nested message and
                        // returns a token; EndSubItem with that same token closes it once the body
                        // is written, which is how the length prefix gets its value. The two calls
                        // must stay paired around the body, or the nested lengths come out wrong.
                        token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution on the static type PlayerCopyInfo picks the Write
                        // overload for that message type, not this method.
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
                // Tag 2 is a singular nested message; it is written once when the reference is
                // non-null and left out otherwise, so the reader keeps its default for profile.
                tmp3 = obj.profile;
                if (tmp3 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        token3 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
                        Write(tmp3, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
}
// Tag 3 serializes a second PlayerCopyInfo list with the same per-element pattern as tag 1; token1
// is reused on every pass because each sub-item is closed before the next one opens.
tmp1 = obj.copyallinfo;
                if (tmp1 != null)
{
foreach (protocol.PlayerCopyInfo item1 in tmp1)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        token1 = ProtoBuf.ProtoWriter.StartSubItem(item1, writer);
                        Write(item1, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
}
}
                // WireType.String is protobuf's length-delimited wire type; in this method it
                // marks every nested message, never raw text.
                tmp4 = obj.response;
                if (tmp4 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        token4 = ProtoBuf.ProtoWriter.StartSubItem(tmp4, writer);
                        Write(tmp4, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
}
// Tag 5 repeats SkillDetailInfo entries one header per element, keeping list order on the wire.
tmp5 = obj.skilllist;
                if (tmp5 != null)
{
foreach (protocol.SkillDetailInfo item2 in tmp5)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                        token5 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                        Write(item2, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
}
}
                tmp6 = obj.itemchange;
                if (tmp6 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                        token6 = ProtoBuf.ProtoWriter.StartSubItem(tmp6, writer);
                        Write(tmp6, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
}
                tmp7 = obj.async_info;
                if (tmp7 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                        token7 = ProtoBuf.ProtoWriter.StartSubItem(tmp7, writer);
                        Write(tmp7, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
}
                tmp8 = obj.async_score;
                if (tmp8 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                        token8 = ProtoBuf.ProtoWriter.StartSubItem(tmp8, writer);
                        Write(tmp8, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token8, writer);
}
                tmp9 = obj.level_team;
                if (tmp9 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                        token9 = ProtoBuf.ProtoWriter.StartSubItem(tmp9, writer);
                        Write(tmp9, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
}
                tmp10 = obj.team;
                if (tmp10 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                        token10 = ProtoBuf.ProtoWriter.StartSubItem(tmp10, writer);
                        Write(tmp10, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token10, writer);
}
                tmp11 = obj.pkinfo;
                if (tmp11 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                        token11 = ProtoBuf.ProtoWriter.StartSubItem(tmp11, writer);
                        Write(tmp11, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token11, writer);
}
                // response1 carries a TeamScoreInfo under tag 12, separate from response, which
                // carries a ScoreInfo under tag 4; the two are independent and both may be
                // present.
                tmp12 = obj.response1;
                if (tmp12 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                        token12 = ProtoBuf.ProtoWriter.StartSubItem(tmp12, writer);
                        Write(tmp12, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token12, writer);
}
// Tag 13 repeats PrizeShowItem entries; null or empty lists write nothing.
tmp13 = obj.prize_show_item;
                if (tmp13 != null)
{
foreach (protocol.PrizeShowItem item3 in tmp13)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                        token13 = ProtoBuf.ProtoWriter.StartSubItem(item3, writer);
                        Write(item3, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token13, writer);
}
}
                tmp14 = obj.nightmare_team;
                if (tmp14 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                        token14 = ProtoBuf.ProtoWriter.StartSubItem(tmp14, writer);
                        Write(tmp14, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token14, writer);
}
                tmp15 = obj.mythic;
                if (tmp15 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                        token15 = ProtoBuf.ProtoWriter.StartSubItem(tmp15, writer);
                        Write(tmp15, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token15, writer);
}
                tmp16 = obj.mythic_score;
                if (tmp16 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                        token16 = ProtoBuf.ProtoWriter.StartSubItem(tmp16, writer);
                        Write(tmp16, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token16, writer);
}
// Scalar fields use default elision: a value of 0 writes neither header nor payload, and a reader
// leaves the member at 0. For example, killed_unit_cnt = 5 writes the tag 17 varint header
// followed by the single byte 5, while 0 writes nothing at all.
tmp17 = obj.killed_unit_cnt;
                if (tmp17 != 0)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                        // WriteInt32 with the Variant wire type follows standard protobuf int32
                        // encoding, where a negative value is sign-extended and takes ten bytes;
                        // values from 1 to 127 take one byte.
                        ProtoBuf.ProtoWriter.WriteInt32(tmp17, writer);
}
// mvp and total_hurt are 64-bit and go through WriteInt64, so the full long range survives; the
// same zero-skip rule applies.
tmp18 = obj.mvp;
                if (tmp18 != 0)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt64(tmp18, writer);
}
tmp19 = obj.total_hurt;
                if (tmp19 != 0)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt64(tmp19, writer);
}
                // After the three scalars the sequence returns to a nested message at tag 20;
                // writing order follows tag number, not member kind.
                tmp20 = obj.elite_team;
                if (tmp20 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                        token17 = ProtoBuf.ProtoWriter.StartSubItem(tmp20, writer);
                        Write(tmp20, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token17, writer);
}
// Tags 21 to 23 mirror tags 17 to 19 for the loser side, with the same int, long, long types and
// the same zero-skip rule.
tmp21 = obj.loser_mvp_killed_unit_cnt;
                if (tmp21 != 0)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(tmp21, writer);
}
tmp22 = obj.loser_mvp;
                if (tmp22 != 0)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt64(tmp22, writer);
}
tmp23 = obj.loser_mvp_total_hurt;
                if (tmp23 != 0)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt64(tmp23, writer);
}
// Tag 24 repeats Moba3v3Log entries, one length-delimited sub-item per element in list order.
tmp24 = obj.moba3v3_logs;
                if (tmp24 != null)
{
foreach (protocol.Moba3v3Log item4 in tmp24)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
                        token18 = ProtoBuf.ProtoWriter.StartSubItem(item4, writer);
                        Write(item4, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token18, writer);
}
}
                tmp25 = obj.moba3v3_info;
                if (tmp25 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                        token19 = ProtoBuf.ProtoWriter.StartSubItem(tmp25, writer);
                        Write(tmp25, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token19, writer);
}
// Tag 26 repeats TopSportsScoreInfo entries under the same per-element pattern.
tmp26 = obj.top_sports_info;
                if (tmp26 != null)
{
foreach (protocol.TopSportsScoreInfo item5 in tmp26)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                        token20 = ProtoBuf.ProtoWriter.StartSubItem(item5, writer);
                        Write(item5, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token20, writer);
}
}
                tmp27 = obj.freefight_info;
                if (tmp27 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
                        token21 = ProtoBuf.ProtoWriter.StartSubItem(tmp27, writer);
                        Write(tmp27, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token21, writer);
}
// check_result follows the zero-skip rule, so a result of 0 is never sent and a reader must treat
// its absence as 0.
tmp28 = obj.check_result;
                if (tmp28 != 0)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(tmp28, writer);
}
                // pk_score_info is written under tag 30, as a nested message skipped when null.
                tmp29 = obj.pk_score_info;
                if (tmp29 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
                        token22 = ProtoBuf.ProtoWriter.StartSubItem(tmp29, writer);
                        Write(tmp29, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token22, writer);
}
                tmp30 = obj.world_boss;
                if (tmp30 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
                        token23 = ProtoBuf.ProtoWriter.StartSubItem(tmp30, writer);
                        Write(tmp30, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token23, writer);
}
                tmp31 = obj.world_boss_score;
                if (tmp31 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
                        token24 = ProtoBuf.ProtoWriter.StartSubItem(tmp31, writer);
                        Write(tmp31, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token24, writer);
}
                tmp32 = obj.running_hero_info;
                if (tmp32 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
                        token25 = ProtoBuf.ProtoWriter.StartSubItem(tmp32, writer);
                        Write(tmp32, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token25, writer);
}
// Tag 34 repeats ConvertItem entries; each element is framed separately with token26.
tmp33 = obj.prize_convert_item;
                if (tmp33 != null)
{
foreach (protocol.ConvertItem item6 in tmp33)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                        token26 = ProtoBuf.ProtoWriter.StartSubItem(item6, writer);
                        Write(item6, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token26, writer);
}
}
                // Tags 35 through 39 are optional nested messages with the same null-skip pattern,
                // each using its own tmp and token pair.
                tmp34 = obj.five_trial_info;
                if (tmp34 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
                        token27 = ProtoBuf.ProtoWriter.StartSubItem(tmp34, writer);
                        Write(tmp34, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token27, writer);
}
                tmp35 = obj.guild_team_score;
                if (tmp35 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
                        token28 = ProtoBuf.ProtoWriter.StartSubItem(tmp35, writer);
                        Write(tmp35, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token28, writer);
}
                tmp36 = obj.guild_team_info;
                if (tmp36 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
                        token29 = ProtoBuf.ProtoWriter.StartSubItem(tmp36, writer);
                        Write(tmp36, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token29, writer);
}
                tmp37 = obj.heroes_war_score;
                if (tmp37 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
                        token30 = ProtoBuf.ProtoWriter.StartSubItem(tmp37, writer);
                        Write(tmp37, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token30, writer);
}
                tmp38 = obj.heroes_war_info;
                if (tmp38 != null)
{
                        ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
                        token31 = ProtoBuf.ProtoWriter.StartSubItem(tmp38, writer);
                        Write(tmp38, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token31, writer);
}
// The flag is written under tag 40 only when true; false produces no bytes, and WriteBoolean
// encodes true as the single varint byte 1.
tmp39 = obj.frame_un_sync_;
                if (tmp39)
                {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteBoolean(tmp39, writer);
                }
            // Runs after every known field, so any extension data the object carries lands after
            // tag 40 in the output. Protobuf readers accept fields in any order, so this position
            // keeps known fields first without being needed for decoding.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
