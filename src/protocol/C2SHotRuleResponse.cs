/*
 * Returns rule text as a single string at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHotRuleResponse")]
	public partial class C2SHotRuleResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Strings are sent as length-prefixed UTF-8. A missing field leaves rule_content null
		/// rather than empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"rule_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rule_content { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
