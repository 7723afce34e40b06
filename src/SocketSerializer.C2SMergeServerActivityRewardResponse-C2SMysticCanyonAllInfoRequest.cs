/*
 * Converts a set of protocol message classes to and from the protobuf wire format, using one Write
 * and one Read method per message type that call each other for nested messages. Each Write method
 * first rejects subclasses. It then emits every field that is set, in field-number order, and ends
 * with any unknown fields kept from an earlier read. Each Read method loops over field headers
 * until the current message or sub-item ends, and sends each field number to its member. It
 * creates the target object only when needed and registers it with the reader. Fields it does not
 * recognise go into extension data, so they survive a later Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Fills the passed instance, or a new one if it is null. Field 1 goes to profile, field 2 to
	/// itemchange, and field 3 adds PrizeShowItem entries. Every other field number is kept as
	/// extension data, so this reader never throws on an unknown field.
	/// </summary>
	private static C2SMergeServerActivityRewardResponse Read(C2SMergeServerActivityRewardResponse instance, ProtoReader protoReader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
		// length-prefixed sub-item. That is how a nested call knows to stop without reading into
		// its parent's fields.
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// The object is created lazily in every branch, because callers may pass
						// null. NoteObject registers the new object with the reader before any of
						// its fields are filled in.
						if (instance == null)
						{
							C2SMergeServerActivityRewardResponse instance2;
							ProtoReader.NoteObject(instance2 = new C2SMergeServerActivityRewardResponse(), protoReader);
							instance = instance2;
						}
						// Copies the raw unknown field into the instance's extension store. A
						// later Write replays it through ProtoWriter.AppendExtensionData.
						protoReader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							C2SMergeServerActivityRewardResponse instance3;
							ProtoReader.NoteObject(instance3 = new C2SMergeServerActivityRewardResponse(), protoReader);
							instance = instance3;
						}
						// Decoded elements are appended to the list taken from the instance, so
						// entries already present are kept and new ones go after them.
						List<PrizeShowItem> list = instance.prize_show_item;
						if (list == null)
						{
							list = new List<PrizeShowItem>();
						}
						// The field number is captured so that TryReadFieldHeader only continues
						// while the next header has the same number. For headers 3,3,1, two items
						// are added, the loop exits, and the outer loop then handles field 1.
						// Field 3 entries that are not adjacent re-enter this branch and append to
						// the same list.
						int fieldNumber = protoReader.FieldNumber;
						do
						{
							List<PrizeShowItem> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(protoReader);
							// Each element is decoded into a fresh object by passing null. A
							// singular nested field, by contrast, passes its existing value so it
							// can be merged.
							PrizeShowItem item = Read((PrizeShowItem)null, protoReader);
							ProtoReader.EndSubItem(token, protoReader);
							list2.Add(item);
						}
						while (protoReader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						C2SMergeServerActivityRewardResponse instance4;
						ProtoReader.NoteObject(instance4 = new C2SMergeServerActivityRewardResponse(), protoReader);
						instance = instance4;
					}
					// The current itemchange is passed in, so a second field 2 in the same stream
					// merges into the first object rather than replacing it.
					ItemChangeInfo itemChangeInfo = instance.itemchange;
					SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
					ItemChangeInfo instance5 = Read(itemChangeInfo, protoReader);
					ProtoReader.EndSubItem(token2, protoReader);
					ItemChangeInfo itemChangeInfo2 = instance5;
					// The existing nested value is overwritten only when the nested reader returns
					// an object.
					if (itemChangeInfo2 != null)
					{
						instance.itemchange = itemChangeInfo2;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					C2SMergeServerActivityRewardResponse instance6;
					ProtoReader.NoteObject(instance6 = new C2SMergeServerActivityRewardResponse(), protoReader);
					instance = instance6;
				}
				PlayerProfile playerProfile = instance.profile;
				SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
				PlayerProfile instance7 = Read(playerProfile, protoReader);
				ProtoReader.EndSubItem(token3, protoReader);
				PlayerProfile playerProfile2 = instance7;
				if (playerProfile2 != null)
				{
					instance.profile = playerProfile2;
				}
			}
		}
		// Reached when the input had no fields at all. Creating the object here means the method
		// never returns null, even for a zero-length message.
		if (instance == null)
		{
			C2SMergeServerActivityRewardResponse instance8;
			ProtoReader.NoteObject(instance8 = new C2SMergeServerActivityRewardResponse(), protoReader);
			instance = instance8;
		}
		return instance;
	}

	/// <summary>
	/// The message has no declared fields, so the only output is any extension data captured by a
	/// previous read.
	/// </summary>
	private static void Write(C2SMoba3v3AllInfoRequest instance, ProtoWriter protoWriter)
	{
		// The exact-type test rejects derived classes, whose extra members this writer would
		// silently drop. Passing null throws at GetType, so callers must supply an instance.
		if (instance.GetType() != typeof(C2SMoba3v3AllInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMoba3v3AllInfoRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	/// <summary>
	/// With no declared fields, every header falls through to extension data. For example, a stream
	/// holding field 7 yields an instance whose extension store contains that field.
	/// </summary>
	private static C2SMoba3v3AllInfoRequest Read(C2SMoba3v3AllInfoRequest instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SMoba3v3AllInfoRequest instance2;
				ProtoReader.NoteObject(instance2 = new C2SMoba3v3AllInfoRequest(), protoReader);
				instance = instance2;
			}
			protoReader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SMoba3v3AllInfoRequest instance3;
			ProtoReader.NoteObject(instance3 = new C2SMoba3v3AllInfoRequest(), protoReader);
			instance = instance3;
		}
		return instance;
	}

	private static void Write(C2SMoba3v3AllInfoResponse instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMoba3v3AllInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMoba3v3AllInfoResponse), instance.GetType());
		}
		Moba3v3Info info = instance.info;
		if (info != null)
		{
			// Tag byte for field 1 with the length-delimited wire type is (1 << 3) | 2 = 0x0A. It
			// is written only when info is non-null, so a null info produces no bytes for this
			// field.
			ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
			// StartSubItem and EndSubItem wrap the nested Write so that the nested message is
			// emitted as a length-prefixed block after the header.
			SubItemToken token = ProtoWriter.StartSubItem(info, protoWriter);
			Write(info, protoWriter);
			ProtoWriter.EndSubItem(token, protoWriter);
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	private static C2SMoba3v3AllInfoResponse Read(C2SMoba3v3AllInfoResponse instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			// Any header other than 1 is stored as extension data, including field 1 arriving
			// under the stream's own type code.
			if (num != 1)
			{
				if (instance == null)
				{
					C2SMoba3v3AllInfoResponse instance2;
					ProtoReader.NoteObject(instance2 = new C2SMoba3v3AllInfoResponse(), protoReader);
					instance = instance2;
				}
				protoReader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					C2SMoba3v3AllInfoResponse instance3;
					ProtoReader.NoteObject(instance3 = new C2SMoba3v3AllInfoResponse(), protoReader);
					instance = instance3;
				}
				// The existing info is handed to the nested reader so repeated field 1 blocks
				// merge into one Moba3v3Info.
				Moba3v3Info moba3v3Info = instance.info;
				SubItemToken token = ProtoReader.StartSubItem(protoReader);
				Moba3v3Info instance4 = Read(moba3v3Info, protoReader);
				ProtoReader.EndSubItem(token, protoReader);
				Moba3v3Info moba3v3Info2 = instance4;
				if (moba3v3Info2 != null)
				{
					instance.info = moba3v3Info2;
				}
			}
		}
		if (instance == null)
		{
			C2SMoba3v3AllInfoResponse instance5;
			ProtoReader.NoteObject(instance5 = new C2SMoba3v3AllInfoResponse(), protoReader);
			instance = instance5;
		}
		return instance;
	}

	private static void Write(C2SMoba3v3BuyTimeRequest instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMoba3v3BuyTimeRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMoba3v3BuyTimeRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	/// <summary>
	/// Same pattern as the other field-less requests: every incoming field is kept as extension
	/// data.
	/// </summary>
	private static C2SMoba3v3BuyTimeRequest Read(C2SMoba3v3BuyTimeRequest instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SMoba3v3BuyTimeRequest instance2;
				ProtoReader.NoteObject(instance2 = new C2SMoba3v3BuyTimeRequest(), protoReader);
				instance = instance2;
			}
			protoReader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SMoba3v3BuyTimeRequest instance3;
			ProtoReader.NoteObject(instance3 = new C2SMoba3v3BuyTimeRequest(), protoReader);
			instance = instance3;
		}
		return instance;
	}

	private static void Write(C2SMoba3v3BuyTimeResponse instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMoba3v3BuyTimeResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMoba3v3BuyTimeResponse), instance.GetType());
		}
		// Zero is treated as unset and not written. On reading, a missing field 1 leaves
		// today_buy_times with whatever value the instance already holds. A value of 5 encodes as
		// the bytes 0x08 0x05.
		int today_buy_times = instance.today_buy_times;
		if (today_buy_times != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(today_buy_times, protoWriter);
		}
		PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			// Header byte for field 2, length-delimited, is (2 << 3) | 2 = 0x12.
			ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
			SubItemToken token = ProtoWriter.StartSubItem(profile, protoWriter);
			Write(profile, protoWriter);
			ProtoWriter.EndSubItem(token, protoWriter);
		}
		int today_reward_times = instance.today_reward_times;
		if (today_reward_times != 0)
		{
			// Header byte for field 3, varint, is (3 << 3) | 0 = 0x18. A value of 0 is skipped
			// like field 1.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(today_reward_times, protoWriter);
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	private static C2SMoba3v3BuyTimeResponse Read(C2SMoba3v3BuyTimeResponse instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							C2SMoba3v3BuyTimeResponse instance2;
							ProtoReader.NoteObject(instance2 = new C2SMoba3v3BuyTimeResponse(), protoReader);
							instance = instance2;
						}
						protoReader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							C2SMoba3v3BuyTimeResponse instance3;
							ProtoReader.NoteObject(instance3 = new C2SMoba3v3BuyTimeResponse(), protoReader);
							instance = instance3;
						}
						// ReadInt32 decodes the varint. A second field 3 in the same stream
						// overwrites the first, so the last value wins.
						instance.today_reward_times = protoReader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						C2SMoba3v3BuyTimeResponse instance4;
						ProtoReader.NoteObject(instance4 = new C2SMoba3v3BuyTimeResponse(), protoReader);
						instance = instance4;
					}
					// The profile is merged in the same way as in the other responses: the
					// existing object is passed in and is replaced only by a non-null result.
					PlayerProfile playerProfile = instance.profile;
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					PlayerProfile instance5 = Read(playerProfile, protoReader);
					ProtoReader.EndSubItem(token, protoReader);
					PlayerProfile playerProfile2 = instance5;
					if (playerProfile2 != null)
					{
						instance.profile = playerProfile2;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					C2SMoba3v3BuyTimeResponse instance6;
					ProtoReader.NoteObject(instance6 = new C2SMoba3v3BuyTimeResponse(), protoReader);
					instance = instance6;
				}
				// today_buy_times is assigned each time field 1 appears, so the last occurrence
				// decides the final value.
				instance.today_buy_times = protoReader.ReadInt32();
			}
		}
		if (instance == null)
		{
			C2SMoba3v3BuyTimeResponse instance7;
			ProtoReader.NoteObject(instance7 = new C2SMoba3v3BuyTimeResponse(), protoReader);
			instance = instance7;
		}
		return instance;
	}

	private static void Write(C2SMonthCardInfoRequest instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMonthCardInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMonthCardInfoRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	/// <summary>
	/// Reads a message with no declared fields; the result is never null.
	/// </summary>
	private static C2SMonthCardInfoRequest Read(C2SMonthCardInfoRequest instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SMonthCardInfoRequest instance2;
				ProtoReader.NoteObject(instance2 = new C2SMonthCardInfoRequest(), protoReader);
				instance = instance2;
			}
			protoReader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SMonthCardInfoRequest instance3;
			ProtoReader.NoteObject(instance3 = new C2SMonthCardInfoRequest(), protoReader);
			instance = instance3;
		}
		return instance;
	}

	private static void Write(C2SMonthCardInfoResponse instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMonthCardInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMonthCardInfoResponse), instance.GetType());
		}
		// The repeated field is written unpacked, one 0x0A header and length-prefixed block per
		// element. Three cards produce three such blocks, and an empty list writes nothing,
		// exactly like a null list.
		List<MonthCardInfo> card_list = instance.card_list;
		if (card_list != null)
		{
			using (List<MonthCardInfo>.Enumerator enumerator = card_list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					MonthCardInfo monthCardInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
					SubItemToken token = ProtoWriter.StartSubItem(monthCardInfo, protoWriter);
					Write(monthCardInfo, protoWriter);
					ProtoWriter.EndSubItem(token, protoWriter);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	private static C2SMonthCardInfoResponse Read(C2SMonthCardInfoResponse instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					C2SMonthCardInfoResponse instance2;
					ProtoReader.NoteObject(instance2 = new C2SMonthCardInfoResponse(), protoReader);
					instance = instance2;
				}
				protoReader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					C2SMonthCardInfoResponse instance3;
					ProtoReader.NoteObject(instance3 = new C2SMonthCardInfoResponse(), protoReader);
					instance = instance3;
				}
				List<MonthCardInfo> list = instance.card_list;
				if (list == null)
				{
					list = new List<MonthCardInfo>();
				}
				// Keeps reading while consecutive headers carry field 1, so a run of card entries
				// is consumed in a single pass.
				int fieldNumber = protoReader.FieldNumber;
				do
				{
					List<MonthCardInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					MonthCardInfo item = Read((MonthCardInfo)null, protoReader);
					ProtoReader.EndSubItem(token, protoReader);
					list2.Add(item);
				}
				while (protoReader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			C2SMonthCardInfoResponse instance4;
			ProtoReader.NoteObject(instance4 = new C2SMonthCardInfoResponse(), protoReader);
			instance = instance4;
		}
		return instance;
	}

	private static void Write(C2SMonthCardRewardRequest instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMonthCardRewardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMonthCardRewardRequest), instance.GetType());
		}
		// direct_buy_id is sent only when non-zero. An id of 300 is written as 0x08 0xAC 0x02: the
		// header, then 300 as a two-byte varint.
		int direct_buy_id = instance.direct_buy_id;
		if (direct_buy_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(direct_buy_id, protoWriter);
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	private static C2SMonthCardRewardRequest Read(C2SMonthCardRewardRequest instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					C2SMonthCardRewardRequest instance2;
					ProtoReader.NoteObject(instance2 = new C2SMonthCardRewardRequest(), protoReader);
					instance = instance2;
				}
				protoReader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					C2SMonthCardRewardRequest instance3;
					ProtoReader.NoteObject(instance3 = new C2SMonthCardRewardRequest(), protoReader);
					instance = instance3;
				}
				// Last occurrence of field 1 wins.
				instance.direct_buy_id = protoReader.ReadInt32();
			}
		}
		if (instance == null)
		{
			C2SMonthCardRewardRequest instance4;
			ProtoReader.NoteObject(instance4 = new C2SMonthCardRewardRequest(), protoReader);
			instance = instance4;
		}
		return instance;
	}

	private static void Write(C2SMonthCardRewardResponse instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMonthCardRewardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMonthCardRewardResponse), instance.GetType());
		}
		// Fields are written in number order 1 to 5. The first two are single nested messages, and
		// the last three are repeated lists, each element under its own header.
		PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
			SubItemToken token = ProtoWriter.StartSubItem(profile, protoWriter);
			Write(profile, protoWriter);
			ProtoWriter.EndSubItem(token, protoWriter);
		}
		ItemChangeInfo itemchange = instance.itemchange;
		if (itemchange != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
			SubItemToken token2 = ProtoWriter.StartSubItem(itemchange, protoWriter);
			Write(itemchange, protoWriter);
			ProtoWriter.EndSubItem(token2, protoWriter);
		}
		// Each prize entry gets header 0x1A, that is (3 << 3) | 2, followed by its length-prefixed
		// body.
		List<PrizeShowItem> prize_show_item = instance.prize_show_item;
		if (prize_show_item != null)
		{
			using (List<PrizeShowItem>.Enumerator enumerator = prize_show_item.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					PrizeShowItem prizeShowItem = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
					SubItemToken token3 = ProtoWriter.StartSubItem(prizeShowItem, protoWriter);
					Write(prizeShowItem, protoWriter);
					ProtoWriter.EndSubItem(token3, protoWriter);
				}
			}
		}
		// Card entries use header 0x22, that is (4 << 3) | 2. The same MonthCardInfo writer serves
		// the card_list of C2SMonthCardInfoResponse, where the field number is 1.
		List<MonthCardInfo> card_list = instance.card_list;
		if (card_list != null)
		{
			using (List<MonthCardInfo>.Enumerator enumerator2 = card_list.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					MonthCardInfo monthCardInfo = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
					SubItemToken token4 = ProtoWriter.StartSubItem(monthCardInfo, protoWriter);
					Write(monthCardInfo, protoWriter);
					ProtoWriter.EndSubItem(token4, protoWriter);
				}
			}
		}
		// Convert entries use header 0x2A, that is (5 << 3) | 2.
		List<ConvertItem> prize_convert_item = instance.prize_convert_item;
		if (prize_convert_item != null)
		{
			using (List<ConvertItem>.Enumerator enumerator3 = prize_convert_item.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					ConvertItem convertItem = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
					SubItemToken token5 = ProtoWriter.StartSubItem(convertItem, protoWriter);
					Write(convertItem, protoWriter);
					ProtoWriter.EndSubItem(token5, protoWriter);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	private static C2SMonthCardRewardResponse Read(C2SMonthCardRewardResponse instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			// The nested tests send fields 1 and 2 to single nested messages and fields 3 to 5 to
			// the three lists. Anything else becomes extension data.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (instance == null)
								{
									C2SMonthCardRewardResponse instance2;
									ProtoReader.NoteObject(instance2 = new C2SMonthCardRewardResponse(), protoReader);
									instance = instance2;
								}
								protoReader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									C2SMonthCardRewardResponse instance3;
									ProtoReader.NoteObject(instance3 = new C2SMonthCardRewardResponse(), protoReader);
									instance = instance3;
								}
								List<ConvertItem> list = instance.prize_convert_item;
								if (list == null)
								{
									list = new List<ConvertItem>();
								}
								// Captures 5 so the do/while stops at the first header that is not
								// another convert entry.
								int fieldNumber = protoReader.FieldNumber;
								do
								{
									List<ConvertItem> list2 = list;
									SubItemToken token = ProtoReader.StartSubItem(protoReader);
									ConvertItem item = Read((ConvertItem)null, protoReader);
									ProtoReader.EndSubItem(token, protoReader);
									list2.Add(item);
								}
								while (protoReader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (instance == null)
							{
								C2SMonthCardRewardResponse instance4;
								ProtoReader.NoteObject(instance4 = new C2SMonthCardRewardResponse(), protoReader);
								instance = instance4;
							}
							List<MonthCardInfo> list3 = instance.card_list;
							if (list3 == null)
							{
								list3 = new List<MonthCardInfo>();
							}
							// The same run-reading pattern is used for card entries under field 4.
							int fieldNumber2 = protoReader.FieldNumber;
							do
							{
								List<MonthCardInfo> list4 = list3;
								SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
								MonthCardInfo item2 = Read((MonthCardInfo)null, protoReader);
								ProtoReader.EndSubItem(token2, protoReader);
								list4.Add(item2);
							}
							while (protoReader.TryReadFieldHeader(fieldNumber2));
						}
					}
					else
					{
						if (instance == null)
						{
							C2SMonthCardRewardResponse instance5;
							ProtoReader.NoteObject(instance5 = new C2SMonthCardRewardResponse(), protoReader);
							instance = instance5;
						}
						List<PrizeShowItem> list5 = instance.prize_show_item;
						if (list5 == null)
						{
							list5 = new List<PrizeShowItem>();
						}
						int fieldNumber3 = protoReader.FieldNumber;
						do
						{
							List<PrizeShowItem> list6 = list5;
							SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
							PrizeShowItem item3 = Read((PrizeShowItem)null, protoReader);
							ProtoReader.EndSubItem(token3, protoReader);
							list6.Add(item3);
						}
						while (protoReader.TryReadFieldHeader(fieldNumber3));
					}
				}
				else
				{
					if (instance == null)
					{
						C2SMonthCardRewardResponse instance6;
						ProtoReader.NoteObject(instance6 = new C2SMonthCardRewardResponse(), protoReader);
						instance = instance6;
					}
					// itemchange is merged, not replaced, when field 2 appears more than once.
					ItemChangeInfo itemChangeInfo = instance.itemchange;
					SubItemToken token4 = ProtoReader.StartSubItem(protoReader);
					ItemChangeInfo instance7 = Read(itemChangeInfo, protoReader);
					ProtoReader.EndSubItem(token4, protoReader);
					ItemChangeInfo itemChangeInfo2 = instance7;
					if (itemChangeInfo2 != null)
					{
						instance.itemchange = itemChangeInfo2;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					C2SMonthCardRewardResponse instance8;
					ProtoReader.NoteObject(instance8 = new C2SMonthCardRewardResponse(), protoReader);
					instance = instance8;
				}
				PlayerProfile playerProfile = instance.profile;
				SubItemToken token5 = ProtoReader.StartSubItem(protoReader);
				PlayerProfile instance9 = Read(playerProfile, protoReader);
				ProtoReader.EndSubItem(token5, protoReader);
				PlayerProfile playerProfile2 = instance9;
				if (playerProfile2 != null)
				{
					instance.profile = playerProfile2;
				}
			}
		}
		if (instance == null)
		{
			C2SMonthCardRewardResponse instance10;
			ProtoReader.NoteObject(instance10 = new C2SMonthCardRewardResponse(), protoReader);
			instance = instance10;
		}
		return instance;
	}

	private static void Write(C2SMoveNtf instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMoveNtf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMoveNtf), instance.GetType());
		}
		// Coordinates are written as int32 varints and omitted when zero. A negative value such as
		// -1 is sign-extended by the standard int32 encoding and takes 10 bytes after the header.
		int x = instance.x;
		if (x != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(x, protoWriter);
		}
		int y = instance.y;
		if (y != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(y, protoWriter);
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	/// <summary>
	/// Field 1 is x and field 2 is y, both plain int32. Any other field is kept as extension data.
	/// </summary>
	private static C2SMoveNtf Read(C2SMoveNtf instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						C2SMoveNtf instance2;
						ProtoReader.NoteObject(instance2 = new C2SMoveNtf(), protoReader);
						instance = instance2;
					}
					protoReader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						C2SMoveNtf instance3;
						ProtoReader.NoteObject(instance3 = new C2SMoveNtf(), protoReader);
						instance = instance3;
					}
					instance.y = protoReader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					C2SMoveNtf instance4;
					ProtoReader.NoteObject(instance4 = new C2SMoveNtf(), protoReader);
					instance = instance4;
				}
				// An omitted x field leaves instance.x as it was. On a fresh object that is the
				// type's initial value.
				instance.x = protoReader.ReadInt32();
			}
		}
		if (instance == null)
		{
			C2SMoveNtf instance5;
			ProtoReader.NoteObject(instance5 = new C2SMoveNtf(), protoReader);
			instance = instance5;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same two-field layout and zero-skipping as C2SMoveNtf, so the two messages produce
	/// identical bytes for the same coordinates.
	/// </summary>
	private static void Write(C2SMoveRequest instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMoveRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMoveRequest), instance.GetType());
		}
		int x = instance.x;
		if (x != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(x, protoWriter);
		}
		int y = instance.y;
		if (y != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt32(y, protoWriter);
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	/// <summary>
	/// Mirrors the C2SMoveNtf reader field for field.
	/// </summary>
	private static C2SMoveRequest Read(C2SMoveRequest instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						C2SMoveRequest instance2;
						ProtoReader.NoteObject(instance2 = new C2SMoveRequest(), protoReader);
						instance = instance2;
					}
					protoReader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						C2SMoveRequest instance3;
						ProtoReader.NoteObject(instance3 = new C2SMoveRequest(), protoReader);
						instance = instance3;
					}
					instance.y = protoReader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					C2SMoveRequest instance4;
					ProtoReader.NoteObject(instance4 = new C2SMoveRequest(), protoReader);
					instance = instance4;
				}
				instance.x = protoReader.ReadInt32();
			}
		}
		if (instance == null)
		{
			C2SMoveRequest instance5;
			ProtoReader.NoteObject(instance5 = new C2SMoveRequest(), protoReader);
			instance = instance5;
		}
		return instance;
	}

	/// <summary>
	/// An empty reply: only extension data is written.
	/// </summary>
	private static void Write(C2SMoveResponse instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMoveResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMoveResponse), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}

	/// <summary>
	/// Every field is routed to extension data, and an empty stream still yields a new instance.
	/// </summary>
	private static C2SMoveResponse Read(C2SMoveResponse instance, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SMoveResponse instance2;
				ProtoReader.NoteObject(instance2 = new C2SMoveResponse(), protoReader);
				instance = instance2;
			}
			protoReader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SMoveResponse instance3;
			ProtoReader.NoteObject(instance3 = new C2SMoveResponse(), protoReader);
			instance = instance3;
		}
		return instance;
	}

	/// <summary>
	/// Like the other field-less requests, this writer only checks the exact type and replays
	/// extension data.
	/// </summary>
	private static void Write(C2SMysticCanyonAllInfoRequest instance, ProtoWriter protoWriter)
	{
		if (instance.GetType() != typeof(C2SMysticCanyonAllInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SMysticCanyonAllInfoRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, protoWriter);
	}
}
