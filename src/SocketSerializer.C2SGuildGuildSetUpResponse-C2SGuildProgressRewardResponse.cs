/*
 * Encodes and decodes a set of guild request, response and notification messages in the protocol
 * buffers wire format, as static Read and Write overloads on the SocketSerializer type model. Each
 * Read loops over field headers until the reader reports the end of the message. It dispatches on
 * the field number, creates the target object on first use and registers it with NoteObject, and
 * keeps unrecognised fields as extension data. Each Write first rejects derived types, then emits
 * scalar fields only when they differ from their default, lists as one header per element, and
 * nested messages as length-prefixed sub-items. It finishes by re-emitting any stored extension
 * data. Nested message types are handled by same-named overloads on SocketSerializer, chosen by
 * the argument's static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
  /// <summary>
  /// Decodes a guild set-up response from source into instance, merging into it when it is
  /// non-null, and always returns a non-null object.
  /// </summary>
  private static global::protocol.C2SGuildGuildSetUpResponse Read(global::protocol.C2SGuildGuildSetUpResponse instance, ProtoReader source)
  {
    // num holds the field number of the current header; ReadFieldHeader returns 0 at the end of
    // the message or of the enclosing sub-item, which ends the loop.
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          {
            // The object is created lazily on the first field, so a caller passing null still gets
            // a result, and NoteObject registers it with the reader before any nested read starts.
            if (instance == null)
            {
              global::protocol.C2SGuildGuildSetUpResponse newObj = new global::protocol.C2SGuildGuildSetUpResponse();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            // The current info is passed to the nested Read so that a repeated field 1 merges into
            // the same GuildInfo instead of replacing it; for example, two field-1 chunks that
            // each set a different member yield one GuildInfo holding both.
            global::protocol.GuildInfo instance1 = instance.info;
            // StartSubItem reads the length prefix and confines the reader to those bytes, so the
            // nested Read stops at the sub-message's end; EndSubItem with the same token must
            // follow, or the reader is left at the wrong position for the next field.
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::protocol.GuildInfo newInfo = global::SocketSerializer.Read(instance1, source);
            ProtoReader.EndSubItem(token, source);
            global::protocol.GuildInfo type;
            type = newInfo;
            // Assigned only when the nested Read returns an object, so an existing info is never
            // replaced by null.
            if (type != null)
            {
              instance.info = type;
            }
            continue;
          }
        case 2:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildGuildSetUpResponse newObj = new global::protocol.C2SGuildGuildSetUpResponse();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            // self_title is read as a varint int32; if field 2 appears more than once, the last
            // value read is the one kept.
            int type = source.ReadInt32();
            instance.self_title = type;
            continue;
          }
        default:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildGuildSetUpResponse newObj = new global::protocol.C2SGuildGuildSetUpResponse();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            // Any field number other than 1 or 2 is not dropped: its raw bytes are stored as
            // extension data on instance, which lets a matching Write emit it again.
            source.AppendExtensionData(instance);
            continue;
          }
      }
    }
    // With an empty message the loop body never runs, so this final check is what guarantees a
    // non-null default object is returned.
    if (instance == null)
    {
      global::protocol.C2SGuildGuildSetUpResponse newObj = new global::protocol.C2SGuildGuildSetUpResponse();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a marked-cities notification; instance must be non-null, since obj.GetType() would
  /// throw a NullReferenceException on null.
  /// </summary>
  private static void Write(global::protocol.C2SGuildMarkHeroesWarCityNtf instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildMarkHeroesWarCityNtf obj = instance;
    // Only the exact class is accepted, because this writer knows only that class's fields; a
    // derived type would lose its extra members, so ThrowUnexpectedSubtype is raised instead.
    if (obj.GetType() != typeof (global::protocol.C2SGuildMarkHeroesWarCityNtf))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildMarkHeroesWarCityNtf), obj.GetType());
    // A null or empty list writes nothing; otherwise each element gets its own field-1 varint
    // header (unpacked), so [3, 7] becomes header, 3, header, 7.
    List<int> list1 = instance.marked_cities;
    if (list1 != null)
    {
      List<int> list2 = list1;
      foreach (int val in list2)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    // Extension data is appended after the known fields, so unknown fields captured by Read are
    // carried through a read-then-write round trip.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a marked-cities notification, appending each value of field 1 to the list held in
  /// marked_cities, and returns a non-null object.
  /// </summary>
  private static global::protocol.C2SGuildMarkHeroesWarCityNtf Read(global::protocol.C2SGuildMarkHeroesWarCityNtf instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          global::protocol.C2SGuildMarkHeroesWarCityNtf newObj = new global::protocol.C2SGuildMarkHeroesWarCityNtf();
          ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        List<int> list = instance.marked_cities;
        if (list == null)
          list = new List<int>();
        // Both repeated encodings are accepted: a non-String wire type means one varint per
        // header, while String means a packed, length-delimited run of varints.
        if (source.WireType != WireType.String)
        {
          // The field number is kept so that TryReadFieldHeader consumes the next header only when
          // it belongs to the same field; consecutive values are read in one pass, and any other
          // header is left for the outer loop.
          int fieldNumber = source.FieldNumber;
          do
          {
            list.Add(source.ReadInt32());
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        }
        // Packed form: HasSubValue stays true while bytes remain inside the sub-item, so a block
        // holding 3 and 7 adds both values before EndSubItem restores the outer limit.
        SubItemToken token = ProtoReader.StartSubItem(source);
        while (ProtoReader.HasSubValue(WireType.Variant, source))
          list.Add(source.ReadInt32());
        ProtoReader.EndSubItem(token, source);
        continue;
      }
      // Any field other than 1 is kept as extension data rather than discarded.
      if (instance == null)
      {
        global::protocol.C2SGuildMarkHeroesWarCityNtf newObj = new global::protocol.C2SGuildMarkHeroesWarCityNtf();
        ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::protocol.C2SGuildMarkHeroesWarCityNtf newObj = new global::protocol.C2SGuildMarkHeroesWarCityNtf();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a request to mark or unmark one city; instance must be non-null and of exactly this
  /// class.
  /// </summary>
  private static void Write(global::protocol.C2SGuildMarkHeroesWarCityRequest instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildMarkHeroesWarCityRequest obj = instance;
    if (obj.GetType() != typeof (global::protocol.C2SGuildMarkHeroesWarCityRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildMarkHeroesWarCityRequest), obj.GetType());
    int val = instance.city_id;
    // Zero is the default and is omitted, so a city_id of 0 produces no bytes and a reader leaves
    // the field at its initial value.
    if (val != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    bool val1 = instance.marked;
    // Only true is written, as a varint under field 2; false produces no bytes, just like an
    // absent field.
    if (val1)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(val1, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a city-mark request, with field 1 read into city_id and field 2 into marked; other
  /// fields go to extension data.
  /// </summary>
  private static global::protocol.C2SGuildMarkHeroesWarCityRequest Read(global::protocol.C2SGuildMarkHeroesWarCityRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildMarkHeroesWarCityRequest newObj = new global::protocol.C2SGuildMarkHeroesWarCityRequest();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            int type = source.ReadInt32();
            instance.city_id = type;
            continue;
          }
        case 2:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildMarkHeroesWarCityRequest newObj = new global::protocol.C2SGuildMarkHeroesWarCityRequest();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            // ReadBoolean decodes the varint written by WriteBoolean; the last occurrence of field
            // 2 wins.
            bool type = source.ReadBoolean();
            instance.marked = type;
            continue;
          }
        default:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildMarkHeroesWarCityRequest newObj = new global::protocol.C2SGuildMarkHeroesWarCityRequest();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData(instance);
            continue;
          }
      }
    }
    if (instance == null)
    {
      global::protocol.C2SGuildMarkHeroesWarCityRequest newObj = new global::protocol.C2SGuildMarkHeroesWarCityRequest();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes the marked-cities response with the same layout as the notification: field 1 holds one
  /// unpacked varint per element, then the extension data follows.
  /// </summary>
  private static void Write(global::protocol.C2SGuildMarkHeroesWarCityResponse instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildMarkHeroesWarCityResponse obj = instance;
    if (obj.GetType() != typeof (global::protocol.C2SGuildMarkHeroesWarCityResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildMarkHeroesWarCityResponse), obj.GetType());
    List<int> list1 = instance.marked_cities;
    if (list1 != null)
    {
      List<int> list2 = list1;
      foreach (int val in list2)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the marked-cities response, accepting field 1 in either packed or unpacked form and
  /// appending the values to marked_cities.
  /// </summary>
  private static global::protocol.C2SGuildMarkHeroesWarCityResponse Read(global::protocol.C2SGuildMarkHeroesWarCityResponse instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          global::protocol.C2SGuildMarkHeroesWarCityResponse newObj = new global::protocol.C2SGuildMarkHeroesWarCityResponse();
          ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        List<int> list = instance.marked_cities;
        if (list == null)
          list = new List<int>();
        // A non-String wire type means unpacked values, read back to back while the next header is
        // still the same field; the String case below reads a packed block.
        if (source.WireType != WireType.String)
        {
          int fieldNumber = source.FieldNumber;
          do
          {
            list.Add(source.ReadInt32());
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        }
        // Packed branch: varints are read until the sub-item's length is used up, and EndSubItem
        // must then close the token.
        SubItemToken token = ProtoReader.StartSubItem(source);
        while (ProtoReader.HasSubValue(WireType.Variant, source))
          list.Add(source.ReadInt32());
        ProtoReader.EndSubItem(token, source);
        continue;
      }
      if (instance == null)
      {
        global::protocol.C2SGuildMarkHeroesWarCityResponse newObj = new global::protocol.C2SGuildMarkHeroesWarCityResponse();
        ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::protocol.C2SGuildMarkHeroesWarCityResponse newObj = new global::protocol.C2SGuildMarkHeroesWarCityResponse();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a member-list request; matchmaking_id is written as field 1 only when it is non-zero.
  /// </summary>
  private static void Write(global::protocol.C2SGuildMemberListRequest instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildMemberListRequest obj = instance;
    if (obj.GetType() != typeof (global::protocol.C2SGuildMemberListRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildMemberListRequest), obj.GetType());
    int val = instance.matchmaking_id;
    if (val != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a member-list request, with field 1 read into matchmaking_id and anything else kept as
  /// extension data.
  /// </summary>
  private static global::protocol.C2SGuildMemberListRequest Read(global::protocol.C2SGuildMemberListRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildMemberListRequest newObj = new global::protocol.C2SGuildMemberListRequest();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            int type = source.ReadInt32();
            instance.matchmaking_id = type;
            continue;
          }
        default:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildMemberListRequest newObj = new global::protocol.C2SGuildMemberListRequest();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData(instance);
            continue;
          }
      }
    }
    if (instance == null)
    {
      global::protocol.C2SGuildMemberListRequest newObj = new global::protocol.C2SGuildMemberListRequest();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a member-list response, writing each MemberInfo as its own length-prefixed sub-message
  /// under field 1.
  /// </summary>
  private static void Write(global::protocol.C2SGuildMemberListResponse instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildMemberListResponse obj = instance;
    if (obj.GetType() != typeof (global::protocol.C2SGuildMemberListResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildMemberListResponse), obj.GetType());
    List<global::protocol.MemberInfo> list1 = instance.member_list;
    if (list1 != null)
    {
      List<global::protocol.MemberInfo> list2 = list1;
      foreach (global::protocol.MemberInfo instance1 in list2)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem reserves room for the length prefix and EndSubItem fills it in after the
        // nested Write; the pair must wrap exactly one nested Write, or the lengths go out of
        // step.
        SubItemToken token = ProtoWriter.StartSubItem(instance1, dest);
        global::SocketSerializer.Write(instance1, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a member-list response, adding one MemberInfo to member_list for each field-1
  /// sub-message.
  /// </summary>
  private static global::protocol.C2SGuildMemberListResponse Read(global::protocol.C2SGuildMemberListResponse instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          global::protocol.C2SGuildMemberListResponse newObj = new global::protocol.C2SGuildMemberListResponse();
          ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        List<global::protocol.MemberInfo> list = instance.member_list;
        if (list == null)
          list = new List<global::protocol.MemberInfo>();
        // Elements are messages, so there is no packed branch: each element is a separate
        // length-delimited field 1, read back to back while the next header is also field 1.
        int fieldNumber = source.FieldNumber;
        do
        {
          List<global::protocol.MemberInfo> type = list;
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Null is passed so that each element is decoded into a fresh MemberInfo rather than
          // merged into the previous one; three field-1 entries therefore add three members.
          global::protocol.MemberInfo memberInfo = global::SocketSerializer.Read((global::protocol.MemberInfo) null, source);
          ProtoReader.EndSubItem(token, source);
          type.Add(memberInfo);
        }
        while (source.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (instance == null)
        {
          global::protocol.C2SGuildMemberListResponse newObj = new global::protocol.C2SGuildMemberListResponse();
          ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      global::protocol.C2SGuildMemberListResponse newObj = new global::protocol.C2SGuildMemberListResponse();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a mission-info request, which has no known fields; only previously captured extension
  /// data is written.
  /// </summary>
  private static void Write(global::protocol.C2SGuildMissionInfoRequest instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildMissionInfoRequest obj = instance;
    if (obj.GetType() != typeof (global::protocol.C2SGuildMissionInfoRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildMissionInfoRequest), obj.GetType());
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a mission-info request; every field present is stored as extension data, and the
  /// object is still created on the first field or at the end.
  /// </summary>
  private static global::protocol.C2SGuildMissionInfoRequest Read(global::protocol.C2SGuildMissionInfoRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        global::protocol.C2SGuildMissionInfoRequest newObj = new global::protocol.C2SGuildMissionInfoRequest();
        ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::protocol.C2SGuildMissionInfoRequest newObj = new global::protocol.C2SGuildMissionInfoRequest();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a mission-info response as fields 1 to 4 in order: missions as sub-messages,
  /// guild_coin, done_mission_ids unpacked, and refresh_at, followed by extension data.
  /// </summary>
  private static void Write(global::protocol.C2SGuildMissionInfoResponse instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildMissionInfoResponse obj = instance;
    if (obj.GetType() != typeof (global::protocol.C2SGuildMissionInfoResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildMissionInfoResponse), obj.GetType());
    List<global::protocol.MissionInfo> list1 = instance.missions;
    if (list1 != null)
    {
      List<global::protocol.MissionInfo> list2 = list1;
      foreach (global::protocol.MissionInfo instance1 in list2)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(instance1, dest);
        global::SocketSerializer.Write(instance1, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // A guild_coin of 0 is omitted, so a reader sees it as absent and keeps its default.
    int val1 = instance.guild_coin;
    if (val1 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val1, dest);
    }
    // Each done mission id gets its own field-3 header; for example, [5, 9] is written as header,
    // 5, header, 9.
    List<int> list3 = instance.done_mission_ids;
    if (list3 != null)
    {
      List<int> list2 = list3;
      foreach (int val2 in list2)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
      }
    }
    // refresh_at is written as an int64 varint under field 4, and only when it is non-zero.
    long val3 = instance.refresh_at;
    if (val3 != 0L)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val3, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a mission-info response, dispatching fields 1 to 4 and keeping any other field as
  /// extension data.
  /// </summary>
  private static global::protocol.C2SGuildMissionInfoResponse Read(global::protocol.C2SGuildMissionInfoResponse instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildMissionInfoResponse newObj = new global::protocol.C2SGuildMissionInfoResponse();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            List<global::protocol.MissionInfo> list = instance.missions;
            if (list == null)
              list = new List<global::protocol.MissionInfo>();
            // fieldNumber1 is always 1 here; TryReadFieldHeader uses it to keep reading adjacent
            // mission sub-messages without going back to the switch.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<global::protocol.MissionInfo> type = list;
              SubItemToken token = ProtoReader.StartSubItem(source);
              // A null target gives each mission a fresh MissionInfo, so repeated entries are
              // appended and not merged.
              global::protocol.MissionInfo missionInfo = global::SocketSerializer.Read((global::protocol.MissionInfo) null, source);
              ProtoReader.EndSubItem(token, source);
              type.Add(missionInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            continue;
          }
        case 2:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildMissionInfoResponse newObj = new global::protocol.C2SGuildMissionInfoResponse();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            int type = source.ReadInt32();
            instance.guild_coin = type;
            continue;
          }
        case 3:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildMissionInfoResponse newObj = new global::protocol.C2SGuildMissionInfoResponse();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            List<int> list = instance.done_mission_ids;
            if (list == null)
              list = new List<int>();
            // Field 3 accepts both packed and unpacked encodings, handled the same way as the
            // marked-city lists.
            if (source.WireType != WireType.String)
            {
              int fieldNumber2 = source.FieldNumber;
              do
              {
                list.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber2));
              continue;
            }
            SubItemToken token = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              list.Add(source.ReadInt32());
            ProtoReader.EndSubItem(token, source);
            continue;
          }
        case 4:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildMissionInfoResponse newObj = new global::protocol.C2SGuildMissionInfoResponse();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            // refresh_at is read as an int64 varint, matching WriteInt64 on the write side.
            long type = source.ReadInt64();
            instance.refresh_at = type;
            continue;
          }
        default:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildMissionInfoResponse newObj = new global::protocol.C2SGuildMissionInfoResponse();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData(instance);
            continue;
          }
      }
    }
    if (instance == null)
    {
      global::protocol.C2SGuildMissionInfoResponse newObj = new global::protocol.C2SGuildMissionInfoResponse();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a request for another guild's info; guild_id is written as an int64 varint under field
  /// 1, and only when it is non-zero.
  /// </summary>
  private static void Write(global::protocol.C2SGuildOtherGuildInfoRequest instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildOtherGuildInfoRequest obj = instance;
    if (obj.GetType() != typeof (global::protocol.C2SGuildOtherGuildInfoRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildOtherGuildInfoRequest), obj.GetType());
    long val = instance.guild_id;
    if (val != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a request for another guild's info, with field 1 read into guild_id and anything else
  /// kept as extension data.
  /// </summary>
  private static global::protocol.C2SGuildOtherGuildInfoRequest Read(global::protocol.C2SGuildOtherGuildInfoRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildOtherGuildInfoRequest newObj = new global::protocol.C2SGuildOtherGuildInfoRequest();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            long type = source.ReadInt64();
            instance.guild_id = type;
            continue;
          }
        default:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildOtherGuildInfoRequest newObj = new global::protocol.C2SGuildOtherGuildInfoRequest();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData(instance);
            continue;
          }
      }
    }
    if (instance == null)
    {
      global::protocol.C2SGuildOtherGuildInfoRequest newObj = new global::protocol.C2SGuildOtherGuildInfoRequest();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes the other-guild info response; a null info writes nothing for field 1, and otherwise
  /// it is written as a length-prefixed GuildDetailInfo.
  /// </summary>
  private static void Write(global::protocol.C2SGuildOtherGuildInfoResponse instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildOtherGuildInfoResponse obj = instance;
    if (obj.GetType() != typeof (global::protocol.C2SGuildOtherGuildInfoResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildOtherGuildInfoResponse), obj.GetType());
    global::protocol.GuildDetailInfo instance1 = instance.info;
    if (instance1 != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(instance1, dest);
      global::SocketSerializer.Write(instance1, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the other-guild info response, merging each field-1 sub-message into the current info
  /// object.
  /// </summary>
  private static global::protocol.C2SGuildOtherGuildInfoResponse Read(global::protocol.C2SGuildOtherGuildInfoResponse instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          global::protocol.C2SGuildOtherGuildInfoResponse newObj = new global::protocol.C2SGuildOtherGuildInfoResponse();
          ProtoReader.NoteObject(newObj, source);
          instance = newObj;
        }
        // Passing the existing info makes repeated field-1 chunks merge into one GuildDetailInfo;
        // the result is stored only when non-null.
        global::protocol.GuildDetailInfo instance1 = instance.info;
        SubItemToken token = ProtoReader.StartSubItem(source);
        global::protocol.GuildDetailInfo newInfo = global::SocketSerializer.Read(instance1, source);
        ProtoReader.EndSubItem(token, source);
        global::protocol.GuildDetailInfo type;
        type = newInfo;
        if (type != null)
        {
          instance.info = type;
        }
        continue;
      }
      if (instance == null)
      {
        global::protocol.C2SGuildOtherGuildInfoResponse newObj = new global::protocol.C2SGuildOtherGuildInfoResponse();
        ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      global::protocol.C2SGuildOtherGuildInfoResponse newObj = new global::protocol.C2SGuildOtherGuildInfoResponse();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a progress-reward request, with copy_id as field 1 and index as field 2, each written
  /// only when non-zero.
  /// </summary>
  private static void Write(global::protocol.C2SGuildProgressRewardRequest instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildProgressRewardRequest obj = instance;
    if (obj.GetType() != typeof (global::protocol.C2SGuildProgressRewardRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildProgressRewardRequest), obj.GetType());
    int val1 = instance.copy_id;
    if (val1 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val1, dest);
    }
    // An index of 0 is omitted, so on the wire an index of 0 cannot be told apart from an unset
    // index.
    int val2 = instance.index;
    if (val2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val2, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a progress-reward request, with field 1 read into copy_id, field 2 into index, and
  /// other fields kept as extension data.
  /// </summary>
  private static global::protocol.C2SGuildProgressRewardRequest Read(global::protocol.C2SGuildProgressRewardRequest instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildProgressRewardRequest newObj = new global::protocol.C2SGuildProgressRewardRequest();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            int type = source.ReadInt32();
            instance.copy_id = type;
            continue;
          }
        case 2:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildProgressRewardRequest newObj = new global::protocol.C2SGuildProgressRewardRequest();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            int type = source.ReadInt32();
            instance.index = type;
            continue;
          }
        default:
          {
            if (instance == null)
            {
              global::protocol.C2SGuildProgressRewardRequest newObj = new global::protocol.C2SGuildProgressRewardRequest();
              ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData(instance);
            continue;
          }
      }
    }
    if (instance == null)
    {
      global::protocol.C2SGuildProgressRewardRequest newObj = new global::protocol.C2SGuildProgressRewardRequest();
      ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a progress-reward response: profile as field 1, prize_show_item as field 2, and each
  /// reward as a field-3 sub-message, then extension data.
  /// </summary>
  private static void Write(global::protocol.C2SGuildProgressRewardResponse instance, ProtoWriter dest)
  {
    global::protocol.C2SGuildProgressRewardResponse obj = instance;
    if (obj.GetType() != typeof (global::protocol.C2SGuildProgressRewardResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::protocol.C2SGuildProgressRewardResponse), obj.GetType());
    // A null profile is skipped entirely; otherwise it is framed as a length-prefixed sub-message.
    global::protocol.PlayerProfile instance1 = instance.profile;
    if (instance1 != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(instance1, dest);
      global::SocketSerializer.Write(instance1, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // prize_show_item follows the same rule as profile: nothing is written when it is null.
    global::protocol.PrizeShowItemsInfo instance2 = instance.prize_show_item;
    if (instance2 != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
      global::SocketSerializer.Write(instance2, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Each ProgressRewardInfo gets its own field-3 header and length prefix, so a reader rebuilds
    // the list one element per occurrence.
    List<global::protocol.ProgressRewardInfo> list1 = instance.rewards;
    if (list1 != null)
    {
      List<global::protocol.ProgressRewardInfo> list2 = list1;
      foreach (global::protocol.ProgressRewardInfo instance3 in list2)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(instance3, dest);
        global::SocketSerializer.Write(instance3, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}
