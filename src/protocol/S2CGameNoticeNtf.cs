/*
 * Sends a notice_template_id at tag 1 and a repeated list of strings at tag 2 as a protobuf-net
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGameNoticeNtf")]
	public partial class S2CGameNoticeNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"notice_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int notice_template_id { get; set; }

		/// <summary>
		/// Each string is written as its own tag 2 entry in list order, so the order is kept on
		/// read. The @ prefix lets the C# keyword params serve as the property name.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _params = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> @params
		{
			get { return _params; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
