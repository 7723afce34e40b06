/*
 * Carries an unsigned object id with x and y coordinates for a player in town, serialized by
 * protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TownPlayerItem")]
	public partial class TownPlayerItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objId { get; set; }

		/// <summary>
		/// Coordinates use ZigZag so negative positions stay compact; x = -5 is written as 9, one
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int x { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int y { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
