/*
 * Replies with a single field, a repeated list of member records under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildDamageRankResponse")]
	public partial class C2SGuildDamageRankResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts empty, so an absent field yields a zero-length list rather than null; each
		/// element is its own length-prefixed entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MemberInfo> _damage_list = new global::System.Collections.Generic.List<protocol.MemberInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"damage_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MemberInfo> damage_list
		{
			get { return _damage_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
