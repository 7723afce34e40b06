/*
 * Reply with a single Item at tag 1, a profile at tag 2, a repeated TopstoneInfo list at tag 10,
 * and a response and an upgrade expert info at tags 11 and 12. Tags 3 to 9 are not declared.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutDownTopstoneResponse")]
	public partial class C2SMasterPutDownTopstoneResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A nested Item, which is a different type from the TopstoneInfo elements of the list
		/// below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"topstone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Item topstone { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Readonly and created with the object, so decoding appends each tag-10 record, and a
		/// reply without any leaves the list empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.TopstoneInfo> _topstonechange = new global::System.Collections.Generic.List<protocol.TopstoneInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"topstonechange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.TopstoneInfo> topstonechange
		{
			get { return _topstonechange; }
		}

		/// <summary>
		/// Integer status at tag 11; zero is not written by default, so it reads the same as
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		[global::ProtoBuf.ProtoMember(12, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.UpgradeExpertInfo upgrade_expert_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
