/*
 * Pairs a condition type with a list of integer parameters. How many parameters there are, and
 * what they mean, depends on the reader, not on this type.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowConditionItem")]
	public partial class ShowConditionItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"condition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int condition_type { get; set; }

		/// <summary>
		/// IsPacked is not set, so each element is written as its own tag-and-varint pair. For
		/// example, three params give three tag-2 entries, and decoding appends them to this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _condition_params = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"condition_params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> condition_params
		{
			get { return _condition_params; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
