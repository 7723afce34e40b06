/*
 * Writes the finish-guide request: an int32 guide id in field 1, left out when zero, followed by
 * any stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static void Write(global::protocol.C2SFinishGuideRequest value, ProtoWriter writer) {
    // A subtype throws before anything is written.
    if (value.GetType() != typeof(global::protocol.C2SFinishGuideRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SFinishGuideRequest), value.GetType());
    int num_guide_id = value.guide_id;
    if (num_guide_id != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num_guide_id, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
}
