/*
 * Serializes and deserializes a tree of player-summary messages in the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Read overload loops over field
 * headers and branches on the field number. It creates its target object only when the first field
 * arrives. For a nested message it hands the current child to the matching Read overload inside a
 * StartSubItem/EndSubItem pair. Each Write overload rejects subclasses, emits only non-default
 * scalars and non-null children, and recurses into the matching Write overload for nested
 * messages. Unknown fields seen while reading are kept as extension data, and each Write appends
 * stored extension data last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Reads one MasterIconInfo from the current message or sub-message. When the caller passes an
	/// existing instance, the fields are merged into it. Fields 1 to 8 each hold a nested message,
	/// and any other field number is stored as extension data.
	/// </summary>
	private static global::protocol.MasterIconInfo Read(global::protocol.MasterIconInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, and returns 0 once the enclosing message
		// or sub-item boundary is reached, which ends the loop. Field order on the wire does not
		// matter because each iteration handles exactly one field.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Shared by every nested branch. Each branch opens and closes its own sub-item within
			// the same iteration, so a token never outlives one field.
			SubItemToken token;
			// These nested ifs act as a switch on the field number: 1 buddy_info, 2 assist_info, 3
			// equip_info, 4 halidom_info, 5 stone_info, 6 wuxinglu_info, 7 fight_soul_info, 8
			// collect_buddy_info. Any other number falls through to extension data.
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
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											// The instance is created only once a field actually
											// arrives, so a caller-supplied object is merged into
											// rather than replaced.
											if (value == null)
											{
												global::protocol.MasterIconInfo masterIconInfo = new global::protocol.MasterIconInfo();
												// NoteObject registers the new instance with the
												// reader right after construction and before any
												// child is read, so the reader's object tracking
												// sees the parent before its children.
												global::ProtoBuf.ProtoReader.NoteObject(masterIconInfo, reader);
												value = masterIconInfo;
											}
											// An unknown field is not just skipped:
											// AppendExtensionData consumes the field's payload and
											// stores it on value, leaving the reader positioned at
											// the next header.
											reader.AppendExtensionData(value);
										}
										else
										{
											if (value == null)
											{
												global::protocol.MasterIconInfo masterIconInfo2 = new global::protocol.MasterIconInfo();
												global::ProtoBuf.ProtoReader.NoteObject(masterIconInfo2, reader);
												value = masterIconInfo2;
											}
											// The existing child, possibly null, is passed in so
											// that a second occurrence of field 8 merges into the
											// first rather than replacing it, following protobuf's
											// merge rule for message fields.
											global::protocol.MasterInfo.CollectionBuddy collectionBuddy = value.collect_buddy_info;
											// StartSubItem reads the length prefix and limits the
											// reader to that many bytes, so the nested Read sees
											// ReadFieldHeader return 0 at the end of the
											// sub-message. EndSubItem must follow with the same
											// token to restore the outer limit before the outer
											// loop reads its next header.
											token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
											global::protocol.MasterInfo.CollectionBuddy collectionBuddy2 = SocketSerializer.Read(collectionBuddy, reader);
											global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
											global::protocol.MasterInfo.CollectionBuddy collectionBuddy3 = collectionBuddy2;
											// A null result leaves the previous child in place
											// instead of clearing it.
											if (collectionBuddy3 != null)
											{
												value.collect_buddy_info = collectionBuddy3;
											}
										}
									}
									else
									{
										if (value == null)
										{
											global::protocol.MasterIconInfo masterIconInfo3 = new global::protocol.MasterIconInfo();
											global::ProtoBuf.ProtoReader.NoteObject(masterIconInfo3, reader);
											value = masterIconInfo3;
										}
										global::protocol.MasterInfo.FightSoul fightSoul = value.fight_soul_info;
										token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
										global::protocol.MasterInfo.FightSoul fightSoul2 = SocketSerializer.Read(fightSoul, reader);
										global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
										global::protocol.MasterInfo.FightSoul fightSoul3 = fightSoul2;
										if (fightSoul3 != null)
										{
											value.fight_soul_info = fightSoul3;
										}
									}
								}
								else
								{
									if (value == null)
									{
										global::protocol.MasterIconInfo masterIconInfo4 = new global::protocol.MasterIconInfo();
										global::ProtoBuf.ProtoReader.NoteObject(masterIconInfo4, reader);
										value = masterIconInfo4;
									}
									global::protocol.MasterInfo.WuXingLu wuXingLu = value.wuxinglu_info;
									token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
									global::protocol.MasterInfo.WuXingLu wuXingLu2 = SocketSerializer.Read(wuXingLu, reader);
									global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
									global::protocol.MasterInfo.WuXingLu wuXingLu3 = wuXingLu2;
									if (wuXingLu3 != null)
									{
										value.wuxinglu_info = wuXingLu3;
									}
								}
							}
							else
							{
								if (value == null)
								{
									global::protocol.MasterIconInfo masterIconInfo5 = new global::protocol.MasterIconInfo();
									global::ProtoBuf.ProtoReader.NoteObject(masterIconInfo5, reader);
									value = masterIconInfo5;
								}
								global::protocol.MasterInfo.Stone stone = value.stone_info;
								token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								global::protocol.MasterInfo.Stone stone2 = SocketSerializer.Read(stone, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								global::protocol.MasterInfo.Stone stone3 = stone2;
								if (stone3 != null)
								{
									value.stone_info = stone3;
								}
							}
						}
						else
						{
							if (value == null)
							{
								global::protocol.MasterIconInfo masterIconInfo6 = new global::protocol.MasterIconInfo();
								global::ProtoBuf.ProtoReader.NoteObject(masterIconInfo6, reader);
								value = masterIconInfo6;
							}
							global::protocol.MasterInfo.Halidom halidom = value.halidom_info;
							token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::protocol.MasterInfo.Halidom halidom2 = SocketSerializer.Read(halidom, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							global::protocol.MasterInfo.Halidom halidom3 = halidom2;
							if (halidom3 != null)
							{
								value.halidom_info = halidom3;
							}
						}
					}
					else
					{
						if (value == null)
						{
							global::protocol.MasterIconInfo masterIconInfo7 = new global::protocol.MasterIconInfo();
							global::ProtoBuf.ProtoReader.NoteObject(masterIconInfo7, reader);
							value = masterIconInfo7;
						}
						// Fields 3 to 7 follow the same create, merge and assign steps as field 8,
						// each with its own nested type and member.
						global::protocol.MasterInfo.Equip equip = value.equip_info;
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::protocol.MasterInfo.Equip equip2 = SocketSerializer.Read(equip, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::protocol.MasterInfo.Equip equip3 = equip2;
						if (equip3 != null)
						{
							value.equip_info = equip3;
						}
					}
				}
				else
				{
					if (value == null)
					{
						global::protocol.MasterIconInfo masterIconInfo8 = new global::protocol.MasterIconInfo();
						global::ProtoBuf.ProtoReader.NoteObject(masterIconInfo8, reader);
						value = masterIconInfo8;
					}
					// Field 2 uses the Read(Assistance) overload defined further down, which in
					// turn reads a nested Buddy for its own field 2.
					global::protocol.MasterInfo.Assistance assistance = value.assist_info;
					token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::protocol.MasterInfo.Assistance assistance2 = SocketSerializer.Read(assistance, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::protocol.MasterInfo.Assistance assistance3 = assistance2;
					// Read(Assistance) always returns an instance, so this check always passes and
					// assist_info is set whenever field 2 is seen.
					if (assistance3 != null)
					{
						value.assist_info = assistance3;
					}
				}
			}
			else
			{
				if (value == null)
				{
					global::protocol.MasterIconInfo masterIconInfo9 = new global::protocol.MasterIconInfo();
					global::ProtoBuf.ProtoReader.NoteObject(masterIconInfo9, reader);
					value = masterIconInfo9;
				}
				// Field 1 is decoded by the same Read(Buddy) overload that Read(Assistance) uses
				// for its buddy.
				global::protocol.MasterInfo.Buddy buddy = value.buddy_info;
				token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::protocol.MasterInfo.Buddy buddy2 = SocketSerializer.Read(buddy, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::protocol.MasterInfo.Buddy buddy3 = buddy2;
				if (buddy3 != null)
				{
					value.buddy_info = buddy3;
				}
			}
		}
		// Reached when the message carried no fields at all, for example a zero-length
		// sub-message. Creating the instance here means this method never returns null.
		if (value == null)
		{
			global::protocol.MasterIconInfo masterIconInfo10 = new global::protocol.MasterIconInfo();
			global::ProtoBuf.ProtoReader.NoteObject(masterIconInfo10, reader);
			value = masterIconInfo10;
		}
		// Returns either the caller's instance, updated in place, or the one created above.
		return value;
	}

	/// <summary>
	/// Writes MasterInfo's fields in ascending field-number order: scalars 1 to 8, then nested
	/// messages 20 to 32, then any extension data. Default values are omitted, so a reader sees
	/// those fields as absent and keeps its own values.
	/// </summary>
	private static void Write(global::protocol.MasterInfo value, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted; an instance of a subclass throws through
		// ThrowUnexpectedSubtype. value must not be null, since GetType is called on it first.
		if (value.GetType() != typeof(global::protocol.MasterInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo), value.GetType());
		}
		long user_id = value.user_id;
		// Zero is treated as the default and not written. A reader then leaves user_id unchanged.
		if (user_id != 0L)
		{
			// SignedVariant means zigzag encoding: -1 becomes 1, 1 becomes 2, and -3 becomes 5, so
			// small negative ids stay short. The header byte is (1 << 3) | 0 = 8. Read matches
			// this with Hint(SignedVariant).
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(user_id, writer);
		}
		string name = value.name;
		// Both null and the empty string count as absent, so an empty name is not sent and the
		// reader keeps whatever name it already had.
		if (name != null && !(name == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int level = value.level;
		if (level != 0)
		{
			// Plain Variant encoding uses one byte per 7 bits for non-negative values; for
			// example, level 300 encodes as the two bytes 0xAC 0x02. A negative int is
			// sign-extended to 64 bits and takes ten bytes. Fields 4 to 8 use the same encoding.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		int exp = value.exp;
		if (exp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
		}
		int fight = value.fight;
		if (fight != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(fight, writer);
		}
		int image = value.image;
		if (image != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(image, writer);
		}
		int head_icon = value.head_icon;
		if (head_icon != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(head_icon, writer);
		}
		int head_frame = value.head_frame;
		if (head_frame != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(head_frame, writer);
		}
		// From here on, every member is a nested message written only when non-null. A non-null
		// child is always written with its header and length prefix, and the prefix is 0 if its
		// nested Write emits no bytes.
		global::protocol.MasterInfo.PropInfo master_prop_info = value.master_prop_info;
		if (master_prop_info != null)
		{
			// Field 20 with wire type String (length-delimited) gives the key (20 << 3) | 2 = 162.
			// That key is itself a varint and takes two bytes, 0xA2 0x01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
			// StartSubItem reserves space for the length prefix, and EndSubItem fills it in with
			// the number of bytes the nested Write produced. Each StartSubItem must be closed with
			// its own token's EndSubItem before the next field header is written.
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(master_prop_info, writer);
			// Overload resolution on the static type selects the PropInfo writer. Fields 21 to 32
			// below follow the same header, sub-item and recursive Write steps, each with its own
			// field number.
			SocketSerializer.Write(master_prop_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::protocol.MasterInfo.MatrixInfo matrix_info = value.matrix_info;
		if (matrix_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
			SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(matrix_info, writer);
			SocketSerializer.Write(matrix_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		global::protocol.MasterInfo.AssistanceInfo assistance_info = value.assistance_info;
		if (assistance_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
			SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(assistance_info, writer);
			SocketSerializer.Write(assistance_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		global::protocol.MasterInfo.VipCardInfo vip_card_info = value.vip_card_info;
		if (vip_card_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
			SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(vip_card_info, writer);
			SocketSerializer.Write(vip_card_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		global::protocol.MasterInfo.EquipInfo equip_info = value.equip_info;
		if (equip_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
			SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(equip_info, writer);
			SocketSerializer.Write(equip_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
		}
		global::protocol.MasterInfo.HalidomStoneInfo halidom_stone_info = value.halidom_stone_info;
		if (halidom_stone_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
			SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(halidom_stone_info, writer);
			SocketSerializer.Write(halidom_stone_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
		}
		global::protocol.MasterInfo.WuXingLuInfo wuxinlu_info = value.wuxinlu_info;
		if (wuxinlu_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
			SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(wuxinlu_info, writer);
			SocketSerializer.Write(wuxinlu_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
		}
		global::protocol.MasterInfo.FightSoulInfo fight_soul_info = value.fight_soul_info;
		if (fight_soul_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
			SubItemToken token8 = global::ProtoBuf.ProtoWriter.StartSubItem(fight_soul_info, writer);
			SocketSerializer.Write(fight_soul_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token8, writer);
		}
		global::protocol.MasterInfo.CollectionInfo collection_info = value.collection_info;
		if (collection_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
			SubItemToken token9 = global::ProtoBuf.ProtoWriter.StartSubItem(collection_info, writer);
			SocketSerializer.Write(collection_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
		}
		global::protocol.MasterInfo.PkInfo pk_info = value.pk_info;
		if (pk_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
			SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(pk_info, writer);
			SocketSerializer.Write(pk_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token10, writer);
		}
		// master_show is a top-level protocol type rather than one nested in MasterInfo, but field
		// 30 is written the same way as its neighbours.
		global::protocol.MasterShowInfo master_show = value.master_show;
		if (master_show != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
			SubItemToken token11 = global::ProtoBuf.ProtoWriter.StartSubItem(master_show, writer);
			SocketSerializer.Write(master_show, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token11, writer);
		}
		global::protocol.MasterInfo.ShowCollectionInfo master_show_collect_info = value.master_show_collect_info;
		if (master_show_collect_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
			SubItemToken token12 = global::ProtoBuf.ProtoWriter.StartSubItem(master_show_collect_info, writer);
			SocketSerializer.Write(master_show_collect_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token12, writer);
		}
		global::protocol.MasterInfo.GuildInfo guild_info = value.guild_info;
		if (guild_info != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
			SubItemToken token13 = global::ProtoBuf.ProtoWriter.StartSubItem(guild_info, writer);
			SocketSerializer.Write(guild_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token13, writer);
		}
		// Extension data captured by Read is appended after all known fields, so unknown fields
		// are emitted after field 32 wherever they appeared in the input.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads MasterInfo and pairs with the Write above. Fields 1 to 8 are scalars assigned
	/// directly, so if a scalar appears twice only its last value survives. Fields 20 to 32 are
	/// nested messages merged into any existing child.
	/// </summary>
	private static global::protocol.MasterInfo Read(global::protocol.MasterInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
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
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 20)
											{
												if (num != 21)
												{
													if (num != 22)
													{
														if (num != 23)
														{
															if (num != 24)
															{
																if (num != 25)
																{
																	if (num != 26)
																	{
																		if (num != 27)
																		{
																			if (num != 28)
																			{
																				if (num != 29)
																				{
																					if (num != 30)
																					{
																						if (num != 31)
																						{
																							if (num != 32)
																							{
																								// Any field number outside 1 to 8 and 20 to 32,
																								// including 9 to 19, is kept as extension data
																								// rather than dropped.
																								if (value == null)
																								{
																									global::protocol.MasterInfo masterInfo = new global::protocol.MasterInfo();
																									global::ProtoBuf.ProtoReader.NoteObject(masterInfo, reader);
																									value = masterInfo;
																								}
																								reader.AppendExtensionData(value);
																							}
																							else
																							{
																								if (value == null)
																								{
																									global::protocol.MasterInfo created = new global::protocol.MasterInfo();
																									global::ProtoBuf.ProtoReader.NoteObject(created, reader);
																									value = created;
																								}
																								// Passing guild_info in lets a repeated field 32
																								// merge into the earlier GuildInfo. Every nested
																								// field down to field 20 follows the same pattern
																								// with its own member.
																								global::protocol.MasterInfo.GuildInfo guildInfo = value.guild_info;
																								SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
																								global::protocol.MasterInfo.GuildInfo guild_info = SocketSerializer.Read(guildInfo, reader);
																								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
																								global::protocol.MasterInfo.GuildInfo guildInfo2 = guild_info;
																								// The shown Read overloads never return null, so
																								// when they are the callee this check always passes.
																								if (guildInfo2 != null)
																								{
																									value.guild_info = guildInfo2;
																								}
																							}
																						}
																						else
																						{
																							if (value == null)
																							{
																								global::protocol.MasterInfo created = new global::protocol.MasterInfo();
																								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
																								value = created;
																							}
																							global::protocol.MasterInfo.ShowCollectionInfo showCollectionInfo = value.master_show_collect_info;
																							SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
																							global::protocol.MasterInfo.ShowCollectionInfo master_show_collect_info = SocketSerializer.Read(showCollectionInfo, reader);
																							global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
																							global::protocol.MasterInfo.ShowCollectionInfo showCollectionInfo2 = master_show_collect_info;
																							if (showCollectionInfo2 != null)
																							{
																								value.master_show_collect_info = showCollectionInfo2;
																							}
																						}
																					}
																					else
																					{
																						if (value == null)
																						{
																							global::protocol.MasterInfo created = new global::protocol.MasterInfo();
																							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
																							value = created;
																						}
																						global::protocol.MasterShowInfo masterShowInfo = value.master_show;
																						SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
																						global::protocol.MasterShowInfo master_show = SocketSerializer.Read(masterShowInfo, reader);
																						global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
																						global::protocol.MasterShowInfo masterShowInfo2 = master_show;
																						if (masterShowInfo2 != null)
																						{
																							value.master_show = masterShowInfo2;
																						}
																					}
																				}
																				else
																				{
																					if (value == null)
																					{
																						global::protocol.MasterInfo created = new global::protocol.MasterInfo();
																						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
																						value = created;
																					}
																					global::protocol.MasterInfo.PkInfo pkInfo = value.pk_info;
																					SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
																					global::protocol.MasterInfo.PkInfo pk_info = SocketSerializer.Read(pkInfo, reader);
																					global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
																					global::protocol.MasterInfo.PkInfo pkInfo2 = pk_info;
																					if (pkInfo2 != null)
																					{
																						value.pk_info = pkInfo2;
																					}
																				}
																			}
																			else
																			{
																				if (value == null)
																				{
																					global::protocol.MasterInfo created = new global::protocol.MasterInfo();
																					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
																					value = created;
																				}
																				global::protocol.MasterInfo.CollectionInfo collectionInfo = value.collection_info;
																				SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
																				global::protocol.MasterInfo.CollectionInfo collection_info = SocketSerializer.Read(collectionInfo, reader);
																				global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
																				global::protocol.MasterInfo.CollectionInfo collectionInfo2 = collection_info;
																				if (collectionInfo2 != null)
																				{
																					value.collection_info = collectionInfo2;
																				}
																			}
																		}
																		else
																		{
																			if (value == null)
																			{
																				global::protocol.MasterInfo created = new global::protocol.MasterInfo();
																				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
																				value = created;
																			}
																			global::protocol.MasterInfo.FightSoulInfo fightSoulInfo = value.fight_soul_info;
																			SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
																			global::protocol.MasterInfo.FightSoulInfo fight_soul_info = SocketSerializer.Read(fightSoulInfo, reader);
																			global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
																			global::protocol.MasterInfo.FightSoulInfo fightSoulInfo2 = fight_soul_info;
																			if (fightSoulInfo2 != null)
																			{
																				value.fight_soul_info = fightSoulInfo2;
																			}
																		}
																	}
																	else
																	{
																		if (value == null)
																		{
																			global::protocol.MasterInfo created = new global::protocol.MasterInfo();
																			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
																			value = created;
																		}
																		global::protocol.MasterInfo.WuXingLuInfo wuXingLuInfo = value.wuxinlu_info;
																		SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
																		global::protocol.MasterInfo.WuXingLuInfo wuxinlu_info = SocketSerializer.Read(wuXingLuInfo, reader);
																		global::ProtoBuf.ProtoReader.EndSubItem(token7, reader);
																		global::protocol.MasterInfo.WuXingLuInfo wuXingLuInfo2 = wuxinlu_info;
																		if (wuXingLuInfo2 != null)
																		{
																			value.wuxinlu_info = wuXingLuInfo2;
																		}
																	}
																}
																else
																{
																	if (value == null)
																	{
																		global::protocol.MasterInfo created = new global::protocol.MasterInfo();
																		global::ProtoBuf.ProtoReader.NoteObject(created, reader);
																		value = created;
																	}
																	global::protocol.MasterInfo.HalidomStoneInfo halidomStoneInfo = value.halidom_stone_info;
																	SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
																	global::protocol.MasterInfo.HalidomStoneInfo halidom_stone_info = SocketSerializer.Read(halidomStoneInfo, reader);
																	global::ProtoBuf.ProtoReader.EndSubItem(token8, reader);
																	global::protocol.MasterInfo.HalidomStoneInfo halidomStoneInfo2 = halidom_stone_info;
																	if (halidomStoneInfo2 != null)
																	{
																		value.halidom_stone_info = halidomStoneInfo2;
																	}
																}
															}
															else
															{
																if (value == null)
																{
																	global::protocol.MasterInfo created = new global::protocol.MasterInfo();
																	global::ProtoBuf.ProtoReader.NoteObject(created, reader);
																	value = created;
																}
																global::protocol.MasterInfo.EquipInfo equipInfo = value.equip_info;
																SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
																global::protocol.MasterInfo.EquipInfo equip_info = SocketSerializer.Read(equipInfo, reader);
																global::ProtoBuf.ProtoReader.EndSubItem(token9, reader);
																global::protocol.MasterInfo.EquipInfo equipInfo2 = equip_info;
																if (equipInfo2 != null)
																{
																	value.equip_info = equipInfo2;
																}
															}
														}
														else
														{
															if (value == null)
															{
																global::protocol.MasterInfo created = new global::protocol.MasterInfo();
																global::ProtoBuf.ProtoReader.NoteObject(created, reader);
																value = created;
															}
															global::protocol.MasterInfo.VipCardInfo vipCardInfo = value.vip_card_info;
															SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
															global::protocol.MasterInfo.VipCardInfo vip_card_info = SocketSerializer.Read(vipCardInfo, reader);
															global::ProtoBuf.ProtoReader.EndSubItem(token10, reader);
															global::protocol.MasterInfo.VipCardInfo vipCardInfo2 = vip_card_info;
															if (vipCardInfo2 != null)
															{
																value.vip_card_info = vipCardInfo2;
															}
														}
													}
													else
													{
														if (value == null)
														{
															global::protocol.MasterInfo created = new global::protocol.MasterInfo();
															global::ProtoBuf.ProtoReader.NoteObject(created, reader);
															value = created;
														}
														global::protocol.MasterInfo.AssistanceInfo assistanceInfo = value.assistance_info;
														SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
														global::protocol.MasterInfo.AssistanceInfo assistance_info = SocketSerializer.Read(assistanceInfo, reader);
														global::ProtoBuf.ProtoReader.EndSubItem(token11, reader);
														global::protocol.MasterInfo.AssistanceInfo assistanceInfo2 = assistance_info;
														if (assistanceInfo2 != null)
														{
															value.assistance_info = assistanceInfo2;
														}
													}
												}
												else
												{
													if (value == null)
													{
														global::protocol.MasterInfo created = new global::protocol.MasterInfo();
														global::ProtoBuf.ProtoReader.NoteObject(created, reader);
														value = created;
													}
													global::protocol.MasterInfo.MatrixInfo matrixInfo = value.matrix_info;
													SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
													global::protocol.MasterInfo.MatrixInfo matrix_info = SocketSerializer.Read(matrixInfo, reader);
													global::ProtoBuf.ProtoReader.EndSubItem(token12, reader);
													global::protocol.MasterInfo.MatrixInfo matrixInfo2 = matrix_info;
													if (matrixInfo2 != null)
													{
														value.matrix_info = matrixInfo2;
													}
												}
											}
											else
											{
												if (value == null)
												{
													global::protocol.MasterInfo created = new global::protocol.MasterInfo();
													global::ProtoBuf.ProtoReader.NoteObject(created, reader);
													value = created;
												}
												global::protocol.MasterInfo.PropInfo masterPropInfo = value.master_prop_info;
												SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
												global::protocol.MasterInfo.PropInfo master_prop_info = SocketSerializer.Read(masterPropInfo, reader);
												global::ProtoBuf.ProtoReader.EndSubItem(token13, reader);
												global::protocol.MasterInfo.PropInfo propInfo = master_prop_info;
												if (propInfo != null)
												{
													value.master_prop_info = propInfo;
												}
											}
										}
										else
										{
											if (value == null)
											{
												global::protocol.MasterInfo created = new global::protocol.MasterInfo();
												global::ProtoBuf.ProtoReader.NoteObject(created, reader);
												value = created;
											}
											// No hint is given here, which matches the plain
											// Variant used by Write; a negative value sent as ten
											// bytes comes back as the original int. Fields 3 to 7
											// are read the same way.
											int num2 = reader.ReadInt32();
											value.head_frame = num2;
										}
									}
									else
									{
										if (value == null)
										{
											global::protocol.MasterInfo created = new global::protocol.MasterInfo();
											global::ProtoBuf.ProtoReader.NoteObject(created, reader);
											value = created;
										}
										int num2 = reader.ReadInt32();
										value.head_icon = num2;
									}
								}
								else
								{
									if (value == null)
									{
										global::protocol.MasterInfo created = new global::protocol.MasterInfo();
										global::ProtoBuf.ProtoReader.NoteObject(created, reader);
										value = created;
									}
									int num2 = reader.ReadInt32();
									value.image = num2;
								}
							}
							else
							{
								if (value == null)
								{
									global::protocol.MasterInfo created = new global::protocol.MasterInfo();
									global::ProtoBuf.ProtoReader.NoteObject(created, reader);
									value = created;
								}
								int num2 = reader.ReadInt32();
								value.fight = num2;
							}
						}
						else
						{
							if (value == null)
							{
								global::protocol.MasterInfo created = new global::protocol.MasterInfo();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								value = created;
							}
							int num2 = reader.ReadInt32();
							value.exp = num2;
						}
					}
					else
					{
						if (value == null)
						{
							global::protocol.MasterInfo created = new global::protocol.MasterInfo();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int num2 = reader.ReadInt32();
						value.level = num2;
					}
				}
				else
				{
					if (value == null)
					{
						global::protocol.MasterInfo created = new global::protocol.MasterInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field 2 is length-delimited UTF-8 text.
					string text = reader.ReadString();
					// Only a non-null string replaces name; otherwise the previous value stays.
					if (text != null)
					{
						value.name = text;
					}
				}
			}
			else
			{
				if (value == null)
				{
					global::protocol.MasterInfo created = new global::protocol.MasterInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Hint(SignedVariant) switches the pending Variant field to zigzag decoding to
				// match the Write side. Without it, an encoded 5 would be read as 5 instead of -3.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				long num3 = reader.ReadInt64();
				value.user_id = num3;
			}
		}
		// An empty MasterInfo message still yields a new, noted instance, so this method never
		// returns null.
		if (value == null)
		{
			global::protocol.MasterInfo created = new global::protocol.MasterInfo();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		// The caller receives the same object it passed in whenever that object was non-null.
		return value;
	}

	/// <summary>
	/// Writes one Assistance: pos as field 1 and the nested buddy as field 2, each skipped when it
	/// holds its default, followed by extension data.
	/// </summary>
	private static void Write(global::protocol.MasterInfo.Assistance value, global::ProtoBuf.ProtoWriter writer)
	{
		// Like the other writers, this accepts only the exact runtime type, so a subclass in an
		// assistance list throws here.
		if (value.GetType() != typeof(global::protocol.MasterInfo.Assistance))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.Assistance), value.GetType());
		}
		int pos = value.pos;
		// A pos of 0 is not written, so a reader cannot tell 0 from an absent field.
		// Read(Assistance) then leaves pos at whatever the instance already holds.
		if (pos != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
		}
		global::protocol.MasterInfo.Buddy buddy = value.buddy;
		if (buddy != null)
		{
			// Field 2 length-delimited gives the key (2 << 3) | 2 = 18.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// The nested Buddy is written by its own overload, and Read(Assistance) decodes this
			// field with the matching Read(Buddy).
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(buddy, writer);
			SocketSerializer.Write(buddy, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads one Assistance, normally inside a sub-item opened by the caller, as
	/// Read(MasterIconInfo) does for its field 2. Field 1 is pos, field 2 is a nested Buddy merged
	/// into any existing one, and anything else becomes extension data.
	/// </summary>
	private static global::protocol.MasterInfo.Assistance Read(global::protocol.MasterInfo.Assistance value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Field numbers other than 1 and 2 are stored on the instance as extension
					// data, which Write(Assistance) appends back at the end.
					if (value == null)
					{
						global::protocol.MasterInfo.Assistance assistance = new global::protocol.MasterInfo.Assistance();
						global::ProtoBuf.ProtoReader.NoteObject(assistance, reader);
						value = assistance;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						global::protocol.MasterInfo.Assistance assistance2 = new global::protocol.MasterInfo.Assistance();
						global::ProtoBuf.ProtoReader.NoteObject(assistance2, reader);
						value = assistance2;
					}
					// If field 2 repeats, the second Buddy payload merges into the first rather
					// than replacing it.
					global::protocol.MasterInfo.Buddy buddy = value.buddy;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::protocol.MasterInfo.Buddy buddy2 = SocketSerializer.Read(buddy, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::protocol.MasterInfo.Buddy buddy3 = buddy2;
					if (buddy3 != null)
					{
						value.buddy = buddy3;
					}
				}
			}
			else
			{
				if (value == null)
				{
					global::protocol.MasterInfo.Assistance assistance3 = new global::protocol.MasterInfo.Assistance();
					global::ProtoBuf.ProtoReader.NoteObject(assistance3, reader);
					value = assistance3;
				}
				// pos is read without a hint, matching the plain Variant used by Write.
				int num2 = reader.ReadInt32();
				value.pos = num2;
			}
		}
		// With no fields read, for instance a zero-length Assistance sub-message, a fresh
		// Assistance is created and noted, so the result is never null.
		if (value == null)
		{
			global::protocol.MasterInfo.Assistance assistance4 = new global::protocol.MasterInfo.Assistance();
			ProtoReader.NoteObject(assistance4, reader);
			value = assistance4;
		}
		return value;
	}

	/// <summary>
	/// Writes AssistanceInfo: each list entry as its own field-1 record, then fight as field 2,
	/// prop_info as field 3, and finally extension data.
	/// </summary>
	private static void Write(global::protocol.MasterInfo.AssistanceInfo value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::protocol.MasterInfo.AssistanceInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.AssistanceInfo), value.GetType());
		}
		List<global::protocol.MasterInfo.Assistance> assistance_list = value.assistance_list;
		// A null list and an empty list both write nothing for field 1, so a reader cannot tell
		// them apart.
		if (assistance_list != null)
		{
			// Entries are written in list order as unpacked repeated fields, each with its own
			// header and length prefix. For example, three entries produce three separate field-1
			// records.
			using (List<global::protocol.MasterInfo.Assistance>.Enumerator enumerator = assistance_list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::protocol.MasterInfo.Assistance assistance = enumerator.Current;
					// The key for field 1, length-delimited, is (1 << 3) | 2 = 10, and it is
					// repeated before every entry.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(assistance, writer);
					// Each entry goes through Write(Assistance), which writes its pos, its buddy
					// and its own extension data inside this entry's sub-item.
					SocketSerializer.Write(assistance, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// fight is omitted at 0, the same default rule used for MasterInfo's scalar fields.
		int fight = value.fight;
		if (fight != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(fight, writer);
		}
		global::protocol.MasterInfo.PropInfo prop_info = value.prop_info;
		if (prop_info != null)
		{
			// Field 3 length-delimited gives the key (3 << 3) | 2 = 26. The PropInfo writer used
			// here is the same overload MasterInfo uses for field 20.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(prop_info, writer);
			SocketSerializer.Write(prop_info, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		// Unknown fields kept on this AssistanceInfo are emitted last, after fields 1 to 3.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
