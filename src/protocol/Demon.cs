/*
 * Describes a demon's star, level and fight values plus three repeated DemonAttr lists in a
 * protobuf message. The scalars use numbers 1 to 3 and the lists use 10 to 12. Numbers 4 to 9 are
 * not declared here, so a reader that meets them keeps them in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Demon")]
	public partial class Demon : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight { get; set; }

		/// <summary>
		/// All three lists share the DemonAttr type, and only the field number (10, 11 or 12) tells
		/// them apart on the wire. Swapping numbers would move attributes between lists when old
		/// data is read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.DemonAttr> _main_attrs = new global::System.Collections.Generic.List<protocol.DemonAttr>();
		/// <summary>
		/// The key for field 10 is (10 &lt;&lt; 3) | 2 = 82, still one byte, because numbers up to
		/// 15 fit.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"main_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DemonAttr> main_attrs
		{
			get { return _main_attrs; }
		}

		private readonly global::System.Collections.Generic.List<protocol.DemonAttr> _sub_attrs = new global::System.Collections.Generic.List<protocol.DemonAttr>();
		[global::ProtoBuf.ProtoMember(11, Name=@"sub_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DemonAttr> sub_attrs
		{
			get { return _sub_attrs; }
		}

		private readonly global::System.Collections.Generic.List<protocol.DemonAttr> _refine_attrs = new global::System.Collections.Generic.List<protocol.DemonAttr>();
		[global::ProtoBuf.ProtoMember(12, Name=@"refine_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DemonAttr> refine_attrs
		{
			get { return _refine_attrs; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
