/*
 * Message with a single int page (field 1) and extension data; the serializer's Write omits page
 * when it is 0.
 */
using System;
using protocol;
using ProtoBuf;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityLimitingTableRankRequest")]
	public partial class C2SActivityLimitingTableRankRequest : global::ProtoBuf.IExtensible
	{
		private int _page = default(int);
		/// <summary>
		/// DefaultValue(0) records that zero is the default, which matches the Write that skips a
		/// zero page.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
