/*
 * Declares a protobuf-net message holding one repeated nested-message list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayPeriodActivityInfoResponse")]
	public partial class C2SPlayPeriodActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Get-only and created at construction, so the list is never null and callers add to it
		/// instead of assigning one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayPeriodActivityInfo> _play_period_activity_infos = new global::System.Collections.Generic.List<protocol.PlayPeriodActivityInfo>();
		/// <summary>
		/// Tag 2 is what goes on the wire; a peer using another number would have its entries kept
		/// as unknown fields instead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"play_period_activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayPeriodActivityInfo> play_period_activity_infos
		{
			get { return _play_period_activity_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
