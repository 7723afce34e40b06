/*
 * Protobuf-net message with day and week activation totals plus two repeated int lists, day_boxes
 * and week_boxes. Both lists are preallocated and get-only, and deserialization fills them by
 * appending.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionActivationInfo")]
	public partial class MissionActivationInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"day_activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int day_activation { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"week_activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_activation { get; set; }

		/// <summary>
		/// IsPacked is not set, so protobuf-net writes each entry with its own key. The values 1,
		/// 2, 3 take six bytes this way, against five when packed. Duplicate values are kept as
		/// sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _day_boxes = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"day_boxes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> day_boxes
		{
			get { return _day_boxes; }
		}

		private readonly global::System.Collections.Generic.List<int> _week_boxes = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"week_boxes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> week_boxes
		{
			get { return _week_boxes; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
