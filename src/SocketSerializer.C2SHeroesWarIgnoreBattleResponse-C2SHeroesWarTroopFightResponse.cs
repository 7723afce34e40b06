/*
 * Converts the heroes-war request and response messages to and from the protobuf wire format
 * through protobuf-net's ProtoReader and ProtoWriter, as static overloads picked by the message
 * type. Each Write first rejects subclasses, then emits each set field as a header (field number
 * shifted left three bits, OR'd with the wire type) followed by its value, and finally re-emits
 * any retained unknown fields. Each Read loops over field headers, creates the target object on
 * the first header it meets, and dispatches on the field number. Unknown fields go into the
 * object's extension data rather than being dropped. Nested messages recurse into the Read or
 * Write overload for their own type, inside a length-delimited sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges fields from the stream into instance, or into a new object when instance is null,
        /// and returns it; a field that appears twice keeps the later value, or merges into the
        /// earlier one for nested messages.
        /// </summary>
        private static protocol.C2SHeroesWarIgnoreBattleResponse Read(protocol.C2SHeroesWarIgnoreBattleResponse instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which is what ends the loop for nested messages.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // One token variable is shared by all cases; each use is opened and closed within
                // a single case, so no token survives across loop iterations.
                global::ProtoBuf.SubItemToken token;
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The object is created lazily and registered with NoteObject before
                            // any child is read, so reference tracking in the reader sees the
                            // parent first.
                            if (instance == null) { instance = new protocol.C2SHeroesWarIgnoreBattleResponse(); ProtoReader.NoteObject(instance, source); }
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes; EndSubItem must follow the nested Read so that the outer
                            // limit is restored and the cursor sits just past the nested message.
                            token = ProtoReader.StartSubItem(source);
                            // Passing the current value makes the nested Read merge into it, so a
                            // second field 1 in the same stream updates the first rather than
                            // replacing it.
                            global::protocol.HeroesWarInfo heroesWarInfo = Read(instance.heroes_war_info, source);
                            ProtoReader.EndSubItem(token, source);
                            // The property is written only for a non-null result, so an existing
                            // value is never cleared by this step.
                            if (heroesWarInfo != null) instance.heroes_war_info = heroesWarInfo;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarIgnoreBattleResponse(); ProtoReader.NoteObject(instance, source); }
                            token = ProtoReader.StartSubItem(source);
                            global::protocol.PlayerProfile profile = Read(instance.profile, source);
                            ProtoReader.EndSubItem(token, source);
                            if (profile != null) instance.profile = profile;
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarIgnoreBattleResponse(); ProtoReader.NoteObject(instance, source); }
                            token = ProtoReader.StartSubItem(source);
                            global::protocol.PrizeShowItemsInfo prizeShowItem = Read(instance.prize_show_item, source);
                            ProtoReader.EndSubItem(token, source);
                            if (prizeShowItem != null) instance.prize_show_item = prizeShowItem;
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarIgnoreBattleResponse(); ProtoReader.NoteObject(instance, source); }
                            token = ProtoReader.StartSubItem(source);
                            // Field 4 follows the same sub-item pattern, with a ScoreInfo value
                            // that is merged into the existing one.
                            global::protocol.ScoreInfo response = Read(instance.response, source);
                            ProtoReader.EndSubItem(token, source);
                            if (response != null) instance.response = response;
                        }
                        continue;
                    case 5:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarIgnoreBattleResponse(); ProtoReader.NoteObject(instance, source); }
                            token = ProtoReader.StartSubItem(source);
                            global::protocol.HeroesWarScoreInfo heroesWarScore = Read(instance.heroes_war_score, source);
                            ProtoReader.EndSubItem(token, source);
                            if (heroesWarScore != null) instance.heroes_war_score = heroesWarScore;
                        }
                        continue;
                    case 6:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarIgnoreBattleResponse(); ProtoReader.NoteObject(instance, source); }
                            System.Collections.Generic.List<protocol.CityInfo> list = instance.city_info;
                            if (list == null) list = new System.Collections.Generic.List<protocol.CityInfo>();
                            // The current field number is saved so that TryReadFieldHeader
                            // consumes the next header only when it repeats field 6; three
                            // back-to-back city entries are read in one pass, while an entry that
                            // comes after some other field re-enters this case on a later loop
                            // iteration.
                            int lastFieldNumber = source.FieldNumber;
                            do
                            {
                                token = ProtoReader.StartSubItem(source);
                                // A null target gives each element a fresh object instead of
                                // merging consecutive elements into one.
                                global::protocol.CityInfo item = Read((global::protocol.CityInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(lastFieldNumber));
                        }
                        continue;
                }
                // Any field number without a case lands here, which also covers new fields sent by
                // a peer using a newer message layout.
                if (instance == null) { instance = new protocol.C2SHeroesWarIgnoreBattleResponse(); ProtoReader.NoteObject(instance, source); }
                // The unknown field is copied into the instance's extension data, so a later Write
                // of the same object can emit it again.
                source.AppendExtensionData(instance);
            }
            // A stream with no fields at all still yields a new, empty object, so callers never
            // get null back from this path.
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarIgnoreBattleResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// The request has no known fields, so writing it emits only the extension data retained
        /// from an earlier Read.
        /// </summary>
        private static void Write(protocol.C2SHeroesWarInfoRequest instance, ProtoBuf.ProtoWriter dest)
        {
            // An exact type match is required; a subclass instance throws instead of being written
            // with only the base fields.
            if (instance.GetType() != typeof(protocol.C2SHeroesWarInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarInfoRequest), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// With no cases to match, every header read here is treated as unknown and kept as
        /// extension data.
        /// </summary>
        private static protocol.C2SHeroesWarInfoRequest Read(protocol.C2SHeroesWarInfoRequest instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { instance = new protocol.C2SHeroesWarInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarInfoRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        private static void Write(protocol.C2SHeroesWarInfoResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SHeroesWarInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarInfoResponse), instance.GetType());
            // A null nested message is skipped; when set, its header is the byte 0x0A, which is
            // field 1 with the length-delimited wire type (1 << 3 | 2).
            if (instance.heroes_war_info != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested Write has finished, so the two calls must stay paired around the
                // nested Write.
                var token = ProtoWriter.StartSubItem(instance.heroes_war_info, dest);
                Write(instance.heroes_war_info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart.
            if (instance.city_info != null)
            {
                global::System.Collections.Generic.List<protocol.CityInfo> list = instance.city_info;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        // The repeated field is written unpacked, one header per element: three
                        // cities produce three separate entries, each starting with the tag byte
                        // 0x12, which is field 2 with the length-delimited wire type.
                        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        var token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Retained unknown fields go out after every known field, so they follow the known
            // fields in the output.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// The field numbers here must match those in the Write above, with heroes_war_info as
        /// field 1 and city_info as field 2, or the two would not round-trip.
        /// </summary>
        private static protocol.C2SHeroesWarInfoResponse Read(protocol.C2SHeroesWarInfoResponse instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarInfoResponse(); ProtoReader.NoteObject(instance, source); }
                            token = ProtoReader.StartSubItem(source);
                            global::protocol.HeroesWarInfo heroesWarInfo = Read(instance.heroes_war_info, source);
                            ProtoReader.EndSubItem(token, source);
                            if (heroesWarInfo != null) instance.heroes_war_info = heroesWarInfo;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarInfoResponse(); ProtoReader.NoteObject(instance, source); }
                            System.Collections.Generic.List<protocol.CityInfo> list = instance.city_info;
                            if (list == null) list = new System.Collections.Generic.List<protocol.CityInfo>();
                            // Same consecutive-run pattern as the city list in the ignore-battle
                            // response: the run stops at the first header whose field number is
                            // not 2.
                            int lastFieldNumber = source.FieldNumber;
                            do
                            {
                                token = ProtoReader.StartSubItem(source);
                                global::protocol.CityInfo item = Read((global::protocol.CityInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(lastFieldNumber));
                        }
                        continue;
                }
                if (instance == null) { instance = new protocol.C2SHeroesWarInfoResponse(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarInfoResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Like the info request, this message carries no known fields, only its retained extension
        /// data.
        /// </summary>
        private static void Write(protocol.C2SHeroesWarPlayerBattleRecordRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SHeroesWarPlayerBattleRecordRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarPlayerBattleRecordRequest), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static protocol.C2SHeroesWarPlayerBattleRecordRequest Read(protocol.C2SHeroesWarPlayerBattleRecordRequest instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { instance = new protocol.C2SHeroesWarPlayerBattleRecordRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarPlayerBattleRecordRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        private static void Write(protocol.C2SHeroesWarPlayerBattleRecordResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SHeroesWarPlayerBattleRecordResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarPlayerBattleRecordResponse), instance.GetType());
            // Each battle record is written as its own field 1 entry; writing nothing for a null
            // or empty list leaves the records field absent on the wire.
            if (instance.records != null)
            {
                global::System.Collections.Generic.List<protocol.BattleRecord> list = instance.records;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        var token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// The reader accepts records split across several runs of field 1, re-entering the case
        /// for each run.
        /// </summary>
        private static protocol.C2SHeroesWarPlayerBattleRecordResponse Read(protocol.C2SHeroesWarPlayerBattleRecordResponse instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarPlayerBattleRecordResponse(); ProtoReader.NoteObject(instance, source); }
                            System.Collections.Generic.List<protocol.BattleRecord> list = instance.records;
                            if (list == null) list = new System.Collections.Generic.List<protocol.BattleRecord>();
                            int lastFieldNumber = source.FieldNumber;
                            do
                            {
                                // The token is declared locally here because this method has no
                                // other sub-item reads that could share a variable.
                                global::ProtoBuf.SubItemToken itemToken = ProtoReader.StartSubItem(source);
                                global::protocol.BattleRecord item = Read((global::protocol.BattleRecord)null, source);
                                ProtoReader.EndSubItem(itemToken, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(lastFieldNumber));
                        }
                        continue;
                }
                if (instance == null) { instance = new protocol.C2SHeroesWarPlayerBattleRecordResponse(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarPlayerBattleRecordResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        private static void Write(protocol.C2SHeroesWarRankGetRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SHeroesWarRankGetRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarRankGetRequest), instance.GetType());
            // A zero cityid is not written, and reading leaves the default of 0 on a fresh object,
            // so zero round-trips without any bytes; a cityid of 5 is written as 0x08 0x05.
            if (instance.cityid != 0)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // WriteInt32 with the varint wire type sign-extends negative values, so a cityid
                // of -1 takes ten bytes on the wire.
                ProtoWriter.WriteInt32(instance.cityid, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static protocol.C2SHeroesWarRankGetRequest Read(protocol.C2SHeroesWarRankGetRequest instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarRankGetRequest(); ProtoReader.NoteObject(instance, source); }
                            int value;
                            // Each occurrence overwrites the previous one, so when field 1 appears
                            // twice the last value wins.
                            value = source.ReadInt32();
                            instance.cityid = value;
                        }
                        continue;
                }
                if (instance == null) { instance = new protocol.C2SHeroesWarRankGetRequest(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarRankGetRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        private static void Write(protocol.C2SHeroesWarRankGetResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SHeroesWarRankGetResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarRankGetResponse), instance.GetType());
            // This response numbers its fields differently from the info response: rank_info is 1,
            // heroes_war_info is 2 and city_info is 3.
            if (instance.rank_info != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(instance.rank_info, dest);
                Write(instance.rank_info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.heroes_war_info != null)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(instance.heroes_war_info, dest);
                Write(instance.heroes_war_info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.city_info != null)
            {
                global::System.Collections.Generic.List<protocol.CityInfo> list = instance.city_info;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        // Each city is written under field 3 here, not field 2 as in the info
                        // response, so readers of the two messages cannot be swapped.
                        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        var token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static protocol.C2SHeroesWarRankGetResponse Read(protocol.C2SHeroesWarRankGetResponse instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarRankGetResponse(); ProtoReader.NoteObject(instance, source); }
                            token = ProtoReader.StartSubItem(source);
                            // rank_info is merged into any existing value, like the other nested
                            // single fields.
                            global::protocol.RankInfo2 rankInfo = Read(instance.rank_info, source);
                            ProtoReader.EndSubItem(token, source);
                            if (rankInfo != null) instance.rank_info = rankInfo;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarRankGetResponse(); ProtoReader.NoteObject(instance, source); }
                            token = ProtoReader.StartSubItem(source);
                            global::protocol.HeroesWarInfo heroesWarInfo = Read(instance.heroes_war_info, source);
                            ProtoReader.EndSubItem(token, source);
                            if (heroesWarInfo != null) instance.heroes_war_info = heroesWarInfo;
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarRankGetResponse(); ProtoReader.NoteObject(instance, source); }
                            // Cities are collected from consecutive field 3 headers through
                            // TryReadFieldHeader with the saved field number.
                            System.Collections.Generic.List<protocol.CityInfo> list = instance.city_info;
                            if (list == null) list = new System.Collections.Generic.List<protocol.CityInfo>();
                            int lastFieldNumber = source.FieldNumber;
                            do
                            {
                                token = ProtoReader.StartSubItem(source);
                                global::protocol.CityInfo item = Read((global::protocol.CityInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(lastFieldNumber));
                        }
                        continue;
                }
                if (instance == null) { instance = new protocol.C2SHeroesWarRankGetResponse(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarRankGetResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes only the retained extension data; the request has no known fields.
        /// </summary>
        private static void Write(protocol.C2SHeroesWarRewardInfoRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SHeroesWarRewardInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarRewardInfoRequest), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static protocol.C2SHeroesWarRewardInfoRequest Read(protocol.C2SHeroesWarRewardInfoRequest instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (instance == null) { instance = new protocol.C2SHeroesWarRewardInfoRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarRewardInfoRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        private static void Write(protocol.C2SHeroesWarRewardInfoResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SHeroesWarRewardInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarRewardInfoResponse), instance.GetType());
            // Each reward entry becomes its own field 1 sub-item, in list order.
            if (instance.reward_info != null)
            {
                global::System.Collections.Generic.List<protocol.CityRewardInfo> list = instance.reward_info;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        var token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static protocol.C2SHeroesWarRewardInfoResponse Read(protocol.C2SHeroesWarRewardInfoResponse instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarRewardInfoResponse(); ProtoReader.NoteObject(instance, source); }
                            // Each run of consecutive field 1 headers is read in one pass, each
                            // entry into a fresh CityRewardInfo.
                            System.Collections.Generic.List<protocol.CityRewardInfo> list = instance.reward_info;
                            if (list == null) list = new System.Collections.Generic.List<protocol.CityRewardInfo>();
                            int lastFieldNumber = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken itemToken = ProtoReader.StartSubItem(source);
                                global::protocol.CityRewardInfo item = Read((global::protocol.CityRewardInfo)null, source);
                                ProtoReader.EndSubItem(itemToken, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(lastFieldNumber));
                        }
                        continue;
                }
                if (instance == null) { instance = new protocol.C2SHeroesWarRewardInfoResponse(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarRewardInfoResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        private static void Write(protocol.C2SHeroesWarTroopFightRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SHeroesWarTroopFightRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarTroopFightRequest), instance.GetType());
            // A zero city_id is left off the wire, like other int fields in this class.
            if (instance.city_id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.city_id, dest);
            }
            // The buddies list holds plain ints, so each element is a varint with no sub-item
            // around it.
            if (instance.buddies != null)
            {
                global::System.Collections.Generic.List<int> list = instance.buddies;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        // The writer uses the unpacked form, one header per element: buddies [7,
                        // 9] become 0x10 0x07 0x10 0x09.
                        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                        ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static protocol.C2SHeroesWarTroopFightRequest Read(protocol.C2SHeroesWarTroopFightRequest instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarTroopFightRequest(); ProtoReader.NoteObject(instance, source); }
                            int value;
                            value = source.ReadInt32();
                            instance.city_id = value;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarTroopFightRequest(); ProtoReader.NoteObject(instance, source); }
                            System.Collections.Generic.List<int> list = instance.buddies;
                            if (list == null) list = new System.Collections.Generic.List<int>();
                            // The reader accepts both encodings: the unpacked form arrives with
                            // the varint wire type, and the packed form arrives as one
                            // length-delimited field, such as 0x12 0x02 0x07 0x09 for the same [7,
                            // 9].
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                // In the unpacked form, consecutive field 2 headers are consumed
                                // one value at a time until a different field number appears.
                                int lastFieldNumber = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(lastFieldNumber));
                            }
                            else
                            {
                                // For the packed form, the length prefix bounds the run of
                                // varints, and HasSubValue stays true until those bytes are used
                                // up.
                                global::ProtoBuf.SubItemToken packedToken = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                // Closing the packed sub-item puts the reader just past the run,
                                // so the outer loop resumes at the next field header.
                                ProtoReader.EndSubItem(packedToken, source);
                            }
                        }
                        continue;
                }
                if (instance == null) { instance = new protocol.C2SHeroesWarTroopFightRequest(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarTroopFightRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        private static void Write(protocol.C2SHeroesWarTroopFightResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(protocol.C2SHeroesWarTroopFightResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroesWarTroopFightResponse), instance.GetType());
            // A fight_score of 0 produces no bytes, and an empty stream reads back as 0 on a fresh
            // object.
            if (instance.fight_score != 0)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.fight_score, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static protocol.C2SHeroesWarTroopFightResponse Read(protocol.C2SHeroesWarTroopFightResponse instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new protocol.C2SHeroesWarTroopFightResponse(); ProtoReader.NoteObject(instance, source); }
                            int value;
                            value = source.ReadInt32();
                            // Repeated occurrences of field 1 overwrite one another, so the last
                            // fight_score in the stream is kept.
                            instance.fight_score = value;
                        }
                        continue;
                }
                // Headers other than field 1 are kept as extension data, so the object can write
                // them back unchanged.
                if (instance == null) { instance = new protocol.C2SHeroesWarTroopFightResponse(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new protocol.C2SHeroesWarTroopFightResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
