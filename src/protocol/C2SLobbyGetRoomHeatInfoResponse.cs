/*
 * Declares a protobuf-net message of three int counters, watcher_nubmer, heat_nubmer and rank, on
 * tags 1 to 3. It also has the usual extension slot for tags it does not know.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLobbyGetRoomHeatInfoResponse")]
	public partial class C2SLobbyGetRoomHeatInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With TwosComplement an int is widened to 64 bits before varint encoding. So 300 takes
		/// two bytes, while -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"watcher_nubmer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int watcher_nubmer { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"heat_nubmer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heat_nubmer { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
