/*
 * Wraps a repeated list of Bag messages under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Bags")]
	public partial class Bags : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and setter-less, so protobuf-net appends decoded bags to this instance;
		/// decoding into an object that already holds bags keeps the old ones and adds the new ones
		/// after them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.Bag> _bags = new global::System.Collections.Generic.List<protocol.Bag>();
		[global::ProtoBuf.ProtoMember(1, Name=@"bags", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Bag> bags
		{
			get { return _bags; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
