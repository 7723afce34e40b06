/*
 * Response message read and written by protobuf-net: a repeated gate list with two numeric
 * counters beside it, plus an extension store that keeps unknown tags so they are written back
 * out.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetGateInfoResponse")]
	public partial class C2SGetGateInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and get-only, so the list is never null; protobuf-net fills it by adding
		/// elements, and an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GateItemInfo> _gatelist = new global::System.Collections.Generic.List<protocol.GateItemInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"gatelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GateItemInfo> gatelist
		{
			get { return _gatelist; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long exp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
