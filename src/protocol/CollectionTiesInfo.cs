/*
 * A protobuf-net message wrapping a single repeated list of CollectionTies sub-messages.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionTiesInfo")]
	public partial class CollectionTiesInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is the only field, so an empty list serializes to zero bytes, and a zero-length
		/// input decodes to an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CollectionTies> _ties = new global::System.Collections.Generic.List<protocol.CollectionTies>();
		[global::ProtoBuf.ProtoMember(1, Name=@"ties", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CollectionTies> ties
		{
			get { return _ties; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
