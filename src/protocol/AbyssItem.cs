/*
 * Declares a protobuf-net message of three int varints at tags 1 to 3 and a repeated int at tag 4.
 * Every number is written as a plain varint.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AbyssItem")]
	public partial class AbyssItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"copy_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_level { get; set; }

		/// <summary>
		/// Written unpacked, one key per value. For example [5, 7] becomes 20 05 20 07, where 0x20
		/// is tag 4 with the varint wire type.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _words = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> words
		{
			get { return _words; }
		}

		/// <summary>
		/// Holds fields read under tags this class lacks, so they can be written back out on the
		/// next serialize.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
