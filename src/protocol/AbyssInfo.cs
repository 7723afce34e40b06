/*
 * Declares a protobuf-net message with two varint scalars at tags 1 and 2 and a repeated AbyssItem
 * at tag 3. It also has a store, created on demand, for fields whose tags the class does not
 * declare.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AbyssInfo")]
	public partial class AbyssInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"refresh_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long refresh_at { get; set; }

		/// <summary>
		/// Readonly and get-only, so it is never null and a deserializer has to append to it. Each
		/// element goes on the wire as its own tag-3 record under key 0x1A.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AbyssItem> _Abyss_list = new global::System.Collections.Generic.List<protocol.AbyssItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"Abyss_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AbyssItem> Abyss_list
		{
			get { return _Abyss_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
