/*
 * Request setting the refine_lock value on one accessory named by long guid.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemNewRefineAccessoryLockRequest")]
	public partial class C2SItemNewRefineAccessoryLockRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Guid sent as a plain varint, the same encoding as the Heritage and confirm-or-cancel
		/// requests.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"accessory_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long accessory_guid { get; set; }

		/// <summary>
		/// Signed int as a plain varint; which values the peer accepts for the lock is not fixed by
		/// this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"refine_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refine_lock { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
