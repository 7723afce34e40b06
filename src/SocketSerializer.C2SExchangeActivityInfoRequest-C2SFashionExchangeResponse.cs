/*
 * Converts a set of protocol message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * type. Each Write rejects subclass instances and emits only fields that differ from their default
 * (zero, false or null). Nested messages are written as length-delimited sub-items, and any
 * unknown fields kept on the instance are appended at the end. Each Read loops over field headers
 * until the reader returns zero, creates its target object only when the first field arrives, and
 * sends unknown field numbers to extension data so a later Write sends them back out. Nested types
 * such as PlayerProfile, ItemChangeInfo and PrizeShowItem are handled by other Write and Read
 * overloads of the same partial class, and every StartSubItem is paired with an EndSubItem on the
 * token it returned.
 */
using System;
using protocol;
public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// This message declares no fields, so the output is only the unknown fields captured on the
	/// instance; with no captured extension data it encodes to zero bytes.
	/// </summary>
	private static void Write(C2SExchangeActivityInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The comparison is on the exact type, so a subclass instance is rejected rather than
		// written as this type with only this type's fields.
		if (instance.GetType() != typeof(C2SExchangeActivityInfoRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SExchangeActivityInfoRequest), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fields are merged into the instance passed in, or into a new object when it is null; the
	/// return value is never null, even for an empty payload.
	/// </summary>
	private static C2SExchangeActivityInfoRequest Read(C2SExchangeActivityInfoRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
		// loop. No field number is known here, so every header goes to extension data.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The object is built only once a field actually arrives, and NoteObject registers it
			// with the reader before its contents are consumed.
			if (instance == null)
			{
				C2SExchangeActivityInfoRequest newObj = new C2SExchangeActivityInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			source.AppendExtensionData(instance);
		}
		// An empty message yields no headers at all, so the object is created here to keep the
		// result non-null.
		if (instance == null)
		{
			C2SExchangeActivityInfoRequest newObj2 = new C2SExchangeActivityInfoRequest();
			global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
			instance = newObj2;
		}
		return instance;
	}

	/// <summary>
	/// infos is a repeated message field. Each element gets its own field-1 header with wire type
	/// 2, tag byte (1 &lt;&lt; 3) | 2 = 0x0A, so three entries produce three separate records
	/// rather than one packed block.
	/// </summary>
	private static void Write(C2SExchangeActivityInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SExchangeActivityInfoResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SExchangeActivityInfoResponse), instance.GetType());
		}
		// A null list and an empty list both write nothing, so a reader cannot tell them apart.
		if (instance.infos != null)
		{
			global::System.Collections.Generic.List<ExchangeActivityInfo> value = instance.infos;
			// The enumerator is disposed in finally, so it is released even if writing an element
			// throws. Changing the list during the loop makes MoveNext throw.
			global::System.Collections.Generic.List<ExchangeActivityInfo>.Enumerator enumerator = value.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ExchangeActivityInfo obj = enumerator.Current;
					// WireType.String marks a length-delimited body. The StartSubItem, nested
					// Write and EndSubItem calls must stay in this order, because the token from
					// StartSubItem is what closes this element.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
					// Overload resolution picks the ExchangeActivityInfo Write of this partial
					// class.
					Write(obj, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2SExchangeActivityInfoResponse Read(C2SExchangeActivityInfoResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Unrecognised field numbers are stored as extension data rather than dropped, so the
			// matching Write sends them back out unchanged.
			default:
				if (instance == null)
				{
					C2SExchangeActivityInfoResponse newObj2 = new C2SExchangeActivityInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					instance = newObj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					C2SExchangeActivityInfoResponse newObj = new C2SExchangeActivityInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				// Elements go into the list already on the instance when there is one, so reading
				// into an existing object appends to its entries instead of replacing them.
				global::System.Collections.Generic.List<ExchangeActivityInfo> list = instance.infos;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<ExchangeActivityInfo>();
				}
				// The current field number is kept so that TryReadFieldHeader consumes the
				// following headers only while they repeat it. Any other number stops the do-while
				// and is handled by the outer loop.
				int field = source.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<ExchangeActivityInfo> obj = list;
					// The do-while runs at least once because the header for the first element has
					// already been consumed by ReadFieldHeader.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Null is passed so that no existing ExchangeActivityInfo is reused for an
					// element.
					ExchangeActivityInfo item = Read((ExchangeActivityInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			}
		}
		// Reached when the payload held no fields, which gives an empty response rather than null.
		if (instance == null)
		{
			C2SExchangeActivityInfoResponse newObj3 = new C2SExchangeActivityInfoResponse();
			global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			instance = newObj3;
		}
		return instance;
	}

	/// <summary>
	/// Zero values are omitted. For example, id = 5 with sub_id = 0 encodes to just the two bytes
	/// 0x08 0x05, and a reader then leaves sub_id unchanged.
	/// </summary>
	private static void Write(C2SExchangeRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SExchangeRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SExchangeRequest), instance.GetType());
		}
		int num = instance.id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// As a varint, WriteInt32 sign-extends negative numbers, so any negative id takes ten
			// bytes while 1 to 127 take one.
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.sub_id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fields may arrive in any order. If a number repeats, the later value overwrites the earlier
	/// one, so the last id on the wire wins.
	/// </summary>
	private static C2SExchangeRequest Read(C2SExchangeRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2SExchangeRequest newObj3 = new C2SExchangeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
					instance = newObj3;
				}
				// Captured unknown fields keep their original field numbers and are re-emitted
				// after id and sub_id on the next Write.
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2SExchangeRequest newObj = new C2SExchangeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				instance.id = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					C2SExchangeRequest newObj2 = new C2SExchangeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					instance = newObj2;
				}
				instance.sub_id = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			C2SExchangeRequest newObj4 = new C2SExchangeRequest();
			global::ProtoBuf.ProtoReader.NoteObject(newObj4, source);
			instance = newObj4;
		}
		return instance;
	}

	/// <summary>
	/// Fields are written in number order: profile (1), itemchange (2) and the repeated
	/// prize_show_item (3), all length-delimited. A null nested object or null list is left out
	/// entirely.
	/// </summary>
	private static void Write(C2SExchangeResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SExchangeResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SExchangeResponse), instance.GetType());
		}
		PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		ItemChangeInfo itemchange = instance.itemchange;
		if (itemchange != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoWriter.StartSubItem(itemchange, dest);
			Write(itemchange, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
		}
		if (instance.prize_show_item != null)
		{
			global::System.Collections.Generic.List<PrizeShowItem> prize_show_item = instance.prize_show_item;
			global::System.Collections.Generic.List<PrizeShowItem>.Enumerator enumerator = prize_show_item.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					PrizeShowItem obj = enumerator.Current;
					// Field 3 with wire type 2 gives the tag byte (3 << 3) | 2 = 0x1A before each
					// element's length and body.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken value3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
					Write(obj, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(value3, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Nested message fields are merged into objects already on the instance, and the repeated
	/// field appends, so calling this on a populated response adds to it rather than resetting it.
	/// </summary>
	private static C2SExchangeResponse Read(C2SExchangeResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2SExchangeResponse newObj4 = new C2SExchangeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj4, source);
					instance = newObj4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					C2SExchangeResponse newObj = new C2SExchangeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				// The current profile is handed to the nested Read, and the result is stored back
				// only when it is non-null, so a null return never clears a value already on the
				// instance.
				PlayerProfile profile = instance.profile;
				// StartSubItem limits the nested Read to this field's length prefix, and
				// EndSubItem with the same token checks that the whole body was consumed before
				// the outer loop continues.
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				PlayerProfile playerProfile = Read(profile, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				if (playerProfile != null)
				{
					instance.profile = playerProfile;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					C2SExchangeResponse newObj2 = new C2SExchangeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					instance = newObj2;
				}
				// The same merge-then-store pattern as profile, applied to field 2.
				ItemChangeInfo itemchange = instance.itemchange;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				ItemChangeInfo itemChangeInfo = Read(itemchange, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (itemChangeInfo != null)
				{
					instance.itemchange = itemChangeInfo;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					C2SExchangeResponse newObj5 = new C2SExchangeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj5, source);
					instance = newObj5;
				}
				// This uses the same append-to-existing-list loop as infos above, here for field 3
				// and PrizeShowItem elements.
				global::System.Collections.Generic.List<PrizeShowItem> list = instance.prize_show_item;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<PrizeShowItem>();
				}
				int field = source.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<PrizeShowItem> obj = list;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Null is passed so that no existing PrizeShowItem is reused for an element.
					PrizeShowItem item = Read((PrizeShowItem)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
					obj.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			}
		}
		if (instance == null)
		{
			C2SExchangeResponse newObj3 = new C2SExchangeResponse();
			global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			instance = newObj3;
		}
		return instance;
	}

	/// <summary>
	/// Like the other field-less request, only captured unknown fields are written.
	/// </summary>
	private static void Write(C2SFairylandAllInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SFairylandAllInfoRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SFairylandAllInfoRequest), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// No field number is recognised, so every header read here goes to extension data.
	/// </summary>
	private static C2SFairylandAllInfoRequest Read(C2SFairylandAllInfoRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SFairylandAllInfoRequest newObj = new C2SFairylandAllInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				instance = newObj;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SFairylandAllInfoRequest newObj2 = new C2SFairylandAllInfoRequest();
			global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
			instance = newObj2;
		}
		return instance;
	}

	/// <summary>
	/// There is a single optional nested field 1. A null info produces output made only of
	/// extension data.
	/// </summary>
	private static void Write(C2SFairylandAllInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SFairylandAllInfoResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SFairylandAllInfoResponse), instance.GetType());
		}
		FairylandInfo info = instance.info;
		if (info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2SFairylandAllInfoResponse Read(C2SFairylandAllInfoResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2SFairylandAllInfoResponse newObj2 = new C2SFairylandAllInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					instance = newObj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					C2SFairylandAllInfoResponse newObj = new C2SFairylandAllInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				// If field 1 appears twice on the wire, the object built from the first occurrence
				// is passed in for the second, so both are read into the same FairylandInfo rather
				// than the second replacing the first.
				FairylandInfo info = instance.info;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				FairylandInfo fairylandInfo = Read(info, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (fairylandInfo != null)
				{
					instance.info = fairylandInfo;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			C2SFairylandAllInfoResponse newObj3 = new C2SFairylandAllInfoResponse();
			global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			instance = newObj3;
		}
		return instance;
	}

	/// <summary>
	/// template_id is written only when it is non-zero. For example, 300 encodes as 0x08 0xAC 0x02,
	/// because a varint carries seven bits per byte, low bits first.
	/// </summary>
	private static void Write(C2SFashionActiveRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SFashionActiveRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SFashionActiveRequest), instance.GetType());
		}
		int num = instance.template_id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Only template_id is known. A template_id that repeats on the wire is overwritten by its last
	/// occurrence.
	/// </summary>
	private static C2SFashionActiveRequest Read(C2SFashionActiveRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2SFashionActiveRequest newObj2 = new C2SFashionActiveRequest();
					global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					instance = newObj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2SFashionActiveRequest newObj = new C2SFashionActiveRequest();
					global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				instance.template_id = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			C2SFashionActiveRequest newObj3 = new C2SFashionActiveRequest();
			global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			instance = newObj3;
		}
		return instance;
	}

	/// <summary>
	/// Two nested messages are mixed with a plain int field. A response equal to 0 is not sent, so
	/// a reader cannot distinguish 0 from absent.
	/// </summary>
	private static void Write(C2SFashionActiveResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SFashionActiveResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SFashionActiveResponse), instance.GetType());
		}
		FashionInfo fashionchange = instance.fashionchange;
		if (fashionchange != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(fashionchange, dest);
			Write(fashionchange, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
		}
		int num = instance.response;
		if (num != 0)
		{
			// The tag for field 3 as a varint is (3 << 3) | 0 = 0x18.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Cases 1 and 2 merge nested messages into existing objects, while case 3 simply overwrites
	/// the int.
	/// </summary>
	private static C2SFashionActiveResponse Read(C2SFashionActiveResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2SFashionActiveResponse newObj4 = new C2SFashionActiveResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj4, source);
					instance = newObj4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					C2SFashionActiveResponse newObj = new C2SFashionActiveResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				FashionInfo fashionchange = instance.fashionchange;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				FashionInfo fashionInfo = Read(fashionchange, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (fashionInfo != null)
				{
					instance.fashionchange = fashionInfo;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					C2SFashionActiveResponse newObj2 = new C2SFashionActiveResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					instance = newObj2;
				}
				PlayerProfile profile = instance.profile;
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The existing profile is passed so that a repeated field 2 is read into the same
				// object rather than a new one replacing it.
				PlayerProfile playerProfile = Read(profile, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				if (playerProfile != null)
				{
					instance.profile = playerProfile;
				}
				break;
			}
			case 3:
				if (instance == null)
				{
					C2SFashionActiveResponse newObj3 = new C2SFashionActiveResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
					instance = newObj3;
				}
				// Unlike the nested fields there is nothing to merge here, so response is
				// overwritten directly.
				instance.response = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			C2SFashionActiveResponse newObj5 = new C2SFashionActiveResponse();
			global::ProtoBuf.ProtoReader.NoteObject(newObj5, source);
			instance = newObj5;
		}
		return instance;
	}

	/// <summary>
	/// template_id (1) and count (2) are each skipped at zero, so count = 0 sends only the template
	/// tag and value.
	/// </summary>
	private static void Write(C2SFashionCardRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SFashionCardRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SFashionCardRequest), instance.GetType());
		}
		int num = instance.template_id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.count;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2SFashionCardRequest Read(C2SFashionCardRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2SFashionCardRequest newObj3 = new C2SFashionCardRequest();
					global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
					instance = newObj3;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2SFashionCardRequest newObj = new C2SFashionCardRequest();
					global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				instance.template_id = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					C2SFashionCardRequest newObj2 = new C2SFashionCardRequest();
					global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					instance = newObj2;
				}
				instance.count = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			C2SFashionCardRequest newObj4 = new C2SFashionCardRequest();
			global::ProtoBuf.ProtoReader.NoteObject(newObj4, source);
			instance = newObj4;
		}
		return instance;
	}

	/// <summary>
	/// The layout matches C2SExchangeResponse, with an added boolean at field 4.
	/// </summary>
	private static void Write(C2SFashionCardResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SFashionCardResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SFashionCardResponse), instance.GetType());
		}
		PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		ItemChangeInfo itemchange = instance.itemchange;
		if (itemchange != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoWriter.StartSubItem(itemchange, dest);
			Write(itemchange, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
		}
		if (instance.prize_show_item != null)
		{
			global::System.Collections.Generic.List<PrizeShowItem> prize_show_item = instance.prize_show_item;
			global::System.Collections.Generic.List<PrizeShowItem>.Enumerator enumerator = prize_show_item.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					PrizeShowItem obj = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken value3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
					Write(obj, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(value3, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// The boolean is written only when true, as tag 0x20 followed by 0x01, so false and absent
		// encode identically.
		bool is_decompose = instance.is_decompose;
		if (is_decompose)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(is_decompose, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// The same merge rules as C2SExchangeResponse apply to fields 1 to 3. Field 4 is a plain
	/// overwrite.
	/// </summary>
	private static C2SFashionCardResponse Read(C2SFashionCardResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2SFashionCardResponse newObj5 = new C2SFashionCardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj5, source);
					instance = newObj5;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					C2SFashionCardResponse newObj = new C2SFashionCardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				PlayerProfile profile = instance.profile;
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				PlayerProfile playerProfile = Read(profile, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				if (playerProfile != null)
				{
					instance.profile = playerProfile;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					C2SFashionCardResponse newObj2 = new C2SFashionCardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					instance = newObj2;
				}
				ItemChangeInfo itemchange = instance.itemchange;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				ItemChangeInfo itemChangeInfo = Read(itemchange, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (itemChangeInfo != null)
				{
					instance.itemchange = itemChangeInfo;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					C2SFashionCardResponse newObj6 = new C2SFashionCardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj6, source);
					instance = newObj6;
				}
				global::System.Collections.Generic.List<PrizeShowItem> list = instance.prize_show_item;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<PrizeShowItem>();
				}
				// The do-while gathers consecutive field-3 records in one pass. Records separated
				// by other fields re-enter this case and go on appending to the same existing
				// list.
				int field = source.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<PrizeShowItem> obj = list;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					PrizeShowItem item = Read((PrizeShowItem)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
					obj.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			case 4:
				if (instance == null)
				{
					C2SFashionCardResponse newObj3 = new C2SFashionCardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
					instance = newObj3;
				}
				// A field-4 entry sets is_decompose, while its absence leaves the current value
				// untouched.
				instance.is_decompose = source.ReadBoolean();
				break;
			}
		}
		// An empty payload still produces a response object here rather than null.
		if (instance == null)
		{
			C2SFashionCardResponse newObj7 = new C2SFashionCardResponse();
			global::ProtoBuf.ProtoReader.NoteObject(newObj7, source);
			instance = newObj7;
		}
		return instance;
	}

	/// <summary>
	/// With a single int field, id = 0 writes nothing but extension data.
	/// </summary>
	private static void Write(C2SFashionExchangeRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SFashionExchangeRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SFashionExchangeRequest), instance.GetType());
		}
		int num = instance.id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a single id field with the last occurrence winning; unknown numbers go to extension
	/// data.
	/// </summary>
	private static C2SFashionExchangeRequest Read(C2SFashionExchangeRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2SFashionExchangeRequest newObj2 = new C2SFashionExchangeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					instance = newObj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2SFashionExchangeRequest newObj = new C2SFashionExchangeRequest();
					global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
					instance = newObj;
				}
				// ReadInt32 consumes the varint value that follows the field-1 header.
				instance.id = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			C2SFashionExchangeRequest newObj3 = new C2SFashionExchangeRequest();
			global::ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			instance = newObj3;
		}
		return instance;
	}

	/// <summary>
	/// The field layout is identical to C2SExchangeResponse: profile, itemchange and
	/// prize_show_item at numbers 1, 2 and 3.
	/// </summary>
	private static void Write(C2SFashionExchangeResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2SFashionExchangeResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C2SFashionExchangeResponse), instance.GetType());
		}
		PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		ItemChangeInfo itemchange = instance.itemchange;
		if (itemchange != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoWriter.StartSubItem(itemchange, dest);
			Write(itemchange, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
		}
		// Each PrizeShowItem becomes its own field-3 record, and an empty list and a null list
		// both emit nothing.
		if (instance.prize_show_item != null)
		{
			global::System.Collections.Generic.List<PrizeShowItem> prize_show_item = instance.prize_show_item;
			global::System.Collections.Generic.List<PrizeShowItem>.Enumerator enumerator = prize_show_item.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					PrizeShowItem obj = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken value3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
					Write(obj, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(value3, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Extension data goes last, so unknown fields follow all known ones in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
