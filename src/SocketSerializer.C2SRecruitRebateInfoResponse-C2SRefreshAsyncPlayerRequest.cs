/*
 * Serializes a group of socket protocol messages to and from the protobuf wire format, with one
 * Write and one Read method per message type as static members of a partial TypeModel. Write emits
 * each field that is set with its field header: non-zero scalars, true booleans, non-empty
 * strings, nested messages as length-delimited sub-items and repeated fields as one entry per
 * element. Unknown data is appended last. Read loops over field headers and dispatches on the
 * field number. It creates the target object only when the first field arrives, and it routes
 * unrecognised fields into extension data so that Write can emit them again. Nested messages are
 * read and written by calling the matching overload for their type on the same reader or writer,
 * and each of those calls must sit between a StartSubItem and EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel
{
  /// <summary>
  /// Emits fields 1 to 10 in ascending order and skips any scalar that equals zero, so a reader
  /// that sees no header keeps its own default for that field.
  /// </summary>
  private static void Write(protocol.C2SRecruitRebateInfoResponse instance, ProtoWriter writer)
  {
    // The type must match exactly, so any derived instance is rejected by ThrowUnexpectedSubtype.
    // This method writes only the fields declared here and has no layout for a subclass.
    if (instance.GetType() != typeof (protocol.C2SRecruitRebateInfoResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SRecruitRebateInfoResponse), instance.GetType());
    int actId = instance.act_id;
    // Zero is treated as absent and produces no bytes. For example, act_id 5 is written as the tag
    // byte 0x08, which is field 1 shifted left by three bits with varint wire type 0, followed by
    // the value byte 0x05.
    if (actId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(actId, writer);
    }
    string str = instance.tab_name;
    // A null string and an empty string are both skipped, so after a round trip the two cases
    // cannot be told apart.
    if (str != null && str != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(str, writer);
    }
    long begTime = instance.beg_time;
    // The time fields use 64-bit varints, so any non-zero long is written in full. Only exactly 0
    // is omitted.
    if (begTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(begTime, writer);
    }
    long endTime = instance.end_time;
    if (endTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt64(endTime, writer);
    }
    int maxLv = instance.max_lv;
    if (maxLv != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(maxLv, writer);
    }
    int minLv = instance.min_lv;
    if (minLv != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(minLv, writer);
    }
    int clientLv = instance.client_lv;
    if (clientLv != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(clientLv, writer);
    }
    int seqId = instance.seq_id;
    if (seqId != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(seqId, writer);
    }
    int recruitCount = instance.recruit_count;
    if (recruitCount != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(recruitCount, writer);
    }
    // Each reward is written as its own field-10 entry rather than as one packed block. A null
    // list and an empty list both write nothing.
    List<protocol.RebateReward> reward_list = instance.reward_list;
    if (reward_list != null)
    {
      List<protocol.RebateReward>.Enumerator enumerator = reward_list.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          protocol.RebateReward current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
          // StartSubItem opens a length-delimited region, the nested Write fills its body, and
          // EndSubItem closes it so that the length prefix covers exactly those bytes. The three
          // calls must stay paired and in this order.
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          SocketSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Fields that Read stored as extension data are written after the known fields. This keeps
    // data this serializer does not understand through a read-then-write round trip.
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Either fills a passed-in instance, merging into it, or builds a new one when instance is null.
  /// In both cases it returns the object that holds the result.
  /// </summary>
  private static protocol.C2SRecruitRebateInfoResponse Read(
    protocol.C2SRecruitRebateInfoResponse instance,
    ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader yields zero or less at the end of the current message or sub-item, which
    // ends the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created lazily on the first field. NoteObject registers it with the
          // reader right after construction, before any of its fields are filled.
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          // If a scalar field appears more than once, each read overwrites the previous value, so
          // the last occurrence wins.
          instance.act_id = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          string str = reader.ReadString();
          // A null result leaves the existing tab_name untouched. Any non-null string, including
          // an empty one, replaces it.
          if (str != null)
          {
            instance.tab_name = str;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.beg_time = reader.ReadInt64();
          continue;
        case 4:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.end_time = reader.ReadInt64();
          continue;
        case 5:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.max_lv = reader.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.min_lv = reader.ReadInt32();
          continue;
        case 7:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.client_lv = reader.ReadInt32();
          continue;
        case 8:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.seq_id = reader.ReadInt32();
          continue;
        case 9:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.recruit_count = reader.ReadInt32();
          continue;
        case 10:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          // The existing reward list is used when present, and a new one is made only when it is
          // null.
          List<protocol.RebateReward> rebateRewardList = instance.reward_list;
          if (rebateRewardList == null)
            rebateRewardList = new List<protocol.RebateReward>();
          // The current field number is captured so the loop can keep consuming adjacent entries
          // that have the same number.
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            List<protocol.RebateReward> list = rebateRewardList;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read create a fresh RebateReward for each element, so
            // elements are never merged into one another.
            protocol.RebateReward rebateReward = SocketSerializer.Read((protocol.RebateReward) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(rebateReward);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          continue;
        default:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          // Unrecognised field numbers are stored on the instance as extension data instead of
          // being dropped. Write appends them again later.
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    // A message with no fields at all still yields a new registered instance, so callers never
    // receive null from this method.
    if (instance == null)
    {
      instance = new protocol.C2SRecruitRebateInfoResponse();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes only reward_id under field 1, omitting it when it is 0, followed by any extension data.
  /// </summary>
  private static void Write(protocol.C2SRecruitRebateRewardRequest instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (protocol.C2SRecruitRebateRewardRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SRecruitRebateRewardRequest), instance.GetType());
    int num = instance.reward_id;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// With only one known field, an if/else takes the place of the switch. Every other field number
  /// goes to extension data.
  /// </summary>
  private static protocol.C2SRecruitRebateRewardRequest Read(
    protocol.C2SRecruitRebateRewardRequest instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (instance == null)
        {
          instance = new protocol.C2SRecruitRebateRewardRequest();
          ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          instance = new protocol.C2SRecruitRebateRewardRequest();
          ProtoReader.NoteObject(instance, reader);
        }
        // When field 1 repeats, the last value read is kept.
        instance.reward_id = reader.ReadInt32();
      }
    }
    if (instance == null)
    {
      instance = new protocol.C2SRecruitRebateRewardRequest();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes reward_id, then the two nested messages as length-delimited fields 2 and 3, then every
  /// prize item as a separate field-4 entry. Any field that is null is skipped.
  /// </summary>
  private static void Write(protocol.C2SRecruitRebateRewardResponse instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (protocol.C2SRecruitRebateRewardResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SRecruitRebateRewardResponse), instance.GetType());
    int num = instance.reward_id;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    protocol.PlayerProfile profile = instance.profile;
    // One token variable is reused for both nested messages. This works because each sub-item is
    // closed before the next one is opened.
    SubItemToken token1;
    if (profile != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      token1 = ProtoWriter.StartSubItem(profile, writer);
      SocketSerializer.Write(profile, writer);
      ProtoWriter.EndSubItem(token1, writer);
    }
    protocol.ItemChangeInfo itemchange = instance.itemchange;
    if (itemchange != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      token1 = ProtoWriter.StartSubItem(itemchange, writer);
      SocketSerializer.Write(itemchange, writer);
      ProtoWriter.EndSubItem(token1, writer);
    }
    // Each prize item gets its own field-4 header and sub-item. A null list contributes no bytes.
    List<protocol.PrizeShowItem> prizeShowItem = instance.prize_show_item;
    if (prizeShowItem != null)
    {
      List<protocol.PrizeShowItem>.Enumerator enumerator = prizeShowItem.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          protocol.PrizeShowItem current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken token2 = ProtoWriter.StartSubItem(current, writer);
          SocketSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(token2, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads the response and merges into an existing instance when one is supplied. Embedded
  /// messages are merged into their current values rather than replaced.
  /// </summary>
  private static protocol.C2SRecruitRebateRewardResponse Read(
    protocol.C2SRecruitRebateRewardResponse instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateRewardResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.reward_id = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateRewardResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          // The current profile is passed to the nested Read. A second field-2 occurrence
          // therefore merges into the object already present, which matches protobuf's merge rule
          // for embedded messages.
          protocol.PlayerProfile profile = instance.profile;
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, reader);
          ProtoReader.EndSubItem(token1, reader);
          protocol.PlayerProfile instance1 = playerProfile;
          // The property is assigned only when the nested Read returns an object. Otherwise the
          // previous value stays.
          if (instance1 != null)
          {
            instance.profile = instance1;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateRewardResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          // Like the profile, itemchange is read into its current value so that repeated
          // occurrences merge.
          protocol.ItemChangeInfo itemchange = instance.itemchange;
          SubItemToken token2 = ProtoReader.StartSubItem(reader);
          protocol.ItemChangeInfo itemChangeInfo = SocketSerializer.Read(itemchange, reader);
          ProtoReader.EndSubItem(token2, reader);
          protocol.ItemChangeInfo instance2 = itemChangeInfo;
          if (instance2 != null)
          {
            instance.itemchange = instance2;
            continue;
          }
          continue;
        case 4:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateRewardResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          // The existing prize list is used when present, and a new one is made only when it is
          // null.
          List<protocol.PrizeShowItem> prizeShowItemList = instance.prize_show_item;
          if (prizeShowItemList == null)
            prizeShowItemList = new List<protocol.PrizeShowItem>();
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            List<protocol.PrizeShowItem> list = prizeShowItemList;
            SubItemToken token3 = ProtoReader.StartSubItem(reader);
            // Each prize element is read into a new object because null is passed, then added in
            // wire order.
            protocol.PrizeShowItem prizeShowItem = SocketSerializer.Read((protocol.PrizeShowItem) null, reader);
            ProtoReader.EndSubItem(token3, reader);
            list.Add(prizeShowItem);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          continue;
        default:
          if (instance == null)
          {
            instance = new protocol.C2SRecruitRebateRewardResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new protocol.C2SRecruitRebateRewardResponse();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes red_ids unpacked, as one varint entry per element under field 1. For example, [3, 7]
  /// becomes 0x08 0x03 0x08 0x07.
  /// </summary>
  private static void Write(protocol.C2SRedPointInfoRequest instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (protocol.C2SRedPointInfoRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SRedPointInfoRequest), instance.GetType());
    List<int> red_ids = instance.red_ids;
    if (red_ids != null)
    {
      List<int>.Enumerator enumerator = red_ids.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Accepts red_ids in both packed and unpacked form. Either encoding may legally arrive for a
  /// repeated integer field.
  /// </summary>
  private static protocol.C2SRedPointInfoRequest Read(
    protocol.C2SRedPointInfoRequest instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (instance == null)
        {
          instance = new protocol.C2SRedPointInfoRequest();
          ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          instance = new protocol.C2SRedPointInfoRequest();
          ProtoReader.NoteObject(instance, reader);
        }
        // The existing red_ids list is used when present, and a new one is made only when it is
        // null.
        List<int> red_ids = instance.red_ids;
        if (red_ids == null)
          red_ids = new List<int>();
        // A length-delimited wire type means the values are packed: one header, then a length,
        // then consecutive varints. For example, 0x0A 0x02 0x03 0x07 yields 3 and then 7.
        if (reader.WireType == WireType.String)
        {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // HasSubValue stays true until the bytes of the packed region are used up. EndSubItem
          // then checks that the region was consumed exactly.
          while (ProtoReader.HasSubValue(WireType.Variant, reader))
            red_ids.Add(reader.ReadInt32());
          ProtoReader.EndSubItem(token, reader);
        }
        else
        {
          // In the unpacked form each value has its own header. Consecutive field-1 entries are
          // read until a different header appears.
          int fieldNumber1 = reader.FieldNumber;
          do
            red_ids.Add(reader.ReadInt32());
          while (reader.TryReadFieldHeader(fieldNumber1));
        }
      }
    }
    if (instance == null)
    {
      instance = new protocol.C2SRedPointInfoRequest();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes the RedPoint messages as length-delimited field-1 entries, then red_point_list as
  /// unpacked varints under field 2. For example, [5] becomes 0x10 0x05.
  /// </summary>
  private static void Write(protocol.C2SRedPointInfoResponse instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (protocol.C2SRedPointInfoResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SRedPointInfoResponse), instance.GetType());
    List<protocol.RedPoint> red_points = instance.red_points;
    if (red_points != null)
    {
      List<protocol.RedPoint>.Enumerator enumerator = red_points.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          protocol.RedPoint current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          SocketSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    List<int> red_point_list = instance.red_point_list;
    if (red_point_list != null)
    {
      List<int>.Enumerator enumerator = red_point_list.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Field 1 holds nested RedPoint messages, and field 2 holds integers that may arrive packed or
  /// unpacked.
  /// </summary>
  private static protocol.C2SRedPointInfoResponse Read(
    protocol.C2SRedPointInfoResponse instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            instance = new protocol.C2SRedPointInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          // The existing red_points list is used when present, and a new one is made only when it
          // is null.
          List<protocol.RedPoint> redPointList = instance.red_points;
          if (redPointList == null)
            redPointList = new List<protocol.RedPoint>();
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            List<protocol.RedPoint> list = redPointList;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each RedPoint is read into a new object and appended in the order it was received.
            protocol.RedPoint redPoint = SocketSerializer.Read((protocol.RedPoint) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(redPoint);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          continue;
        case 2:
          if (instance == null)
          {
            instance = new protocol.C2SRedPointInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          // The existing red_point_list is used when present, and a new one is made only when it
          // is null.
          List<int> red_point_list = instance.red_point_list;
          if (red_point_list == null)
            red_point_list = new List<int>();
          // The packed form of field 2 starts with tag 0x12, which is field 2 with wire type 2,
          // followed by a byte length and then the varints.
          if (reader.WireType == WireType.String)
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              red_point_list.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
            // The packed block is fully consumed here, so control returns to the outer loop for
            // the next header.
            continue;
          }
          // Unpacked field-2 entries are read one per header until the field number changes.
          int fieldNumber2 = reader.FieldNumber;
          do
            red_point_list.Add(reader.ReadInt32());
          while (reader.TryReadFieldHeader(fieldNumber2));
          continue;
        default:
          if (instance == null)
          {
            instance = new protocol.C2SRedPointInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new protocol.C2SRedPointInfoResponse();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes copy_id under field 1 only when it is non-zero.
  /// </summary>
  private static void Write(protocol.C2SRefreshAsyncBattleCDRequest instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (protocol.C2SRefreshAsyncBattleCDRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SRefreshAsyncBattleCDRequest), instance.GetType());
    int num = instance.copy_id;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads copy_id when field 1 repeats, keeping the last value. Other fields go to extension data.
  /// </summary>
  private static protocol.C2SRefreshAsyncBattleCDRequest Read(
    protocol.C2SRefreshAsyncBattleCDRequest instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (instance == null)
        {
          instance = new protocol.C2SRefreshAsyncBattleCDRequest();
          ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          instance = new protocol.C2SRefreshAsyncBattleCDRequest();
          ProtoReader.NoteObject(instance, reader);
        }
        instance.copy_id = reader.ReadInt32();
      }
    }
    if (instance == null)
    {
      instance = new protocol.C2SRefreshAsyncBattleCDRequest();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes up to three nested messages as length-delimited fields 1 to 3, skipping each one that
  /// is null.
  /// </summary>
  private static void Write(protocol.C2SRefreshAsyncBattleCDResponse instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (protocol.C2SRefreshAsyncBattleCDResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SRefreshAsyncBattleCDResponse), instance.GetType());
    protocol.AsyncInfo async_info = instance.async_info;
    // A single token serves all three sub-items because each is closed before the next is opened.
    SubItemToken token1;
    if (async_info != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      token1 = ProtoWriter.StartSubItem(async_info, writer);
      SocketSerializer.Write(async_info, writer);
      ProtoWriter.EndSubItem(token1, writer);
    }
    protocol.PlayerProfile profile = instance.profile;
    if (profile != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      token1 = ProtoWriter.StartSubItem(profile, writer);
      SocketSerializer.Write(profile, writer);
      ProtoWriter.EndSubItem(token1, writer);
    }
    protocol.ScoreInfo response = instance.response;
    if (response != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      token1 = ProtoWriter.StartSubItem(response, writer);
      SocketSerializer.Write(response, writer);
      ProtoWriter.EndSubItem(token1, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Each nested field is read into its current value, so repeated occurrences merge rather than
  /// replace.
  /// </summary>
  private static protocol.C2SRefreshAsyncBattleCDResponse Read(
    protocol.C2SRefreshAsyncBattleCDResponse instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            instance = new protocol.C2SRefreshAsyncBattleCDResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          protocol.AsyncInfo async_info = instance.async_info;
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          // The existing async_info, possibly null, is handed to the nested Read so that the data
          // merges into it.
          protocol.AsyncInfo asyncInfo = SocketSerializer.Read(async_info, reader);
          ProtoReader.EndSubItem(token1, reader);
          protocol.AsyncInfo instance1 = asyncInfo;
          if (instance1 != null)
          {
            instance.async_info = instance1;
            continue;
          }
          continue;
        case 2:
          if (instance == null)
          {
            instance = new protocol.C2SRefreshAsyncBattleCDResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          protocol.PlayerProfile profile = instance.profile;
          SubItemToken token2 = ProtoReader.StartSubItem(reader);
          protocol.PlayerProfile playerProfile = SocketSerializer.Read(profile, reader);
          ProtoReader.EndSubItem(token2, reader);
          protocol.PlayerProfile instance2 = playerProfile;
          if (instance2 != null)
          {
            instance.profile = instance2;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            instance = new protocol.C2SRefreshAsyncBattleCDResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          protocol.ScoreInfo response = instance.response;
          SubItemToken token3 = ProtoReader.StartSubItem(reader);
          // The response field holds a ScoreInfo message and is merged the same way as the other
          // two fields.
          protocol.ScoreInfo scoreInfo = SocketSerializer.Read(response, reader);
          ProtoReader.EndSubItem(token3, reader);
          protocol.ScoreInfo instance3 = scoreInfo;
          if (instance3 != null)
          {
            instance.response = instance3;
            continue;
          }
          continue;
        default:
          if (instance == null)
          {
            instance = new protocol.C2SRefreshAsyncBattleCDResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new protocol.C2SRefreshAsyncBattleCDResponse();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes force only when it is true. For example, true becomes 0x08 0x01, and false emits
  /// nothing, so the reader keeps its default.
  /// </summary>
  private static void Write(protocol.C2SRefreshAsyncPlayerRequest instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (protocol.C2SRefreshAsyncPlayerRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SRefreshAsyncPlayerRequest), instance.GetType());
    bool force = instance.force;
    if (force)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(force, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads the force flag from field 1 and stores any other field as extension data.
  /// </summary>
  private static protocol.C2SRefreshAsyncPlayerRequest Read(
    protocol.C2SRefreshAsyncPlayerRequest instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (instance == null)
        {
          instance = new protocol.C2SRefreshAsyncPlayerRequest();
          ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          instance = new protocol.C2SRefreshAsyncPlayerRequest();
          ProtoReader.NoteObject(instance, reader);
        }
        // Each field-1 occurrence overwrites force, so the last value read wins.
        instance.force = reader.ReadBoolean();
      }
    }
    if (instance == null)
    {
      instance = new protocol.C2SRefreshAsyncPlayerRequest();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
}
