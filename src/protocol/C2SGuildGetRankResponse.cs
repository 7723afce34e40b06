/*
 * Replies with a list of guild records at tag 1 and an int rank at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildGetRankResponse")]
	public partial class C2SGuildGetRankResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backed by a readonly list, so the property has no setter and decoding appends entries in
		/// the order received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuildInfo> _guild_list = new global::System.Collections.Generic.List<protocol.GuildInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"guild_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuildInfo> guild_list
		{
			get { return _guild_list; }
		}

		/// <summary>
		/// Reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
