/*
 * Request carrying task_index as field 1 of the C2SQuickBuddyTaskRequest contract.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SQuickBuddyTaskRequest")]
	public partial class C2SQuickBuddyTaskRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement means a plain varint: a negative index would take ten bytes on the wire,
		/// and an omitted one reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"task_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_index { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
