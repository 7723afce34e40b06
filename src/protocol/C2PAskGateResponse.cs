/*
 * A protobuf-net message that returns gate_ip as a string and gate_port as an integer, as fields 1
 * and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2PAskGateResponse")]
	public partial class C2PAskGateResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"gate_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gate_ip { get; set; }

		/// <summary>
		/// Nothing here limits the value to a port range: any int is accepted, and a negative one
		/// takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"gate_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gate_port { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
