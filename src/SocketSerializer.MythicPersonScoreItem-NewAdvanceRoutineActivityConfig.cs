/*
 * Hand-written protobuf-net serializers that turn several score, word and activity-config message
 * objects into protobuf wire format and back. Each Write method emits the non-default scalar
 * fields in ascending field-number order, writes repeated nested messages as length-prefixed
 * sub-items, and finally re-emits any unknown fields kept from an earlier read. Each Read method
 * consumes field headers until the reader reports the end of the current message. It creates the
 * target object lazily and sends unrecognised field numbers to extension data. Write and Read for
 * one type must agree on every field number and wire type, or data silently lands in the wrong
 * member or in extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// Encodes one MythicPersonScoreItem as fields 1 to 7, then its extension data; nested callers
    /// bracket it with StartSubItem/EndSubItem so its bytes get a length prefix.
    /// </summary>
    private static void Write(protocol.MythicPersonScoreItem item, ProtoWriter writer) {
        // Only the exact declared type passes this check; a derived instance is handed to
        // ThrowUnexpectedSubtype, because these fixed field lists cannot describe members a
        // subclass might add.
        if (item.GetType() != typeof(protocol.MythicPersonScoreItem)) {
            ThrowUnexpectedSubtype(typeof(protocol.MythicPersonScoreItem), item.GetType());
        }
        long userId = item.user_id;
        // Zero is the protobuf default and is skipped, so the reader leaves the member untouched.
        // For example, user_id 5 is written as header byte 0x08 ((1 << 3) | 0 for Variant)
        // followed by the varint 0x05.
        if (userId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(userId, writer);
        }
        string nickname = item.nickname;
        // Null and empty strings are both omitted, so after a round trip the two cannot be told
        // apart. A present string uses header 0x12 ((2 << 3) | 2 for length-delimited).
        if (!string.IsNullOrEmpty(nickname)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        int seatId = item.seatId;
        if (seatId != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seatId, writer);
        }
        int scoreHp = item.score_hp;
        // Negative int32 values are still written as Variant, which in protobuf takes ten bytes
        // each, so scores that can go below zero make the message noticeably larger.
        if (scoreHp != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(scoreHp, writer);
        }
        int scoreEffect = item.score_effect;
        if (scoreEffect != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(scoreEffect, writer);
        }
        int totalScore = item.total_score;
        if (totalScore != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalScore, writer);
        }
        int historyTotalScore = item.history_total_score;
        if (historyTotalScore != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(historyTotalScore, writer);
        }
        // Unknown fields captured by Read are appended after the known ones, so a message from a
        // newer schema keeps its extra fields when it is forwarded.
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Decodes into the passed item when it is non-null, so fields present on the wire overwrite it
    /// and absent fields keep their old values. With null, a fresh object is created. The result is
    /// never null.
    /// </summary>
    private static protocol.MythicPersonScoreItem Read(protocol.MythicPersonScoreItem item, ProtoReader reader) {
        int field;
        // ReadFieldHeader yields 0 at the end of the message or of the current sub-item, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only once a field arrives and is registered with NoteObject
            // straight away, before its members are filled in.
            if (item == null) {
                item = new protocol.MythicPersonScoreItem();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field) {
                case 1:
                    item.user_id = reader.ReadInt64();
                    break;
                case 2: {
                    string nickname = reader.ReadString();
                    // Only a non-null result replaces the current nickname, so a merged-into item
                    // keeps its existing value otherwise.
                    if (nickname != null) {
                        item.nickname = nickname;
                    }
                    break;
                }
                case 3:
                    item.seatId = reader.ReadInt32();
                    break;
                case 4:
                    item.score_hp = reader.ReadInt32();
                    break;
                case 5:
                    item.score_effect = reader.ReadInt32();
                    break;
                case 6:
                    item.total_score = reader.ReadInt32();
                    break;
                case 7:
                    item.history_total_score = reader.ReadInt32();
                    break;
                // Any field number not listed here, including ones from a newer schema, is stored
                // as extension data rather than skipped, so the write side can reproduce it.
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        // An empty message, with no fields at all, still produces a registered default instance.
        if (item == null) {
            item = new protocol.MythicPersonScoreItem();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Same idea as MythicPersonScoreItem but with a different numbering: seatId is field 2 here
    /// rather than 3, and there is no nickname. The two types are therefore not wire-compatible
    /// even where member names match.
    /// </summary>
    private static void Write(protocol.MythicPersonScoreSubjectItem item, ProtoWriter writer) {
        if (item.GetType() != typeof(protocol.MythicPersonScoreSubjectItem)) {
            ThrowUnexpectedSubtype(typeof(protocol.MythicPersonScoreSubjectItem), item.GetType());
        }
        long userId = item.user_id;
        if (userId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(userId, writer);
        }
        int seatId = item.seatId;
        if (seatId != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seatId, writer);
        }
        int scoreHp = item.score_hp;
        if (scoreHp != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(scoreHp, writer);
        }
        int scoreEffect = item.score_effect;
        if (scoreEffect != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(scoreEffect, writer);
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Mirrors the Write above field for field; any number other than 1 to 4 goes to extension
    /// data.
    /// </summary>
    private static protocol.MythicPersonScoreSubjectItem Read(protocol.MythicPersonScoreSubjectItem item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (item == null) {
                item = new protocol.MythicPersonScoreSubjectItem();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field) {
                case 1:
                    item.user_id = reader.ReadInt64();
                    break;
                case 2:
                    item.seatId = reader.ReadInt32();
                    break;
                case 3:
                    item.score_hp = reader.ReadInt32();
                    break;
                case 4:
                    item.score_effect = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) {
            item = new protocol.MythicPersonScoreSubjectItem();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Encodes the score summary: scalar fields 1 to 10, 12, 14 and 15, interleaved in field-number
    /// order with three repeated sub-message lists at 11, 13 and 16.
    /// </summary>
    private static void Write(protocol.MythicScoreInfo item, ProtoWriter writer) {
        if (item.GetType() != typeof(protocol.MythicScoreInfo)) {
            ThrowUnexpectedSubtype(typeof(protocol.MythicScoreInfo), item.GetType());
        }
        int levelBeforeScore = item.level_before_score;
        if (levelBeforeScore != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(levelBeforeScore, writer);
        }
        bool isBonus = item.is_bonus;
        // Booleans follow the same default-skip rule: only true is written, as varint 1, and false
        // leaves no bytes at all.
        if (isBonus) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isBonus, writer);
        }
        int time = item.time;
        if (time != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(time, writer);
        }
        int kill = item.kill;
        if (kill != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(kill, writer);
        }
        int combo = item.combo;
        if (combo != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(combo, writer);
        }
        int hp = item.hp;
        if (hp != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hp, writer);
        }
        int scoreTime = item.score_time;
        if (scoreTime != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(scoreTime, writer);
        }
        int scoreKill = item.score_kill;
        if (scoreKill != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(scoreKill, writer);
        }
        int scoreCombo = item.score_combo;
        if (scoreCombo != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(scoreCombo, writer);
        }
        int scoreHp = item.score_hp;
        if (scoreHp != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(scoreHp, writer);
        }
        List<protocol.PrizeShowItem> prizes = item.prizes;
        // A null list writes nothing. A non-null list writes one header plus sub-item per element,
        // so an empty list also writes nothing and reads back the same as null.
        if (prizes != null) {
            foreach (protocol.PrizeShowItem prize in prizes) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                // The writer's StartSubItem reserves the length prefix and EndSubItem fills it in
                // once the nested Write has finished. Every StartSubItem must be paired with its
                // EndSubItem using the same token.
                SubItemToken token = ProtoWriter.StartSubItem(prize, writer);
                Write(prize, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int scoreKillBoss = item.score_kill_boss;
        if (scoreKillBoss != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(scoreKillBoss, writer);
        }
        List<protocol.MythicPersonScoreItem> personScores = item.person_score_List;
        if (personScores != null) {
            foreach (protocol.MythicPersonScoreItem personScore in personScores) {
                // Field 13 as length-delimited gives header byte 0x6A ((13 << 3) | 2).
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(personScore, writer);
                Write(personScore, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int currentLevel = item.currentLevel;
        if (currentLevel != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(currentLevel, writer);
        }
        int thumbsUp = item.thumbs_up;
        if (thumbsUp != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(thumbsUp, writer);
        }
        List<protocol.ConvertItem> convertItems = item.prizes_convert_item;
        if (convertItems != null) {
            foreach (protocol.ConvertItem convertItem in convertItems) {
                // Field 16 is the first number here whose header no longer fits in one byte: (16
                // << 3) | 2 = 130, written as the varint bytes 0x82 0x01.
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(convertItem, writer);
                Write(convertItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes last, after the highest known field 16.
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Decodes a MythicScoreInfo with the same lazy-create and merge behaviour as the other Read
    /// methods. The repeated fields 11, 13 and 16 are consumed in runs of consecutive entries.
    /// </summary>
    private static protocol.MythicScoreInfo Read(protocol.MythicScoreInfo item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (item == null) {
                item = new protocol.MythicScoreInfo();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field) {
                case 1:
                    item.level_before_score = reader.ReadInt32();
                    break;
                case 2:
                    // Any non-zero varint is read as true, the inverse of the Write above.
                    item.is_bonus = reader.ReadBoolean();
                    break;
                case 3:
                    item.time = reader.ReadInt32();
                    break;
                case 4:
                    item.kill = reader.ReadInt32();
                    break;
                case 5:
                    item.combo = reader.ReadInt32();
                    break;
                case 6:
                    item.hp = reader.ReadInt32();
                    break;
                case 7:
                    item.score_time = reader.ReadInt32();
                    break;
                case 8:
                    item.score_kill = reader.ReadInt32();
                    break;
                case 9:
                    item.score_combo = reader.ReadInt32();
                    break;
                case 10:
                    item.score_hp = reader.ReadInt32();
                    break;
                case 11: {
                    List<protocol.PrizeShowItem> prizes = item.prizes;
                    if (prizes == null) {
                        prizes = new List<protocol.PrizeShowItem>();
                    }
                    // A do-while is used because the header for the first element has already been
                    // read by the outer loop.
                    do {
                        // The reader's StartSubItem reads the length prefix and limits the nested
                        // Read to that many bytes; EndSubItem then moves back out to the parent
                        // message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new element instead of
                        // merging into an existing one.
                        protocol.PrizeShowItem prize = Read((protocol.PrizeShowItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        prizes.Add(prize);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 12:
                    item.score_kill_boss = reader.ReadInt32();
                    break;
                case 13: {
                    List<protocol.MythicPersonScoreItem> personScores = item.person_score_List;
                    if (personScores == null) {
                        personScores = new List<protocol.MythicPersonScoreItem>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.MythicPersonScoreItem personScore = Read((protocol.MythicPersonScoreItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        personScores.Add(personScore);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 14:
                    item.currentLevel = reader.ReadInt32();
                    break;
                case 15:
                    item.thumbs_up = reader.ReadInt32();
                    break;
                case 16: {
                    List<protocol.ConvertItem> convertItems = item.prizes_convert_item;
                    if (convertItems == null) {
                        convertItems = new List<protocol.ConvertItem>();
                    }
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protocol.ConvertItem convertItem = Read((protocol.ConvertItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        convertItems.Add(convertItem);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        // Same empty-message fallback as the other Read methods: the caller always gets an
        // instance.
        if (item == null) {
            item = new protocol.MythicScoreInfo();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// A wrapper whose only known content is the repeated field 1 of MythicWordItem sub-messages.
    /// </summary>
    private static void Write(protocol.MythicWordInfo item, ProtoWriter writer) {
        if (item.GetType() != typeof(protocol.MythicWordInfo)) {
            ThrowUnexpectedSubtype(typeof(protocol.MythicWordInfo), item.GetType());
        }
        List<protocol.MythicWordItem> words = item.mythic_word_infos;
        if (words != null) {
            foreach (protocol.MythicWordItem word in words) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(word, writer);
                Write(word, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    private static protocol.MythicWordInfo Read(protocol.MythicWordInfo item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (item == null) {
                item = new protocol.MythicWordInfo();
                ProtoReader.NoteObject(item, reader);
            }
            // With a single known field an if/else takes the place of a switch; every other number
            // goes to extension data.
            if (field == 1) {
                List<protocol.MythicWordItem> words = item.mythic_word_infos;
                if (words == null) {
                    words = new List<protocol.MythicWordItem>();
                }
                // Reads a run of consecutive field-1 entries, each a length-limited
                // MythicWordItem.
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.MythicWordItem word = Read((protocol.MythicWordItem)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    words.Add(word);
                } while (reader.TryReadFieldHeader(field));
            } else {
                reader.AppendExtensionData(item);
            }
        }
        if (item == null) {
            item = new protocol.MythicWordInfo();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Two varint fields, index and word, each left out when zero. An element whose index and word
    /// are both 0 is written as an empty sub-message, which still produces a header and a zero
    /// length.
    /// </summary>
    private static void Write(protocol.MythicWordItem item, ProtoWriter writer) {
        if (item.GetType() != typeof(protocol.MythicWordItem)) {
            ThrowUnexpectedSubtype(typeof(protocol.MythicWordItem), item.GetType());
        }
        int index = item.index;
        if (index != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        int word = item.word;
        if (word != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(word, writer);
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// An empty sub-item creates a MythicWordItem with both members at their defaults through the
    /// fallback after the loop.
    /// </summary>
    private static protocol.MythicWordItem Read(protocol.MythicWordItem item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (item == null) {
                item = new protocol.MythicWordItem();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field) {
                case 1:
                    item.index = reader.ReadInt32();
                    break;
                case 2:
                    item.word = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) {
            item = new protocol.MythicWordItem();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// The field layout is identical to MythicWordItem: index is field 1 and word is field 2. The
    /// exact-type check still keeps the two types from being passed in place of each other.
    /// </summary>
    private static void Write(protocol.MythicWordItm item, ProtoWriter writer) {
        if (item.GetType() != typeof(protocol.MythicWordItm)) {
            ThrowUnexpectedSubtype(typeof(protocol.MythicWordItm), item.GetType());
        }
        int index = item.index;
        if (index != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        int word = item.word;
        if (word != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(word, writer);
        }
        ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Decodes the same two fields as the MythicWordItem reader, so bytes written by either type
    /// can be read as the other.
    /// </summary>
    private static protocol.MythicWordItm Read(protocol.MythicWordItm item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (item == null) {
                item = new protocol.MythicWordItm();
                ProtoReader.NoteObject(item, reader);
            }
            switch (field) {
                case 1:
                    item.index = reader.ReadInt32();
                    break;
                case 2:
                    item.word = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) {
            item = new protocol.MythicWordItm();
            ProtoReader.NoteObject(item, reader);
        }
        return item;
    }

    /// <summary>
    /// Encodes an activity tab config: scalar fields 1 to 5, then the repeated sub_tabs as field
    /// 11. Numbers 6 to 10 are not written here.
    /// </summary>
    private static void Write(protocol.NewAdvanceRoutineActivityConfig item, ProtoWriter writer) {
        if (item.GetType() != typeof(protocol.NewAdvanceRoutineActivityConfig)) {
            ThrowUnexpectedSubtype(typeof(protocol.NewAdvanceRoutineActivityConfig), item.GetType());
        }
        int id = item.id;
        if (id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string tabName = item.tab_name;
        // The three string fields 2 to 4 are each left out when null or empty, in the same way as
        // nickname above.
        if (!string.IsNullOrEmpty(tabName)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tabName, writer);
        }
        string desc = item.desc;
        if (!string.IsNullOrEmpty(desc)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        string demoUrl = item.de_mo_url;
        if (!string.IsNullOrEmpty(demoUrl)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(demoUrl, writer);
        }
        int seqId = item.seq_id;
        if (seqId != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seqId, writer);
        }
        List<protocol.AdvanceRoutineActivitySubTabConfig> subTabs = item.sub_tabs;
        if (subTabs != null) {
            foreach (protocol.AdvanceRoutineActivitySubTabConfig subTab in subTabs) {
                // Field 11 as length-delimited gives header byte 0x5A ((11 << 3) | 2). Each
                // sub_tabs element is nested through its own Write overload between the sub-item
                // tokens.
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subTab, writer);
                Write(subTab, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields stored on the config are written after field 11, as in the other Write
        // methods.
        ProtoWriter.AppendExtensionData(item, writer);
    }
}
