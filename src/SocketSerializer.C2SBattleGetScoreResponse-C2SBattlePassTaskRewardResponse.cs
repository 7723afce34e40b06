/*
 * Decodes and encodes a set of message types from the protocol namespace using protobuf-net's
 * reader and writer, as static Read and Write overloads on a partial TypeModel. Each Read loops
 * over field headers until the reader returns zero. It creates its target object on the first
 * field it reads, or at the end if there were none. Known field numbers go to typed reads, or to
 * nested Read calls bracketed by StartSubItem and EndSubItem, and every unmatched field goes to
 * AppendExtensionData. Each Write first rejects derived instances, writes its typed fields if it
 * has any, and then appends the stored extension data, so unknown fields captured on read are
 * emitted again.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel {
	/// <summary>
	/// Merges fields from source into value, or into a new instance when value is null, and returns
	/// the result. A caller that passes an existing object gets that same object back with the
	/// decoded fields applied. Field numbers 1 to 40 have cases, except 29.
	/// </summary>
	static protocol.C2SBattleGetScoreResponse Read(protocol.C2SBattleGetScoreResponse value, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader gives the next field number, or 0 once the input or the current sub-item
		// is exhausted, and that 0 ends the loop. Fields may arrive in any order, and the same
		// number may appear more than once.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						// The instance is created on the first field actually read, not on entry.
						// Each case repeats this block, so whichever field arrives first creates
						// the object and later passes reuse it.
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							// The new instance is passed to NoteObject right after construction
							// and before any field is stored on it; every creation point in this
							// file follows the same order.
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// Repeated field: entries are appended to the list taken from
						// value.copyinfo, so an object passed in with entries already present
						// keeps them, and the new entries follow them.
						List<protocol.PlayerCopyInfo> tmp = value.copyinfo;
						if (tmp is null) {
							tmp = new List<protocol.PlayerCopyInfo>();
						}

						// key holds this field's number, 1 here, so the do-while can keep
						// consuming entries while the next header repeats it.
						int key = source.FieldNumber;
						do {
							List<protocol.PlayerCopyInfo> list = tmp;
							// Each entry is a length-delimited sub-message. The token from
							// StartSubItem bounds the nested Read so it stops at the entry's end,
							// and EndSubItem must get that same token before the next header is
							// read, or later headers would be read from the wrong position.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read build a fresh element instead of
							// merging into an existing one, so each entry on the wire becomes its
							// own list item.
							protocol.PlayerCopyInfo obj = Read((protocol.PlayerCopyInfo)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(obj);
						} while (source.TryReadFieldHeader(key));
						break;
					}

				case 2: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// Singular sub-message: the current profile, possibly null, is passed to
						// the nested Read, so a second occurrence of field 2 merges into what the
						// first one produced instead of replacing it.
						protocol.PlayerProfile profile = value.profile;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.PlayerProfile readProfile = Read(profile, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.PlayerProfile obj = readProfile;
						// The result is stored only when it is non-null, so a null return leaves
						// whatever profile value already held.
						if (!(obj is null)) {
							value.profile = obj;
						}
						break;
					}

				case 3: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// copyallinfo uses the same element type and the same append loop as field
						// 1, but a separate list, so entries of field 3 never mix with those of
						// field 1.
						List<protocol.PlayerCopyInfo> tmp = value.copyallinfo;
						if (tmp is null) {
							tmp = new List<protocol.PlayerCopyInfo>();
						}

						int key = source.FieldNumber;
						do {
							List<protocol.PlayerCopyInfo> list = tmp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							protocol.PlayerCopyInfo obj = Read((protocol.PlayerCopyInfo)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(obj);
						} while (source.TryReadFieldHeader(key));
						break;
					}

				case 4: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// Fields 4, 6 to 12, 14 to 16, 20, 25, 27, 30 to 33 and 35 to 39 are
						// singular sub-messages handled exactly like field 2. Each merges into the
						// existing object, and only a non-null result is stored back.
						protocol.ScoreInfo response = value.response;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.ScoreInfo readResponse = Read(response, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.ScoreInfo obj = readResponse;
						if (!(obj is null)) {
							value.response = obj;
						}
						break;
					}

				case 5: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// Fields 5, 13, 24, 26 and 34 are repeated like fields 1 and 3. Each
						// element is read fresh and appended, and one pass through the case takes
						// only headers with the same number that follow one another.
						List<protocol.SkillDetailInfo> tmp = value.skilllist;
						if (tmp is null) {
							tmp = new List<protocol.SkillDetailInfo>();
						}

						int key = source.FieldNumber;
						do {
							List<protocol.SkillDetailInfo> list = tmp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							protocol.SkillDetailInfo obj = Read((protocol.SkillDetailInfo)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(obj);
						} while (source.TryReadFieldHeader(key));
						break;
					}

				case 6: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.ItemChangeInfo itemchange = value.itemchange;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.ItemChangeInfo readItemchange = Read(itemchange, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.ItemChangeInfo obj = readItemchange;
						if (!(obj is null)) {
							value.itemchange = obj;
						}
						break;
					}

				case 7: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.AsyncInfo asyncInfo = value.async_info;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.AsyncInfo readAsyncInfo = Read(asyncInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.AsyncInfo obj = readAsyncInfo;
						if (!(obj is null)) {
							value.async_info = obj;
						}
						break;
					}

				case 8: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.AsyncScoreInfo asyncScore = value.async_score;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.AsyncScoreInfo readAsyncScore = Read(asyncScore, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.AsyncScoreInfo obj = readAsyncScore;
						if (!(obj is null)) {
							value.async_score = obj;
						}
						break;
					}

				case 9: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.LevelTeamInfo levelTeam = value.level_team;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.LevelTeamInfo readLevelTeam = Read(levelTeam, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.LevelTeamInfo obj = readLevelTeam;
						if (!(obj is null)) {
							value.level_team = obj;
						}
						break;
					}

				case 10: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.TeamInfo team = value.team;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.TeamInfo readTeam = Read(team, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.TeamInfo obj = readTeam;
						if (!(obj is null)) {
							value.team = obj;
						}
						break;
					}

				case 11: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.PKInfo pkinfo = value.pkinfo;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.PKInfo readPkinfo = Read(pkinfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.PKInfo obj = readPkinfo;
						if (!(obj is null)) {
							value.pkinfo = obj;
						}
						break;
					}

				case 12: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// response1 is a separate property with a different type from response in
						// field 4; the two are decoded and stored independently.
						protocol.TeamScoreInfo response1 = value.response1;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.TeamScoreInfo readResponse1 = Read(response1, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.TeamScoreInfo obj = readResponse1;
						if (!(obj is null)) {
							value.response1 = obj;
						}
						break;
					}

				case 13: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						List<protocol.PrizeShowItem> tmp = value.prize_show_item;
						if (tmp is null) {
							tmp = new List<protocol.PrizeShowItem>();
						}

						int key = source.FieldNumber;
						do {
							List<protocol.PrizeShowItem> list = tmp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							protocol.PrizeShowItem obj = Read((protocol.PrizeShowItem)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(obj);
						} while (source.TryReadFieldHeader(key));
						break;
					}

				case 14: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.NightmareTeamInfo nightmareTeam = value.nightmare_team;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.NightmareTeamInfo readNightmareTeam = Read(nightmareTeam, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.NightmareTeamInfo obj = readNightmareTeam;
						if (!(obj is null)) {
							value.nightmare_team = obj;
						}
						break;
					}

				case 15: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.MythicInfo mythic = value.mythic;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.MythicInfo readMythic = Read(mythic, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.MythicInfo obj = readMythic;
						if (!(obj is null)) {
							value.mythic = obj;
						}
						break;
					}

				case 16: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.MythicScoreInfo mythicScore = value.mythic_score;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.MythicScoreInfo readMythicScore = Read(mythicScore, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.MythicScoreInfo obj = readMythicScore;
						if (!(obj is null)) {
							value.mythic_score = obj;
						}
						break;
					}

				case 17: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// Scalar fields are assigned directly, so when a number appears twice the
						// last value read wins. Unlike the sub-message cases, nothing is merged.
						value.killed_unit_cnt = source.ReadInt32();
						break;
					}

				case 18: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// mvp, field 18, is read with ReadInt64 and so holds a 64-bit value,
						// whereas killed_unit_cnt above is read with ReadInt32.
						value.mvp = source.ReadInt64();
						break;
					}

				case 19: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						value.total_hurt = source.ReadInt64();
						break;
					}

				case 20: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.EliteTeamInfo eliteTeam = value.elite_team;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.EliteTeamInfo readEliteTeam = Read(eliteTeam, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.EliteTeamInfo obj = readEliteTeam;
						if (!(obj is null)) {
							value.elite_team = obj;
						}
						break;
					}

				case 21: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// Fields 21 to 23 repeat the widths of fields 17 to 19: a 32-bit count
						// followed by two 64-bit values.
						value.loser_mvp_killed_unit_cnt = source.ReadInt32();
						break;
					}

				case 22: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						value.loser_mvp = source.ReadInt64();
						break;
					}

				case 23: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						value.loser_mvp_total_hurt = source.ReadInt64();
						break;
					}

				case 24: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						List<protocol.Moba3v3Log> tmp = value.moba3v3_logs;
						if (tmp is null) {
							tmp = new List<protocol.Moba3v3Log>();
						}

						int key = source.FieldNumber;
						do {
							List<protocol.Moba3v3Log> list = tmp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							protocol.Moba3v3Log obj = Read((protocol.Moba3v3Log)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(obj);
						} while (source.TryReadFieldHeader(key));
						break;
					}

				case 25: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.Moba3v3Info moba3v3Info = value.moba3v3_info;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.Moba3v3Info readMoba3v3Info = Read(moba3v3Info, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.Moba3v3Info obj = readMoba3v3Info;
						if (!(obj is null)) {
							value.moba3v3_info = obj;
						}
						break;
					}

				case 26: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						List<protocol.TopSportsScoreInfo> tmp = value.top_sports_info;
						if (tmp is null) {
							tmp = new List<protocol.TopSportsScoreInfo>();
						}

						int key = source.FieldNumber;
						do {
							List<protocol.TopSportsScoreInfo> list = tmp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							protocol.TopSportsScoreInfo obj = Read((protocol.TopSportsScoreInfo)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(obj);
						} while (source.TryReadFieldHeader(key));
						break;
					}

				case 27: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.FreeFightScoreInfo freefightInfo = value.freefight_info;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.FreeFightScoreInfo readFreefightInfo = Read(freefightInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.FreeFightScoreInfo obj = readFreefightInfo;
						if (!(obj is null)) {
							value.freefight_info = obj;
						}
						break;
					}

				case 28: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// check_result is the last case before a gap. There is no case 29, so a
						// field numbered 29 falls through to default and is kept as extension data
						// instead of being decoded.
						value.check_result = source.ReadInt32();
						break;
					}

				case 30: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.PKScoreInfo pkScoreInfo = value.pk_score_info;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.PKScoreInfo readPkScoreInfo = Read(pkScoreInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.PKScoreInfo obj = readPkScoreInfo;
						if (!(obj is null)) {
							value.pk_score_info = obj;
						}
						break;
					}

				case 31: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.WorldBossBossInfo worldBoss = value.world_boss;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.WorldBossBossInfo readWorldBoss = Read(worldBoss, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.WorldBossBossInfo obj = readWorldBoss;
						if (!(obj is null)) {
							value.world_boss = obj;
						}
						break;
					}

				case 32: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.WorldBossScoreInfo worldBossScore = value.world_boss_score;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.WorldBossScoreInfo readWorldBossScore = Read(worldBossScore, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.WorldBossScoreInfo obj = readWorldBossScore;
						if (!(obj is null)) {
							value.world_boss_score = obj;
						}
						break;
					}

				case 33: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.RunningHeroInfo runningHeroInfo = value.running_hero_info;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.RunningHeroInfo readRunningHeroInfo = Read(runningHeroInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.RunningHeroInfo obj = readRunningHeroInfo;
						if (!(obj is null)) {
							value.running_hero_info = obj;
						}
						break;
					}

				case 34: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						List<protocol.ConvertItem> tmp = value.prize_convert_item;
						if (tmp is null) {
							tmp = new List<protocol.ConvertItem>();
						}

						int key = source.FieldNumber;
						do {
							List<protocol.ConvertItem> list = tmp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							protocol.ConvertItem obj = Read((protocol.ConvertItem)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(obj);
						} while (source.TryReadFieldHeader(key));
						break;
					}

				case 35: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.FiveTrialInfo fiveTrialInfo = value.five_trial_info;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.FiveTrialInfo readFiveTrialInfo = Read(fiveTrialInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.FiveTrialInfo obj = readFiveTrialInfo;
						if (!(obj is null)) {
							value.five_trial_info = obj;
						}
						break;
					}

				case 36: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.GuildTeamScoreInfo guildTeamScore = value.guild_team_score;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.GuildTeamScoreInfo readGuildTeamScore = Read(guildTeamScore, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.GuildTeamScoreInfo obj = readGuildTeamScore;
						if (!(obj is null)) {
							value.guild_team_score = obj;
						}
						break;
					}

				case 37: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.GuildTeamInfo guildTeamInfo = value.guild_team_info;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.GuildTeamInfo readGuildTeamInfo = Read(guildTeamInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.GuildTeamInfo obj = readGuildTeamInfo;
						if (!(obj is null)) {
							value.guild_team_info = obj;
						}
						break;
					}

				case 38: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.HeroesWarScoreInfo heroesWarScore = value.heroes_war_score;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.HeroesWarScoreInfo readHeroesWarScore = Read(heroesWarScore, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.HeroesWarScoreInfo obj = readHeroesWarScore;
						if (!(obj is null)) {
							value.heroes_war_score = obj;
						}
						break;
					}

				case 39: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						protocol.HeroesWarInfo heroesWarInfo = value.heroes_war_info;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.HeroesWarInfo readHeroesWarInfo = Read(heroesWarInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						protocol.HeroesWarInfo obj = readHeroesWarInfo;
						if (!(obj is null)) {
							value.heroes_war_info = obj;
						}
						break;
					}

				case 40: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// frame_un_sync_ is the only boolean field here, and 40 is the highest
						// number with a case; any field numbered above 40 is handled by default.
						value.frame_un_sync_ = source.ReadBoolean();
						break;
					}

				// Unrecognised numbers are not discarded. AppendExtensionData copies the current
				// field into value's extension store, so a Write that calls
				// ProtoWriter.AppendExtensionData on the same object can emit it again. The object
				// has to exist first, which is why the creation block comes before the call.
				default: {
						if (value is null) {
							protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						source.AppendExtensionData(value);
						break;
					}
			}
		}

		// Reached with value still null only when no field was read at all, for example an empty
		// buffer where the first ReadFieldHeader returns 0. A fresh instance is built so the
		// method never returns null.
		if (value is null) {
			protocol.C2SBattleGetScoreResponse _value = new protocol.C2SBattleGetScoreResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// Encodes battle_room_id as field 1 and then any extension data stored on the object. value
	/// must be non-null, because GetType is called on it before anything is written.
	/// </summary>
	static void Write(protocol.C2SBattleGiveUpRequest value, ProtoBuf.ProtoWriter dest) {
		// Only the exact type passes. For a derived instance the comparison fails, and
		// ThrowUnexpectedSubtype is called with the expected type and the actual type.
		if (value.GetType() != typeof(protocol.C2SBattleGiveUpRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattleGiveUpRequest), value.GetType());
		}

		long num = value.battle_room_id;
		// Zero is skipped, so a zero room id produces no bytes for field 1. Example:
		// battle_room_id = 5 gives the header byte 0x08, from field 1 shifted left by 3 with wire
		// type 0, followed by the varint byte 0x05.
		if (num != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}

		// Extension data is appended after the typed field, so unknown fields captured on read
		// follow field 1 in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Uses the same lazy-create loop as the score response Read, with battle_room_id as its only
	/// typed field; any other number goes to default.
	/// </summary>
	static protocol.C2SBattleGiveUpRequest Read(protocol.C2SBattleGiveUpRequest value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (value is null) {
							protocol.C2SBattleGiveUpRequest _value = new protocol.C2SBattleGiveUpRequest();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						// A repeated field 1 overwrites the earlier value, so the last occurrence
						// wins.
						value.battle_room_id = source.ReadInt64();
						break;
					}

				default: {
						if (value is null) {
							protocol.C2SBattleGiveUpRequest _value = new protocol.C2SBattleGiveUpRequest();
							ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}

						source.AppendExtensionData(value);
						break;
					}
			}
		}

		if (value is null) {
			protocol.C2SBattleGiveUpRequest _value = new protocol.C2SBattleGiveUpRequest();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// This type has no typed fields, so the method writes nothing beyond what AppendExtensionData
	/// emits for this object.
	/// </summary>
	static void Write(protocol.C2SBattleGiveUpResponse value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattleGiveUpResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattleGiveUpResponse), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// There is no switch: every field header, whatever its number, leads to AppendExtensionData.
	/// </summary>
	static protocol.C2SBattleGiveUpResponse Read(protocol.C2SBattleGiveUpResponse value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			// The instance is still created lazily inside the loop, because AppendExtensionData
			// needs a target object to hold the field.
			if (value is null) {
				protocol.C2SBattleGiveUpResponse _value = new protocol.C2SBattleGiveUpResponse();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		// Empty input yields a new, empty instance here rather than null.
		if (value is null) {
			protocol.C2SBattleGiveUpResponse _value = new protocol.C2SBattleGiveUpResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// Round trip for a type with no typed fields: whatever the matching Read stored as extension
	/// data is emitted again here, so the message passes through without this code decoding any of
	/// its fields.
	/// </summary>
	static void Write(protocol.C2SBattlePassAllInfoRequest value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassAllInfoRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassAllInfoRequest), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Worked case: a message carrying fields 1 and 2 runs the loop twice. The first pass creates
	/// and notes the instance, the second reuses it, and both fields end up in its extension data.
	/// </summary>
	static protocol.C2SBattlePassAllInfoRequest Read(protocol.C2SBattlePassAllInfoRequest value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassAllInfoRequest _value = new protocol.C2SBattlePassAllInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassAllInfoRequest _value = new protocol.C2SBattlePassAllInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// The subtype check runs even though nothing typed is written, so a derived instance still
	/// throws instead of having only its extension data written.
	/// </summary>
	static void Write(protocol.C2SBattlePassAllInfoResponse value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassAllInfoResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassAllInfoResponse), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// When value arrives non-null, no instance is created or noted at all. The fields are appended
	/// to the caller's object, and that object is returned.
	/// </summary>
	static protocol.C2SBattlePassAllInfoResponse Read(protocol.C2SBattlePassAllInfoResponse value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassAllInfoResponse _value = new protocol.C2SBattlePassAllInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassAllInfoResponse _value = new protocol.C2SBattlePassAllInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// A null value fails at GetType before dest is touched, so no partial output comes from this
	/// method.
	/// </summary>
	static void Write(protocol.C2SBattlePassBuyLevelRequest value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassBuyLevelRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassBuyLevelRequest), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// The loop ends when ReadFieldHeader returns 0. For a message read as a nested sub-item, that
	/// means the end of its StartSubItem bounds, not the end of the whole stream.
	/// </summary>
	static protocol.C2SBattlePassBuyLevelRequest Read(protocol.C2SBattlePassBuyLevelRequest value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassBuyLevelRequest _value = new protocol.C2SBattlePassBuyLevelRequest();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassBuyLevelRequest _value = new protocol.C2SBattlePassBuyLevelRequest();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// The steps always run in the same order: the type check, then the extension data. This method
	/// writes no field header of its own.
	/// </summary>
	static void Write(protocol.C2SBattlePassBuyLevelResponse value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassBuyLevelResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassBuyLevelResponse), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Nothing here clears extension data already on a non-null value before new fields are
	/// appended to it.
	/// </summary>
	static protocol.C2SBattlePassBuyLevelResponse Read(protocol.C2SBattlePassBuyLevelResponse value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassBuyLevelResponse _value = new protocol.C2SBattlePassBuyLevelResponse();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassBuyLevelResponse _value = new protocol.C2SBattlePassBuyLevelResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// An empty message and a message holding only unknown fields take the same path; they differ
	/// only in what AppendExtensionData finds on value.
	/// </summary>
	static void Write(protocol.C2SBattlePassBuyRequest value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassBuyRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassBuyRequest), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// The null check sits inside the loop, yet creation and NoteObject happen at most once per
	/// call, because value is no longer null after the first pass.
	/// </summary>
	static protocol.C2SBattlePassBuyRequest Read(protocol.C2SBattlePassBuyRequest value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassBuyRequest _value = new protocol.C2SBattlePassBuyRequest();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassBuyRequest _value = new protocol.C2SBattlePassBuyRequest();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// A typed field added to this type would need its own header and value write placed before the
	/// AppendExtensionData call, following the battle_room_id writer above.
	/// </summary>
	static void Write(protocol.C2SBattlePassBuyResponse value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassBuyResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassBuyResponse), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// The returned reference is the caller's object whenever value was non-null. When null was
	/// passed, the return value is the only reference to the decoded message.
	/// </summary>
	static protocol.C2SBattlePassBuyResponse Read(protocol.C2SBattlePassBuyResponse value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassBuyResponse _value = new protocol.C2SBattlePassBuyResponse();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassBuyResponse _value = new protocol.C2SBattlePassBuyResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// The parameter's static type does not help here: a variable declared as
	/// C2SBattlePassInfoRequest that holds a derived object still fails the run-time type
	/// comparison.
	/// </summary>
	static void Write(protocol.C2SBattlePassInfoRequest value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassInfoRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassInfoRequest), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Field numbers are never inspected, so even field 1, which a typed reader elsewhere in this
	/// class decodes, ends up here as raw extension data.
	/// </summary>
	static protocol.C2SBattlePassInfoRequest Read(protocol.C2SBattlePassInfoRequest value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassInfoRequest _value = new protocol.C2SBattlePassInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassInfoRequest _value = new protocol.C2SBattlePassInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// This method does not inspect the wire types of the stored fields; it passes the whole object
	/// to AppendExtensionData.
	/// </summary>
	static void Write(protocol.C2SBattlePassInfoResponse value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassInfoResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassInfoResponse), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// A nested message, a varint or a length-delimited string all take the same path here, since
	/// the current field is handed to AppendExtensionData whatever its wire type.
	/// </summary>
	static protocol.C2SBattlePassInfoResponse Read(protocol.C2SBattlePassInfoResponse value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassInfoResponse _value = new protocol.C2SBattlePassInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassInfoResponse _value = new protocol.C2SBattlePassInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// Same contract as the other writers without typed fields: a non-null value of the exact type
	/// goes in, and only its extension data comes out.
	/// </summary>
	static void Write(protocol.C2SBattlePassLevelRewardRequest value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassLevelRewardRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassLevelRewardRequest), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// The order within the loop matters: the instance must exist before AppendExtensionData runs,
	/// since the field is stored on that object.
	/// </summary>
	static protocol.C2SBattlePassLevelRewardRequest Read(protocol.C2SBattlePassLevelRewardRequest value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassLevelRewardRequest _value = new protocol.C2SBattlePassLevelRewardRequest();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassLevelRewardRequest _value = new protocol.C2SBattlePassLevelRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// Because no typed field is written, no default-value check is needed here, unlike the
	/// battle_room_id writer, which skips zero.
	/// </summary>
	static void Write(protocol.C2SBattlePassLevelRewardResponse value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassLevelRewardResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassLevelRewardResponse), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Example: three fields numbered 1, 1 and 7 make three passes through the loop, and all three
	/// are appended to the extension data in the order they were read.
	/// </summary>
	static protocol.C2SBattlePassLevelRewardResponse Read(protocol.C2SBattlePassLevelRewardResponse value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassLevelRewardResponse _value = new protocol.C2SBattlePassLevelRewardResponse();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassLevelRewardResponse _value = new protocol.C2SBattlePassLevelRewardResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// A derived instance passed here is rejected before dest is touched, so nothing is written to
	/// dest for it.
	/// </summary>
	static void Write(protocol.C2SBattlePassLikePlayerRequest value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassLikePlayerRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassLikePlayerRequest), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Unlike the repeated-field cases of the score response, there is no TryReadFieldHeader
	/// grouping here: every header, repeated or not, gets its own loop pass.
	/// </summary>
	static protocol.C2SBattlePassLikePlayerRequest Read(protocol.C2SBattlePassLikePlayerRequest value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassLikePlayerRequest _value = new protocol.C2SBattlePassLikePlayerRequest();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassLikePlayerRequest _value = new protocol.C2SBattlePassLikePlayerRequest();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// Writing a default-constructed instance emits only what AppendExtensionData writes for it;
	/// this method adds no bytes of its own.
	/// </summary>
	static void Write(protocol.C2SBattlePassLikePlayerResponse value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassLikePlayerResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassLikePlayerResponse), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// The creation block at the end runs only when the loop body never ran, that is, when the very
	/// first ReadFieldHeader returned 0.
	/// </summary>
	static protocol.C2SBattlePassLikePlayerResponse Read(protocol.C2SBattlePassLikePlayerResponse value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassLikePlayerResponse _value = new protocol.C2SBattlePassLikePlayerResponse();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassLikePlayerResponse _value = new protocol.C2SBattlePassLikePlayerResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// Output depends only on the extension data stored on value; no other member of the object is
	/// read.
	/// </summary>
	static void Write(protocol.C2SBattlePassRefreshTaskRequest value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassRefreshTaskRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassRefreshTaskRequest), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// When this message is decoded as a sub-item, the enclosing reader's StartSubItem bounds limit
	/// how far the loop reads, so fields of the outer message are not pulled in here.
	/// </summary>
	static protocol.C2SBattlePassRefreshTaskRequest Read(protocol.C2SBattlePassRefreshTaskRequest value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassRefreshTaskRequest _value = new protocol.C2SBattlePassRefreshTaskRequest();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassRefreshTaskRequest _value = new protocol.C2SBattlePassRefreshTaskRequest();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// The typeof check compares exact types, so adding a subclass of this message would make it
	/// fail here unless the check is extended.
	/// </summary>
	static void Write(protocol.C2SBattlePassRefreshTaskResponse value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassRefreshTaskResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassRefreshTaskResponse), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Unknown and known-elsewhere fields are treated alike: the reader has no typed field to
	/// assign for this type, so all of its content lands in extension data.
	/// </summary>
	static protocol.C2SBattlePassRefreshTaskResponse Read(protocol.C2SBattlePassRefreshTaskResponse value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassRefreshTaskResponse _value = new protocol.C2SBattlePassRefreshTaskResponse();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassRefreshTaskResponse _value = new protocol.C2SBattlePassRefreshTaskResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// The output is the extension data carried on value, emitted after the type check and with no
	/// typed header written by this method first.
	/// </summary>
	static void Write(protocol.C2SBattlePassShopBuyRequest value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassShopBuyRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassShopBuyRequest), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// NoteObject is called only on instances built here, never on a value passed in by the caller.
	/// </summary>
	static protocol.C2SBattlePassShopBuyRequest Read(protocol.C2SBattlePassShopBuyRequest value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassShopBuyRequest _value = new protocol.C2SBattlePassShopBuyRequest();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassShopBuyRequest _value = new protocol.C2SBattlePassShopBuyRequest();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// value must be non-null and of the exact type; both conditions are checked implicitly or
	/// explicitly before AppendExtensionData is reached.
	/// </summary>
	static void Write(protocol.C2SBattlePassShopBuyResponse value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassShopBuyResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassShopBuyResponse), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Decoding never fails on an unexpected field number, since there is no case to miss and every
	/// header goes to AppendExtensionData.
	/// </summary>
	static protocol.C2SBattlePassShopBuyResponse Read(protocol.C2SBattlePassShopBuyResponse value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassShopBuyResponse _value = new protocol.C2SBattlePassShopBuyResponse();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassShopBuyResponse _value = new protocol.C2SBattlePassShopBuyResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// The method never calls WriteFieldHeader, so the only bytes it can produce come from
	/// AppendExtensionData.
	/// </summary>
	static void Write(protocol.C2SBattlePassTaskRewardRequest value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassTaskRewardRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassTaskRewardRequest), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Data taken in here can be emitted again by the matching Write below, because both sides go
	/// through the object's extension data.
	/// </summary>
	static protocol.C2SBattlePassTaskRewardRequest Read(protocol.C2SBattlePassTaskRewardRequest value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassTaskRewardRequest _value = new protocol.C2SBattlePassTaskRewardRequest();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			source.AppendExtensionData(value);
		}

		if (value is null) {
			protocol.C2SBattlePassTaskRewardRequest _value = new protocol.C2SBattlePassTaskRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
	/// <summary>
	/// The shape is the same as the other writers without typed fields: type check first, extension
	/// data second, with nothing between them.
	/// </summary>
	static void Write(protocol.C2SBattlePassTaskRewardResponse value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protocol.C2SBattlePassTaskRewardResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SBattlePassTaskRewardResponse), value.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Every path returns a non-null object: the one passed in, the one created on the first field,
	/// or the one created below for empty input.
	/// </summary>
	static protocol.C2SBattlePassTaskRewardResponse Read(protocol.C2SBattlePassTaskRewardResponse value, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value is null) {
				protocol.C2SBattlePassTaskRewardResponse _value = new protocol.C2SBattlePassTaskRewardResponse();
				ProtoBuf.ProtoReader.NoteObject(_value, source);
				value = _value;
			}

			// Each header read by the loop leads to exactly one AppendExtensionData call here.
			source.AppendExtensionData(value);
		}

		// Empty input, such as a zero-length sub-item, reaches this block with value still null
		// and gets a new, noted instance.
		if (value is null) {
			protocol.C2SBattlePassTaskRewardResponse _value = new protocol.C2SBattlePassTaskRewardResponse();
			ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}

		return value;
	}
}
