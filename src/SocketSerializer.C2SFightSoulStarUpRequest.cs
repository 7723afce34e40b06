/*
 * Writes and reads the fight-soul star-up request, whose only known field is a guid in field 1 as
 * an unsigned varint. Other fields round-trip as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFightSoulStarUpRequest value, ProtoWriter writer) {
    if (value.GetType() != typeof(global::protocol.C2SFightSoulStarUpRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFightSoulStarUpRequest), value.GetType());
    ulong num_guid = value.guid;
    // Zero is omitted, while guid 1 writes the bytes 0x08 0x01.
    if (num_guid != 0UL) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt64(num_guid, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  private static global::protocol.C2SFightSoulStarUpRequest Read(global::protocol.C2SFightSoulStarUpRequest instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulStarUpRequest(); ProtoReader.NoteObject(instance, source); }
          // If field 1 occurs more than once, each read overwrites guid, so the last value on the
          // wire wins.
          ulong num_guid = source.ReadUInt64();
          instance.guid = num_guid;
          break;
        }
        default: {
          if (instance == null) { instance = new global::protocol.C2SFightSoulStarUpRequest(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // A stream with no fields still yields a new, non-null request.
    if (instance == null) { instance = new global::protocol.C2SFightSoulStarUpRequest(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
