/*
 * Request holding a repeated list of long values, named buddy_guild_list, at tag 1, encoded as
 * varints by protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddySkillListRequest")]
	public partial class C2SBuddySkillListRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Not packed: each entry gets key 0x08, so [10, 20] becomes 08 0A 08 14. An empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _buddy_guild_list = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_guild_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> buddy_guild_list
		{
			get { return _buddy_guild_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
