/*
 * A protobuf-net message combining a HeroFarmCity list, two long lists (helpers and help_rewards),
 * a single long passtime and a long assisters list, under tags 1 to 5. All four lists are readonly
 * and never null, and decoding appends to them. helpers and help_rewards are separate lists with
 * no enforced link, so this type does not guarantee equal lengths or matching positions.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroFarmInfoResponse")]
	public partial class C2SHeroFarmInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each city is a length-prefixed nested message written as its own tag-1 entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.HeroFarmCity> _citys = new global::System.Collections.Generic.List<protocol.HeroFarmCity>();
		[global::ProtoBuf.ProtoMember(1, Name=@"citys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.HeroFarmCity> citys
		{
			get { return _citys; }
		}

		private readonly global::System.Collections.Generic.List<long> _helpers = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(2, Name=@"helpers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> helpers
		{
			get { return _helpers; }
		}

		/// <summary>
		/// Holds long values just like helpers; nothing here ties an entry to a position in
		/// helpers.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _help_rewards = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"help_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> help_rewards
		{
			get { return _help_rewards; }
		}

		/// <summary>
		/// A plain varint long that reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"passtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passtime { get; set; }

		/// <summary>
		/// Same element type and encoding as assisters in C2SHeroAssistInfoResponse, but under tag
		/// 5 here instead of tag 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _assisters = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(5, Name=@"assisters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> assisters
		{
			get { return _assisters; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
