/*
 * Describes an NPC and its menu as a protobuf-net message: an id, a condition string and a list of
 * nested MenuInfo entries, each with its own id, condition and open_times. MenuInfo is nested only
 * in C#; on the wire it is a separate length-delimited message inside tag 3 of Npc. Each class
 * keeps its own extensionObject, so unknown tags inside a menu entry stay with that entry.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Npc")]
	public partial class Npc : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		/// <summary>
		/// condition is kept as a raw string; nothing here parses it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string condition { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.Npc.MenuInfo> _menu_list = new global::System.Collections.Generic.List<protocol.Npc.MenuInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"menu_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Npc.MenuInfo> menu_list
		{
			get { return _menu_list; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"MenuInfo")]
		public partial class MenuInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string condition { get; set; }

			/// <summary>
			/// open_times is a plain varint int at tag 3 of MenuInfo; tag numbers restart at 1 in
			/// each message.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"open_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int open_times { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
