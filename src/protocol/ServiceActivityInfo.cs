/*
 * Reports one activity's state: its id, a has_draw flag and a count. All three are varint ints
 * under tags 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ServiceActivityInfo")]
	public partial class ServiceActivityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"service_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int service_activity_id { get; set; }

		/// <summary>
		/// An int rather than a bool, so values other than 0 and 1 survive decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"has_draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int has_draw { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
