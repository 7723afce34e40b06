/*
 * Defines a protobuf-net message with a GuildInfo sub-message as field 1 and a repeated TechInfo
 * list as field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildUpgradeTechResponse")]
	public partial class C2SGuildUpgradeTechResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null when the field is missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.GuildInfo guild { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.TechInfo> _tech = new global::System.Collections.Generic.List<protocol.TechInfo>();
		/// <summary>
		/// Field 2 is written as one length-delimited record per TechInfo, each behind the key byte
		/// 0x12; an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tech", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TechInfo> tech
		{
			get { return _tech; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
