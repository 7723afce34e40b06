/*
 * Sends a repeated integer list, store_ids, in field 1 and a single integer, store_id, in field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStoreInfoRequest")]
	public partial class C2SStoreInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Packing is not requested, so each id is written as its own field-1 entry; an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _store_ids = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"store_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> store_ids
		{
			get { return _store_ids; }
		}

		/// <summary>
		/// Independent of store_ids; reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int store_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
