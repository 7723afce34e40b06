/*
 * Defines a protobuf-net message carrying a player id and a repeated list of int artifact ids.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CArtifactSelectNtf")]
	public partial class G2CArtifactSelectNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// IsPacked is not set, so on writing each id goes out as its own tagged varint. For
		/// example, three ids cost three tags plus three values.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _artifact_id = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"artifact_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> artifact_id
		{
			get { return _artifact_id; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
