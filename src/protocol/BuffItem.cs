/*
 * Pairs an int type with a repeated list of int values named buff, for the protobuf wire format.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffItem")]
	public partial class BuffItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		/// <summary>
		/// The list starts empty and cannot be replaced, so callers fill it in place. Under
		/// TwosComplement each negative entry costs ten bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buff = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buff
		{
			get { return _buff; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
