/*
 * Holds a reset_type and a list of int parameters as a protobuf-net message; nothing here checks
 * how many parameters a given type expects.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MallResetConditionItem")]
	public partial class MallResetConditionItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"reset_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reset_type { get; set; }

		/// <summary>
		/// IsPacked is not set, so each int is written as its own field-2 varint: three parameters
		/// cost three keys plus three values.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _reset_param = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"reset_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> reset_param
		{
			get { return _reset_param; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
