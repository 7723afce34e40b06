/*
 * Serializes and deserializes a group of protocol messages in the protobuf binary format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write checks the exact runtime type,
 * then emits fields in ascending field-number order and finishes by appending any extension data.
 * Integer fields equal to zero and null references are skipped. Nested messages are written as
 * length-delimited sub-items by calling the Write overload for the nested type. Each Read loops
 * over field headers until the reader reports zero, creates the target object the first time any
 * field arrives, and merges nested values into objects that already exist. Unknown field numbers
 * are kept as extension data rather than discarded.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel {
  /// <summary>
  /// Writes C2SCardInfoResponse as fields 1 to 4. The two nested messages use wire type String, and
  /// the two integers use Variant.
  /// </summary>
  private static void Write(protocol.C2SCardInfoResponse obj, ProtoWriter writer) {
    // Only the exact type is accepted. The method knows only these four fields, so a derived
    // instance would lose any members it adds.
    if (obj.GetType() != typeof(protocol.C2SCardInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCardInfoResponse), obj.GetType());
    {
      // A null card_info writes nothing at all, so a reader sees the field as absent rather than
      // as an empty message.
      global::protocol.CardInfo cardInfo = obj.card_info;
      if (cardInfo!= null)  {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once the
        // nested bytes are known. The two calls must stay paired around the nested Write, or the
        // framing of every later field is corrupted.
        SubItemToken token = ProtoWriter.StartSubItem(cardInfo, writer);
        Write(cardInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Zero is treated as "not set" and omitted, so a receiver cannot tell an explicit 0 from a
      // missing field. For example, response = 5 is written as tag byte 16 (field 2 shifted left
      // three, wire type 0) followed by varint 5.
      int val = obj.response;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      // The same zero-omission rule applies here, so an if_rule_viewed of 0 produces no bytes.
      int val = obj.if_rule_viewed;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::protocol.CardFlash cardFlash = obj.card_flash;
      if (cardFlash!= null)  {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(cardFlash, writer);
        Write(cardFlash, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Re-emits unknown fields that Read captured through AppendExtensionData, so a message can
    // pass through this code without losing fields it does not model.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// When obj is non-null, decoded fields are merged into it. Otherwise a new instance is created
  /// on first use. ReadFieldHeader returns 0 at the end of the message or of the enclosing
  /// sub-item, which ends the loop.
  /// </summary>
  private static protocol.C2SCardInfoResponse Read(protocol.C2SCardInfoResponse obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1:
        {
          // Creation is deferred until a field is actually seen. NoteObject registers the new
          // instance with the reader before any nested read happens.
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardInfoResponse(), reader);
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The existing card_info is passed in, so a second occurrence of field 1 merges into
            // the earlier object instead of replacing it, as protobuf merge rules require.
            global::protocol.CardInfo cardInfo = Read(obj.card_info, reader);
            ProtoReader.EndSubItem(token, reader);
            // The null check stops a nested read that returned null from clearing a value that is
            // already present.
            if (cardInfo != null) obj.card_info = cardInfo;
          }
          continue;
        }
        case 2:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardInfoResponse(), reader);
          // A repeated scalar field simply overwrites the earlier value, so the last occurrence
          // wins.
          obj.response = reader.ReadInt32();
          continue;
        }
        case 3:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardInfoResponse(), reader);
          obj.if_rule_viewed = reader.ReadInt32();
          continue;
        }
        case 4:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardInfoResponse(), reader);
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::protocol.CardFlash cardFlash = Read(obj.card_flash, reader);
            ProtoReader.EndSubItem(token, reader);
            if (cardFlash != null) obj.card_flash = cardFlash;
          }
          continue;
        }
        default:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardInfoResponse(), reader);
          // An unrecognised field number is stored as extension data on obj rather than skipped,
          // which lets Write append it again later.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An input with no fields at all still produces a fresh instance, so this method does not
    // return null for an empty message.
    if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardInfoResponse(), reader);
    return obj;
  }
  /// <summary>
  /// Writes C2SCardRewardRequest, whose only field is card_type as field 1. A card_type of 0 yields
  /// an empty body.
  /// </summary>
  private static void Write(protocol.C2SCardRewardRequest obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(protocol.C2SCardRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCardRewardRequest), obj.GetType());
    {
      int val = obj.card_type;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads C2SCardRewardRequest. Any field other than 1 goes to extension data.
  /// </summary>
  private static protocol.C2SCardRewardRequest Read(protocol.C2SCardRewardRequest obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardRewardRequest(), reader);
          obj.card_type = reader.ReadInt32();
          continue;
        }
        default:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardRewardRequest(), reader);
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardRewardRequest(), reader);
    return obj;
  }
  /// <summary>
  /// Writes C2SCardRewardResponse. Fields 1 to 3 are single nested messages, and field 4 is a
  /// repeated message list.
  /// </summary>
  private static void Write(protocol.C2SCardRewardResponse obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(protocol.C2SCardRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCardRewardResponse), obj.GetType());
    {
      global::protocol.PlayerProfile profile = obj.profile;
      if (profile!= null)  {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
        Write(profile, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::protocol.CardInfo cardInfo = obj.card_info;
      if (cardInfo!= null)  {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(cardInfo, writer);
        Write(cardInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::protocol.ItemChangeInfo itemchange = obj.itemchange;
      if (itemchange!= null)  {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(itemchange, writer);
        Write(itemchange, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Repeated messages are written unpacked, with a separate field-4 header and
      // length-delimited block for each element. A null or empty list writes nothing, so the two
      // cannot be told apart after a round trip.
      List<global::protocol.PrizeShowItem> list = obj.prize_show_item;
      if (list != null) {
        List<global::protocol.PrizeShowItem>.Enumerator en = list.GetEnumerator();
        while(en.MoveNext()) {
          global::protocol.PrizeShowItem item = en.Current;
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Extension data always comes after all known fields, including the list.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads C2SCardRewardResponse. Fields 1 to 3 merge into any existing nested objects, and field 4
  /// appends list elements.
  /// </summary>
  private static protocol.C2SCardRewardResponse Read(protocol.C2SCardRewardResponse obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardRewardResponse(), reader);
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing the current profile makes repeated occurrences of field 1 merge rather than
            // replace.
            global::protocol.PlayerProfile profile = Read(obj.profile, reader);
            ProtoReader.EndSubItem(token, reader);
            if (profile != null) obj.profile = profile;
          }
          continue;
        }
        case 2:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardRewardResponse(), reader);
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::protocol.CardInfo cardInfo = Read(obj.card_info, reader);
            ProtoReader.EndSubItem(token, reader);
            if (cardInfo != null) obj.card_info = cardInfo;
          }
          continue;
        }
        case 3:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardRewardResponse(), reader);
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // itemchange follows the same merge-then-assign pattern as the other nested fields.
            global::protocol.ItemChangeInfo itemchange = Read(obj.itemchange, reader);
            ProtoReader.EndSubItem(token, reader);
            if (itemchange != null) obj.itemchange = itemchange;
          }
          continue;
        }
        case 4:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardRewardResponse(), reader);
          {
            List<global::protocol.PrizeShowItem> list = obj.prize_show_item;
            if(list == null) list = new List<global::protocol.PrizeShowItem>();
            // Remembers the field number so the loop below can keep consuming consecutive field-4
            // entries without returning to the outer switch.
            int expectedField = reader.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each element is read with a null target, so every entry becomes a new
              // PrizeShowItem instead of merging into a previous one.
              global::protocol.PrizeShowItem item = Read((global::protocol.PrizeShowItem)null, reader);
              ProtoReader.EndSubItem(token, reader);
              // Whatever the nested Read returns is added as it is.
              list.Add(item);
            } while (reader.TryReadFieldHeader(expectedField));
          }
          continue;
        }
        default:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardRewardResponse(), reader);
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SCardRewardResponse(), reader);
    return obj;
  }
  /// <summary>
  /// C2SChallengeAllInfoRequest has no known fields, so its encoded form contains only extension
  /// data, which is normally an empty body.
  /// </summary>
  private static void Write(protocol.C2SChallengeAllInfoRequest obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(protocol.C2SChallengeAllInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChallengeAllInfoRequest), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads C2SChallengeAllInfoRequest. Only the default branch exists, so every incoming field is
  /// preserved as extension data.
  /// </summary>
  private static protocol.C2SChallengeAllInfoRequest Read(protocol.C2SChallengeAllInfoRequest obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoRequest(), reader);
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoRequest(), reader);
    return obj;
  }
  /// <summary>
  /// Writes C2SChallengeAllInfoResponse. Six integer counters use fields 1 to 6, and the repeated
  /// integer list uses field 10. Field numbers 7 to 9 are not used here.
  /// </summary>
  private static void Write(protocol.C2SChallengeAllInfoResponse obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(protocol.C2SChallengeAllInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChallengeAllInfoResponse), obj.GetType());
    {
      // All six counters follow the zero-omission rule. A negative value is not omitted and, as a
      // protobuf int32 varint, is sign-extended to ten bytes.
      int val = obj.parkour_times;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.treasure_times;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.fairyland_times;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.contest_times;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.mystic_times;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.heroes_war_can_deploy_count;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      // The list is written unpacked, with one header per value. For example, [3, 7] becomes tag
      // 80, 3, tag 80, 7, where 80 is field 10 shifted left three with wire type 0.
      List<int> list = obj.visited_challenges;
      if (list != null) {
        List<int>.Enumerator en = list.GetEnumerator();
        while(en.MoveNext()) {
          int val = en.Current;
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads C2SChallengeAllInfoResponse. Fields 1 to 6 set the counters and field 10 fills the
  /// visited_challenges list.
  /// </summary>
  private static protocol.C2SChallengeAllInfoResponse Read(protocol.C2SChallengeAllInfoResponse obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoResponse(), reader);
          obj.parkour_times = reader.ReadInt32();
          continue;
        }
        case 2:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoResponse(), reader);
          obj.treasure_times = reader.ReadInt32();
          continue;
        }
        case 3:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoResponse(), reader);
          obj.fairyland_times = reader.ReadInt32();
          continue;
        }
        case 4:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoResponse(), reader);
          obj.contest_times = reader.ReadInt32();
          continue;
        }
        case 5:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoResponse(), reader);
          obj.mystic_times = reader.ReadInt32();
          continue;
        }
        case 6:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoResponse(), reader);
          obj.heroes_war_can_deploy_count = reader.ReadInt32();
          continue;
        }
        case 10:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoResponse(), reader);
          {
            List<int> list = obj.visited_challenges;
            if(list == null) list = new List<int>();
            // Both encodings of a repeated integer are accepted. A Variant header means unpacked
            // values, read one at a time while further field-10 headers follow. A String header
            // means a packed block. For example, packed [3, 7] arrives as tag 82, length 2, then
            // bytes 3 and 7.
            if (reader.WireType != WireType.String) do {
              list.Add(reader.ReadInt32());
            } while(reader.TryReadFieldHeader(fieldNumber)); else {
              // In the packed branch, the sub-item bounds the loop. HasSubValue returns false once
              // the block's length has been consumed.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
          }
          continue;
        }
        default:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoResponse(), reader);
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeAllInfoResponse(), reader);
    return obj;
  }
  /// <summary>
  /// Writes C2SChallengeBattleRequest with four integer identifiers as fields 1 to 4. Each one is
  /// omitted when it is zero.
  /// </summary>
  private static void Write(protocol.C2SChallengeBattleRequest obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(protocol.C2SChallengeBattleRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChallengeBattleRequest), obj.GetType());
    {
      int val = obj.copyid;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.challenge_type;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.trialid;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      int val = obj.abyss_id;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads C2SChallengeBattleRequest. Each integer field overwrites the earlier value, and unknown
  /// fields go to extension data.
  /// </summary>
  private static protocol.C2SChallengeBattleRequest Read(protocol.C2SChallengeBattleRequest obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBattleRequest(), reader);
          obj.copyid = reader.ReadInt32();
          continue;
        }
        case 2:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBattleRequest(), reader);
          obj.challenge_type = reader.ReadInt32();
          continue;
        }
        case 3:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBattleRequest(), reader);
          obj.trialid = reader.ReadInt32();
          continue;
        }
        case 4:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBattleRequest(), reader);
          obj.abyss_id = reader.ReadInt32();
          continue;
        }
        default:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBattleRequest(), reader);
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBattleRequest(), reader);
    return obj;
  }
  /// <summary>
  /// Writes C2SChallengeBattleResponse. Here response is a nested BattleInfo message sent
  /// length-delimited, unlike the integer response in C2SCardInfoResponse.
  /// </summary>
  private static void Write(protocol.C2SChallengeBattleResponse obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(protocol.C2SChallengeBattleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChallengeBattleResponse), obj.GetType());
    {
      global::protocol.PlayerProfile profile = obj.profile;
      if (profile!= null)  {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
        Write(profile, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // A null BattleInfo writes no field 2, so a receiver sees no response field at all.
      global::protocol.BattleInfo response = obj.response;
      if (response!= null)  {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(response, writer);
        Write(response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads C2SChallengeBattleResponse by merging into the existing profile and response objects
  /// when they are present.
  /// </summary>
  private static protocol.C2SChallengeBattleResponse Read(protocol.C2SChallengeBattleResponse obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBattleResponse(), reader);
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::protocol.PlayerProfile profile = Read(obj.profile, reader);
            ProtoReader.EndSubItem(token, reader);
            if (profile != null) obj.profile = profile;
          }
          continue;
        }
        case 2:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBattleResponse(), reader);
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The existing response object is passed in, so multiple field-2 chunks are combined
            // into one BattleInfo.
            global::protocol.BattleInfo response = Read(obj.response, reader);
            ProtoReader.EndSubItem(token, reader);
            if (response != null) obj.response = response;
          }
          continue;
        }
        default:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBattleResponse(), reader);
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBattleResponse(), reader);
    return obj;
  }
  /// <summary>
  /// Writes C2SChallengeBuyTimesRequest, carrying only challenge_type as field 1. A value of 0
  /// produces an empty body.
  /// </summary>
  private static void Write(protocol.C2SChallengeBuyTimesRequest obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(protocol.C2SChallengeBuyTimesRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChallengeBuyTimesRequest), obj.GetType());
    {
      int val = obj.challenge_type;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads C2SChallengeBuyTimesRequest. A repeated field 1 keeps its last value.
  /// </summary>
  private static protocol.C2SChallengeBuyTimesRequest Read(protocol.C2SChallengeBuyTimesRequest obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBuyTimesRequest(), reader);
          obj.challenge_type = reader.ReadInt32();
          continue;
        }
        default:
        {
          if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBuyTimesRequest(), reader);
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) ProtoReader.NoteObject(obj = new global::protocol.C2SChallengeBuyTimesRequest(), reader);
    return obj;
  }
  /// <summary>
  /// Writes C2SChallengeBuyTimesResponse. Up to six nested messages go out as fields 1 to 6, and
  /// each one is written only when it is non-null.
  /// </summary>
  private static void Write(protocol.C2SChallengeBuyTimesResponse obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(protocol.C2SChallengeBuyTimesResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SChallengeBuyTimesResponse), obj.GetType());
    {
      global::protocol.PlayerProfile profile = obj.profile;
      if (profile!= null)  {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
        Write(profile, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Each nested info block is framed independently with its own StartSubItem/EndSubItem pair,
      // so any subset of fields 2 to 6 may be present.
      global::protocol.TreasureInfo treasureInfo = obj.treasure_info;
      if (treasureInfo!= null)  {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(treasureInfo, writer);
        Write(treasureInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::protocol.FairylandInfo fairylandInfo = obj.fairyland_info;
      if (fairylandInfo!= null)  {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(fairylandInfo, writer);
        Write(fairylandInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::protocol.MysticCanyonInfo mysticcanyonInfo = obj.mysticcanyon_info;
      if (mysticcanyonInfo!= null)  {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(mysticcanyonInfo, writer);
        Write(mysticcanyonInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::protocol.ContestInfo contestInfo = obj.contest_info;
      if (contestInfo!= null)  {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(contestInfo, writer);
        Write(contestInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // worldbossInfo follows the same null-skip and framing rules as the blocks before it.
      global::protocol.WorldBossInfo worldbossInfo = obj.worldboss_info;
      if (worldbossInfo!= null)  {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(worldbossInfo, writer);
        Write(worldbossInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields from an earlier read are appended after field 6, keeping the known fields in
    // ascending order.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
