/*
 * Reads and writes a set of socket protocol messages with protobuf-net's ProtoWriter and
 * ProtoReader. There is one static Write and one static Read overload per message type, and C#
 * picks the overload from the static type of the message argument. Each Write emits only fields
 * whose values differ from their defaults. Nested messages go inside length-delimited
 * StartSubItem/EndSubItem pairs that call the matching Write overload, and unknown fields kept on
 * the message are re-emitted last. Each Read walks field headers until the reader reports zero,
 * creates its target only when it needs one, merges nested messages into existing values and
 * stores unrecognised fields as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using protocol;


/// <summary>
/// Socket消息序列化器
/// </summary>
public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Encodes up to four length-delimited fields: profile as 1, itemchange as 2, level_team as 3
   /// and each prize_show entry as 4. Null members are skipped entirely, so a message whose members
   /// are all null writes nothing beyond its extension data.
   /// </summary>
   private static void Write(C2SWipeoutLevelTeamResponse message, ProtoWriter writer)
   {
      // Only the exact type is accepted. A derived instance would carry members this writer does
      // not handle, so it is rejected with an exception before any byte is written.
      if (message.GetType() != typeof (C2SWipeoutLevelTeamResponse))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2SWipeoutLevelTeamResponse), message.GetType());
      }
      PlayerProfile profile = message.profile;
      if (profile != null)
      {
         // Under the protobuf encoding, field 1 with wire type String gives the tag byte (1 << 3)
         // | 2 = 10. The length prefix is settled once the sub-item is closed.
         ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
         // StartSubItem and EndSubItem must bracket the nested Write exactly once each. The token
         // ties the length prefix to the bytes written between them, and an unbalanced pair breaks
         // the framing of every later field.
         var token = ProtoWriter.StartSubItem(profile, writer);
         // The static type PlayerProfile selects that type's own Write overload, so nesting
         // recurses by overload resolution rather than by a runtime lookup.
         Write(profile, writer);
         ProtoWriter.EndSubItem(token, writer);
      }
      ItemChangeInfo itemChange = message.itemchange;
      if (itemChange != null)
      {
         ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
         var token = ProtoWriter.StartSubItem(itemChange, writer);
         Write(itemChange, writer);
         ProtoWriter.EndSubItem(token, writer);
      }
      // Field 3 follows the same sub-item pattern as fields 1 and 2, so its tag byte is (3 << 3) |
      // 2 = 26.
      LevelTeamInfo levelTeam = message.level_team;
      if (levelTeam != null)
      {
         ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
         var token = ProtoWriter.StartSubItem(levelTeam, writer);
         Write(levelTeam, writer);
         ProtoWriter.EndSubItem(token, writer);
      }
      List<PrizeInfo> prizeShow = message.prize_show;
      if (prizeShow != null)
      {
         List<PrizeInfo> enumerator = prizeShow;
         // The repeated field is written unpacked, with a separate header for every element. Three
         // prizes give three field-4 entries, each tagged (4 << 3) | 2 = 34. An empty list writes
         // nothing, the same as a null list, so a reader cannot tell the two apart.
         foreach (PrizeInfo current in enumerator)
         {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(current, writer);
            Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
         }
      }
      // Re-emits any unknown fields that Read stored in the message's extension data, so a
      // read-then-write round trip keeps fields this code does not name. It comes last, after all
      // known fields.
      ProtoWriter.AppendExtensionData(message, writer);
   }

   /// <summary>
   /// Decodes into the given message, or into a new one when message is null. Passing an existing
   /// instance merges the incoming fields into it instead of starting from scratch.
   /// </summary>
   private static C2SWipeoutLevelTeamResponse Read(C2SWipeoutLevelTeamResponse message, ProtoReader reader)
   {
      int field;
      // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, and that
      // ends the loop. In a nested call, the bound set by the caller's StartSubItem is what stops
      // this loop.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
         switch (field)
         {
            case 1:
            {
               // The instance is created only when the first field arrives. NoteObject registers
               // it with the reader, so the reader tracks the same object that is then filled in.
               if (message == null)
               {
                  var current = new C2SWipeoutLevelTeamResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // The current value is handed to the nested Read, so repeated occurrences of field
               // 1 merge into one PlayerProfile rather than replacing each other.
               PlayerProfile existing = message.profile;
               // StartSubItem reads the length prefix and limits the reader to that many bytes.
               // EndSubItem then checks that the nested Read consumed exactly that span before the
               // outer loop goes on.
               var token = ProtoReader.StartSubItem(reader);
               PlayerProfile read = Read(existing, reader);
               ProtoReader.EndSubItem(token, reader);
               PlayerProfile profile = read;
               // A null result leaves the existing member untouched, so a nested read never clears
               // a value that is already set.
               if (profile != null)
               {
                  message.profile = profile;
               }
            }
               continue;
            case 2:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutLevelTeamResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               ItemChangeInfo existing = message.itemchange;
               var token = ProtoReader.StartSubItem(reader);
               ItemChangeInfo read = Read(existing, reader);
               ProtoReader.EndSubItem(token, reader);
               ItemChangeInfo itemChange = read;
               if (itemChange != null)
               {
                  message.itemchange = itemChange;
               }
            }
               continue;
            case 3:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutLevelTeamResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               LevelTeamInfo existing = message.level_team;
               var token = ProtoReader.StartSubItem(reader);
               LevelTeamInfo read = Read(existing, reader);
               ProtoReader.EndSubItem(token, reader);
               LevelTeamInfo levelTeam = read;
               if (levelTeam != null)
               {
                  message.level_team = levelTeam;
               }
            }
               continue;
            case 4:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutLevelTeamResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // The repeated field starts from the message's current prize_show when it has one;
               // otherwise the next lines supply a new list for the items of this run.
               List<PrizeInfo> list = message.prize_show;
               if (list == null)
               {
                  list = new List<PrizeInfo>();
               }
               // The field number is kept so that the loop below consumes consecutive field-4
               // entries in one pass. For example, three prizes stored back to back take three
               // iterations. TryReadFieldHeader only consumes a header whose number matches, so
               // the next different header is left for the outer ReadFieldHeader.
               int fieldNumber = reader.FieldNumber;
               do
               {
                  List<PrizeInfo> current = list;
                  var token = ProtoReader.StartSubItem(reader);
                  // Each element starts from null, so every entry becomes a fresh PrizeInfo
                  // instead of merging into the one before it.
                  PrizeInfo item = Read((PrizeInfo) null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  current.Add(item);
               } while (reader.TryReadFieldHeader(fieldNumber));
            }
               continue;
         }
         // Any field number the switch does not handle falls through to here. The message is
         // created if needed and the raw field is kept as extension data rather than dropped,
         // which lets Write emit it again later.
         if (message == null)
         {
            var current = new C2SWipeoutLevelTeamResponse();
            ProtoReader.NoteObject(current, reader);
            message = current;
         }
         reader.AppendExtensionData(message);
      }
      // An input with no fields still yields a new instance, so this method never returns null.
      if (message == null)
      {
         var current = new C2SWipeoutLevelTeamResponse();
         ProtoReader.NoteObject(current, reader);
         message = current;
      }
      return message;
   }

   /// <summary>
   /// Encodes copy_id as field 1 and wipe_type as field 2, both as varint int32. A value of zero is
   /// omitted, and Read then leaves that member at its default of zero.
   /// </summary>
   private static void Write(C2SWipeoutNightmareTeamRequest message, ProtoWriter writer)
   {
      if (message.GetType() != typeof (C2SWipeoutNightmareTeamRequest))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2SWipeoutNightmareTeamRequest), message.GetType());
      }

      int copyId = message.copy_id;
      if (copyId != 0)
      {
         // For example, copy_id = 5 writes the tag byte (1 << 3) | 0 = 8, followed by the single
         // byte 5. A negative value is sign-extended to 64 bits and takes ten bytes on the wire.
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
         ProtoWriter.WriteInt32(copyId, writer);
      }

      int wipeType = message.wipe_type;
      if (wipeType != 0)
      {
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
         ProtoWriter.WriteInt32(wipeType, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
   }

   /// <summary>
   /// Same loop shape as the other Read overloads, with scalar fields assigned directly instead of
   /// read through sub-items.
   /// </summary>
   private static C2SWipeoutNightmareTeamRequest Read(C2SWipeoutNightmareTeamRequest message, ProtoReader reader)
   {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
         switch (field)
         {
            case 1:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutNightmareTeamRequest();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // Each occurrence overwrites the previous value, so if field 1 appears twice, the
               // last value wins.
               int copyId = reader.ReadInt32();
               message.copy_id = copyId;
            }
               continue;
            case 2:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutNightmareTeamRequest();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // wipe_type gets the same last-one-wins treatment as copy_id, under field number 2.
               int wipeType = reader.ReadInt32();
               message.wipe_type = wipeType;
            }
               continue;
         }
         if (message == null)
         {
            var current = new C2SWipeoutNightmareTeamRequest();
            ProtoReader.NoteObject(current, reader);
            message = current;
         }
         reader.AppendExtensionData(message);
      }
      if (message == null)
      {
         var current = new C2SWipeoutNightmareTeamRequest();
         ProtoReader.NoteObject(current, reader);
         message = current;
      }
      return message;
   }

   /// <summary>
   /// Uses the same layout as the level-team response, except that field 3 carries nightmare_team.
   /// Fields 1, 2 and 4 keep the same numbers and types, so both responses share one wire shape
   /// apart from that member.
   /// </summary>
   private static void Write(C2SWipeoutNightmareTeamResponse message, ProtoWriter writer)
   {
      if (message.GetType() != typeof (C2SWipeoutNightmareTeamResponse))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2SWipeoutNightmareTeamResponse), message.GetType());
      }
      PlayerProfile profile = message.profile;
      if (profile != null)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
         var token = ProtoWriter.StartSubItem(profile, writer);
         Write(profile, writer);
         ProtoWriter.EndSubItem(token, writer);
      }
      ItemChangeInfo itemChange = message.itemchange;
      if (itemChange != null)
      {
         ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
         var token = ProtoWriter.StartSubItem(itemChange, writer);
         Write(itemChange, writer);
         ProtoWriter.EndSubItem(token, writer);
      }
      NightmareTeamInfo nightmareTeam = message.nightmare_team;
      if (nightmareTeam != null)
      {
         ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
         var token = ProtoWriter.StartSubItem(nightmareTeam, writer);
         Write(nightmareTeam, writer);
         ProtoWriter.EndSubItem(token, writer);
      }
      List<PrizeInfo> prizeShow = message.prize_show;
      if (prizeShow != null)
      {
         List<PrizeInfo> enumerator = prizeShow;
         // Unpacked repeated field: each PrizeInfo gets its own field-4 header and length prefix.
         foreach (PrizeInfo current in enumerator)
         {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(current, writer);
            Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
         }
      }
      // Unknown fields kept from an earlier Read go out after the four known fields.
      ProtoWriter.AppendExtensionData(message, writer);
   }

   private static C2SWipeoutNightmareTeamResponse Read(C2SWipeoutNightmareTeamResponse message, ProtoReader reader)
   {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
         switch (field)
         {
            case 1:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutNightmareTeamResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // Passing the existing profile merges a repeated field 1 into one object instead of
               // replacing it.
               PlayerProfile existing = message.profile;
               var token = ProtoReader.StartSubItem(reader);
               PlayerProfile read = Read(existing, reader);
               ProtoReader.EndSubItem(token, reader);
               PlayerProfile profile = read;
               if (profile != null)
               {
                  message.profile = profile;
               }
            }
               continue;
            case 2:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutNightmareTeamResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               ItemChangeInfo existing = message.itemchange;
               var token = ProtoReader.StartSubItem(reader);
               ItemChangeInfo read = Read(existing, reader);
               ProtoReader.EndSubItem(token, reader);
               ItemChangeInfo itemChange = read;
               if (itemChange != null)
               {
                  message.itemchange = itemChange;
               }
            }
               continue;
            case 3:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutNightmareTeamResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // A second field-3 occurrence merges into the nightmare_team already read, rather
               // than replacing it.
               NightmareTeamInfo existing = message.nightmare_team;
               var token = ProtoReader.StartSubItem(reader);
               NightmareTeamInfo read = Read(existing, reader);
               ProtoReader.EndSubItem(token, reader);
               NightmareTeamInfo nightmareTeam = read;
               // A null result from the nested read keeps the previous nightmare_team.
               if (nightmareTeam != null)
               {
                  message.nightmare_team = nightmareTeam;
               }
            }
               continue;
            case 4:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutNightmareTeamResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // Same handling for the repeated field as in the level-team response: start from
               // prize_show, or from a new list when it is null.
               List<PrizeInfo> list = message.prize_show;
               if (list == null)
               {
                  list = new List<PrizeInfo>();
               }
               // Remembering the field number lets the do/while loop drain a run of adjacent
               // field-4 entries without going back to the switch.
               int fieldNumber = reader.FieldNumber;
               do
               {
                  List<PrizeInfo> current = list;
                  var token = ProtoReader.StartSubItem(reader);
                  // Each prize element is decoded from null, so elements never share state.
                  PrizeInfo item = Read((PrizeInfo) null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  current.Add(item);
               } while (reader.TryReadFieldHeader(fieldNumber));
            }
               continue;
         }
         // Field numbers other than 1 to 4 are kept as extension data on the message.
         if (message == null)
         {
            var current = new C2SWipeoutNightmareTeamResponse();
            ProtoReader.NoteObject(current, reader);
            message = current;
         }
         reader.AppendExtensionData(message);
      }
      // An empty input still produces a non-null response.
      if (message == null)
      {
         var current = new C2SWipeoutNightmareTeamResponse();
         ProtoReader.NoteObject(current, reader);
         message = current;
      }
      return message;
   }

   /// <summary>
   /// Writes only difficult, as field 1 varint int32, and omits it when it is zero. For example,
   /// difficult = 3 becomes the two bytes 8 and 3.
   /// </summary>
   private static void Write(C2SWipeoutRunningHeroRequest message, ProtoWriter writer)
   {
      if (message.GetType() != typeof (C2SWipeoutRunningHeroRequest))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2SWipeoutRunningHeroRequest), message.GetType());
      }
      int difficult = message.difficult;
      if (difficult != 0)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
         ProtoWriter.WriteInt32(difficult, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
   }

   private static C2SWipeoutRunningHeroRequest Read(C2SWipeoutRunningHeroRequest message, ProtoReader reader)
   {
      int field;
      // The loop runs until ReadFieldHeader returns 0; everything but field 1 ends up in extension
      // data.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
         switch (field)
         {
            case 1:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutRunningHeroRequest();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // A repeated field 1 overwrites difficult, so the last value in the stream is kept.
               int difficult = reader.ReadInt32();
               message.difficult = difficult;
            }
               continue;
         }
         if (message == null)
         {
            var current = new C2SWipeoutRunningHeroRequest();
            ProtoReader.NoteObject(current, reader);
            message = current;
         }
         reader.AppendExtensionData(message);
      }
      // Even with no fields read, the caller receives a new request whose difficult is zero.
      if (message == null)
      {
         var current = new C2SWipeoutRunningHeroRequest();
         ProtoReader.NoteObject(current, reader);
         message = current;
      }
      return message;
   }

   /// <summary>
   /// Writes profile as field 1, runing_hero_info as field 2 and each element of rewards as field
   /// 3, all length-delimited. Null members are skipped.
   /// </summary>
   private static void Write(C2SWipeoutRunningHeroResponse message, ProtoWriter writer)
   {
      if (message.GetType() != typeof (C2SWipeoutRunningHeroResponse))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2SWipeoutRunningHeroResponse), message.GetType());
      }
      PlayerProfile profile = message.profile;
      if (profile != null)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
         var token = ProtoWriter.StartSubItem(profile, writer);
         Write(profile, writer);
         ProtoWriter.EndSubItem(token, writer);
      }
      RunningHeroInfo runningHeroInfo = message.runing_hero_info;
      if (runningHeroInfo != null)
      {
         ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
         // The running-hero info is framed as a sub-item so that its own fields cannot mix with
         // the outer message's numbering.
         var token = ProtoWriter.StartSubItem(runningHeroInfo, writer);
         Write(runningHeroInfo, writer);
         ProtoWriter.EndSubItem(token, writer);
      }
      List<RunningHeroWipeReward> rewards = message.rewards;
      if (rewards != null)
      {
         List<RunningHeroWipeReward> enumerator = rewards;
         // Each reward gets its own field-3 header, tag (3 << 3) | 2 = 26. A null or empty list
         // writes nothing.
         foreach (RunningHeroWipeReward current in enumerator)
         {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(current, writer);
            Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
         }
      }
      ProtoWriter.AppendExtensionData(message, writer);
   }

   private static C2SWipeoutRunningHeroResponse Read(C2SWipeoutRunningHeroResponse message, ProtoReader reader)
   {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
         switch (field)
         {
            case 1:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutRunningHeroResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               PlayerProfile existing = message.profile;
               var token = ProtoReader.StartSubItem(reader);
               PlayerProfile read = Read(existing, reader);
               ProtoReader.EndSubItem(token, reader);
               PlayerProfile profile = read;
               if (profile != null)
               {
                  message.profile = profile;
               }
            }
               continue;
            case 2:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutRunningHeroResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // Passing the existing runing_hero_info lets several field-2 occurrences merge into
               // one object.
               RunningHeroInfo existing = message.runing_hero_info;
               var token = ProtoReader.StartSubItem(reader);
               RunningHeroInfo read = Read(existing, reader);
               ProtoReader.EndSubItem(token, reader);
               RunningHeroInfo runningHeroInfo = read;
               if (runningHeroInfo != null)
               {
                  message.runing_hero_info = runningHeroInfo;
               }
            }
               continue;
            case 3:
            {
               if (message == null)
               {
                  var current = new C2SWipeoutRunningHeroResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // The rewards run starts from the message's current list, or from a new list when
               // rewards is null.
               List<RunningHeroWipeReward> list = message.rewards;
               if (list == null)
               {
                  list = new List<RunningHeroWipeReward>();
               }
               // Adjacent field-3 entries are consumed in this one loop, and the first header with
               // a different number ends it.
               int fieldNumber = reader.FieldNumber;
               do
               {
                  List<RunningHeroWipeReward> current = list;
                  var token = ProtoReader.StartSubItem(reader);
                  // Each reward is decoded from null, so every element is a separate
                  // RunningHeroWipeReward.
                  RunningHeroWipeReward item = Read((RunningHeroWipeReward) null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  current.Add(item);
               } while (reader.TryReadFieldHeader(fieldNumber));
            }
               continue;
         }
         // Unknown field numbers are stored as extension data rather than skipped.
         if (message == null)
         {
            var current = new C2SWipeoutRunningHeroResponse();
            ProtoReader.NoteObject(current, reader);
            message = current;
         }
         reader.AppendExtensionData(message);
      }
      if (message == null)
      {
         var current = new C2SWipeoutRunningHeroResponse();
         ProtoReader.NoteObject(current, reader);
         message = current;
      }
      return message;
   }

   /// <summary>
   /// This message has no declared fields, so writing it emits nothing beyond its extension data.
   /// </summary>
   private static void Write(C2SWorldBossInfoRequest message, ProtoWriter writer)
   {
      if (message.GetType() != typeof (C2SWorldBossInfoRequest))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2SWorldBossInfoRequest), message.GetType());
      }

      ProtoWriter.AppendExtensionData(message, writer);
   }

   /// <summary>
   /// With no known fields to decode, this Read only creates the message and collects extension
   /// data.
   /// </summary>
   private static C2SWorldBossInfoRequest Read(C2SWorldBossInfoRequest message, ProtoReader reader)
   {
      int field;
      // There is no switch here, so every field in the stream counts as unknown and is appended to
      // extension data. The message is created at the first field.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
         if (message == null)
         {
            var current = new C2SWorldBossInfoRequest();
            ProtoReader.NoteObject(current, reader);
            message = current;
         }
         reader.AppendExtensionData(message);
      }
      // An empty input yields a fresh request rather than null.
      if (message == null)
      {
         var current = new C2SWorldBossInfoRequest();
         ProtoReader.NoteObject(current, reader);
         message = current;
      }
      return message;
   }

   /// <summary>
   /// Writes info as field 1, length-delimited, and only when it is non-null.
   /// </summary>
   private static void Write(C2SWorldBossInfoResponse message, ProtoWriter writer)
   {
      if (message.GetType() != typeof (C2SWorldBossInfoResponse))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2SWorldBossInfoResponse), message.GetType());
      }
      WorldBossInfo info = message.info;
      if (info != null)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
         var token = ProtoWriter.StartSubItem(info, writer);
         Write(info, writer);
         ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
   }

   private static C2SWorldBossInfoResponse Read(C2SWorldBossInfoResponse message, ProtoReader reader)
   {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
         switch (field)
         {
            case 1:
            {
               if (message == null)
               {
                  var current = new C2SWorldBossInfoResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // The existing info is passed in, so a repeated field 1 merges into one
               // WorldBossInfo.
               WorldBossInfo existing = message.info;
               var token = ProtoReader.StartSubItem(reader);
               WorldBossInfo read = Read(existing, reader);
               ProtoReader.EndSubItem(token, reader);
               WorldBossInfo info = read;
               // A null result from the nested read keeps any info already on the message.
               if (info != null)
               {
                  message.info = info;
               }
            }
               continue;
         }
         // Field numbers other than 1 are kept as extension data.
         if (message == null)
         {
            var current = new C2SWorldBossInfoResponse();
            ProtoReader.NoteObject(current, reader);
            message = current;
         }
         reader.AppendExtensionData(message);
      }
      if (message == null)
      {
         var current = new C2SWorldBossInfoResponse();
         ProtoReader.NoteObject(current, reader);
         message = current;
      }
      return message;
   }

   /// <summary>
   /// Writes zone_name as field 1 only when it is neither null nor empty. Both cases write no
   /// bytes, and Read then leaves zone_name as it was on the instance.
   /// </summary>
   private static void Write(C2SZoneVipPayRequest message, ProtoWriter writer)
   {
      if (message.GetType() != typeof (C2SZoneVipPayRequest))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2SZoneVipPayRequest), message.GetType());
      }
      string zoneName = message.zone_name;
      if (zoneName != null)
      {
         // This is a plain string equality test against the empty string, so a name made only of
         // spaces is still written.
         if (!(zoneName == ""))
         {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The string is written as its UTF-8 bytes after a length prefix, so a name such as
            // "abc" becomes tag 10, length 3 and three bytes.
            ProtoWriter.WriteString(zoneName, writer);
         }
      }
      ProtoWriter.AppendExtensionData(message, writer);
   }

   private static C2SZoneVipPayRequest Read(C2SZoneVipPayRequest message, ProtoReader reader)
   {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
         switch (field)
         {
            case 1:
            {
               if (message == null)
               {
                  var current = new C2SZoneVipPayRequest();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // zone_name is assigned only when the reader returns non-null; a later field-1
               // occurrence replaces an earlier one.
               string zoneName = reader.ReadString();
               if (zoneName != null)
               {
                  message.zone_name = zoneName;
               }
            }
               continue;
         }
         // Field numbers other than 1 are kept as extension data.
         if (message == null)
         {
            var current = new C2SZoneVipPayRequest();
            ProtoReader.NoteObject(current, reader);
            message = current;
         }
         reader.AppendExtensionData(message);
      }
      if (message == null)
      {
         var current = new C2SZoneVipPayRequest();
         ProtoReader.NoteObject(current, reader);
         message = current;
      }
      return message;
   }

   /// <summary>
   /// Writes zone_name as field 1, with the same skipping of null and empty strings as the request,
   /// and each ZoneVipPay as its own field-2 sub-item.
   /// </summary>
   private static void Write(C2SZoneVipPayResponse message, ProtoWriter writer)
   {
      if (message.GetType() != typeof (C2SZoneVipPayResponse))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2SZoneVipPayResponse), message.GetType());
      }
      string zoneName = message.zone_name;
      if (zoneName != null)
      {
         if (!(zoneName == ""))
         {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(zoneName, writer);
         }
      }
      List<ZoneVipPay> zoneVipPayList = message.zone_vip_pay_list;
      if (zoneVipPayList != null)
      {
         // An unpacked repeated field, so every entry carries the tag (2 << 3) | 2 = 18.
         List<ZoneVipPay> enumerator = zoneVipPayList;
         foreach (ZoneVipPay current in enumerator)
         {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(current, writer);
            Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
         }
      }
      ProtoWriter.AppendExtensionData(message, writer);
   }

   private static C2SZoneVipPayResponse Read(C2SZoneVipPayResponse message, ProtoReader reader)
   {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
         switch (field)
         {
            case 1:
            {
               if (message == null)
               {
                  var current = new C2SZoneVipPayResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // As in the request, a null string from the reader leaves zone_name unchanged.
               string zoneName = reader.ReadString();
               if (zoneName != null)
               {
                  message.zone_name = zoneName;
               }
            }
               continue;
            case 2:
            {
               if (message == null)
               {
                  var current = new C2SZoneVipPayResponse();
                  ProtoReader.NoteObject(current, reader);
                  message = current;
               }
               // The field-2 run starts from the message's current zone_vip_pay_list, or from a
               // new list when that is null.
               List<ZoneVipPay> list = message.zone_vip_pay_list;
               if (list == null)
               {
                  list = new List<ZoneVipPay>();
               }
               // The field number is saved so that a run of field-2 entries is read in one loop,
               // and a different header ends it.
               int fieldNumber = reader.FieldNumber;
               do
               {
                  List<ZoneVipPay> current = list;
                  var token = ProtoReader.StartSubItem(reader);
                  // Each entry is decoded from null into a new ZoneVipPay.
                  ZoneVipPay item = Read((ZoneVipPay) null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  current.Add(item);
               } while (reader.TryReadFieldHeader(fieldNumber));
            }
               continue;
         }
         if (message == null)
         {
            var current = new C2SZoneVipPayResponse();
            ProtoReader.NoteObject(current, reader);
            message = current;
         }
         reader.AppendExtensionData(message);
      }
      // An input with no fields yields a new response, never null.
      if (message == null)
      {
         var current = new C2SZoneVipPayResponse();
         ProtoReader.NoteObject(current, reader);
         message = current;
      }
      return message;
   }

   /// <summary>
   /// Writes user_id as field 1 (varint int64) and verify_code as field 2 (varint uint32). Each is
   /// skipped when it is zero.
   /// </summary>
   private static void Write(C2TEnterLineRequest message, ProtoWriter writer)
   {
      if (message.GetType() != typeof (C2TEnterLineRequest))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2TEnterLineRequest), message.GetType());
      }
      long userId = message.user_id;
      if (userId != 0L)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
         // For example, user_id = 300 writes tag 8, then the varint bytes 0xAC 0x02: the low seven
         // bits, 44, with the continuation bit set, followed by the remaining value 2.
         ProtoWriter.WriteInt64(userId, writer);
      }
      uint verifyCode = message.verify_code;
      if (verifyCode != 0)
      {
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
         // verify_code is unsigned, so it is never sign-extended and takes at most five varint
         // bytes, even at 4294967295.
         ProtoWriter.WriteUInt32(verifyCode, writer);
      }
      // Extension data goes last, after both known fields.
      ProtoWriter.AppendExtensionData(message, writer);
   }
}
