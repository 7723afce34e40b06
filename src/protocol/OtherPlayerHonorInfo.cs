/*
 * Carries a protobuf message of one list of HonorItem entries and three int counters, which
 * protobuf-net reads and writes by the field numbers 1 to 4. Any other field number met while
 * reading is kept in the extension object, so it survives a later write.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"OtherPlayerHonorInfo")]
	public partial class OtherPlayerHonorInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created with the object, so show_honors is never null, and protobuf-net
		/// appends decoded items to this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.HonorItem> _show_honors = new global::System.Collections.Generic.List<protocol.HonorItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"show_honors", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.HonorItem> show_honors
		{
			get { return _show_honors; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"honor_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_point { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"honor_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"honor_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
