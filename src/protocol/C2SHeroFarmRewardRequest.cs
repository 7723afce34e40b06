/*
 * A protobuf-net message with a bool one_key under tag 1 and an int city_id under tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroFarmRewardRequest")]
	public partial class C2SHeroFarmRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A bool written as a varint 0 or 1; when absent it reads as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"one_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool one_key { get; set; }

		/// <summary>
		/// Nothing here ties city_id to one_key; both are sent as set, whatever their combination.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
