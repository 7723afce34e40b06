/*
 * A protobuf-net message that carries one integer, aid, as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAchievementDrawRequest")]
	public partial class C2SAchievementDrawRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An absent field reads back as 0, and a negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"aid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int aid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
