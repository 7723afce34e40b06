/*
 * Handles the finish-achievement response, which has no known fields. Write emits only stored
 * extension data, and Read keeps every field it meets as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFinishAchievementResponse value, ProtoWriter writer) {
    if (value.GetType() != typeof(global::protocol.C2SFinishAchievementResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFinishAchievementResponse), value.GetType());
    ProtoWriter.AppendExtensionData(value, writer);
  }
  private static global::protocol.C2SFinishAchievementResponse Read(global::protocol.C2SFinishAchievementResponse instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      // No switch is needed since every field number is unknown here. The first field creates the
      // instance if none was passed in.
      if (instance == null) { instance = new global::protocol.C2SFinishAchievementResponse(); ProtoReader.NoteObject(instance, source); }
      source.AppendExtensionData(instance);
    }
    if (instance == null) { instance = new global::protocol.C2SFinishAchievementResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
