/*
 * Returns one integer, rank_me, in field 1 and a repeated list of SlotMachineRankItem messages in
 * field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSlotMachineRankResponse")]
	public partial class C2SSlotMachineRankResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain varint int; when the field is missing it stays at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"rank_me", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_me { get; set; }

		/// <summary>
		/// Readonly and never null; protobuf-net appends each field-2 entry in the order it appears
		/// in the bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SlotMachineRankItem> _rank_list = new global::System.Collections.Generic.List<protocol.SlotMachineRankItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SlotMachineRankItem> rank_list
		{
			get { return _rank_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
