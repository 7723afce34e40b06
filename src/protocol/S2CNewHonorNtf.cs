/*
 * Defines a protobuf-net message carrying a list of int honor ids.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CNewHonorNtf")]
	public partial class S2CNewHonorNtf : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<int> _new_honor_ids = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// IsPacked is not set, so protobuf-net writes each id as its own tag-1 varint entry. When
		/// reading, it appends to the get-only list, which is empty when nothing is sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"new_honor_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> new_honor_ids
		{
			get { return _new_honor_ids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
