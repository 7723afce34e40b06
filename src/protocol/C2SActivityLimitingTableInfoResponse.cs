/*
 * Message holding an optional LimitingTableInfo as field 1 and an int if_rule_viewed as field 2,
 * plus extension data for unknown fields.
 */
using System;
using protocol;
using ProtoBuf;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityLimitingTableInfoResponse")]
	public partial class C2SActivityLimitingTableInfoResponse : global::ProtoBuf.IExtensible
	{
		private protocol.LimitingTableInfo _info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LimitingTableInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// It starts at 0, and the serializer's Write omits 0, so a default value never appears on
		/// the wire.
		/// </summary>
		private int _if_rule_viewed = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"if_rule_viewed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_rule_viewed
		{
			get { return _if_rule_viewed; }
			set { _if_rule_viewed = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
