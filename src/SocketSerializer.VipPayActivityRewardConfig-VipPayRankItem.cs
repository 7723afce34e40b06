/*
 * Encodes and decodes eight message types in the protobuf wire format, with one private static
 * Write and one Read overload per type inside the SocketSerializer type model. Each Write checks
 * the exact runtime type, emits non-zero ints and non-empty strings under fixed field numbers, and
 * then appends unknown fields kept from an earlier read. Each Read loops over field headers,
 * creates its object the first time it needs one, and stores unrecognised field numbers as
 * extension data. The rank config and board types contain repeated nested messages, so their Write
 * and Read call the element overloads inside paired StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel {
  /// <summary>
  /// Writes fields 1 to 7 in ascending order and skips each int equal to 0 and each string that is
  /// null or empty. An object holding only defaults therefore produces no bytes apart from any kept
  /// extension data, and a receiver cannot tell an omitted field from one set to its default.
  /// </summary>
  private static void Write(global::protocol.VipPayActivityRewardConfig obj, ProtoWriter writer) {
    // The exact-type comparison rejects subclasses. This method knows only the members of this
    // type, so fields declared on a derived type have no field number here and would otherwise be
    // dropped without notice.
    if (obj.GetType() != typeof(global::protocol.VipPayActivityRewardConfig)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayActivityRewardConfig), obj.GetType());
    int rewardId = obj.reward_id;
    if (rewardId != 0) {
      // Fields 1 to 3 are plain varints. A negative int32 written this way takes ten bytes on the
      // wire under standard protobuf varint rules, while a 0 is never written at all.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rewardId, writer);
    }
    int rewardTimes = obj.reward_times;
    if (rewardTimes != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rewardTimes, writer);
    }
    int amount = obj.amount;
    if (amount != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(amount, writer);
    }
    {
      string value = obj.reward;
      // Null and "" are both treated as absent, so an empty reward and a missing reward produce
      // identical bytes.
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    {
      string value = obj.spite_name;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    {
      string value = obj.text_name;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    {
      string value = obj.bg_texture;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    // Runs last, after the known fields. It re-emits fields that Read copied into this object's
    // extension data, so field numbers this code does not know survive a read-then-write pass.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields until the message or the enclosing sub-item ends, merging into obj when one is
  /// passed. Only fields present on the wire are assigned, so with a non-null obj an omitted zero or
  /// empty field keeps its previous value rather than being reset.
  /// </summary>
  private static global::protocol.VipPayActivityRewardConfig Read(global::protocol.VipPayActivityRewardConfig obj, ProtoReader reader) {
    // ReadFieldHeader returns the next field number, or 0 or less at the end of the message or of
    // the enclosing sub-item, which ends the loop.
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // The instance is created on the first field rather than up front, so a caller-supplied
          // obj is merged into, and NoteObject registers it with the reader before any member is
          // read.
          if (obj == null) {
            protocol.VipPayActivityRewardConfig instance = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.reward_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (obj == null) {
            protocol.VipPayActivityRewardConfig instance = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.reward_times = reader.ReadInt32();
          break;
        }
        case 3: {
          if (obj == null) {
            protocol.VipPayActivityRewardConfig instance = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.amount = reader.ReadInt32();
          break;
        }
        case 4: {
          if (obj == null) {
            protocol.VipPayActivityRewardConfig instance = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            // Strings arrive length-prefixed. A zero-length string sent by another writer does
            // assign "" here, even though this class's Write never emits one.
            string text = reader.ReadString();
            // The null guard assigns only a real string, so a null result from the reader leaves
            // the member as it was.
            if (text != null) obj.reward = text;
          }
          break;
        }
        case 5: {
          if (obj == null) {
            protocol.VipPayActivityRewardConfig instance = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            string text = reader.ReadString();
            if (text != null) obj.spite_name = text;
          }
          break;
        }
        case 6: {
          if (obj == null) {
            protocol.VipPayActivityRewardConfig instance = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            string text = reader.ReadString();
            if (text != null) obj.text_name = text;
          }
          break;
        }
        case 7: {
          if (obj == null) {
            protocol.VipPayActivityRewardConfig instance = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            string text = reader.ReadString();
            if (text != null) obj.bg_texture = text;
          }
          break;
        }
        // Any field number outside 1 to 7 is copied into obj's extension data rather than
        // discarded. That is why obj has to exist before AppendExtensionData runs.
        default: {
          if (obj == null) {
            protocol.VipPayActivityRewardConfig instance = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      continue;
    }
    // Reached when obj was null and no field headers were found, such as a zero-length sub-item.
    // The method then still returns a new registered instance, so its result is never null.
    if (obj == null) {
      protocol.VipPayActivityRewardConfig instance = new global::protocol.VipPayActivityRewardConfig();
      ProtoReader.NoteObject(instance, reader);
      obj = instance;
    }
    return obj;
  }
  /// <summary>
  /// Two varint fields: reward_id as field 1 and receive_times as field 2. Each is left out when it
  /// is 0.
  /// </summary>
  private static void Write(global::protocol.VipPayActivityRewardInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.VipPayActivityRewardInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayActivityRewardInfo), obj.GetType());
    int rewardId = obj.reward_id;
    if (rewardId != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rewardId, writer);
    }
    int receiveTimes = obj.receive_times;
    if (receiveTimes != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(receiveTimes, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Follows the same loop as the reward-config reader with two known fields. For example, a stream
  /// holding only field 1 with value 5 sets reward_id to 5 and leaves receive_times untouched.
  /// </summary>
  private static global::protocol.VipPayActivityRewardInfo Read(global::protocol.VipPayActivityRewardInfo obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            protocol.VipPayActivityRewardInfo instance = new global::protocol.VipPayActivityRewardInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.reward_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (obj == null) {
            protocol.VipPayActivityRewardInfo instance = new global::protocol.VipPayActivityRewardInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.receive_times = reader.ReadInt32();
          break;
        }
        default: {
          if (obj == null) {
            protocol.VipPayActivityRewardInfo instance = new global::protocol.VipPayActivityRewardInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      continue;
    }
    if (obj == null) {
      protocol.VipPayActivityRewardInfo instance = new global::protocol.VipPayActivityRewardInfo();
      ProtoReader.NoteObject(instance, reader);
      obj = instance;
    }
    return obj;
  }
  /// <summary>
  /// pay_id, pay_times and direct_buy_id go out as fields 1 to 3. For example, an object with only
  /// direct_buy_id = 7 encodes as the two bytes 0x18 0x07: the header (3 &lt;&lt; 3 | 0) followed
  /// by the varint 7.
  /// </summary>
  private static void Write(global::protocol.VipPayInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.VipPayInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayInfo), obj.GetType());
    int payId = obj.pay_id;
    if (payId != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(payId, writer);
    }
    int payTimes = obj.pay_times;
    if (payTimes != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(payTimes, writer);
    }
    int directBuyId = obj.direct_buy_id;
    if (directBuyId != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(directBuyId, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fields are assigned in the order they appear on the wire. If a field number repeats, the last
  /// value wins, which follows the protobuf rule for scalar fields.
  /// </summary>
  private static global::protocol.VipPayInfo Read(global::protocol.VipPayInfo obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            protocol.VipPayInfo instance = new global::protocol.VipPayInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.pay_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (obj == null) {
            protocol.VipPayInfo instance = new global::protocol.VipPayInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.pay_times = reader.ReadInt32();
          break;
        }
        case 3: {
          if (obj == null) {
            protocol.VipPayInfo instance = new global::protocol.VipPayInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.direct_buy_id = reader.ReadInt32();
          break;
        }
        default: {
          if (obj == null) {
            protocol.VipPayInfo instance = new global::protocol.VipPayInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      continue;
    }
    if (obj == null) {
      protocol.VipPayInfo instance = new global::protocol.VipPayInfo();
      ProtoReader.NoteObject(instance, reader);
      obj = instance;
    }
    return obj;
  }
  /// <summary>
  /// Ints (fields 1, 4, 5, 8, 9, 10) and strings (fields 2, 3, 6, 7) are interleaved by field
  /// number, with a repeated nested message as field 11. The numbers must match the cases in the
  /// Read overload below for a round trip to work.
  /// </summary>
  private static void Write(global::protocol.VipPayRankActivityConfig obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.VipPayRankActivityConfig)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayRankActivityConfig), obj.GetType());
    int id = obj.id;
    if (id != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
    }
    {
      string value = obj.tab_name;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    {
      string value = obj.desc;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    int seqId = obj.seq_id;
    if (seqId != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(seqId, writer);
    }
    int type = obj.type;
    if (type != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    {
      // start_time and end_time are written as opaque strings. Nothing here parses or checks their
      // content.
      string value = obj.start_time;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    {
      string value = obj.end_time;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    int startLevel = obj.start_level;
    if (startLevel != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(startLevel, writer);
    }
    int endLevel = obj.end_level;
    if (endLevel != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(endLevel, writer);
    }
    int minAmount = obj.min_amount;
    if (minAmount != 0) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(minAmount, writer);
    }
    {
      // A null list and an empty list both write nothing, so a reader cannot tell them apart. Each
      // element becomes its own field-11 record rather than part of a packed block.
      List<global::protocol.VipPayRankActivityRewardConfig> list = obj.rewards;
      if (list != null) {
        foreach (global::protocol.VipPayRankActivityRewardConfig item in list) {
          // WireType.String marks a length-delimited record. StartSubItem opens the nested scope
          // and EndSubItem closes it and settles its length, so the header, StartSubItem, Write
          // and EndSubItem calls must stay together and in this order.
          ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          // Overload resolution picks the VipPayRankActivityRewardConfig Write from the static
          // type of item, so the element's fields are numbered from 1 inside its own scope.
          Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes fields 1 to 10 the same way as the flatter readers. Field 11 gets its own inner loop
  /// because the field repeats and each occurrence is a nested message.
  /// </summary>
  private static global::protocol.VipPayRankActivityConfig Read(global::protocol.VipPayRankActivityConfig obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            string text = reader.ReadString();
            if (text != null) obj.tab_name = text;
          }
          break;
        }
        case 3: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            string text = reader.ReadString();
            if (text != null) obj.desc = text;
          }
          break;
        }
        case 4: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.seq_id = reader.ReadInt32();
          break;
        }
        case 5: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.type = reader.ReadInt32();
          break;
        }
        case 6: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            string text = reader.ReadString();
            if (text != null) obj.start_time = text;
          }
          break;
        }
        case 7: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            string text = reader.ReadString();
            if (text != null) obj.end_time = text;
          }
          break;
        }
        case 8: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.start_level = reader.ReadInt32();
          break;
        }
        case 9: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.end_level = reader.ReadInt32();
          break;
        }
        case 10: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.min_amount = reader.ReadInt32();
          break;
        }
        case 11: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            // If obj already holds a rewards list, the decoded elements are added to that list, so
            // a merge adds to the existing entries instead of replacing them.
            List<global::protocol.VipPayRankActivityRewardConfig> list = obj.rewards;
            if (list == null) list = new List<global::protocol.VipPayRankActivityRewardConfig>();
            {
              // Keeps the current field number (11) so the inner loop can consume a run of
              // back-to-back field-11 records in one pass.
              int fieldNumber = reader.FieldNumber;
              // A do-while is used because ReadFieldHeader has already consumed the first
              // element's header. TryReadFieldHeader moves on only when the next header has the
              // same number; otherwise it leaves that header for the outer loop. With three
              // rewards in a row, the body runs three times.
              do {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing null makes the nested Read build a fresh element for each record. Even a
                // zero-length record yields a default item instead of null.
                global::protocol.VipPayRankActivityRewardConfig item = Read((global::protocol.VipPayRankActivityRewardConfig)null, reader);
                // EndSubItem must follow the nested Read to close the length-delimited scope
                // before the next header is tried.
                ProtoReader.EndSubItem(token, reader);
                list.Add(item);
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
          }
          break;
        }
        default: {
          if (obj == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          // Unknown fields here, including any that appear between runs of field 11, go to
          // extension data. A later run of field 11 reaches case 11 again and adds more elements.
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if (obj == null) {
      protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
      ProtoReader.NoteObject(instance, reader);
      obj = instance;
    }
    return obj;
  }
  /// <summary>
  /// pay_rank_activity_id and amount are written as varint fields 1 and 2. Each is omitted when it
  /// is 0.
  /// </summary>
  private static void Write(global::protocol.VipPayRankActivityInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.VipPayRankActivityInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayRankActivityInfo), obj.GetType());
    int payRankActivityId = obj.pay_rank_activity_id;
    if (payRankActivityId != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(payRankActivityId, writer);
    }
    int amount = obj.amount;
    if (amount != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(amount, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the two-field Write: fields 1 and 2 set the two ints, and any other number goes to
  /// extension data.
  /// </summary>
  private static global::protocol.VipPayRankActivityInfo Read(global::protocol.VipPayRankActivityInfo obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            protocol.VipPayRankActivityInfo instance = new global::protocol.VipPayRankActivityInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.pay_rank_activity_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (obj == null) {
            protocol.VipPayRankActivityInfo instance = new global::protocol.VipPayRankActivityInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.amount = reader.ReadInt32();
          break;
        }
        default: {
          if (obj == null) {
            protocol.VipPayRankActivityInfo instance = new global::protocol.VipPayRankActivityInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      continue;
    }
    if (obj == null) {
      protocol.VipPayRankActivityInfo instance = new global::protocol.VipPayRankActivityInfo();
      ProtoReader.NoteObject(instance, reader);
      obj = instance;
    }
    return obj;
  }
  /// <summary>
  /// This is the element type of rewards. When it is called from the config writer it runs inside
  /// the parent's sub-item scope, so its headers restart at field 1 within that record.
  /// </summary>
  private static void Write(global::protocol.VipPayRankActivityRewardConfig obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.VipPayRankActivityRewardConfig)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayRankActivityRewardConfig), obj.GetType());
    int rank = obj.rank;
    if (rank != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rank, writer);
    }
    {
      // Field 2 holds the reward string. As with the other strings, a null or empty value is not
      // written.
      string value = obj.reward;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// The config reader calls this with obj set to null, inside a StartSubItem. ReadFieldHeader
  /// therefore returns 0 at the end of this element, not at the end of the whole message.
  /// </summary>
  private static global::protocol.VipPayRankActivityRewardConfig Read(global::protocol.VipPayRankActivityRewardConfig obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            protocol.VipPayRankActivityRewardConfig instance = new global::protocol.VipPayRankActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.rank = reader.ReadInt32();
          break;
        }
        case 2: {
          if (obj == null) {
            protocol.VipPayRankActivityRewardConfig instance = new global::protocol.VipPayRankActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            string text = reader.ReadString();
            if (text != null) obj.reward = text;
          }
          break;
        }
        default: {
          if (obj == null) {
            protocol.VipPayRankActivityRewardConfig instance = new global::protocol.VipPayRankActivityRewardConfig();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      continue;
    }
    if (obj == null) {
      protocol.VipPayRankActivityRewardConfig instance = new global::protocol.VipPayRankActivityRewardConfig();
      ProtoReader.NoteObject(instance, reader);
      obj = instance;
    }
    return obj;
  }
  /// <summary>
  /// Writes the activity id as field 1 and then each rank entry as its own length-delimited field-2
  /// record. A null or empty rank_list adds no bytes.
  /// </summary>
  private static void Write(global::protocol.VipPayRankBoardInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.VipPayRankBoardInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayRankBoardInfo), obj.GetType());
    int payRankActivityId = obj.pay_rank_activity_id;
    if (payRankActivityId != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(payRankActivityId, writer);
    }
    {
      List<global::protocol.VipPayRankItem> list = obj.rank_list;
      if (list != null) {
        foreach (global::protocol.VipPayRankItem item in list) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // The same open, write, close sequence as the rewards list. Here the element overload is
          // the VipPayRankItem Write.
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::protocol.VipPayRankBoardInfo Read(global::protocol.VipPayRankBoardInfo obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            protocol.VipPayRankBoardInfo instance = new global::protocol.VipPayRankBoardInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          obj.pay_rank_activity_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (obj == null) {
            protocol.VipPayRankBoardInfo instance = new global::protocol.VipPayRankBoardInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            // If obj already holds a rank_list, decoded entries are appended to it during a merge.
            List<global::protocol.VipPayRankItem> list = obj.rank_list;
            if (list == null) list = new List<global::protocol.VipPayRankItem>();
            {
              int fieldNumber = reader.FieldNumber;
              // Consumes every consecutive field-2 record. For example, five ranked entries sent
              // in a row are read in a single pass before control returns to the outer switch.
              do {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // A null obj gives each rank entry its own new instance, which is registered with
                // the reader by the nested Read.
                global::protocol.VipPayRankItem item = Read((global::protocol.VipPayRankItem)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(item);
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
          }
          break;
        }
        default: {
          if (obj == null) {
            protocol.VipPayRankBoardInfo instance = new global::protocol.VipPayRankBoardInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if (obj == null) {
      protocol.VipPayRankBoardInfo instance = new global::protocol.VipPayRankBoardInfo();
      ProtoReader.NoteObject(instance, reader);
      obj = instance;
    }
    return obj;
  }
  /// <summary>
  /// user_id is the only 64-bit field and the only field here written with zigzag encoding. The
  /// other ints use plain varints.
  /// </summary>
  private static void Write(global::protocol.VipPayRankItem obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.VipPayRankItem)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayRankItem), obj.GetType());
    long userId = obj.user_id;
    if (userId != 0L) {
      // SignedVariant applies zigzag encoding: -1 becomes 1, 1 becomes 2 and -2 becomes 3. This
      // keeps small negative ids short instead of taking ten bytes. The Read overload must apply
      // the same wire type.
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(userId, writer);
    }
    int amount = obj.amount;
    if (amount != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(amount, writer);
    }
    {
      // A nickname that is null or empty is left out, so the receiver keeps whatever nickname its
      // target object already had.
      string value = obj.nickname;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    int curEntity = obj.cur_entity;
    if (curEntity != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(curEntity, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::protocol.VipPayRankItem Read(global::protocol.VipPayRankItem obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            protocol.VipPayRankItem instance = new global::protocol.VipPayRankItem();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          // The hint must come before ReadInt64 so that the zigzag step is undone. Without it, a
          // wire value of 3 would be read as 3 instead of -2.
          reader.Hint(WireType.SignedVariant);
          obj.user_id = reader.ReadInt64();
          break;
        }
        case 2: {
          if (obj == null) {
            protocol.VipPayRankItem instance = new global::protocol.VipPayRankItem();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            // amount is a plain varint, matching field 2 in the Write overload. It needs no hint
            // because the header already carries the Variant wire type.
            obj.amount = reader.ReadInt32();
          }
          break;
        }
        case 3: {
          if (obj == null) {
            protocol.VipPayRankItem instance = new global::protocol.VipPayRankItem();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          {
            string text = reader.ReadString();
            if (text != null) obj.nickname = text;
          }
          break;
        }
        case 4: {
          if (obj == null) {
            protocol.VipPayRankItem instance = new global::protocol.VipPayRankItem();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          // cur_entity is stored as it was received. No range is checked here, so any int32,
          // including negatives, is accepted.
          obj.cur_entity = reader.ReadInt32();
          break;
        }
        default: {
          if (obj == null) {
            protocol.VipPayRankItem instance = new global::protocol.VipPayRankItem();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      continue;
    }
    // Covers an empty rank entry, for example a zero-length field-2 record in a board. The entry
    // becomes a default VipPayRankItem rather than null in rank_list.
    if (obj == null) {
      protocol.VipPayRankItem instance = new global::protocol.VipPayRankItem();
      ProtoReader.NoteObject(instance, reader);
      obj = instance;
    }
    return obj;
  }
}
