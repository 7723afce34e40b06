/*
 * Defines a protobuf-net message that pairs a player_id with a repeated list of PosInfo entries,
 * read and written by tag number.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
	public partial class PlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes a plain varint, so 1 costs one byte while any negative id costs
		/// ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// Never null; each tag-2 element on the wire is appended to this list in arrival order,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PosInfo> _pos_info = new global::System.Collections.Generic.List<protocol.PosInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PosInfo> pos_info
		{
			get { return _pos_info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
