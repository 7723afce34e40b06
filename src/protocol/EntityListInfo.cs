/*
 * Carries a stage number and a list of entity records as one protobuf-net message. The list is
 * created with the object and filled in place on decode, and the extension slot keeps any fields
 * this type does not map.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"EntityListInfo")]
	public partial class EntityListInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"stageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stageid { get; set; }

		/// <summary>
		/// Readonly and created up front, so entity_list is never null. Decoding adds to this list
		/// and does not replace it, so merging a second payload into the same object appends its
		/// entities.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.EntityInfo> _entity_list = new global::System.Collections.Generic.List<protocol.EntityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"entity_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.EntityInfo> entity_list
		{
			get { return _entity_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation keeps this member off the public surface. The
		/// extension object is only created when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
