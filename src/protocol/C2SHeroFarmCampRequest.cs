/*
 * A protobuf-net message with a list of int buddy ids, a city_id and an int op, under tags 1, 2
 * and 3. Only the list is repeated; both ints are plain varints that read as 0 when absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroFarmCampRequest")]
	public partial class C2SHeroFarmCampRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; items are appended on decode, and each is sent as its own tag-1 entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buddy = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buddy
		{
			get { return _buddy; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_id { get; set; }

		/// <summary>
		/// No range check is applied, so any int value round-trips unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int op { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
