/*
 * Carries a single unsigned obj_id as a protobuf message for protobuf-net, at field number 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"T2CLeaveTownPlayerNtf")]
	public partial class T2CLeaveTownPlayerNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unsigned, so its plain varint takes at most five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint obj_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
