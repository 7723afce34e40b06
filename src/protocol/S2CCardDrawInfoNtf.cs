/*
 * Sends a repeated CardDrawInfo list at tag 1 together with one CardDrawActivityConf at tag 2 as a
 * protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCardDrawInfoNtf")]
	public partial class S2CCardDrawInfoNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Get-only and created up front, so deserializing appends into this list. Merging a second
		/// message into the same instance adds to the entries already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CardDrawInfo> _draw_infos = new global::System.Collections.Generic.List<protocol.CardDrawInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"draw_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CardDrawInfo> draw_infos
		{
			get { return _draw_infos; }
		}

		/// <summary>
		/// Null when tag 2 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"activity_conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CardDrawActivityConf activity_conf { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
