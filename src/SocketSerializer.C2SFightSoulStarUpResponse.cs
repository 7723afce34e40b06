/*
 * Writes and reads the fight-soul star-up response, which carries an Item in field 1 and a
 * PlayerProfile in field 2 as length-delimited nested messages. Write passes each non-null member
 * to its type's Write inside a sub-item. Read passes the current member to its type's Read so the
 * data merges into it. Other field numbers are kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFightSoulStarUpResponse value, ProtoWriter writer) {
    // Only the exact response type is accepted, and a subtype throws.
    if (value.GetType() != typeof(global::protocol.C2SFightSoulStarUpResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFightSoulStarUpResponse), value.GetType());
    global::protocol.Item field_fight_soul = value.fight_soul;
    if (field_fight_soul != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token_fight_soul = ProtoWriter.StartSubItem(field_fight_soul, writer);
      Write(field_fight_soul, writer);
      ProtoWriter.EndSubItem(token_fight_soul, writer);
    }
    global::protocol.PlayerProfile field_profile = value.profile;
    if (field_profile != null) {
      // Field 2 with wire type String gives header byte 0x12 before the profile's length prefix.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token_profile = ProtoWriter.StartSubItem(field_profile, writer);
      Write(field_profile, writer);
      ProtoWriter.EndSubItem(token_profile, writer);
    }
    // Stored unknown fields are written last, after fields 1 and 2.
    ProtoWriter.AppendExtensionData(value, writer);
  }
  private static global::protocol.C2SFightSoulStarUpResponse Read(global::protocol.C2SFightSoulStarUpResponse instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulStarUpResponse(); ProtoReader.NoteObject(instance, source); }
          global::protocol.Item current = instance.fight_soul;
          SubItemToken subToken_1 = ProtoReader.StartSubItem(source);
          global::protocol.Item result = Read(current, source);
          ProtoReader.EndSubItem(subToken_1, source);
          if (result != null) instance.fight_soul = result;
          break;
        }
        case 2: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulStarUpResponse(); ProtoReader.NoteObject(instance, source); }
          global::protocol.PlayerProfile current = instance.profile;
          // The sub-item bounds the nested read to this field's length, so the profile reader
          // stops at its end.
          SubItemToken subToken_2 = ProtoReader.StartSubItem(source);
          global::protocol.PlayerProfile result = Read(current, source);
          ProtoReader.EndSubItem(subToken_2, source);
          // A null result leaves the previous profile in place.
          if (result != null) instance.profile = result;
          break;
        }
        default: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulStarUpResponse(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // Returns a fresh message for an empty stream, never null.
    if (instance == null) { instance = new global::protocol.C2SFightSoulStarUpResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
