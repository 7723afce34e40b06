/*
 * Declares an int and two long varints at tags 1 to 3 and a repeated ArtifactInfo at tag 4, so it
 * carries whole ArtifactInfo records.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ArtifactFowardInfo")]
	public partial class ArtifactFowardInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id { get; set; }

		/// <summary>
		/// Plain varint longs, unlike the ZigZag longs in some sibling messages; a negative value
		/// here costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tgt_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long tgt_player_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// Key 0x22 per artifact. Each record is an ArtifactInfo with its own lists nested inside.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ArtifactInfo> _artifacts = new global::System.Collections.Generic.List<protocol.ArtifactInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"artifacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ArtifactInfo> artifacts
		{
			get { return _artifacts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
