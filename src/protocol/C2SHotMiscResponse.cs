/*
 * Reply holding a repeated HotMiscValue list at tag 1, one nested message per value.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHotMiscResponse")]
	public partial class C2SHotMiscResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null. A reply without tag 1 leaves the list empty, and each decoded entry is
		/// appended in arrival order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.HotMiscValue> _hot_misc_vals = new global::System.Collections.Generic.List<protocol.HotMiscValue>();
		[global::ProtoBuf.ProtoMember(1, Name=@"hot_misc_vals", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.HotMiscValue> hot_misc_vals
		{
			get { return _hot_misc_vals; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
