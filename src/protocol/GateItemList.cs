/*
 * Protobuf-net message holding a repeated list of longs at tag 1, each a plain varint.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GateItemList")]
	public partial class GateItemList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created once and getter-only, so the list is never null, and an empty list writes
		/// nothing on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _gate_list = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, Name=@"gate_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> gate_list
		{
			get { return _gate_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
