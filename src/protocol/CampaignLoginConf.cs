/*
 * Describes a login campaign for protobuf-net: a picture, a tips text and an integer buddy_id
 * under tags 1–3, then a repeated list of nested LoginInfo entries under tag 4. Each LoginInfo
 * pairs an id and a day number with a reward text. The outer class and the nested class each keep
 * their own extension object for unknown tags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignLoginConf")]
	public partial class CampaignLoginConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string picture { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tips { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_id { get; set; }

		/// <summary>
		/// This read-only list is filled by appending entries in wire order. It starts empty, so an
		/// absent tag 4 leaves zero entries rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignLoginConf.LoginInfo> _login_infos = new global::System.Collections.Generic.List<protocol.CampaignLoginConf.LoginInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"login_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignLoginConf.LoginInfo> login_infos
		{
			get { return _login_infos; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginInfo")]
		public partial class LoginInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int day { get; set; }

			/// <summary>
			/// The reward stays as raw text; nothing in this class checks or parses it, and it is
			/// null if the sender left it out.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string reward { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
