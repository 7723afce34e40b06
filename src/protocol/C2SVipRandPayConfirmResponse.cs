/*
 * A protobuf-net message with an integer product_id at tag 1, a repeated integer list rand_vals at
 * tag 2 and an integer rand_result at tag 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SVipRandPayConfirmResponse")]
	public partial class C2SVipRandPayConfirmResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both integer scalars default to 0 when their tags are absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int product_id { get; set; }

		/// <summary>
		/// Never null; each int received under tag 2 is appended in wire order, and since IsPacked
		/// is not set each is written as its own tagged varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rand_vals = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rand_vals", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rand_vals
		{
			get { return _rand_vals; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"rand_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rand_result { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
