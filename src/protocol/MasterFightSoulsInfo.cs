/*
 * Describes a protobuf message holding an index and a repeated list of FightSoulScheme entries,
 * serialized by protobuf-net through the tag number on each member.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterFightSoulsInfo")]
	public partial class MasterFightSoulsInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"enable_scheme_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enable_scheme_index { get; set; }

		/// <summary>
		/// Readonly and never null; on reading, each entry found under tag 2 is decoded and added
		/// to this list rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FightSoulScheme> _fight_soul_schemes = new global::System.Collections.Generic.List<protocol.FightSoulScheme>();
		[global::ProtoBuf.ProtoMember(2, Name=@"fight_soul_schemes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FightSoulScheme> fight_soul_schemes
		{
			get { return _fight_soul_schemes; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
