/*
 * Encodes and decodes the fight-soul score star-up response, made of three optional nested
 * messages: an Item in field 1, a PlayerProfile in field 2 and a PrizeShowItemsInfo in field 3. In
 * each direction the nested message goes to the overload for its type between sub-item start and
 * end calls. These give it a length prefix on write and a read limit on read. Field numbers the
 * switch does not know are kept as extension data and written back at the end.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFightSoulScoreStarUpResponse value, ProtoWriter writer) {
    // An exact type check, so any subclass throws before anything is written.
    if (value.GetType() != typeof(global::protocol.C2SFightSoulScoreStarUpResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFightSoulScoreStarUpResponse), value.GetType());
    global::protocol.Item field_fight_soul = value.fight_soul;
    if (field_fight_soul != null) {
      // Field 1 with wire type String gives header byte 0x0A, followed by the length prefix and
      // the nested Item bytes.
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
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
    // Absent members produce no bytes, and on read they stay at whatever the target instance
    // already held.
    if (field_prize_show_item != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token_prize_show_item = ProtoWriter.StartSubItem(field_prize_show_item, writer);
      Write(field_prize_show_item, writer);
      ProtoWriter.EndSubItem(token_prize_show_item, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  private static global::protocol.C2SFightSoulScoreStarUpResponse Read(global::protocol.C2SFightSoulScoreStarUpResponse instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // Lazy creation keeps a caller-supplied instance for merging. NoteObject registers a
          // newly made one before any nested read.
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreStarUpResponse(); ProtoReader.NoteObject(instance, source); }
          global::protocol.Item current = instance.fight_soul;
          SubItemToken subToken_1 = ProtoReader.StartSubItem(source);
          // The existing fight_soul is handed in, so a repeated field 1 merges into that Item
          // instead of starting from scratch.
          global::protocol.Item result = Read(current, source);
          ProtoReader.EndSubItem(subToken_1, source);
          if (result != null) instance.fight_soul = result;
          break;
        }
        case 2: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreStarUpResponse(); ProtoReader.NoteObject(instance, source); }
          global::protocol.PlayerProfile current = instance.profile;
          SubItemToken subToken_2 = ProtoReader.StartSubItem(source);
          global::protocol.PlayerProfile result = Read(current, source);
          ProtoReader.EndSubItem(subToken_2, source);
          if (result != null) instance.profile = result;
          break;
        }
        case 3: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreStarUpResponse(); ProtoReader.NoteObject(instance, source); }
          global::protocol.PrizeShowItemsInfo current = instance.prize_show_item;
          SubItemToken subToken_3 = ProtoReader.StartSubItem(source);
          global::protocol.PrizeShowItemsInfo result = Read(current, source);
          ProtoReader.EndSubItem(subToken_3, source);
          // Only a non-null result replaces the member.
          if (result != null) instance.prize_show_item = result;
          break;
        }
        default: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreStarUpResponse(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // With no fields at all, a new empty response is returned rather than null.
    if (instance == null) { instance = new global::protocol.C2SFightSoulScoreStarUpResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
