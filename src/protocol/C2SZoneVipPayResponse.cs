/*
 * Message holding a zone_name string at tag 1 and a repeated ZoneVipPay list at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SZoneVipPayResponse")]
	public partial class C2SZoneVipPayResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"zone_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string zone_name { get; set; }

		/// <summary>
		/// Readonly and non-null from construction. Each ZoneVipPay read under tag 2 is appended,
		/// so list order follows wire order, and an absent tag gives an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ZoneVipPay> _zone_vip_pay_list = new global::System.Collections.Generic.List<protocol.ZoneVipPay>();
		[global::ProtoBuf.ProtoMember(2, Name=@"zone_vip_pay_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ZoneVipPay> zone_vip_pay_list
		{
			get { return _zone_vip_pay_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
