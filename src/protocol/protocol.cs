/*
 * Protobuf-net contracts for the buddy messages that the SocketSerializer overloads read and
 * write, with each ProtoMember number matching the field number used there. Scalar members marked
 * IsRequired=false carry a DefaultValue, so zero or null counts as absent. Repeated members are
 * get-only lists created with their object, so they are never null and decoding fills them by
 * appending. Every class implements IExtensible and keeps unknown fields in a private extension
 * object, which the serializer's AppendExtensionData calls fill and replay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyAssistanceInfoRequest")]
	public partial class C2SBuddyAssistanceInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Marked required with no DefaultValue, so protobuf-net treats it as always present rather
		/// than omitting it at zero. TwosComplement is a plain varint, so a negative long takes the
		/// full ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player { get; set; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos { get; set; }
		/// <summary>
		/// Backing store for unknown fields; it stays null until GetExtensionObject is called with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyAssistanceInfoResponse")]
	public partial class C2SBuddyAssistanceInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initialized with the object and never reassigned, so info is never null and decoding
		/// appends to this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AssistanceInfo> _info = new global::System.Collections.Generic.List<protocol.AssistanceInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AssistanceInfo> info
		{
			get { return _info; }
		}
  
		/// <summary>
		/// In this message assistances_level and matrix_type are required, while in
		/// C2SBuddyAssistanceOnResponse they are optional with a default of 0, so the same names do
		/// not share encoding rules across messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"assistances_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int assistances_level { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"matrix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_type { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyAssistanceOnRequest")]
	public partial class C2SBuddyAssistanceOnRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A DefaultValue of 0 together with IsRequired=false lets the contract skip pos when it is
		/// 0, which matches the zero check in the serializer's Write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos { get; set; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long buddy_guid { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"matrix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int matrix_type { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyAssistanceOnResponse")]
	public partial class C2SBuddyAssistanceOnResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The same never-null list pattern as the other info members: the list exists from
		/// construction and has no setter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AssistanceInfo> _info = new global::System.Collections.Generic.List<protocol.AssistanceInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AssistanceInfo> info
		{
			get { return _info; }
		}
  
		/// <summary>
		/// DefaultValue(null) makes a missing profile the default, so a null profile is simply not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.BuddyAttribute buddyattr { get; set; }

		/// <summary>
		/// The three numeric members below default to 0 and are omitted at 0, so a decoded 0 can
		/// mean either sent as zero or not sent at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"down_buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long down_buddy_guid { get; set; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"assistances_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int assistances_level { get; set; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"matrix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int matrix_type { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyAssistanceUpdateRequest")]
	public partial class C2SBuddyAssistanceUpdateRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A repeated int64 declared without IsPacked, so the contract's default is one header per
		/// element. The serializer's Read still accepts the packed form as well.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _buddies = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> buddies
		{
			get { return _buddies; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyAssistanceUpdateResponse")]
	public partial class C2SBuddyAssistanceUpdateResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Appended to during decoding, and never replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AssistanceInfo> _info = new global::System.Collections.Generic.List<protocol.AssistanceInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AssistanceInfo> info
		{
			get { return _info; }
		}
  
		/// <summary>
		/// old_stars and new_stars omit 0, so after decoding a value of 0 cannot be distinguished
		/// from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"old_stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int old_stars { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int new_stars { get; set; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.PlayerProfile profile { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyBreakthroughRequest")]
	public partial class C2SBuddyBreakthroughRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is the only field, so an instance with buddy_guid 0 and no extension data encodes
		/// to zero bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long buddy_guid { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyBreakthroughResponse")]
	public partial class C2SBuddyBreakthroughResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Member numbers run from 1 to 6 in declaration order, the same order in which the
		/// serializer's Write emits them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// A plain int32 with a default of 0; a response of 0 is not sent and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int response { get; set; }

		/// <summary>
		/// Here repeated info is field 4, not field 1 as in the other responses that carry it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AssistanceInfo> _info = new global::System.Collections.Generic.List<protocol.AssistanceInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AssistanceInfo> info
		{
			get { return _info; }
		}
  

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.BuddyInfo buddy { get; set; }

		/// <summary>
		/// The same never-null list pattern as info, used for field 6.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(6, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}
  
		/// <summary>
		/// Each message instance keeps its own extension store; nothing is shared between messages.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyBuyRequest")]
	public partial class C2SBuddyBuyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// buddy_id is an int32 with a default of 0, and it is written only when non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buddy_id { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
