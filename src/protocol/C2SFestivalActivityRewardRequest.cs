/*
 * Request naming a festival activity, a task and a count as varint tags 1 to 3. Each field reads
 * as 0 on the receiving side if left unset.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFestivalActivityRewardRequest")]
	public partial class C2SFestivalActivityRewardRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"festival_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int festival_activity_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_id { get; set; }

		/// <summary>
		/// Signed and not checked by this class, so a negative count is sent as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
