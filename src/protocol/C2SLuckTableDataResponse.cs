/*
 * Protobuf-net message returning two separate repeated lists: LuckTableDataActivity entries at tag
 * 1 and LuckTableDataEgg entries at tag 2. No element of one list is linked to the other.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLuckTableDataResponse")]
	public partial class C2SLuckTableDataResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Getter-only readonly list. The serializer appends elements to this existing instance,
		/// which starts empty and is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LuckTableDataActivity> _activity = new global::System.Collections.Generic.List<protocol.LuckTableDataActivity>();
		[global::ProtoBuf.ProtoMember(1, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LuckTableDataActivity> activity
		{
			get { return _activity; }
		}

		/// <summary>
		/// Elements keep their list order on the wire and when read back.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LuckTableDataEgg> _egg = new global::System.Collections.Generic.List<protocol.LuckTableDataEgg>();
		[global::ProtoBuf.ProtoMember(2, Name=@"egg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LuckTableDataEgg> egg
		{
			get { return _egg; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
