/*
 * Converts several game log and demon-attribute message types to and from protocol buffer wire
 * format using protobuf-net's ProtoReader and ProtoWriter primitives, as static Read and Write
 * overloads on a partial TypeModel. Each Write checks the exact runtime type, emits the
 * non-default scalar fields and each element of each repeated field under fixed field numbers,
 * then re-emits stored unknown fields. Each Read loops over field headers until none remain,
 * creates its target object lazily, and routes unrecognised field numbers into extension data.
 * Nested messages are handled by calling the matching overload between StartSubItem and
 * EndSubItem, for example Demon to DemonAttr, and CopyInfoLog to its player, hero death, combo,
 * stage and PVP entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
  /// <summary>
  /// Reads one CopyInfoLog. A non-null obj is updated in place: fields present in the input
  /// overwrite it, and absent fields are left as they were. A null obj is replaced by a fresh
  /// instance, so callers must use the return value. Fields 1 to 4 are int32 varints, fields 5, 6,
  /// 8 and 9 are repeated sub-messages, and field 7 is a single sub-message.
  /// </summary>
  static CopyInfoLog Read(CopyInfoLog obj, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
    // sub-item, which ends the loop. The nested if chain is only a dispatch on that number, with
    // unknown numbers falling to the innermost branch.
    for (; (field = reader.ReadFieldHeader()) > 0;)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (field != 3)
          {
            if (field != 4)
            {
              if (field != 5)
              {
                if (field != 6)
                {
                  if (field != 7)
                  {
                    if (field != 8)
                    {
                      if (field != 9)
                      {
                        // Field numbers outside 1 to 9 are not discarded. AppendExtensionData
                        // keeps their raw bytes on the object so that a later Write can emit them
                        // again.
                        if (obj == null)
                        {
                          CopyInfoLog created = new CopyInfoLog();
                          // The new instance is registered with the reader before any field value
                          // is applied to it. Every creation site in this file follows the same
                          // pattern.
                          ProtoReader.NoteObject(created, reader);
                          obj = created;
                        }
                        reader.AppendExtensionData(obj);
                      }
                      else
                      {
                        if (obj == null)
                        {
                          CopyInfoLog created = new CopyInfoLog();
                          ProtoReader.NoteObject(created, reader);
                          obj = created;
                        }
                        var player_lists = obj.player_list;
                        if (player_lists == null)
                          player_lists = new List<CopyPlayerInfoLog>();
                        // The current field number is kept so the do/while can consume
                        // back-to-back entries of the same repeated field. TryReadFieldHeader(9)
                        // advances only when the next header is also field 9; otherwise it leaves
                        // that header for the outer loop to dispatch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                          var item = player_lists;
                          // Each element is a length-delimited sub-message. StartSubItem confines
                          // the nested Read to that element's bytes, and EndSubItem returns the
                          // reader to the enclosing message before the next header is checked.
                          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                          // Passing null makes the nested Read build a new player entry for each
                          // element instead of merging into an existing object.
                          CopyPlayerInfoLog copyPlayerInfoLog = Read((CopyPlayerInfoLog) null, reader);
                          ProtoReader.EndSubItem(subItemToken, reader);
                          item.Add(copyPlayerInfoLog);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        CopyInfoLog created = new CopyInfoLog();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                      }
                      var hero_dead_infos = obj.hero_dead_info;
                      if (hero_dead_infos == null)
                        hero_dead_infos = new List<HeroDeadInfoLog>();
                      // Uses the same repeated-field pattern as field 9, applied to hero death
                      // entries carried under field 8.
                      int fieldNumber = reader.FieldNumber;
                      do
                      {
                        var item = hero_dead_infos;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        HeroDeadInfoLog heroDeadInfoLog = Read((HeroDeadInfoLog) null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        item.Add(heroDeadInfoLog);
                      } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      CopyInfoLog created = new CopyInfoLog();
                      ProtoReader.NoteObject(created, reader);
                      obj = created;
                    }
                    PVPInfoLog pvpInfo = obj.pvp_info;
                    SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                    // Unlike the list fields, field 7 passes the current pvp_info into Read. A
                    // second occurrence of field 7 therefore merges into the object built by the
                    // first instead of replacing it.
                    PVPInfoLog readInfo = Read(pvpInfo, reader);
                    ProtoReader.EndSubItem(subItemToken2, reader);
                    PVPInfoLog pvpResult = readInfo;
                    // Assigning the result back covers the case where pvp_info was null and Read
                    // had to create the instance.
                    if (pvpResult != null)
                      obj.pvp_info = pvpResult;
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    CopyInfoLog created = new CopyInfoLog();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                  }
                  var combo_infos = obj.combo_info;
                  if (combo_infos == null)
                    combo_infos = new List<ComboInfoLog>();
                  // Combo entries under field 6 are gathered element by element, with consecutive
                  // field-6 records read inside a single do/while.
                  int fieldNumber = reader.FieldNumber;
                  do
                  {
                    var item = combo_infos;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    ComboInfoLog comboInfoLog = Read((ComboInfoLog) null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    item.Add(comboInfoLog);
                  } while (reader.TryReadFieldHeader(fieldNumber));
                }
              }
              else
              {
                if (obj == null)
                {
                  CopyInfoLog created = new CopyInfoLog();
                  ProtoReader.NoteObject(created, reader);
                  obj = created;
                }
                var stage_lists = obj.stage_list;
                if (stage_lists == null)
                  stage_lists = new List<StageInfoLog>();
                // Stage entries under field 5 follow the same per-element sub-item pattern.
                int fieldNumber = reader.FieldNumber;
                do
                {
                  var item = stage_lists;
                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                  StageInfoLog stageInfoLog = Read((StageInfoLog) null, reader);
                  ProtoReader.EndSubItem(subItemToken, reader);
                  item.Add(stageInfoLog);
                } while (reader.TryReadFieldHeader(fieldNumber));
              }
            }
            else
            {
              if (obj == null)
              {
                CopyInfoLog created = new CopyInfoLog();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // If field 4 appears more than once, each occurrence overwrites the previous one, so
              // the last value in the stream wins. The same holds for every scalar field in this
              // file.
              int value = reader.ReadInt32();
              obj.skill_map_ui_type = value;
            }
          }
          else
          {
            if (obj == null)
            {
              CopyInfoLog created = new CopyInfoLog();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            obj.move_ui_type = value;
          }
        }
        else
        {
          if (obj == null)
          {
            CopyInfoLog created = new CopyInfoLog();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.copy_level = value;
        }
      }
      else
      {
        if (obj == null)
        {
          CopyInfoLog created = new CopyInfoLog();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        int value = reader.ReadInt32();
        obj.copy_id = value;
      }
    }
    // Input with no fields, such as a zero-length sub-item, still returns a new default
    // CopyInfoLog rather than null.
    if (obj == null)
    {
      CopyInfoLog created = new CopyInfoLog();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes player_id as field 1 (int64 varint) and remain_mp_ratio as field 2, omitting either one
  /// when it is zero. Example: player_id 7 with remain_mp_ratio 0 writes tag byte 0x08 ((1 &lt;&lt;
  /// 3) | 0) followed by 0x07, and nothing for field 2.
  /// </summary>
  static void Write(CopyPlayerInfoLog obj, ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance throws instead of being written with
    // just the base fields.
    if (obj.GetType() != typeof(CopyPlayerInfoLog))
      TypeModel.ThrowUnexpectedSubtype(typeof(CopyPlayerInfoLog), obj.GetType());
    long playerId = obj.player_id;
    if (playerId != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
    }
    int remainMpRatio = obj.remain_mp_ratio;
    if (remainMpRatio != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(remainMpRatio, writer);
    }
    // Unknown fields captured by the matching Read are written after the known ones, so they
    // survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads player_id from field 1 and remain_mp_ratio from field 2. Any other field goes to
  /// extension data. A null obj is replaced by a new instance, which is returned even when the
  /// input is empty.
  /// </summary>
  static CopyPlayerInfoLog Read(CopyPlayerInfoLog obj, ProtoReader reader)
  {
    int field;
    for (; (field = reader.ReadFieldHeader()) > 0;)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (obj == null)
          {
            CopyPlayerInfoLog created = new CopyPlayerInfoLog();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        }
        else
        {
          if (obj == null)
          {
            CopyPlayerInfoLog created = new CopyPlayerInfoLog();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.remain_mp_ratio = value;
        }
      }
      else
      {
        if (obj == null)
        {
          CopyPlayerInfoLog created = new CopyPlayerInfoLog();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        // Reads an int64 varint, which is the counterpart of WriteInt64 in the writer, so negative
        // ids round-trip unchanged.
        long value = reader.ReadInt64();
        obj.player_id = value;
      }
    }
    if (obj == null)
    {
      CopyPlayerInfoLog created = new CopyPlayerInfoLog();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes copy_type as field 1 and matrix_id as field 2, both as int32 varints skipped when zero.
  /// An object whose values are both 0 produces no known fields at all.
  /// </summary>
  static void Write(CopyTypeMatrix obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CopyTypeMatrix))
      TypeModel.ThrowUnexpectedSubtype(typeof(CopyTypeMatrix), obj.GetType());
    int copyType = obj.copy_type;
    if (copyType != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(copyType, writer);
    }
    int matrixId = obj.matrix_id;
    if (matrixId != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(matrixId, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads copy_type and matrix_id from fields 1 and 2. A field that is absent keeps the value the
  /// target already had, which is the type default on a freshly created instance.
  /// </summary>
  static CopyTypeMatrix Read(CopyTypeMatrix obj, ProtoReader reader)
  {
    int field;
    for (; (field = reader.ReadFieldHeader()) > 0;)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (obj == null)
          {
            CopyTypeMatrix created = new CopyTypeMatrix();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
        }
        else
        {
          if (obj == null)
          {
            CopyTypeMatrix created = new CopyTypeMatrix();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.matrix_id = value;
        }
      }
      else
      {
        if (obj == null)
        {
          CopyTypeMatrix created = new CopyTypeMatrix();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        int value = reader.ReadInt32();
        obj.copy_type = value;
      }
    }
    if (obj == null)
    {
      CopyTypeMatrix created = new CopyTypeMatrix();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes reward_id, rewards, count and status as fields 1 to 4. Only rewards uses the
  /// length-delimited string wire type; the rest are int32 varints omitted at zero.
  /// </summary>
  static void Write(DailyCostReward obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(DailyCostReward))
      TypeModel.ThrowUnexpectedSubtype(typeof(DailyCostReward), obj.GetType());
    int rewardId = obj.reward_id;
    if (rewardId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rewardId, writer);
    }
    string rewards = obj.rewards;
    // Null and empty strings are both omitted. Reading the output back therefore leaves rewards at
    // whatever the target object already holds, rather than restoring an empty string.
    if (rewards != null && !(rewards == ""))
    {
      // String wire type means a varint byte-length prefix followed by the UTF-8 bytes of the
      // text.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(rewards, writer);
    }
    int count = obj.count;
    if (count != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(count, writer);
    }
    int status = obj.status;
    if (status != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(status, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a DailyCostReward. Fields 1, 3 and 4 are int32 varints, and field 2 is the rewards
  /// string.
  /// </summary>
  static DailyCostReward Read(DailyCostReward obj, ProtoReader reader)
  {
    int field;
    for (; (field = reader.ReadFieldHeader()) > 0;)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (field != 3)
          {
            if (field != 4)
            {
              if (obj == null)
              {
                DailyCostReward created = new DailyCostReward();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
            }
            else
            {
              if (obj == null)
              {
                DailyCostReward created = new DailyCostReward();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int value = reader.ReadInt32();
              obj.status = value;
            }
          }
          else
          {
            if (obj == null)
            {
              DailyCostReward created = new DailyCostReward();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            obj.count = value;
          }
        }
        else
        {
          if (obj == null)
          {
            DailyCostReward created = new DailyCostReward();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string str = reader.ReadString();
          // The null check keeps the existing rewards value if the reader returns no string.
          if (str != null)
            obj.rewards = str;
        }
      }
      else
      {
        if (obj == null)
        {
          DailyCostReward created = new DailyCostReward();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        int value = reader.ReadInt32();
        obj.reward_id = value;
      }
    }
    if (obj == null)
    {
      DailyCostReward created = new DailyCostReward();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes rewards_times (int32), today_reward (bool) and server_timer_stamp (int64) as fields 1
  /// to 3, each only when non-default.
  /// </summary>
  static void Write(DaysInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(DaysInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof(DaysInfo), obj.GetType());
    int rewardsTimes = obj.rewards_times;
    if (rewardsTimes != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rewardsTimes, writer);
    }
    // A boolean is written only when true, as varint 1. False is the default and is encoded by
    // leaving the field out.
    bool flag = obj.today_reward;
    if (flag)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(flag, writer);
    }
    long serverTimerStamp = obj.server_timer_stamp;
    // A zero stamp is omitted, so a reader cannot tell a stamp of 0 from an absent one.
    if (serverTimerStamp != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(serverTimerStamp, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a DaysInfo. Field 2 is decoded as a boolean, field 3 as int64, and any other unknown
  /// field is kept as extension data.
  /// </summary>
  static DaysInfo Read(DaysInfo obj, ProtoReader reader)
  {
    int field;
    for (; (field = reader.ReadFieldHeader()) > 0;)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (field != 3)
          {
            if (obj == null)
            {
              DaysInfo created = new DaysInfo();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              DaysInfo created = new DaysInfo();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long value = reader.ReadInt64();
            obj.server_timer_stamp = value;
          }
        }
        else
        {
          if (obj == null)
          {
            DaysInfo created = new DaysInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          bool flag = reader.ReadBoolean();
          obj.today_reward = flag;
        }
      }
      else
      {
        if (obj == null)
        {
          DaysInfo created = new DaysInfo();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        int value = reader.ReadInt32();
        obj.rewards_times = value;
      }
    }
    if (obj == null)
    {
      DaysInfo created = new DaysInfo();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes star, level and fight as int32 fields 1 to 3, then the three DemonAttr lists as
  /// repeated fields 10, 11 and 12, in that order.
  /// </summary>
  static void Write(Demon obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(Demon))
      TypeModel.ThrowUnexpectedSubtype(typeof(Demon), obj.GetType());
    int star = obj.star;
    if (star != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(star, writer);
    }
    int level = obj.level;
    if (level != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
    }
    int fight = obj.fight;
    if (fight != 0)
    {
      // A negative int32 written as a varint is sign-extended to 64 bits and takes 10 bytes, so a
      // fight of -1 costs more space than a large positive value.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fight, writer);
    }
    List<DemonAttr> main_attrs = obj.main_attrs;
    // A null list and an empty list both produce no output, so after reading, the two cases look
    // the same.
    if (main_attrs != null)
    {
      foreach (DemonAttr attr in main_attrs)
      {
        // Each element gets its own field-10 header with the length-delimited wire type, tag byte
        // (10 << 3) | 2 = 0x52, and its body is written inside a sub-item so that its length can
        // be prefixed. Three attrs yield three separate field-10 records in list order.
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(attr, writer);
        Write(attr, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<DemonAttr> sub_attrs = obj.sub_attrs;
    if (sub_attrs != null)
    {
      foreach (DemonAttr attr in sub_attrs)
      {
        // Elements of sub_attrs use the same layout as main_attrs, but under field 11, tag byte
        // 0x5A.
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(attr, writer);
        Write(attr, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<DemonAttr> refine_attrs = obj.refine_attrs;
    if (refine_attrs != null)
    {
      foreach (DemonAttr attr in refine_attrs)
      {
        // Elements of refine_attrs go under field 12, tag byte 0x62. Reading them back relies on
        // this number matching the field-12 branch of the Demon Read.
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(attr, writer);
        Write(attr, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a Demon. Fields 1 to 3 are int32 scalars, and fields 10, 11 and 12 are repeated
  /// DemonAttr sub-messages. Each element is decoded by the DemonAttr Read into a new instance.
  /// </summary>
  static Demon Read(Demon obj, ProtoReader reader)
  {
    int field;
    for (; (field = reader.ReadFieldHeader()) > 0;)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (field != 3)
          {
            if (field != 10)
            {
              if (field != 11)
              {
                if (field != 12)
                {
                  if (obj == null)
                  {
                    Demon created = new Demon();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                  }
                  reader.AppendExtensionData(obj);
                }
                else
                {
                  if (obj == null)
                  {
                    Demon created = new Demon();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                  }
                  var refine_attr = obj.refine_attrs;
                  if (refine_attr == null)
                    refine_attr = new List<DemonAttr>();
                  // Entries of field 12 that arrive back to back are read in one do/while. If
                  // field 12 entries are split by other fields, the outer loop reaches this branch
                  // again for each run.
                  int fieldNumber = reader.FieldNumber;
                  do
                  {
                    var item = refine_attr;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    DemonAttr demonAttr = Read((DemonAttr) null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    item.Add(demonAttr);
                  } while (reader.TryReadFieldHeader(fieldNumber));
                }
              }
              else
              {
                if (obj == null)
                {
                  Demon created = new Demon();
                  ProtoReader.NoteObject(created, reader);
                  obj = created;
                }
                var sub_attr = obj.sub_attrs;
                if (sub_attr == null)
                  sub_attr = new List<DemonAttr>();
                // Uses the same repeated pattern for sub_attrs under field 11.
                int fieldNumber = reader.FieldNumber;
                do
                {
                  var item = sub_attr;
                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                  DemonAttr demonAttr = Read((DemonAttr) null, reader);
                  ProtoReader.EndSubItem(subItemToken, reader);
                  item.Add(demonAttr);
                } while (reader.TryReadFieldHeader(fieldNumber));
              }
            }
            else
            {
              if (obj == null)
              {
                Demon created = new Demon();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              var main_attr = obj.main_attrs;
              if (main_attr == null)
                main_attr = new List<DemonAttr>();
              // Uses the same repeated pattern for main_attrs under field 10.
              int fieldNumber = reader.FieldNumber;
              do
              {
                var item = main_attr;
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                DemonAttr demonAttr = Read((DemonAttr) null, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                item.Add(demonAttr);
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
          }
          else
          {
            if (obj == null)
            {
              Demon created = new Demon();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            obj.fight = value;
          }
        }
        else
        {
          if (obj == null)
          {
            Demon created = new Demon();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.level = value;
        }
      }
      else
      {
        if (obj == null)
        {
          Demon created = new Demon();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        int value = reader.ReadInt32();
        obj.star = value;
      }
    }
    if (obj == null)
    {
      Demon created = new Demon();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes id, value, quality and locked as int32 varint fields 1 to 4, skipping zeros. Example:
  /// id 5 and quality 2 with the rest 0 produces the bytes 08 05 18 02 (field 1 then field 3).
  /// </summary>
  static void Write(DemonAttr obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(DemonAttr))
      TypeModel.ThrowUnexpectedSubtype(typeof(DemonAttr), obj.GetType());
    int id = obj.id;
    if (id != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
    }
    int value = obj.value;
    if (value != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
    }
    int quality = obj.quality;
    if (quality != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(quality, writer);
    }
    int locked = obj.locked;
    if (locked != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(locked, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a DemonAttr. With the bytes 08 05 18 02 into a new object, this sets id to 5 and quality
  /// to 2, and leaves value and locked at their defaults. This overload is also the element reader
  /// for Demon and DemonAttrs.
  /// </summary>
  static DemonAttr Read(DemonAttr obj, ProtoReader reader)
  {
    int field;
    for (; (field = reader.ReadFieldHeader()) > 0;)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (field != 3)
          {
            if (field != 4)
            {
              if (obj == null)
              {
                DemonAttr created = new DemonAttr();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              reader.AppendExtensionData(obj);
            }
            else
            {
              if (obj == null)
              {
                DemonAttr created = new DemonAttr();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int value = reader.ReadInt32();
              obj.locked = value;
            }
          }
          else
          {
            if (obj == null)
            {
              DemonAttr created = new DemonAttr();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            obj.quality = value;
          }
        }
        else
        {
          if (obj == null)
          {
            DemonAttr created = new DemonAttr();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.value = value;
        }
      }
      else
      {
        if (obj == null)
        {
          DemonAttr created = new DemonAttr();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        int value = reader.ReadInt32();
        obj.id = value;
      }
    }
    if (obj == null)
    {
      DemonAttr created = new DemonAttr();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// A wrapper holding a single repeated DemonAttr list under field 1, where each element is
  /// length-delimited with tag byte 0x0A. A null or empty list writes only the extension data.
  /// </summary>
  static void Write(DemonAttrs obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(DemonAttrs))
      TypeModel.ThrowUnexpectedSubtype(typeof(DemonAttrs), obj.GetType());
    List<DemonAttr> attrs = obj.attrs;
    if (attrs != null)
    {
      foreach (DemonAttr attr in attrs)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(attr, writer);
        Write(attr, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads DemonAttrs. Every field-1 record becomes one DemonAttr built by the DemonAttr Read, and
  /// any other field number is stored as extension data.
  /// </summary>
  static DemonAttrs Read(DemonAttrs obj, ProtoReader reader)
  {
    int field;
    for (; (field = reader.ReadFieldHeader()) > 0;)
    {
      if (field != 1)
      {
        if (obj == null)
        {
          DemonAttrs created = new DemonAttrs();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null)
        {
          DemonAttrs created = new DemonAttrs();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        var attr = obj.attrs;
        if (attr == null)
          attr = new List<DemonAttr>();
        // Field number 1 is captured so that consecutive attr records are all read inside this
        // branch.
        int fieldNumber = reader.FieldNumber;
        do
        {
          var item = attr;
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          DemonAttr demonAttr = Read((DemonAttr) null, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          item.Add(demonAttr);
        } while (reader.TryReadFieldHeader(fieldNumber));
      }
    }
    // Empty input still returns a new DemonAttrs instead of null, matching every other Read
    // overload in this file.
    if (obj == null)
    {
      DemonAttrs created = new DemonAttrs();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
