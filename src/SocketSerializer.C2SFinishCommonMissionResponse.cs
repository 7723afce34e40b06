/*
 * Handles the finish-common-mission response, a message with no known fields, so both directions
 * deal only in extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFinishCommonMissionResponse value, ProtoWriter writer) {
    if (value.GetType() != typeof(global::protocol.C2SFinishCommonMissionResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFinishCommonMissionResponse), value.GetType());
    ProtoWriter.AppendExtensionData(value, writer);
  }
  private static global::protocol.C2SFinishCommonMissionResponse Read(global::protocol.C2SFinishCommonMissionResponse instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      // Each field after its header is stored whole as extension data, which moves the reader past
      // it. The instance is made on the first such field.
      if (instance == null) { instance = new global::protocol.C2SFinishCommonMissionResponse(); ProtoReader.NoteObject(instance, source); }
      source.AppendExtensionData(instance);
    }
    if (instance == null) { instance = new global::protocol.C2SFinishCommonMissionResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
