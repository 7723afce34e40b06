/*
 * Reply with two repeated fields: RedPoint messages in field 1 and plain integers in
 * red_point_list, field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRedPointInfoResponse")]
	public partial class C2SRedPointInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both lists are created with the object and never replaced, so after decoding each is
		/// empty rather than null when its field is missing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RedPoint> _red_points = new global::System.Collections.Generic.List<protocol.RedPoint>();
		[global::ProtoBuf.ProtoMember(1, Name=@"red_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RedPoint> red_points
		{
			get { return _red_points; }
		}

		private readonly global::System.Collections.Generic.List<int> _red_point_list = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Integers here use varint encoding; a negative value is sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"red_point_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> red_point_list
		{
			get { return _red_point_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
