/*
 * Response message for protobuf-net carrying a repeated list of player profiles under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetProfilesResponse")]
	public partial class C2SGetProfilesResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and get-only, so the list is never null; entries read from the wire are added
		/// in the order received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerProfile> _profiles = new global::System.Collections.Generic.List<protocol.PlayerProfile>();
		[global::ProtoBuf.ProtoMember(1, Name=@"profiles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerProfile> profiles
		{
			get { return _profiles; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
