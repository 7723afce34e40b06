/*
 * Writes and reads the finish-achievement request: an int32 id in field 1, with any other fields
 * kept as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFinishAchievementRequest value, ProtoWriter writer) {
    if (value.GetType() != typeof(global::protocol.C2SFinishAchievementRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFinishAchievementRequest), value.GetType());
    int num_id = value.id;
    // Zero is not written, and id 7 gives 0x08 0x07. A negative id is still written, and as an
    // int32 varint it takes ten bytes.
    if (num_id != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num_id, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  private static global::protocol.C2SFinishAchievementRequest Read(global::protocol.C2SFinishAchievementRequest instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // The message is created only when a field arrives, so a caller-passed instance is
          // merged into and kept.
          if (instance == null) { instance = new global::protocol.C2SFinishAchievementRequest(); ProtoReader.NoteObject(instance, source); }
          int num_id = source.ReadInt32();
          instance.id = num_id;
          break;
        }
        default: {
          if (instance == null) { instance = new global::protocol.C2SFinishAchievementRequest(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // Empty input still gives a new request rather than null.
    if (instance == null) { instance = new global::protocol.C2SFinishAchievementRequest(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
