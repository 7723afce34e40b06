/*
 * Carries a string draw_page_url and a list of VipRandPayNtfInfo entries under tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CVipRandPayAskNtf")]
	public partial class S2CVipRandPayAskNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Passed through as a plain string; the class neither parses nor checks it, and it stays
		/// null when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"draw_page_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string draw_page_url { get; set; }

		/// <summary>
		/// Readonly and filled in place during decoding, so it is never null even when no entries
		/// arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipRandPayNtfInfo> _rand_pay_infos = new global::System.Collections.Generic.List<protocol.VipRandPayNtfInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rand_pay_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipRandPayNtfInfo> rand_pay_infos
		{
			get { return _rand_pay_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
