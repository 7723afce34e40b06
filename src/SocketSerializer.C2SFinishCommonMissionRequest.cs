/*
 * Writes and reads the finish-common-mission request, carrying an int32 mission id in field 1.
 * Unknown fields round-trip as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFinishCommonMissionRequest value, ProtoWriter writer) {
    // Rejects subtypes by throwing before any bytes are written.
    if (value.GetType() != typeof(global::protocol.C2SFinishCommonMissionRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFinishCommonMissionRequest), value.GetType());
    int num_mission_id = value.mission_id;
    // Mission id 0 is omitted, and mission id 12 gives 0x08 0x0C. On read, an absent field leaves
    // mission_id as the instance had it.
    if (num_mission_id != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num_mission_id, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  private static global::protocol.C2SFinishCommonMissionRequest Read(global::protocol.C2SFinishCommonMissionRequest instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (instance == null) { instance = new global::protocol.C2SFinishCommonMissionRequest(); ProtoReader.NoteObject(instance, source); }
          // A later field 1 overwrites an earlier one, so the last id in the stream wins.
          int num_mission_id = source.ReadInt32();
          instance.mission_id = num_mission_id;
          break;
        }
        default: {
          if (instance == null) { instance = new global::protocol.C2SFinishCommonMissionRequest(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // Returns a new request for empty input rather than null.
    if (instance == null) { instance = new global::protocol.C2SFinishCommonMissionRequest(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
