/*
 * Request with copyid, copylevel and rank as plain varint integers and a 64-bit async_player_id,
 * under fields 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAsyncBattleRequest")]
	public partial class C2SAsyncBattleRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2, so small negative ids take one byte instead of ten; the
		/// peer must use the same format for this field or values decode wrongly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"async_player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long async_player_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"copylevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copylevel { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
