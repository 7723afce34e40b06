/*
 * Three floats, x, y and z, are serialized by protobuf-net as fields 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Vect3")]
	public partial class Vect3 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FixedSize writes each float as four little-endian bytes after a one-byte tag. Three
		/// present coordinates therefore cost 15 bytes whatever their magnitude, since 3 × (1 + 4)
		/// = 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float x { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float y { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float z { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
