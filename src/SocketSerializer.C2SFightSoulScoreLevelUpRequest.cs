/*
 * Writes and reads the fight-soul score level-up request: a guid in field 1 and a list of consumed
 * guids in field 2, both as unsigned varints. Write emits the fields in number order and then any
 * stored extension data. Read accepts the list in both repeated and packed form and keeps unknown
 * fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFightSoulScoreLevelUpRequest value, ProtoWriter writer) {
    // Only the exact type is accepted, so any subclass makes this throw before a byte is written.
    if (value.GetType() != typeof(global::protocol.C2SFightSoulScoreLevelUpRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFightSoulScoreLevelUpRequest), value.GetType());
    ulong num_guid = value.guid;
    // Zero is the protobuf default and is left out. Guid 5 writes header byte 0x08 then 0x05,
    // while guid 0 writes nothing.
    if (num_guid != 0UL) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt64(num_guid, writer);
    }
    List<ulong> list_consume_guids = value.consume_guids;
    if (list_consume_guids != null) {
      // Each guid gets its own field-2 header (unpacked form), so three guids give three
      // header-plus-varint pairs. A null list writes nothing.
      foreach (ulong item in list_consume_guids) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(item, writer);
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  private static global::protocol.C2SFightSoulScoreLevelUpRequest Read(global::protocol.C2SFightSoulScoreLevelUpRequest instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreLevelUpRequest(); ProtoReader.NoteObject(instance, source); }
          ulong num_guid = source.ReadUInt64();
          instance.guid = num_guid;
          break;
        }
        case 2: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreLevelUpRequest(); ProtoReader.NoteObject(instance, source); }
          List<ulong> list_consume_guids = instance.consume_guids;
          if (list_consume_guids == null) list_consume_guids = new List<ulong>();
          // Any wire type other than String means the unpacked form that Write produces. String
          // means a packed length-delimited block whose varints are read until HasSubValue reports
          // it used up.
          if (source.WireType != WireType.String) {
            int num_list_consume_guids = source.FieldNumber;
            do {
              list_consume_guids.Add(source.ReadUInt64());
            } while (source.TryReadFieldHeader(num_list_consume_guids));
          }
          else {
            SubItemToken sub_list_consume_guids = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source)) list_consume_guids.Add(source.ReadUInt64());
            ProtoReader.EndSubItem(sub_list_consume_guids, source);
          }
          break;
        }
        default: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreLevelUpRequest(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) { instance = new global::protocol.C2SFightSoulScoreLevelUpRequest(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
