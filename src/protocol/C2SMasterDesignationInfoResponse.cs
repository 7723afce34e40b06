/*
 * Protobuf-net message returning a repeated DesignationInfo list at tag 1, an int active_id at tag
 * 2, a PlayerProfile at tag 3, and charm_level and charm_total at tags 4 and 5.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterDesignationInfoResponse")]
	public partial class C2SMasterDesignationInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly, preinitialized list. Deserialization appends each element in wire order, and
		/// an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.DesignationInfo> _designation_list = new global::System.Collections.Generic.List<protocol.DesignationInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"designation_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DesignationInfo> designation_list
		{
			get { return _designation_list; }
		}

		/// <summary>
		/// Int at tag 2. A 0 is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"active_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int active_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"charm_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charm_level { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"charm_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charm_total { get; set; }

		/// <summary>
		/// Keeps unrecognized tags so they survive a read and a re-write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
