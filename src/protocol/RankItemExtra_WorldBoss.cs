/*
 * Lists world boss buddy ids as 64-bit values.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItemExtra_WorldBoss")]
	public partial class RankItemExtra_WorldBoss : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated longs use TwosComplement, so each id is a plain varint; the list is never null
		/// and keeps wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _buddy_ids = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> buddy_ids
		{
			get { return _buddy_ids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
