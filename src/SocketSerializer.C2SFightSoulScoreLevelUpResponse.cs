/*
 * Writes and reads the fight-soul score level-up response, which holds three nested messages: an
 * Item in field 1, a PlayerProfile in field 2 and a PrizeShowItemsInfo in field 3. Write hands
 * each present member to the Write overload for its type inside a length-prefixed sub-item. Read
 * does the same through the Read overloads, merging into members already on the instance. Unknown
 * fields are kept as extension data in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFightSoulScoreLevelUpResponse value, ProtoWriter writer) {
    // Throws for any subclass, so only the exact response type is written.
    if (value.GetType() != typeof(global::protocol.C2SFightSoulScoreLevelUpResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFightSoulScoreLevelUpResponse), value.GetType());
    global::protocol.Item field_fight_soul = value.fight_soul;
    // A null member writes nothing, and on read that member then stays as the target instance
    // already had it.
    if (field_fight_soul != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      // StartSubItem and EndSubItem frame the nested Write so the length prefix matches the bytes
      // it emits. They must stay paired around the call.
      SubItemToken token_fight_soul = ProtoWriter.StartSubItem(field_fight_soul, writer);
      Write(field_fight_soul, writer);
      ProtoWriter.EndSubItem(token_fight_soul, writer);
    }
    global::protocol.PlayerProfile field_profile = value.profile;
    if (field_profile != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token_profile = ProtoWriter.StartSubItem(field_profile, writer);
      Write(field_profile, writer);
      ProtoWriter.EndSubItem(token_profile, writer);
    }
    global::protocol.PrizeShowItemsInfo field_prize_show_item = value.prize_show_item;
    if (field_prize_show_item != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token_prize_show_item = ProtoWriter.StartSubItem(field_prize_show_item, writer);
      Write(field_prize_show_item, writer);
      ProtoWriter.EndSubItem(token_prize_show_item, writer);
    }
    // Runs last, so unknown fields captured by Read are emitted after fields 1 to 3.
    ProtoWriter.AppendExtensionData(value, writer);
  }
  private static global::protocol.C2SFightSoulScoreLevelUpResponse Read(global::protocol.C2SFightSoulScoreLevelUpResponse instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreLevelUpResponse(); ProtoReader.NoteObject(instance, source); }
          global::protocol.Item current = instance.fight_soul;
          // The sub-item limits the nested Read to this field's length, so its ReadFieldHeader
          // returns 0 at the end of the embedded Item instead of consuming the parent's fields.
          SubItemToken subToken_1 = ProtoReader.StartSubItem(source);
          global::protocol.Item result = Read(current, source);
          ProtoReader.EndSubItem(subToken_1, source);
          // A null result keeps the existing fight_soul rather than overwriting it.
          if (result != null) instance.fight_soul = result;
          break;
        }
        case 2: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreLevelUpResponse(); ProtoReader.NoteObject(instance, source); }
          global::protocol.PlayerProfile current = instance.profile;
          SubItemToken subToken_2 = ProtoReader.StartSubItem(source);
          global::protocol.PlayerProfile result = Read(current, source);
          ProtoReader.EndSubItem(subToken_2, source);
          if (result != null) instance.profile = result;
          break;
        }
        case 3: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreLevelUpResponse(); ProtoReader.NoteObject(instance, source); }
          global::protocol.PrizeShowItemsInfo current = instance.prize_show_item;
          SubItemToken subToken_3 = ProtoReader.StartSubItem(source);
          global::protocol.PrizeShowItemsInfo result = Read(current, source);
          ProtoReader.EndSubItem(subToken_3, source);
          if (result != null) instance.prize_show_item = result;
          break;
        }
        default: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreLevelUpResponse(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // Guarantees a non-null result even when the stream holds no fields.
    if (instance == null) { instance = new global::protocol.C2SFightSoulScoreLevelUpResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
