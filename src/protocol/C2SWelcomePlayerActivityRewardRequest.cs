/*
 * A protobuf-net message with two integers, day_id at tag 1 and task_id at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWelcomePlayerActivityRewardRequest")]
	public partial class C2SWelcomePlayerActivityRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint; unset decodes to 0, so 0 cannot be told apart from an omitted value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"day_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int day_id { get; set; }

		/// <summary>
		/// Same encoding and default as day_id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
