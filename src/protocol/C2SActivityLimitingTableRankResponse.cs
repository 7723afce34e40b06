/*
 * Message holding rank_me (field 1) and a repeated rank_list of LimitingTableRankItem (field 2),
 * plus extension data.
 */
using System;
using protocol;
using ProtoBuf;
using System.Collections.Generic;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityLimitingTableRankResponse")]
	public partial class C2SActivityLimitingTableRankResponse : global::ProtoBuf.IExtensible
	{
		private int _rank_me = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_me", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_me
		{
			get { return _rank_me; }
			set { _rank_me = value; }
		}
		/// <summary>
		/// The list is read-only and created with the object, so Read appends into it; each element
		/// travels as its own field-2 entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LimitingTableRankItem> _rank_list = new global::System.Collections.Generic.List<protocol.LimitingTableRankItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LimitingTableRankItem> rank_list
		{
			get { return _rank_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
