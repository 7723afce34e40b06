/*
 * Pairs an int play_id with a list of PlayPeriodActivityItemInfo id-and-value submessages, under
 * field numbers 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayPeriodActivityInfo")]
	public partial class PlayPeriodActivityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"play_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int play_id { get; set; }

		/// <summary>
		/// Readonly and never null. Items are appended in wire order, and nothing here rejects
		/// duplicate ids, so two entries with the same id both stay.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayPeriodActivityItemInfo> _play_list = new global::System.Collections.Generic.List<protocol.PlayPeriodActivityItemInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"play_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayPeriodActivityItemInfo> play_list
		{
			get { return _play_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
