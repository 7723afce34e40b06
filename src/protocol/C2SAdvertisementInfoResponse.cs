/*
 * Response holding a repeated field of AdvertisementInfo entries under tag 1. AdvertisementInfo is
 * a nested contract with its own tags 1 to 6 and its own extension store. Tag numbers inside the
 * nested contract are scoped to it, so they do not clash with the outer tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAdvertisementInfoResponse")]
	public partial class C2SAdvertisementInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null. Each decoded tag-1 record becomes one AdvertisementInfo, appended in wire
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.C2SAdvertisementInfoResponse.AdvertisementInfo> _infos = new global::System.Collections.Generic.List<protocol.C2SAdvertisementInfoResponse.AdvertisementInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.C2SAdvertisementInfoResponse.AdvertisementInfo> infos
		{
			get { return _infos; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"AdvertisementInfo")]
		public partial class AdvertisementInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"ad_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ad_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"ad_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ad_type { get; set; }

			/// <summary>
			/// start_time and end_time are ulong varints that use up to ten bytes, and an absent
			/// field reads as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong start_time { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong end_time { get; set; }

			/// <summary>
			/// Strings are length-delimited UTF-8. An absent icon or param stays null rather than
			/// empty.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string icon { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string param { get; set; }

			/// <summary>
			/// Kept separate from the outer message's store, so unknown fields inside each entry
			/// stay with that entry.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
