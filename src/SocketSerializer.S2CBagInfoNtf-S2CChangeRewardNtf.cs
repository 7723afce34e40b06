/*
 * Serializes and deserializes a set of server-to-client notification messages by hand, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each message type gets a Write and Read
 * pair as static overloads on the shared partial SocketSerializer, a TypeModel. Write emits fields
 * in ascending field-number order and skips nulls and zero values. Read loops over field headers
 * until the message or enclosing sub-item ends, creating the instance only when first needed.
 * Nested messages are handled by calling the matching Write or Read overload, wrapped in
 * StartSubItem and EndSubItem, so one message's code drives another's. Unrecognised fields are
 * kept as extension data so they can be written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  /// <summary>
  /// Decodes a bag-info notification, merging into the given instance, or into a new one when null.
  /// Only field 1 is known, read as an Int32 error code; any other field number is stored as
  /// extension data instead of being dropped.
  /// </summary>
  private static protocol.S2CBagInfoNtf Read(protocol.S2CBagInfoNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item's length,
    // which ends the loop; the field number it returns drives the switch below.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          // The instance is created only on the first field that needs it, so a caller-supplied
          // instance is filled in place. NoteObject registers the new object with the reader for
          // protobuf-net's reference tracking before any fields are set on it.
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBagInfoNtf(), source);
          }
          instance.error = source.ReadInt32();
          // continue skips the extension-data step below; only field numbers that miss every case
          // fall through to it.
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBagInfoNtf(), source);
      }
      // Stores the current unrecognised field, such as a field 2 sent by a newer schema, on the
      // instance. The matching AppendExtensionData call in a Write can then emit it again, so it
      // survives a read-then-write round trip.
      source.AppendExtensionData(instance);
    }
    // A zero-length message has no fields and never enters the loop, yet the caller still gets a
    // non-null instance whose fields are all at their defaults.
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBagInfoNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes a bag item-change notification, whose only field is nested message 1. Nothing is
  /// written for a null field, so an all-null message encodes as zero bytes plus any extension
  /// data.
  /// </summary>
  private static void Write(protocol.S2CBagItemsChangesNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Rejects subclasses: the exact runtime type must match, because this code only knows the base
    // type's fields and would silently drop a subtype's own data.
    if (instance.GetType() != typeof(protocol.S2CBagItemsChangesNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CBagItemsChangesNtf), instance.GetType());
    protocol.ItemsChangeNtf value = instance.items_change_ntf;
    // Null references are omitted entirely rather than encoded as empty messages, so on read the
    // field stays at whatever the target instance already held.
    if (value != null)
    {
      // WireType.String means length-delimited. Field 1 with wire type 2 gives the standard
      // protobuf tag byte (1 << 3) | 2 = 10, followed by the nested message's length.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      // StartSubItem and EndSubItem bracket the nested message so the writer can emit its length
      // prefix. The token must be passed back to EndSubItem in matching order, or the writer's
      // nesting state breaks.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      // Overload resolution on the static type of value picks the Write for the nested message
      // type, so this recurses into that type's encoder.
      Write(value, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static protocol.S2CBagItemsChangesNtf Read(protocol.S2CBagItemsChangesNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBagItemsChangesNtf(), source);
          }
          // The existing nested value is passed in, so a repeated field 1 or a pre-filled instance
          // is merged into rather than replaced; the nested Read creates one only when this is
          // null.
          protocol.ItemsChangeNtf value = instance.items_change_ntf;
          // StartSubItem reads the length prefix and limits the reader to that many bytes. This
          // makes the nested Read's ReadFieldHeader return 0 at the end of the sub-message instead
          // of running into the parent's fields.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          value = Read(value, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The nested Read always returns an instance, since it creates one even for an empty
          // sub-message, so this guard does not leave the field null when data was present.
          if (value != null)
          {
            instance.items_change_ntf = value;
          }
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBagItemsChangesNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBagItemsChangesNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes a battle-pass info notification holding one nested player info message as field 1,
  /// using the same skip-if-null pattern.
  /// </summary>
  private static void Write(protocol.S2CBattlePassInfoNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.S2CBattlePassInfoNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CBattlePassInfoNtf), instance.GetType());
    protocol.BattlePassInfo value = instance.player_info;
    if (value != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      Write(value, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the battle-pass info notification; field 1 is merged into any existing player_info,
  /// and every other field number goes to extension data.
  /// </summary>
  private static protocol.S2CBattlePassInfoNtf Read(protocol.S2CBattlePassInfoNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBattlePassInfoNtf(), source);
          }
          protocol.BattlePassInfo value = instance.player_info;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          value = Read(value, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (value != null)
          {
            instance.player_info = value;
          }
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBattlePassInfoNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBattlePassInfoNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes a battle-pass mission status: an Int32 pass id as field 1 and a nested Task message as
  /// field 2.
  /// </summary>
  private static void Write(protocol.S2CBattlePassMissionStatusNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.S2CBattlePassMissionStatusNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CBattlePassMissionStatusNtf), instance.GetType());
    int passId = instance.pass_id;
    // Zero is the default and is not written, so a pass_id of 0 and an absent pass_id look the
    // same on the wire. A new instance reads back as 0 either way.
    if (passId != default(int))
    {
      // Variant is the varint wire type. Field 1 gives tag byte (1 << 3) | 0 = 8, and a pass_id of
      // 300 then takes two bytes, 0xAC 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(passId, dest);
    }
    protocol.BattlePassInfo.Task mission = instance.mission;
    if (mission != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mission, dest);
      Write(mission, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the mission status; fields may arrive in any order and each case creates the instance
  /// lazily, so both cases repeat the null check.
  /// </summary>
  private static protocol.S2CBattlePassMissionStatusNtf Read(protocol.S2CBattlePassMissionStatusNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBattlePassMissionStatusNtf(), source);
          }
          // A later duplicate of field 1 overwrites an earlier one: the last value read wins for
          // scalar fields.
          instance.pass_id = source.ReadInt32();
          continue;
        }
        case 2: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBattlePassMissionStatusNtf(), source);
          }
          protocol.BattlePassInfo.Task mission = instance.mission;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The nested Read resolves to the Task overload through the declared type of mission and
          // merges into the existing task when there is one.
          mission = Read(mission, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (mission != null)
          {
            instance.mission = mission;
          }
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBattlePassMissionStatusNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBattlePassMissionStatusNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes an invite-binding result: an Int32 result code as field 1, then two optional nested
  /// messages as fields 2 and 3, each written only when non-null.
  /// </summary>
  private static void Write(protocol.S2CBindInviteResultNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.S2CBindInviteResultNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CBindInviteResultNtf), instance.GetType());
    int result = instance.result;
    // A result of 0 is left out of the output, and a reader then sees the default 0, so this value
    // round-trips despite not being sent.
    if (result != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
    }
    protocol.PlayerProfile profile = instance.profile;
    if (profile != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // Each nested message uses its own token, and each token is closed before the next field
      // starts, keeping sub-items sequential rather than interleaved.
      global::ProtoBuf.SubItemToken profileToken = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
      Write(profile, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(profileToken, dest);
    }
    protocol.ItemChangeInfo itemChange = instance.itemchange;
    if (itemChange != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken itemChangeToken = global::ProtoBuf.ProtoWriter.StartSubItem(itemChange, dest);
      Write(itemChange, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(itemChangeToken, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the invite-binding result. Fields 2 and 3 are merged into existing nested objects, and
  /// field 1 is overwritten by each occurrence.
  /// </summary>
  private static protocol.S2CBindInviteResultNtf Read(protocol.S2CBindInviteResultNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBindInviteResultNtf(), source);
          }
          instance.result = source.ReadInt32();
          continue;
        }
        case 2: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBindInviteResultNtf(), source);
          }
          protocol.PlayerProfile profile = instance.profile;
          global::ProtoBuf.SubItemToken profileToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          profile = Read(profile, source);
          global::ProtoBuf.ProtoReader.EndSubItem(profileToken, source);
          if (profile != null)
          {
            instance.profile = profile;
          }
          continue;
        }
        case 3: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBindInviteResultNtf(), source);
          }
          protocol.ItemChangeInfo itemChange = instance.itemchange;
          global::ProtoBuf.SubItemToken itemChangeToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          itemChange = Read(itemChange, source);
          global::ProtoBuf.ProtoReader.EndSubItem(itemChangeToken, source);
          if (itemChange != null)
          {
            instance.itemchange = itemChange;
          }
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBindInviteResultNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBindInviteResultNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes the black-store notification's single Int64 end timestamp as varint field 1, skipping
  /// it when it is 0.
  /// </summary>
  private static void Write(protocol.S2CBlackStoreInfoNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.S2CBlackStoreInfoNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CBlackStoreInfoNtf), instance.GetType());
    long endTimestamp = instance.end_timestamp;
    if (endTimestamp != default(long))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // WriteInt64 uses plain varint encoding, not zigzag, so a negative timestamp would always
      // take ten bytes, while typical positive values take fewer.
      global::ProtoBuf.ProtoWriter.WriteInt64(endTimestamp, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the black-store notification; ReadInt64 reads field 1's varint back into the long, and
  /// any other field goes to extension data.
  /// </summary>
  private static protocol.S2CBlackStoreInfoNtf Read(protocol.S2CBlackStoreInfoNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBlackStoreInfoNtf(), source);
          }
          instance.end_timestamp = source.ReadInt64();
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBlackStoreInfoNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBlackStoreInfoNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes the on-sale-items change notification, with its nested items message as field 1 when
  /// it is non-null.
  /// </summary>
  private static void Write(protocol.S2CBriefOnSaleItemsChangeNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.S2CBriefOnSaleItemsChangeNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CBriefOnSaleItemsChangeNtf), instance.GetType());
    protocol.BriefOnSaleItems value = instance.brief_onsale_items;
    if (value != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      Write(value, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the on-sale-items change, merging field 1 into any existing value.
  /// </summary>
  private static protocol.S2CBriefOnSaleItemsChangeNtf Read(protocol.S2CBriefOnSaleItemsChangeNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBriefOnSaleItemsChangeNtf(), source);
          }
          protocol.BriefOnSaleItems value = instance.brief_onsale_items;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          value = Read(value, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (value != null)
          {
            instance.brief_onsale_items = value;
          }
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBriefOnSaleItemsChangeNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBriefOnSaleItemsChangeNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes the buddy info notification with its nested buddy message as field 1.
  /// </summary>
  private static void Write(protocol.S2CBuddyInfoNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.S2CBuddyInfoNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CBuddyInfoNtf), instance.GetType());
    protocol.BuddyInfo value = instance.buddy;
    if (value != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      Write(value, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the buddy info notification; every field other than 1 is kept as extension data.
  /// </summary>
  private static protocol.S2CBuddyInfoNtf Read(protocol.S2CBuddyInfoNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBuddyInfoNtf(), source);
          }
          protocol.BuddyInfo value = instance.buddy;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          value = Read(value, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (value != null)
          {
            instance.buddy = value;
          }
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBuddyInfoNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CBuddyInfoNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// This message has no known fields, so after the type check only extension data, if any, is
  /// written, and an instance without it encodes as zero bytes.
  /// </summary>
  private static void Write(protocol.S2CCampBookNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.S2CCampBookNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CCampBookNtf), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// With no known fields there is no switch: every field read is stored as extension data, and an
  /// empty payload still yields a new instance.
  /// </summary>
  private static protocol.S2CCampBookNtf Read(protocol.S2CCampBookNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CCampBookNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CCampBookNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes card-draw info: a repeated nested field 1 and a single nested field 2.
  /// </summary>
  private static void Write(protocol.S2CCardDrawInfoNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.S2CCardDrawInfoNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CCardDrawInfoNtf), instance.GetType());
    List<protocol.CardDrawInfo> list = instance.draw_infos;
    // A null list writes nothing, and an empty list also writes nothing; the two cannot be told
    // apart on the wire.
    if (list != null)
    {
      List<protocol.CardDrawInfo> drawInfos = list;
      // Repeated messages are not packed. Each list element gets its own field-1 header and
      // length-delimited body, so three items produce three tagged entries in list order.
      foreach (protocol.CardDrawInfo item in drawInfos)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(itemToken, dest);
      }
    }
    protocol.CardDrawActivityConf activityConf = instance.activity_conf;
    if (activityConf != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken confToken = global::ProtoBuf.ProtoWriter.StartSubItem(activityConf, dest);
      Write(activityConf, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(confToken, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes card-draw info, reading repeated field 1 and nested field 2. The do-while loop in case
  /// 1 consumes a run of consecutive field-1 entries in one pass.
  /// </summary>
  private static protocol.S2CCardDrawInfoNtf Read(protocol.S2CCardDrawInfoNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CCardDrawInfoNtf(), source);
          }
          List<protocol.CardDrawInfo> drawInfos = instance.draw_infos;
          // A list is created here when the instance has none, so the loop below always has a list
          // to add to.
          if (drawInfos == null)
          {
            drawInfos = new List<protocol.CardDrawInfo>();
          }
          // FieldNumber holds the number from the header just read, here 1; it is saved so the
          // loop can keep reading entries with that same number.
          int field = source.FieldNumber;
          do
          {
            List<protocol.CardDrawInfo> target = drawInfos;
            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The null cast selects the CardDrawInfo overload and makes each entry decode into a
            // fresh object rather than merging into an existing one.
            protocol.CardDrawInfo item = Read((protocol.CardDrawInfo)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
            // Entries are appended in wire order, and each new run of field 1 adds to the list
            // instead of clearing it.
            target.Add(item);
          }
          while (source.TryReadFieldHeader(field));
          continue;
        }
        case 2: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CCardDrawInfoNtf(), source);
          }
          protocol.CardDrawActivityConf activityConf = instance.activity_conf;
          global::ProtoBuf.SubItemToken confToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          activityConf = Read(activityConf, source);
          global::ProtoBuf.ProtoReader.EndSubItem(confToken, source);
          if (activityConf != null)
          {
            instance.activity_conf = activityConf;
          }
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CCardDrawInfoNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CCardDrawInfoNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes the card-draw task status, whose only field is a nested mission message as field 1.
  /// </summary>
  private static void Write(protocol.S2CCardDrawTaskStatusNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.S2CCardDrawTaskStatusNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CCardDrawTaskStatusNtf), instance.GetType());
    protocol.MissionInfo value = instance.mission;
    if (value != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
      Write(value, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the card-draw task status, merging field 1 into any existing mission value.
  /// </summary>
  private static protocol.S2CCardDrawTaskStatusNtf Read(protocol.S2CCardDrawTaskStatusNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CCardDrawTaskStatusNtf(), source);
          }
          protocol.MissionInfo value = instance.mission;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          value = Read(value, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (value != null)
          {
            instance.mission = value;
          }
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CCardDrawTaskStatusNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CCardDrawTaskStatusNtf(), source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes the reward-change notification: nested profile as field 1, nested item-change info as
  /// field 2, then repeated prize items as field 3, one tagged entry per element.
  /// </summary>
  private static void Write(protocol.S2CChangeRewardNtf instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.S2CChangeRewardNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.S2CChangeRewardNtf), instance.GetType());
    protocol.PlayerProfile profile = instance.profile;
    if (profile != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken profileToken = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
      Write(profile, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(profileToken, dest);
    }
    protocol.ItemChangeInfo itemChange = instance.itemchange;
    if (itemChange != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken itemChangeToken = global::ProtoBuf.ProtoWriter.StartSubItem(itemChange, dest);
      Write(itemChange, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(itemChangeToken, dest);
    }
    // Each non-null list is written element by element, so for two prize items the output carries
    // two separate field-3 entries after fields 1 and 2.
    List<protocol.PrizeShowItem> list = instance.prize_show_item;
    if (list != null)
    {
      List<protocol.PrizeShowItem> prizeShowItems = list;
      foreach (protocol.PrizeShowItem item in prizeShowItems)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(itemToken, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the reward-change notification. Fields 1 and 2 merge into existing nested objects,
  /// while field 3 collects a run of prize items, each decoded fresh.
  /// </summary>
  private static protocol.S2CChangeRewardNtf Read(protocol.S2CChangeRewardNtf instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CChangeRewardNtf(), source);
          }
          protocol.PlayerProfile profile = instance.profile;
          global::ProtoBuf.SubItemToken profileToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          profile = Read(profile, source);
          global::ProtoBuf.ProtoReader.EndSubItem(profileToken, source);
          if (profile != null)
          {
            instance.profile = profile;
          }
          continue;
        }
        case 2: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CChangeRewardNtf(), source);
          }
          protocol.ItemChangeInfo itemChange = instance.itemchange;
          global::ProtoBuf.SubItemToken itemChangeToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          itemChange = Read(itemChange, source);
          global::ProtoBuf.ProtoReader.EndSubItem(itemChangeToken, source);
          if (itemChange != null)
          {
            instance.itemchange = itemChange;
          }
          continue;
        }
        case 3: {
          if (instance == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CChangeRewardNtf(), source);
          }
          List<protocol.PrizeShowItem> prizeShowItems = instance.prize_show_item;
          // A new list is created when none exists, so the loop below has somewhere to put each
          // item it reads.
          if (prizeShowItems == null)
          {
            prizeShowItems = new List<protocol.PrizeShowItem>();
          }
          // The run of field-3 entries is read here; a different field number that appears between
          // entries ends the run, and a later field-3 entry starts a new run that again adds to
          // the list.
          int field = source.FieldNumber;
          do
          {
            List<protocol.PrizeShowItem> target = prizeShowItems;
            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing a typed null makes every prize item a fresh object and picks the
            // PrizeShowItem overload of Read.
            protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
            target.Add(item);
          }
          while (source.TryReadFieldHeader(field));
          continue;
        }
      }
      if (instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CChangeRewardNtf(), source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.S2CChangeRewardNtf(), source);
    }
    return instance;
  }
}
