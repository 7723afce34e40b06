/*
 * Encodes and decodes a set of activity request and response messages in protobuf wire format
 * through protobuf-net's ProtoReader and ProtoWriter, with one static Read and Write overload per
 * message type, chosen by parameter type. Each Read consumes field headers until the reader
 * reports 0. It fills the instance it was given, or creates one lazily, and routes unknown field
 * numbers into the instance's extension data. Each Write emits the known fields in field-number
 * order and then replays that extension data, so unknown fields survive a read-then-write round
 * trip. Nested messages and list elements go to the matching overload between paired StartSubItem
 * and EndSubItem calls that share one token.
 */
using System;
using protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Decodes field 1 activity_id and field 2 score as varint ints, fields 3 profile and 4
	/// itemchange as nested messages, and field 5 as repeated prize_show_item entries; any other
	/// number is kept as extension data. Passing a non-null instance merges into it: scalars are
	/// overwritten by the last value read, and the list grows.
	/// </summary>
	private static protocol.C2SActivityLimitingTableDrawResponse Read(protocol.C2SActivityLimitingTableDrawResponse instance, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					SubItemToken token;
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// Unknown field: the object is created first because extension
								// data needs a target, then AppendExtensionData copies the raw
								// field so a later Write can emit it again.
								if (instance == null)
								{
									protocol.C2SActivityLimitingTableDrawResponse __instance2 = new protocol.C2SActivityLimitingTableDrawResponse();
									// The new object is registered with the reader before any
									// field is stored into it; every branch repeats this
									// create-and-note step, so whichever field arrives first
									// creates the instance.
									ProtoReader.NoteObject(__instance2, reader);
									instance = __instance2;
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									protocol.C2SActivityLimitingTableDrawResponse __instance5 = new protocol.C2SActivityLimitingTableDrawResponse();
									ProtoReader.NoteObject(__instance5, reader);
									instance = __instance5;
								}
								// Items are appended to the list the instance already holds, so
								// entries from a reused instance or from an earlier run of field 5
								// are kept.
								System.Collections.Generic.List<protocol.PrizeShowItem> list = instance.prize_show_item;
								if (list == null)
								{
									list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
								}
								// Remembers field 5 so the do-loop keeps consuming adjacent
								// field-5 entries; TryReadFieldHeader advances only when the next
								// header has this same number, otherwise the outer loop takes
								// over. Example: headers 5,5,1,5 give two items here, then
								// activity_id, then one more item through this branch again.
								int fieldNumber = reader.FieldNumber;
								do
								{
									// Each element is length-prefixed; StartSubItem limits the
									// reader to that length so the nested Read stops at its end,
									// and EndSubItem with the same token restores the outer limit.
									token = ProtoReader.StartSubItem(reader);
									// Each element is decoded into a fresh object (null instance),
									// never merged into an existing list entry.
									protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
									ProtoReader.EndSubItem(token, reader);
									list.Add(item);
								} while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (instance == null)
							{
								protocol.C2SActivityLimitingTableDrawResponse __instance4 = new protocol.C2SActivityLimitingTableDrawResponse();
								ProtoReader.NoteObject(__instance4, reader);
								instance = __instance4;
							}
							// The current itemchange is passed in so the nested Read can merge
							// into it; the field is replaced only when that Read returns non-null,
							// so a null result leaves the old value.
							protocol.ItemChangeInfo itemchange = instance.itemchange;
							token = ProtoReader.StartSubItem(reader);
							protocol.ItemChangeInfo newValue = Read(itemchange, reader);
							ProtoReader.EndSubItem(token, reader);
							if (newValue != null)
							{
								instance.itemchange = newValue;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							protocol.C2SActivityLimitingTableDrawResponse __instance3 = new protocol.C2SActivityLimitingTableDrawResponse();
							ProtoReader.NoteObject(__instance3, reader);
							instance = __instance3;
						}
						// Same merge-then-assign rule as itemchange, here for the field-3 profile.
						protocol.PlayerProfile profile = instance.profile;
						token = ProtoReader.StartSubItem(reader);
						protocol.PlayerProfile newValue2 = Read(profile, reader);
						ProtoReader.EndSubItem(token, reader);
						if (newValue2 != null)
						{
							instance.profile = newValue2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						protocol.C2SActivityLimitingTableDrawResponse __instance10 = new protocol.C2SActivityLimitingTableDrawResponse();
						ProtoReader.NoteObject(__instance10, reader);
						instance = __instance10;
					}
					// If field 2 appears more than once, each read overwrites score, so the last
					// occurrence wins.
					int value208 = reader.ReadInt32();
					instance.score = value208;
				}
			}
			else
			{
				if (instance == null)
				{
					protocol.C2SActivityLimitingTableDrawResponse __instance = new protocol.C2SActivityLimitingTableDrawResponse();
					ProtoReader.NoteObject(__instance, reader);
					instance = __instance;
				}
				int value209 = reader.ReadInt32();
				instance.activity_id = value209;
			}
		}
		// A message with no fields at all (zero bytes) still yields a new object here, so this
		// method never returns null.
		if (instance == null)
		{
			protocol.C2SActivityLimitingTableDrawResponse __instance11 = new protocol.C2SActivityLimitingTableDrawResponse();
			ProtoReader.NoteObject(__instance11, reader);
			instance = __instance11;
		}
		return instance;
	}

	/// <summary>
	/// The message declares no fields, so only preserved extension data is written; with none, the
	/// encoding is empty.
	/// </summary>
	private static void Write(protocol.C2SActivityLimitingTableInfoRequest instance, ProtoWriter writer)
	{
		// Only the exact type is accepted: an instance of a subclass throws through
		// ThrowUnexpectedSubtype instead of being written with this layout. Every Write below
		// starts with the same check.
		if (instance.GetType() != typeof(protocol.C2SActivityLimitingTableInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLimitingTableInfoRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every field number is unknown to this type, so each one goes to extension data; empty input
	/// returns a new, empty instance.
	/// </summary>
	private static protocol.C2SActivityLimitingTableInfoRequest Read(protocol.C2SActivityLimitingTableInfoRequest instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				protocol.C2SActivityLimitingTableInfoRequest __instance = new protocol.C2SActivityLimitingTableInfoRequest();
				ProtoReader.NoteObject(__instance, reader);
				instance = __instance;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SActivityLimitingTableInfoRequest __instance2 = new protocol.C2SActivityLimitingTableInfoRequest();
			ProtoReader.NoteObject(__instance2, reader);
			instance = __instance2;
		}
		return instance;
	}

	/// <summary>
	/// Writes info as field 1 and if_rule_viewed as field 2, each only when it is set.
	/// </summary>
	private static void Write(protocol.C2SActivityLimitingTableInfoResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivityLimitingTableInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLimitingTableInfoResponse), instance.GetType());
		}
		protocol.LimitingTableInfo info = instance.info;
		if (info != null)
		{
			// WireType.String marks a length-delimited field, here with header byte (1 << 3) | 2 =
			// 0x0A. StartSubItem reserves the length so it can be filled in after the nested
			// Write, and EndSubItem must get the same token.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(info, writer);
			Write(info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int value = instance.if_rule_viewed;
		// Zero is the protobuf default and is left out, so a reader sees 0 either way. A value of
		// 5 goes out as header (2 << 3) | 0 = 0x10 followed by varint 0x05.
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		// Extension data is written last, after all the known fields.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 merges into info, field 2 overwrites if_rule_viewed, and any other number becomes
	/// extension data; empty input yields a new instance.
	/// </summary>
	private static protocol.C2SActivityLimitingTableInfoResponse Read(protocol.C2SActivityLimitingTableInfoResponse instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						protocol.C2SActivityLimitingTableInfoResponse __instance3 = new protocol.C2SActivityLimitingTableInfoResponse();
						ProtoReader.NoteObject(__instance3, reader);
						instance = __instance3;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						protocol.C2SActivityLimitingTableInfoResponse __instance2 = new protocol.C2SActivityLimitingTableInfoResponse();
						ProtoReader.NoteObject(__instance2, reader);
						instance = __instance2;
					}
					int value138 = reader.ReadInt32();
					instance.if_rule_viewed = value138;
				}
			}
			else
			{
				if (instance == null)
				{
					protocol.C2SActivityLimitingTableInfoResponse __instance = new protocol.C2SActivityLimitingTableInfoResponse();
					ProtoReader.NoteObject(__instance, reader);
					instance = __instance;
				}
				protocol.LimitingTableInfo info = instance.info;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing info is handed to the nested Read so it can merge into it; it is
				// only replaced when the result is non-null.
				protocol.LimitingTableInfo newValue = Read(info, reader);
				ProtoReader.EndSubItem(token, reader);
				if (newValue != null)
				{
					instance.info = newValue;
				}
			}
		}
		if (instance == null)
		{
			protocol.C2SActivityLimitingTableInfoResponse __instance4 = new protocol.C2SActivityLimitingTableInfoResponse();
			ProtoReader.NoteObject(__instance4, reader);
			instance = __instance4;
		}
		return instance;
	}

	/// <summary>
	/// page is the only field, and 0 is omitted, so page 0 and an absent page look the same on the
	/// wire. Example: page 3 encodes as the bytes 0x08 0x03.
	/// </summary>
	private static void Write(protocol.C2SActivityLimitingTableRankRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivityLimitingTableRankRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLimitingTableRankRequest), instance.GetType());
		}
		int value = instance.page;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 sets page, other numbers go to extension data, and if the field repeats, the last
	/// value wins.
	/// </summary>
	private static protocol.C2SActivityLimitingTableRankRequest Read(protocol.C2SActivityLimitingTableRankRequest instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					protocol.C2SActivityLimitingTableRankRequest __instance2 = new protocol.C2SActivityLimitingTableRankRequest();
					ProtoReader.NoteObject(__instance2, reader);
					instance = __instance2;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					protocol.C2SActivityLimitingTableRankRequest __instance = new protocol.C2SActivityLimitingTableRankRequest();
					ProtoReader.NoteObject(__instance, reader);
					instance = __instance;
				}
				int value24 = reader.ReadInt32();
				instance.page = value24;
			}
		}
		if (instance == null)
		{
			protocol.C2SActivityLimitingTableRankRequest __instance3 = new protocol.C2SActivityLimitingTableRankRequest();
			ProtoReader.NoteObject(__instance3, reader);
			instance = __instance3;
		}
		return instance;
	}

	/// <summary>
	/// rank_me goes first as field 1, then each rank_list element as its own field-2 entry with its
	/// own header and length prefix. The list is not packed, and an empty list writes nothing.
	/// </summary>
	private static void Write(protocol.C2SActivityLimitingTableRankResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivityLimitingTableRankResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLimitingTableRankResponse), instance.GetType());
		}
		int value = instance.rank_me;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A negative rank_me is written as a sign-extended 64-bit varint and takes 10 bytes,
			// as the two's-complement format on the property implies.
			ProtoWriter.WriteInt32(value, writer);
		}
		System.Collections.Generic.List<protocol.LimitingTableRankItem> list = instance.rank_list;
		if (list != null)
		{
			foreach (protocol.LimitingTableRankItem current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken val = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 sets rank_me; field-2 entries are decoded one by one and appended to rank_list, and
	/// adjacent ones are handled in a single pass of the do-loop.
	/// </summary>
	private static protocol.C2SActivityLimitingTableRankResponse Read(protocol.C2SActivityLimitingTableRankResponse instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						protocol.C2SActivityLimitingTableRankResponse __instance3 = new protocol.C2SActivityLimitingTableRankResponse();
						ProtoReader.NoteObject(__instance3, reader);
						instance = __instance3;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						protocol.C2SActivityLimitingTableRankResponse __instance2 = new protocol.C2SActivityLimitingTableRankResponse();
						ProtoReader.NoteObject(__instance2, reader);
						instance = __instance2;
					}
					System.Collections.Generic.List<protocol.LimitingTableRankItem> list = instance.rank_list;
					if (list == null)
					{
						list = new System.Collections.Generic.List<protocol.LimitingTableRankItem>();
					}
					// Same loop over adjacent entries as the prize list: three neighbouring
					// field-2 entries are read in one pass and append three items.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						protocol.LimitingTableRankItem item = Read((protocol.LimitingTableRankItem)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (instance == null)
				{
					protocol.C2SActivityLimitingTableRankResponse __instance = new protocol.C2SActivityLimitingTableRankResponse();
					ProtoReader.NoteObject(__instance, reader);
					instance = __instance;
				}
				int value145 = reader.ReadInt32();
				instance.rank_me = value145;
			}
		}
		if (instance == null)
		{
			protocol.C2SActivityLimitingTableRankResponse __instance4 = new protocol.C2SActivityLimitingTableRankResponse();
			ProtoReader.NoteObject(__instance4, reader);
			instance = __instance4;
		}
		return instance;
	}

	/// <summary>
	/// score is field 1 and is skipped when zero, then extension data follows.
	/// </summary>
	private static void Write(protocol.C2SActivityLimitingTableRewardRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivityLimitingTableRewardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLimitingTableRewardRequest), instance.GetType());
		}
		int value = instance.score;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 sets score, other numbers are kept as extension data, and empty input yields a new
	/// instance.
	/// </summary>
	private static protocol.C2SActivityLimitingTableRewardRequest Read(protocol.C2SActivityLimitingTableRewardRequest instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					protocol.C2SActivityLimitingTableRewardRequest __instance2 = new protocol.C2SActivityLimitingTableRewardRequest();
					ProtoReader.NoteObject(__instance2, reader);
					instance = __instance2;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					protocol.C2SActivityLimitingTableRewardRequest __instance = new protocol.C2SActivityLimitingTableRewardRequest();
					ProtoReader.NoteObject(__instance, reader);
					instance = __instance;
				}
				int value38 = reader.ReadInt32();
				instance.score = value38;
			}
		}
		if (instance == null)
		{
			protocol.C2SActivityLimitingTableRewardRequest __instance3 = new protocol.C2SActivityLimitingTableRewardRequest();
			ProtoReader.NoteObject(__instance3, reader);
			instance = __instance3;
		}
		return instance;
	}

	/// <summary>
	/// Emits score (1), profile (2), itemchange (3) and each prize_show_item (4) in field order.
	/// Null sub-messages and a zero score are skipped, and extension data follows.
	/// </summary>
	private static void Write(protocol.C2SActivityLimitingTableRewardResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivityLimitingTableRewardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityLimitingTableRewardResponse), instance.GetType());
		}
		int value = instance.score;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		protocol.PlayerProfile profile = instance.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		protocol.ItemChangeInfo itemchange = instance.itemchange;
		if (itemchange != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(itemchange, writer);
			Write(itemchange, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		System.Collections.Generic.List<protocol.PrizeShowItem> list = instance.prize_show_item;
		if (list != null)
		{
			// Each prize item gets its own field-4 header and length-delimited body; changing the
			// list during this foreach would make the enumerator throw.
			foreach (protocol.PrizeShowItem current in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken val = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// The field layout matches this type's Write: 1 score, 2 profile, 3 itemchange, 4 repeated
	/// prize_show_item. Sub-messages merge into existing values and the list is appended to.
	/// </summary>
	private static protocol.C2SActivityLimitingTableRewardResponse Read(protocol.C2SActivityLimitingTableRewardResponse instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// One token variable serves fields 2 to 4; each StartSubItem/EndSubItem pair
				// finishes before the next one begins.
				SubItemToken token;
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								protocol.C2SActivityLimitingTableRewardResponse __instance2 = new protocol.C2SActivityLimitingTableRewardResponse();
								ProtoReader.NoteObject(__instance2, reader);
								instance = __instance2;
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								protocol.C2SActivityLimitingTableRewardResponse __instance5 = new protocol.C2SActivityLimitingTableRewardResponse();
								ProtoReader.NoteObject(__instance5, reader);
								instance = __instance5;
							}
							System.Collections.Generic.List<protocol.PrizeShowItem> list = instance.prize_show_item;
							if (list == null)
							{
								list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
							}
							// Reads adjacent field-4 entries in one pass; a field-4 entry that
							// comes after another field re-enters this branch and appends to the
							// same list.
							int fieldNumber = reader.FieldNumber;
							do
							{
								token = ProtoReader.StartSubItem(reader);
								protocol.PrizeShowItem item = Read((protocol.PrizeShowItem)null, reader);
								ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							} while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (instance == null)
						{
							protocol.C2SActivityLimitingTableRewardResponse __instance4 = new protocol.C2SActivityLimitingTableRewardResponse();
							ProtoReader.NoteObject(__instance4, reader);
							instance = __instance4;
						}
						protocol.ItemChangeInfo itemchange = instance.itemchange;
						token = ProtoReader.StartSubItem(reader);
						protocol.ItemChangeInfo newValue = Read(itemchange, reader);
						ProtoReader.EndSubItem(token, reader);
						if (newValue != null)
						{
							instance.itemchange = newValue;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						protocol.C2SActivityLimitingTableRewardResponse __instance3 = new protocol.C2SActivityLimitingTableRewardResponse();
						ProtoReader.NoteObject(__instance3, reader);
						instance = __instance3;
					}
					protocol.PlayerProfile profile = instance.profile;
					token = ProtoReader.StartSubItem(reader);
					protocol.PlayerProfile newValue2 = Read(profile, reader);
					ProtoReader.EndSubItem(token, reader);
					if (newValue2 != null)
					{
						instance.profile = newValue2;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					protocol.C2SActivityLimitingTableRewardResponse __instance6 = new protocol.C2SActivityLimitingTableRewardResponse();
					ProtoReader.NoteObject(__instance6, reader);
					instance = __instance6;
				}
				int value122 = reader.ReadInt32();
				instance.score = value122;
			}
		}
		if (instance == null)
		{
			protocol.C2SActivityLimitingTableRewardResponse __instance7 = new protocol.C2SActivityLimitingTableRewardResponse();
			ProtoReader.NoteObject(__instance7, reader);
			instance = __instance7;
		}
		return instance;
	}

	/// <summary>
	/// There are no declared fields, so the output is only the replayed extension data.
	/// </summary>
	private static void Write(protocol.C2SActivityOpenListRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivityOpenListRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityOpenListRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every field is unknown here and is kept as extension data; the result is non-null even for
	/// empty input.
	/// </summary>
	private static protocol.C2SActivityOpenListRequest Read(protocol.C2SActivityOpenListRequest instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				protocol.C2SActivityOpenListRequest __instance = new protocol.C2SActivityOpenListRequest();
				ProtoReader.NoteObject(__instance, reader);
				instance = __instance;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SActivityOpenListRequest __instance2 = new protocol.C2SActivityOpenListRequest();
			ProtoReader.NoteObject(__instance2, reader);
			instance = __instance2;
		}
		return instance;
	}

	/// <summary>
	/// Each open_list entry is written as a separate field-1 sub-message, so an empty list
	/// contributes no bytes.
	/// </summary>
	private static void Write(protocol.C2SActivityOpenListResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivityOpenListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityOpenListResponse), instance.GetType());
		}
		System.Collections.Generic.List<protocol.ActivityOpenInfo> list = instance.open_list;
		if (list != null)
		{
			foreach (protocol.ActivityOpenInfo current in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken val = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field-1 entries are decoded into fresh ActivityOpenInfo objects and appended to open_list;
	/// other numbers go to extension data.
	/// </summary>
	private static protocol.C2SActivityOpenListResponse Read(protocol.C2SActivityOpenListResponse instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					protocol.C2SActivityOpenListResponse __instance2 = new protocol.C2SActivityOpenListResponse();
					ProtoReader.NoteObject(__instance2, reader);
					instance = __instance2;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					protocol.C2SActivityOpenListResponse __instance = new protocol.C2SActivityOpenListResponse();
					ProtoReader.NoteObject(__instance, reader);
					instance = __instance;
				}
				System.Collections.Generic.List<protocol.ActivityOpenInfo> list = instance.open_list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<protocol.ActivityOpenInfo>();
				}
				// Consumes a run of adjacent field-1 headers before returning to the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					protocol.ActivityOpenInfo item = Read((protocol.ActivityOpenInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			protocol.C2SActivityOpenListResponse __instance3 = new protocol.C2SActivityOpenListResponse();
			ProtoReader.NoteObject(__instance3, reader);
			instance = __instance3;
		}
		return instance;
	}

	/// <summary>
	/// There are no declared fields; only preserved extension data is written.
	/// </summary>
	private static void Write(protocol.C2SActivityServiceInfoRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivityServiceInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityServiceInfoRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Stores each incoming field as extension data and returns a new instance when the input is
	/// empty.
	/// </summary>
	private static protocol.C2SActivityServiceInfoRequest Read(protocol.C2SActivityServiceInfoRequest instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				protocol.C2SActivityServiceInfoRequest __instance = new protocol.C2SActivityServiceInfoRequest();
				ProtoReader.NoteObject(__instance, reader);
				instance = __instance;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SActivityServiceInfoRequest __instance2 = new protocol.C2SActivityServiceInfoRequest();
			ProtoReader.NoteObject(__instance2, reader);
			instance = __instance2;
		}
		return instance;
	}

	/// <summary>
	/// service_activity is written as length-delimited field 1 only when it is non-null.
	/// </summary>
	private static void Write(protocol.C2SActivityServiceInfoResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivityServiceInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivityServiceInfoResponse), instance.GetType());
		}
		protocol.ServiceActivity service_activity = instance.service_activity;
		if (service_activity != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(service_activity, writer);
			Write(service_activity, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 merges into the existing service_activity, which is replaced only by a non-null
	/// result; other numbers go to extension data.
	/// </summary>
	private static protocol.C2SActivityServiceInfoResponse Read(protocol.C2SActivityServiceInfoResponse instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					protocol.C2SActivityServiceInfoResponse __instance2 = new protocol.C2SActivityServiceInfoResponse();
					ProtoReader.NoteObject(__instance2, reader);
					instance = __instance2;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					protocol.C2SActivityServiceInfoResponse __instance = new protocol.C2SActivityServiceInfoResponse();
					ProtoReader.NoteObject(__instance, reader);
					instance = __instance;
				}
				protocol.ServiceActivity service_activity = instance.service_activity;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				protocol.ServiceActivity newValue = Read(service_activity, reader);
				ProtoReader.EndSubItem(token, reader);
				if (newValue != null)
				{
					instance.service_activity = newValue;
				}
			}
		}
		if (instance == null)
		{
			protocol.C2SActivityServiceInfoResponse __instance3 = new protocol.C2SActivityServiceInfoResponse();
			ProtoReader.NoteObject(__instance3, reader);
			instance = __instance3;
		}
		return instance;
	}

	/// <summary>
	/// There are no declared fields; only preserved extension data is written.
	/// </summary>
	private static void Write(protocol.C2SActivitysPreNoticeRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivitysPreNoticeRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivitysPreNoticeRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every field becomes extension data; the return value is never null.
	/// </summary>
	private static protocol.C2SActivitysPreNoticeRequest Read(protocol.C2SActivitysPreNoticeRequest instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				protocol.C2SActivitysPreNoticeRequest __instance = new protocol.C2SActivitysPreNoticeRequest();
				ProtoReader.NoteObject(__instance, reader);
				instance = __instance;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			protocol.C2SActivitysPreNoticeRequest __instance2 = new protocol.C2SActivitysPreNoticeRequest();
			ProtoReader.NoteObject(__instance2, reader);
			instance = __instance2;
		}
		return instance;
	}

	/// <summary>
	/// Writes activity_id (1) and sort_id (2) as varints when they are non-zero, and title (3) and
	/// image_url (4) as length-delimited UTF-8 strings when they are neither null nor empty, then
	/// the extension data.
	/// </summary>
	private static void Write(protocol.C2SActivitysPreNoticeResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.C2SActivitysPreNoticeResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SActivitysPreNoticeResponse), instance.GetType());
		}
		int value = instance.activity_id;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = instance.sort_id;
		if (value2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value2, writer);
		}
		string value3 = instance.title;
		if (value3 != null)
		{
			string text = value3;
			// An empty title is treated like null and left out, so on the wire an empty title
			// cannot be told from an absent one; image_url below follows the same rule.
			if (!(text == string.Empty))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value3, writer);
			}
		}
		string value4 = instance.image_url;
		if (value4 != null)
		{
			string text2 = value4;
			if (!(text2 == string.Empty))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(value4, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
