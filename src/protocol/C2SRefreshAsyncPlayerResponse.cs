/*
 * Reply carrying an async_info message and a list of AsyncPlayer entries as fields 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRefreshAsyncPlayerResponse")]
	public partial class C2SRefreshAsyncPlayerResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null after decoding if field 1 was not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"async_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.AsyncInfo async_info { get; set; }

		/// <summary>
		/// Fixed, never-null list; decoded players are appended in wire order, so an empty list
		/// means none were sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AsyncPlayer> _async_player_list = new global::System.Collections.Generic.List<protocol.AsyncPlayer>();
		[global::ProtoBuf.ProtoMember(2, Name=@"async_player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AsyncPlayer> async_player_list
		{
			get { return _async_player_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
