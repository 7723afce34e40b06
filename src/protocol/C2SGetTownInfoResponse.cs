/*
 * Response message for protobuf-net made of three integers and a repeated integer list, all
 * encoded as plain varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetTownInfoResponse")]
	public partial class C2SGetTownInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stageId { get; set; }

		/// <summary>
		/// Plain varints: a coordinate of 0 or 100 takes one byte, but any negative coordinate
		/// takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int x { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int y { get; set; }

		/// <summary>
		/// Written as one tag-4 entry per element, since no packing is requested; the list is never
		/// null and reads back empty when the tag is absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _visited_towns = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"visited_towns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> visited_towns
		{
			get { return _visited_towns; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
