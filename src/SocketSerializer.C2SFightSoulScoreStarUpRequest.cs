/*
 * Encodes and decodes the fight-soul score star-up request: a guid (field 1) plus a list of
 * consumed guids (field 2), both 64-bit unsigned varints. Read builds the message lazily and
 * handles both encodings protobuf allows for a repeated scalar. It stores unrecognised fields as
 * extension data so Write can emit them again after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFightSoulScoreStarUpRequest value, ProtoWriter writer) {
    // A subtype causes a throw, so only the exact message type is written.
    if (value.GetType() != typeof(global::protocol.C2SFightSoulScoreStarUpRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFightSoulScoreStarUpRequest), value.GetType());
    ulong num_guid = value.guid;
    // A zero guid is omitted. A guid of 300 writes 0x08 followed by the varint bytes 0xAC 0x02.
    if (num_guid != 0UL) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt64(num_guid, writer);
    }
    List<ulong> list_consume_guids = value.consume_guids;
    if (list_consume_guids != null) {
      // Written unpacked, with one field-2 header per element. Both a null list and an empty list
      // write nothing.
      foreach (ulong item in list_consume_guids) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(item, writer);
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  private static global::protocol.C2SFightSoulScoreStarUpRequest Read(global::protocol.C2SFightSoulScoreStarUpRequest instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreStarUpRequest(); ProtoReader.NoteObject(instance, source); }
          ulong num_guid = source.ReadUInt64();
          instance.guid = num_guid;
          break;
        }
        case 2: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreStarUpRequest(); ProtoReader.NoteObject(instance, source); }
          List<ulong> list_consume_guids = instance.consume_guids;
          if (list_consume_guids == null) list_consume_guids = new List<ulong>();
          if (source.WireType != WireType.String) {
            // Keeping field 2's number lets TryReadFieldHeader go on reading only while the next
            // header repeats field 2.
            int num_list_consume_guids = source.FieldNumber;
            do {
              list_consume_guids.Add(source.ReadUInt64());
            } while (source.TryReadFieldHeader(num_list_consume_guids));
          }
          else {
            // In packed form, one length-delimited block holds all the varints, and they are read
            // until HasSubValue finds the block exhausted.
            SubItemToken sub_list_consume_guids = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source)) list_consume_guids.Add(source.ReadUInt64());
            ProtoReader.EndSubItem(sub_list_consume_guids, source);
          }
          break;
        }
        default: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulScoreStarUpRequest(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) { instance = new global::protocol.C2SFightSoulScoreStarUpRequest(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
