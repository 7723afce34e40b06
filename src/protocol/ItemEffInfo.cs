/*
 * Pairs two ints, an effect id and a level, in one protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemEffInfo")]
	public partial class ItemEffInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"item_eff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_eff_id { get; set; }

		/// <summary>
		/// A zero level is the default and is not written, so a reader cannot tell zero from
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"item_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_lvl { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
