/*
 * Converts the draw-reward, draw-card and resource-keep request and response messages to and from
 * the protocol buffer wire format, through private static Write and Read overloads chosen by
 * overload resolution on the argument's static type. Each Write checks that the instance is
 * exactly the declared type. It then emits the non-default fields in ascending field-number order,
 * recurses into the nested-message overloads between StartSubItem and EndSubItem, and finally
 * appends any retained unknown-field data. Each Read loops over field headers until the reader
 * reports none left, creates the instance lazily on the first field, reads nested messages into
 * the member's current value and keeps unknown fields as extension data. Nested Write and Read
 * calls share one writer or reader, so every StartSubItem must be matched by its EndSubItem before
 * the next field is handled.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes field 1 as a length-delimited nested profile, field 2 as one varint entry per list
  /// element, and field 3 as a varint, skipping each when it is null or zero.
  /// </summary>
  private static void Write(protocol.C2SDrawActiveDegreeRewardResponse instance, ProtoBuf.ProtoWriter dest)
  {
    // The exact-type comparison rejects derived classes: a subclass instance throws instead of
    // being written with only the base fields.
    if(instance.GetType() != typeof(protocol.C2SDrawActiveDegreeRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawActiveDegreeRewardResponse), instance.GetType());
    protocol.PlayerProfile tmp = instance.profile;
    if(tmp != null) {
      // WireType.String marks a length-delimited field; StartSubItem and EndSubItem bracket the
      // nested Write so the body's byte length can be placed ahead of it, which is why these three
      // calls must stay paired and in this order.
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
      Write(tmp, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
    List<int> list = instance.active_degree_reward;
    if(list != null) {
      foreach(int item in list) {
        // The list is written unpacked, with a header per element, e.g. [5, 7] becomes header(2,
        // varint), 5, header(2, varint), 7; a negative element still goes through WriteInt32 and,
        // as a sign-extended varint, takes ten bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(item, dest);
      }
    }
    int tmp3 = instance.response;
    // Zero is omitted, so a zero response reaches the reader only as the absence of field 3.
    if(tmp3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp3, dest);
    }
    // Unknown fields captured by an earlier Read are re-emitted after the known ones, so a message
    // passed through this code keeps fields this serializer does not recognise.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Returns the passed instance, or a new one when it is null, after applying every field in the
  /// current message or sub-item; fields read into an existing instance overwrite what it already
  /// holds.
  /// </summary>
  private static protocol.C2SDrawActiveDegreeRewardResponse Read(protocol.C2SDrawActiveDegreeRewardResponse instance, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, which
    // ends the loop; fields may arrive in any order and may repeat.
    while ((num = source.ReadFieldHeader()) > 0) {
      SubItemToken token;
      switch (num) {
        default:
          // Every case creates the instance lazily and registers the new object with the reader
          // through NoteObject before touching it.
          if(instance == null) { instance = new protocol.C2SDrawActiveDegreeRewardResponse(); ProtoReader.NoteObject(instance, source); }
          // An unrecognised field number is copied into the instance's extension data rather than
          // dropped, which is what AppendExtensionData on the Write side later replays.
          source.AppendExtensionData(instance);
          break;
        case 1:
          if(instance == null) { instance = new protocol.C2SDrawActiveDegreeRewardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          // The current profile is passed to the nested Read, so a repeated field 1 is handed the
          // object produced by the earlier one; the sub-item token confines that Read to this
          // field's bytes.
          protocol.PlayerProfile tmp = instance.profile;
          token = ProtoReader.StartSubItem(source);
          protocol.PlayerProfile tmpRet = Read(tmp, source);
          ProtoReader.EndSubItem(token, source);
          protocol.PlayerProfile tmpRet2 = tmpRet;
          // A null result leaves the previous profile in place.
          if(tmpRet2 != null) instance.profile = tmpRet2;
        }
          // continue and break have the same effect here, because break only leaves the switch and
          // control returns to the header loop either way.
          continue;
        case 2:
          if(instance == null) { instance = new protocol.C2SDrawActiveDegreeRewardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          List<int> list = instance.active_degree_reward;
          if(list == null) list = new List<int>();
          // Field 2 is accepted in both encodings: packed, as one length-delimited block of
          // varints read until the block is used up, or unpacked, as one varint per header.
          if(source.WireType == WireType.String) {
            token = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              list.Add(source.ReadInt32());
            ProtoReader.EndSubItem(token, source);
          } else {
            // In the unpacked form the first value follows the header already read;
            // TryReadFieldHeader then consumes further headers only while they carry the same
            // field number, e.g. headers 2, 2, 3 add two values and leave field 3 for the outer
            // loop.
            int tmp2 = source.FieldNumber;
            do {
              list.Add(source.ReadInt32());
            } while (source.TryReadFieldHeader(tmp2));
          }
          break;
        }
        case 3:
          if(instance == null) { instance = new protocol.C2SDrawActiveDegreeRewardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          // ReadInt32 takes the value as a varint; a later field 3 in the same stream overwrites
          // an earlier one.
          int tmp3 = source.ReadInt32();
          instance.response = tmp3;
          break;
        }
      }
    }
    // An empty message or sub-item never enters the loop body, so the instance is created here and
    // the caller never gets null back.
    if(instance == null) { instance = new protocol.C2SDrawActiveDegreeRewardResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes achievement_id as varint field 1, then any extension data.
  /// </summary>
  private static void Write(protocol.C2SDrawBindInviteLevelUpRewardRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(protocol.C2SDrawBindInviteLevelUpRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawBindInviteLevelUpRewardRequest), instance.GetType()); int tmp = instance.achievement_id;
    // default(int) is zero, so an achievement_id of 0 writes nothing and the body may be empty
    // apart from extension data.
    if(tmp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
    } else {
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads achievement_id from field 1 and keeps everything else as extension data; a body of bytes
  /// 08 03 (field 1, varint 3) yields achievement_id 3.
  /// </summary>
  private static protocol.C2SDrawBindInviteLevelUpRewardRequest Read(protocol.C2SDrawBindInviteLevelUpRewardRequest instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if(instance == null) { instance = new protocol.C2SDrawBindInviteLevelUpRewardRequest(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        case 1:
          if(instance == null) { instance = new protocol.C2SDrawBindInviteLevelUpRewardRequest(); ProtoReader.NoteObject(instance, source); }
        {
          int tmp = source.ReadInt32();
          instance.achievement_id = tmp;
          break;
        }
      }
    }
    if(instance == null) { instance = new protocol.C2SDrawBindInviteLevelUpRewardRequest(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes two optional nested messages, profile as field 1 and itemchange as field 2, each inside
  /// its own sub-item; null members are left out.
  /// </summary>
  private static void Write(protocol.C2SDrawBindInviteLevelUpRewardResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(protocol.C2SDrawBindInviteLevelUpRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawBindInviteLevelUpRewardResponse), instance.GetType()); protocol.PlayerProfile tmp = instance.profile;
    if(tmp != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // Each nested message gets its own token, closed before the next field starts, so the two
      // length-delimited bodies do not overlap.
      ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
      Write(tmp, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
    } else {
    }
    protocol.ItemChangeInfo tmp3 = instance.itemchange;
    if(tmp3 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
      Write(tmp3, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
    } else {
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Mirrors the Write above: fields 1 and 2 are read as sub-items into the current profile and
  /// itemchange, so a second occurrence of either field is passed the object produced by the first.
  /// </summary>
  private static protocol.C2SDrawBindInviteLevelUpRewardResponse Read(protocol.C2SDrawBindInviteLevelUpRewardResponse instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      SubItemToken token;
      switch (num) {
        default:
          if(instance == null) { instance = new protocol.C2SDrawBindInviteLevelUpRewardResponse(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        case 1:
          if(instance == null) { instance = new protocol.C2SDrawBindInviteLevelUpRewardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          protocol.PlayerProfile tmp = instance.profile;
          token = ProtoReader.StartSubItem(source);
          protocol.PlayerProfile tmpRet = Read(tmp, source);
          ProtoReader.EndSubItem(token, source);
          protocol.PlayerProfile tmpRet2 = tmpRet;
          if(tmpRet2 != null) instance.profile = tmpRet2;
        }
          continue;
        case 2:
          if(instance == null) { instance = new protocol.C2SDrawBindInviteLevelUpRewardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          protocol.ItemChangeInfo tmp2 = instance.itemchange;
          token = ProtoReader.StartSubItem(source);
          protocol.ItemChangeInfo tmpRet3 = Read(tmp2, source);
          ProtoReader.EndSubItem(token, source);
          protocol.ItemChangeInfo tmpRet4 = tmpRet3;
          // Assignment happens only for a non-null result, as in the profile case.
          if(tmpRet4 != null) instance.itemchange = tmpRet4;
          break;
        }
      }
    }
    if(instance == null) { instance = new protocol.C2SDrawBindInviteLevelUpRewardResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes task_index as varint field 1, omitted when zero.
  /// </summary>
  private static void Write(protocol.C2SDrawBuddyTaskRewardRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(protocol.C2SDrawBuddyTaskRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawBuddyTaskRewardRequest), instance.GetType()); int tmp = instance.task_index;
    if(tmp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
    } else {
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// An index of zero and an absent field look the same on the wire, because the Write side never
  /// sends zero.
  /// </summary>
  private static protocol.C2SDrawBuddyTaskRewardRequest Read(protocol.C2SDrawBuddyTaskRewardRequest instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if(instance == null) { instance = new protocol.C2SDrawBuddyTaskRewardRequest(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        case 1:
          if(instance == null) { instance = new protocol.C2SDrawBuddyTaskRewardRequest(); ProtoReader.NoteObject(instance, source); }
        {
          int tmp = source.ReadInt32();
          instance.task_index = tmp;
          break;
        }
      }
    }
    if(instance == null) { instance = new protocol.C2SDrawBuddyTaskRewardRequest(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes buddy_task, profile and itemchange as nested fields 1 to 3 and response as varint field
  /// 4, in that order; each is skipped when null or zero.
  /// </summary>
  private static void Write(protocol.C2SDrawBuddyTaskRewardResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(protocol.C2SDrawBuddyTaskRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawBuddyTaskRewardResponse), instance.GetType()); protocol.BuddyTask tmp = instance.buddy_task;
    if(tmp != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
      Write(tmp, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
    } else {
    }
    protocol.PlayerProfile tmp3 = instance.profile;
    if(tmp3 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
      Write(tmp3, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
    } else {
    }
    protocol.ItemChangeInfo tmp5 = instance.itemchange;
    if(tmp5 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoBuf.SubItemToken tmp6 = ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
      Write(tmp5, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp6, dest);
    } else {
    }
    // Field 4 follows the three sub-items and is the only scalar in this message.
    int tmp7 = instance.response;
    if(tmp7 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
    } else {
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads the four fields back in whatever order they arrive; each nested field is read into the
  /// member's current value, and its sub-item token keeps the nested Read from running past that
  /// field's length.
  /// </summary>
  private static protocol.C2SDrawBuddyTaskRewardResponse Read(protocol.C2SDrawBuddyTaskRewardResponse instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      SubItemToken token;
      switch (num) {
        default:
          if(instance == null) { instance = new protocol.C2SDrawBuddyTaskRewardResponse(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        case 1:
          if(instance == null) { instance = new protocol.C2SDrawBuddyTaskRewardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          protocol.BuddyTask tmp = instance.buddy_task;
          token = ProtoReader.StartSubItem(source);
          // Overload resolution on the BuddyTask argument picks that type's Read, so the nested
          // body is parsed by its own overload and not by this one.
          protocol.BuddyTask tmpRet = Read(tmp, source);
          ProtoReader.EndSubItem(token, source);
          protocol.BuddyTask tmpRet2 = tmpRet;
          if(tmpRet2 != null) instance.buddy_task = tmpRet2;
        }
          continue;
        case 2:
          if(instance == null) { instance = new protocol.C2SDrawBuddyTaskRewardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          protocol.PlayerProfile tmp3 = instance.profile;
          token = ProtoReader.StartSubItem(source);
          protocol.PlayerProfile tmpRet3 = Read(tmp3, source);
          ProtoReader.EndSubItem(token, source);
          protocol.PlayerProfile tmpRet4 = tmpRet3;
          if(tmpRet4 != null) instance.profile = tmpRet4;
        }
          continue;
        case 3:
          if(instance == null) { instance = new protocol.C2SDrawBuddyTaskRewardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          protocol.ItemChangeInfo tmp5 = instance.itemchange;
          token = ProtoReader.StartSubItem(source);
          protocol.ItemChangeInfo tmpRet5 = Read(tmp5, source);
          ProtoReader.EndSubItem(token, source);
          protocol.ItemChangeInfo tmpRet6 = tmpRet5;
          if(tmpRet6 != null) instance.itemchange = tmpRet6;
        }
          continue;
        case 4:
          if(instance == null) { instance = new protocol.C2SDrawBuddyTaskRewardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          // A negative response round-trips because ReadInt32 reverses the ten-byte sign-extended
          // varint that WriteInt32 produced.
          int tmp7 = source.ReadInt32();
          instance.response = tmp7;
          break;
        }
      }
    }
    if(instance == null) { instance = new protocol.C2SDrawBuddyTaskRewardResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes draw_type and activity_id as signed varints and buy_type as an unsigned varint, fields
  /// 1 to 3, each left out when zero.
  /// </summary>
  private static void Write(protocol.C2SDrawCardRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(protocol.C2SDrawCardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawCardRequest), instance.GetType()); int tmp = instance.draw_type;
    if(tmp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
    } else {
    }
    int tmp3 = instance.activity_id;
    if(tmp3 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
    } else {
    }
    // buy_type is unsigned, so it is written with WriteUInt32, and the Read side must use
    // ReadUInt32 for field 3 to get the same value back.
    uint tmp5 = instance.buy_type;
    if(tmp5 != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(tmp5, dest);
    } else {
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads the three scalar fields; a repeated field number keeps only its last value, e.g. field 1
  /// sent as 2 and then 5 leaves draw_type at 5.
  /// </summary>
  private static protocol.C2SDrawCardRequest Read(protocol.C2SDrawCardRequest instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if(instance == null) { instance = new protocol.C2SDrawCardRequest(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        case 1:
          if(instance == null) { instance = new protocol.C2SDrawCardRequest(); ProtoReader.NoteObject(instance, source); }
        {
          int tmp = source.ReadInt32();
          instance.draw_type = tmp;
        }
          continue;
        case 2:
          if(instance == null) { instance = new protocol.C2SDrawCardRequest(); ProtoReader.NoteObject(instance, source); }
        {
          int tmp3 = source.ReadInt32();
          instance.activity_id = tmp3;
        }
          continue;
        case 3:
          if(instance == null) { instance = new protocol.C2SDrawCardRequest(); ProtoReader.NoteObject(instance, source); }
        {
          // Values above int.MaxValue survive only because this read stays unsigned, e.g.
          // 3000000000 comes back as written.
          uint tmp5 = source.ReadUInt32();
          instance.buy_type = tmp5;
          break;
        }
      }
    }
    if(instance == null) { instance = new protocol.C2SDrawCardRequest(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes draw_info, profile and prize_show_item as length-delimited fields 1 to 3, omitting null
  /// members; this response carries no scalar fields.
  /// </summary>
  private static void Write(protocol.C2SDrawCardResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(protocol.C2SDrawCardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawCardResponse), instance.GetType()); protocol.CardDrawInfo tmp = instance.draw_info;
    if(tmp != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
      Write(tmp, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
    } else {
    }
    protocol.PlayerProfile tmp3 = instance.profile;
    if(tmp3 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
      Write(tmp3, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
    } else {
    }
    protocol.PrizeShowItemsInfo tmp5 = instance.prize_show_item;
    if(tmp5 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoBuf.SubItemToken tmp6 = ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
      Write(tmp5, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp6, dest);
    } else {
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads the three nested messages; an unknown field between them is kept as extension data and
  /// does not stop the remaining fields from being read.
  /// </summary>
  private static protocol.C2SDrawCardResponse Read(protocol.C2SDrawCardResponse instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      SubItemToken token;
      switch (num) {
        default:
          if(instance == null) { instance = new protocol.C2SDrawCardResponse(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        case 1:
          if(instance == null) { instance = new protocol.C2SDrawCardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          protocol.CardDrawInfo tmp = instance.draw_info;
          token = ProtoReader.StartSubItem(source);
          protocol.CardDrawInfo tmpRet = Read(tmp, source);
          ProtoReader.EndSubItem(token, source);
          protocol.CardDrawInfo tmpRet2 = tmpRet;
          if(tmpRet2 != null) instance.draw_info = tmpRet2;
        }
          continue;
        case 2:
          if(instance == null) { instance = new protocol.C2SDrawCardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          protocol.PlayerProfile tmp3 = instance.profile;
          token = ProtoReader.StartSubItem(source);
          protocol.PlayerProfile tmpRet3 = Read(tmp3, source);
          ProtoReader.EndSubItem(token, source);
          protocol.PlayerProfile tmpRet4 = tmpRet3;
          if(tmpRet4 != null) instance.profile = tmpRet4;
        }
          continue;
        case 3:
          if(instance == null) { instance = new protocol.C2SDrawCardResponse(); ProtoReader.NoteObject(instance, source); }
        {
          // prize_show_item is read through the PrizeShowItemsInfo overload into its current
          // value, so a repeated field 3 is handed the object from the previous occurrence.
          protocol.PrizeShowItemsInfo tmp5 = instance.prize_show_item;
          token = ProtoReader.StartSubItem(source);
          protocol.PrizeShowItemsInfo tmpRet5 = Read(tmp5, source);
          ProtoReader.EndSubItem(token, source);
          protocol.PrizeShowItemsInfo tmpRet6 = tmpRet5;
          if(tmpRet6 != null) instance.prize_show_item = tmpRet6;
          break;
        }
      }
    }
    if(instance == null) { instance = new protocol.C2SDrawCardResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes draw_type and fee_type as varint fields 1 and 2, omitted when zero.
  /// </summary>
  private static void Write(protocol.C2SDrawResourceKeepRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(protocol.C2SDrawResourceKeepRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawResourceKeepRequest), instance.GetType()); int tmp = instance.draw_type;
    if(tmp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
    } else {
    }
    int tmp3 = instance.fee_type;
    if(tmp3 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
    } else {
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads draw_type and fee_type back; when neither is present the instance is still created after
  /// the loop, so a zero-length body gives a request with no fields set.
  /// </summary>
  private static protocol.C2SDrawResourceKeepRequest Read(protocol.C2SDrawResourceKeepRequest instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if(instance == null) { instance = new protocol.C2SDrawResourceKeepRequest(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        case 1:
          if(instance == null) { instance = new protocol.C2SDrawResourceKeepRequest(); ProtoReader.NoteObject(instance, source); }
        {
          int tmp = source.ReadInt32();
          instance.draw_type = tmp;
        }
          continue;
        case 2:
          if(instance == null) { instance = new protocol.C2SDrawResourceKeepRequest(); ProtoReader.NoteObject(instance, source); }
        {
          int tmp3 = source.ReadInt32();
          instance.fee_type = tmp3;
          break;
        }
      }
    }
    if(instance == null) { instance = new protocol.C2SDrawResourceKeepRequest(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes info, profile and itemchange as nested fields 1 to 3; a null member writes no header at
  /// all, so the reader leaves that member untouched.
  /// </summary>
  private static void Write(protocol.C2SDrawResourceKeepResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(protocol.C2SDrawResourceKeepResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawResourceKeepResponse), instance.GetType()); protocol.ResourceKeepInfo tmp = instance.info;
    if(tmp != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
      Write(tmp, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
    } else {
    }
    protocol.PlayerProfile tmp3 = instance.profile;
    if(tmp3 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
      Write(tmp3, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
    } else {
    }
    protocol.ItemChangeInfo tmp5 = instance.itemchange;
    if(tmp5 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoBuf.SubItemToken tmp6 = ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
      Write(tmp5, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmp6, dest);
    } else {
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads fields 1 to 3 as sub-items, assigning each member only when the nested Read returns an
  /// object.
  /// </summary>
  private static protocol.C2SDrawResourceKeepResponse Read(protocol.C2SDrawResourceKeepResponse instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      SubItemToken token;
      switch (num) {
        default:
          if(instance == null) { instance = new protocol.C2SDrawResourceKeepResponse(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        case 1:
          if(instance == null) { instance = new protocol.C2SDrawResourceKeepResponse(); ProtoReader.NoteObject(instance, source); }
        {
          protocol.ResourceKeepInfo tmp = instance.info;
          token = ProtoReader.StartSubItem(source);
          protocol.ResourceKeepInfo tmpRet = Read(tmp, source);
          ProtoReader.EndSubItem(token, source);
          protocol.ResourceKeepInfo tmpRet2 = tmpRet;
          if(tmpRet2 != null) instance.info = tmpRet2;
        }
          continue;
        case 2:
          if(instance == null) { instance = new protocol.C2SDrawResourceKeepResponse(); ProtoReader.NoteObject(instance, source); }
        {
          protocol.PlayerProfile tmp3 = instance.profile;
          token = ProtoReader.StartSubItem(source);
          protocol.PlayerProfile tmpRet3 = Read(tmp3, source);
          ProtoReader.EndSubItem(token, source);
          protocol.PlayerProfile tmpRet4 = tmpRet3;
          if(tmpRet4 != null) instance.profile = tmpRet4;
        }
          continue;
        case 3:
          if(instance == null) { instance = new protocol.C2SDrawResourceKeepResponse(); ProtoReader.NoteObject(instance, source); }
        {
          protocol.ItemChangeInfo tmp5 = instance.itemchange;
          token = ProtoReader.StartSubItem(source);
          protocol.ItemChangeInfo tmpRet5 = Read(tmp5, source);
          ProtoReader.EndSubItem(token, source);
          protocol.ItemChangeInfo tmpRet6 = tmpRet5;
          if(tmpRet6 != null) instance.itemchange = tmpRet6;
          break;
        }
      }
    }
    if(instance == null) { instance = new protocol.C2SDrawResourceKeepResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes sectionId as varint field 1, omitted when zero, followed by any retained extension
  /// data.
  /// </summary>
  private static void Write(protocol.C2SDrawSectionRewardRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(protocol.C2SDrawSectionRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SDrawSectionRewardRequest), instance.GetType()); int tmp = instance.sectionId;
    if(tmp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
    } else {
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
