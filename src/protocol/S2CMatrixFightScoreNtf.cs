/*
 * Defines a protobuf-net message holding a list of MatrixFightScore entries under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMatrixFightScoreNtf")]
	public partial class S2CMatrixFightScoreNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once and protobuf-net adds each received entry to it. It is empty,
		/// not null, when nothing is sent, and callers add to it rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MatrixFightScore> _matrix_fight_list = new global::System.Collections.Generic.List<protocol.MatrixFightScore>();
		[global::ProtoBuf.ProtoMember(1, Name=@"matrix_fight_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MatrixFightScore> matrix_fight_list
		{
			get { return _matrix_fight_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
