/*
 * Returns a DemonInfo, a profile and an item change record under tags 1 to 3. Each is a nested
 * message that is null when absent from the bytes, and undeclared fields go to the extension
 * object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDemonIntensifyResponse")]
	public partial class C2SDemonIntensifyResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses DemonInfo, while the level-up and refine responses return the demon as
		/// protocol.Item.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"demon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.DemonInfo demon_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
