/*
 * Returns a repeated list of AccessoryInfo (tag 1) together with two integer counters,
 * today_refines and today_smelts, as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAccessoryInfoResponse")]
	public partial class C2SGetAccessoryInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null, because it is created with the object. Deserialization adds each element in
		/// wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AccessoryInfo> _accessorylist = new global::System.Collections.Generic.List<protocol.AccessoryInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"accessorylist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AccessoryInfo> accessorylist
		{
			get { return _accessorylist; }
		}

		/// <summary>
		/// This counter and today_smelts are varints that read as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"today_refines", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_refines { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"today_smelts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_smelts { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
