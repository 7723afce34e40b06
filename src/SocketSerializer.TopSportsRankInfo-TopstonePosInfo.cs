/*
 * Encodes and decodes five protocol message types in the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside the SocketSerializer type model. Each type has
 * a Write that emits only non-default members, as a field header followed by a value in ascending
 * field-number order, and then replays any unknown fields it kept. Each type also has a Read that
 * loops over field headers, assigns the fields it knows and stores the rest as extension data on
 * the object. Read creates its target only when the first field arrives, or at the end for an
 * empty message, and registers it with the reader through NoteObject. The Write and Read of one
 * type must agree on every field number and wire type, because that pairing is the only contract
 * between the bytes and the object.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Writes the set members of a TopSportsRankInfo. A member equal to its default (0, false, null
	/// or empty string) emits nothing, so a fully default object produces no bytes apart from
	/// extension data. Field numbers run 1, 2, then 4 to 15. Number 3 is neither written here nor
	/// read below, so an incoming field 3 is kept as extension data. GetType is called first, so
	/// the instance must not be null.
	/// </summary>
	private static void Write(protocol.TopSportsRankInfo instance, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance is handed to ThrowUnexpectedSubtype
		// instead of being written with only the base-class members.
		if (instance.GetType() != typeof(protocol.TopSportsRankInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TopSportsRankInfo), instance.GetType());
		}
		// The header for field 1 is (1 << 3) | 0 = 8, one byte. Ints on Variant are sign-extended
		// under the protobuf encoding, so rank 5 costs one value byte but rank -1 costs ten.
		int value = instance.rank;
		if (value != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		string value2 = instance.name;
		// Null and empty are both skipped, so a reader cannot tell them apart. String is the
		// length-delimited wire type, and the header is (2 << 3) | 2 = 18.
		if (value2 != null && value2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value2, writer);
		}
		int value3 = instance.score;
		if (value3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		// Fields 5, 8 and 10 carry 64-bit values, so Read must decode them with ReadInt64. An int
		// read would not hold ids beyond the 32-bit range.
		long value4 = instance.user_id;
		if (value4 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value4, writer);
		}
		int value5 = instance.buddy_template_id;
		if (value5 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
		}
		int value6 = instance.fashion;
		if (value6 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value6, writer);
		}
		long value7 = instance.buddy_guid;
		if (value7 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value7, writer);
		}
		int value8 = instance.id;
		if (value8 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value8, writer);
		}
		long value9 = instance.timestamp;
		if (value9 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value9, writer);
		}
		// A bool is written only when true, as the varint value 1. False is the default and is
		// left out.
		bool value10 = instance.is_delete;
		if (value10)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(value10, writer);
		}
		int value11 = instance.server_id;
		if (value11 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value11, writer);
		}
		string value12 = instance.platform_name;
		if (value12 != null && value12 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value12, writer);
		}
		int value13 = instance.cur_artifact;
		if (value13 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value13, writer);
		}
		int value14 = instance.cur_artifact_grade;
		if (value14 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value14, writer);
		}
		// Unknown fields that Read kept on this instance are written after the known ones. An
		// object that is read and then rewritten therefore keeps fields this model has no member
		// for.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills instance until ReadFieldHeader returns 0, which marks the end of this message. When
	/// the caller passes an existing object, only fields present on the wire are overwritten and
	/// the others keep their prior values, so this also merges. When the caller passes null, the
	/// object is created on the first field. If a field appears twice, the last value wins, because
	/// each branch assigns rather than accumulates.
	/// </summary>
	private static protocol.TopSportsRankInfo Read(protocol.TopSportsRankInfo instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// NoteObject registers the new object with the reader as soon as it exists, before
				// any of its values are read. This create-then-note step is repeated in every
				// branch because any field may arrive first.
				if (instance == null)
				{
					instance = new protocol.TopSportsRankInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// ReadInt32 accepts the ten-byte sign-extended form that Write produces for
				// negative ints.
				int num = reader.ReadInt32();
				instance.rank = num;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new protocol.TopSportsRankInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				string text = reader.ReadString();
				// A null result leaves any existing name in place instead of clearing it.
				if (text != null)
				{
					instance.name = text;
				}
				break;
			}
			// Fields 4 to 15 are tested one by one in the nested ifs. Only a number matching none
			// of them, such as 3 or 16, reaches the innermost branch and is kept as extension
			// data.
			default:
				if (fieldNumber != 4)
				{
					if (fieldNumber != 5)
					{
						if (fieldNumber != 6)
						{
							if (fieldNumber != 7)
							{
								if (fieldNumber != 8)
								{
									if (fieldNumber != 9)
									{
										if (fieldNumber != 10)
										{
											if (fieldNumber != 11)
											{
												if (fieldNumber != 12)
												{
													if (fieldNumber != 13)
													{
														if (fieldNumber != 14)
														{
															if (fieldNumber != 15)
															{
																if (instance == null)
																{
																	instance = new protocol.TopSportsRankInfo();
																	ProtoBuf.ProtoReader.NoteObject(instance, reader);
																}
																// Takes the field's payload off the reader and
																// stores it on the instance, where Write later
																// replays it. Skipping this call would leave the
																// payload bytes to be misread as the next header.
																reader.AppendExtensionData(instance);
															}
															else
															{
																if (instance == null)
																{
																	instance = new protocol.TopSportsRankInfo();
																	ProtoBuf.ProtoReader.NoteObject(instance, reader);
																}
																int num2 = reader.ReadInt32();
																instance.cur_artifact_grade = num2;
															}
														}
														else
														{
															if (instance == null)
															{
																instance = new protocol.TopSportsRankInfo();
																ProtoBuf.ProtoReader.NoteObject(instance, reader);
															}
															int num3 = reader.ReadInt32();
															instance.cur_artifact = num3;
														}
													}
													else
													{
														if (instance == null)
														{
															instance = new protocol.TopSportsRankInfo();
															ProtoBuf.ProtoReader.NoteObject(instance, reader);
														}
														string text2 = reader.ReadString();
														if (text2 != null)
														{
															instance.platform_name = text2;
														}
													}
												}
												else
												{
													if (instance == null)
													{
														instance = new protocol.TopSportsRankInfo();
														ProtoBuf.ProtoReader.NoteObject(instance, reader);
													}
													int num4 = reader.ReadInt32();
													instance.server_id = num4;
												}
											}
											else
											{
												if (instance == null)
												{
													instance = new protocol.TopSportsRankInfo();
													ProtoBuf.ProtoReader.NoteObject(instance, reader);
												}
												bool flag = reader.ReadBoolean();
												instance.is_delete = flag;
											}
										}
										else
										{
											if (instance == null)
											{
												instance = new protocol.TopSportsRankInfo();
												ProtoBuf.ProtoReader.NoteObject(instance, reader);
											}
											long num5 = reader.ReadInt64();
											instance.timestamp = num5;
										}
									}
									else
									{
										if (instance == null)
										{
											instance = new protocol.TopSportsRankInfo();
											ProtoBuf.ProtoReader.NoteObject(instance, reader);
										}
										int num6 = reader.ReadInt32();
										instance.id = num6;
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new protocol.TopSportsRankInfo();
										ProtoBuf.ProtoReader.NoteObject(instance, reader);
									}
									long num7 = reader.ReadInt64();
									instance.buddy_guid = num7;
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new protocol.TopSportsRankInfo();
									ProtoBuf.ProtoReader.NoteObject(instance, reader);
								}
								int num8 = reader.ReadInt32();
								instance.fashion = num8;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new protocol.TopSportsRankInfo();
								ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							int num9 = reader.ReadInt32();
							instance.buddy_template_id = num9;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new protocol.TopSportsRankInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						long num10 = reader.ReadInt64();
						instance.user_id = num10;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsRankInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num11 = reader.ReadInt32();
					instance.score = num11;
				}
				break;
			}
		}
		// A message of zero bytes never enters the loop, so a default object is created here. Read
		// therefore never returns null.
		if (instance == null)
		{
			instance = new protocol.TopSportsRankInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the four reward-config members as fields 1 to 4 under the same skip-on-default rule.
	/// start_rank and end_randk are written independently. A range from 0 to 10 therefore sends
	/// only field 3, and the reader's start_rank stays at its default or prior value.
	/// </summary>
	private static void Write(protocol.TopSportsRankRewardCfgItem instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.TopSportsRankRewardCfgItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TopSportsRankRewardCfgItem), instance.GetType());
		}
		int value = instance.reward_id;
		if (value != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = instance.start_rank;
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = instance.end_randk;
		if (value3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		string value4 = instance.rewards;
		// rewards travels as one opaque string. Nothing here parses or checks its contents.
		if (value4 != null && value4 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value4, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Works like the other Read methods: lazy creation, merging into a passed-in object, and
	/// dispatch by nested ifs over fields 1 to 4. Any other field number is kept as extension data.
	/// </summary>
	private static protocol.TopSportsRankRewardCfgItem Read(protocol.TopSportsRankRewardCfgItem instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (instance == null)
							{
								instance = new protocol.TopSportsRankRewardCfgItem();
								ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new protocol.TopSportsRankRewardCfgItem();
								ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							// A null read leaves rewards unchanged rather than setting it to null.
							string text = reader.ReadString();
							if (text != null)
							{
								instance.rewards = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new protocol.TopSportsRankRewardCfgItem();
							ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						int num = reader.ReadInt32();
						// The member name end_randk is used exactly as declared, and it pairs with
						// field 3 in Write.
						instance.end_randk = num;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsRankRewardCfgItem();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.start_rank = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new protocol.TopSportsRankRewardCfgItem();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int num3 = reader.ReadInt32();
				instance.reward_id = num3;
			}
		}
		if (instance == null)
		{
			instance = new protocol.TopSportsRankRewardCfgItem();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the score breakdown as fields 1 to 6 and 8 to 19. Field 7 has no member here, so on
	/// reading it lands in extension data. Every member is a plain Variant int, so a rank_chg of -3
	/// is sign-extended to ten bytes rather than zigzag-encoded.
	/// </summary>
	private static void Write(protocol.TopSportsScoreInfo instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.TopSportsScoreInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TopSportsScoreInfo), instance.GetType());
		}
		int value = instance.tsports_score;
		if (value != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = instance.add_score;
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = instance.rank_chg;
		if (value3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		int value4 = instance.rank;
		if (value4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
		}
		// player_id is the one 64-bit field of this type, and its Read branch uses ReadInt64 to
		// match.
		long value5 = instance.player_id;
		if (value5 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value5, writer);
		}
		int value6 = instance.result;
		if (value6 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value6, writer);
		}
		// Headers up to field 15 fit in one byte; the largest is (15 << 3) | 0 = 120.
		int max_combo_count = instance.max_combo_count;
		if (max_combo_count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(max_combo_count, writer);
		}
		int max_combo_count_history = instance.max_combo_count_history;
		if (max_combo_count_history != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(max_combo_count_history, writer);
		}
		int max_combo_score = instance.max_combo_score;
		if (max_combo_score != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(max_combo_score, writer);
		}
		int max_combo_damage = instance.max_combo_damage;
		if (max_combo_damage != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(max_combo_damage, writer);
		}
		int max_combo_damage_history = instance.max_combo_damage_history;
		if (max_combo_damage_history != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(max_combo_damage_history, writer);
		}
		int max_combo_damage_score = instance.max_combo_damage_score;
		if (max_combo_damage_score != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(max_combo_damage_score, writer);
		}
		int remain_hp = instance.remain_hp;
		if (remain_hp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(remain_hp, writer);
		}
		int remain_hp_score = instance.remain_hp_score;
		if (remain_hp_score != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(remain_hp_score, writer);
		}
		// From field 16 on, 16 << 3 = 128 exceeds 127, so each header takes two varint bytes.
		int remain_buddy_num = instance.remain_buddy_num;
		if (remain_buddy_num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(remain_buddy_num, writer);
		}
		int remain_buddy_score = instance.remain_buddy_score;
		if (remain_buddy_score != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(remain_buddy_score, writer);
		}
		int final_score = instance.final_score;
		if (final_score != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(final_score, writer);
		}
		int final_score_history = instance.final_score_history;
		if (final_score_history != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(final_score_history, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Dispatch is split in two: an outer switch handles fields 1 to 6, and its default branch
	/// holds an inner switch for fields 8 to 19. A number outside both ranges, including 7, reaches
	/// the inner default and is stored as extension data.
	/// </summary>
	private static protocol.TopSportsScoreInfo Read(protocol.TopSportsScoreInfo instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new protocol.TopSportsScoreInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int num = reader.ReadInt32();
				instance.tsports_score = num;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new protocol.TopSportsScoreInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int num2 = reader.ReadInt32();
				instance.add_score = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new protocol.TopSportsScoreInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int num3 = reader.ReadInt32();
				instance.rank_chg = num3;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new protocol.TopSportsScoreInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int num4 = reader.ReadInt32();
				instance.rank = num4;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new protocol.TopSportsScoreInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				long num5 = reader.ReadInt64();
				instance.player_id = num5;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new protocol.TopSportsScoreInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int num6 = reader.ReadInt32();
				instance.result = num6;
				break;
			}
			// Field numbers that are not 1 to 6 fall through to the inner switch. Each inner case
			// breaks only out of the inner switch.
			default:
				switch (fieldNumber)
				{
				case 8:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num7 = reader.ReadInt32();
					instance.max_combo_count = num7;
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num8 = reader.ReadInt32();
					instance.max_combo_count_history = num8;
					break;
				}
				case 10:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num9 = reader.ReadInt32();
					instance.max_combo_score = num9;
					break;
				}
				case 11:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num10 = reader.ReadInt32();
					instance.max_combo_damage = num10;
					break;
				}
				case 12:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num11 = reader.ReadInt32();
					instance.max_combo_damage_history = num11;
					break;
				}
				case 13:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num12 = reader.ReadInt32();
					instance.max_combo_damage_score = num12;
					break;
				}
				case 14:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num13 = reader.ReadInt32();
					instance.remain_hp = num13;
					break;
				}
				case 15:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num14 = reader.ReadInt32();
					instance.remain_hp_score = num14;
					break;
				}
				case 16:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num15 = reader.ReadInt32();
					instance.remain_buddy_num = num15;
					break;
				}
				case 17:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num16 = reader.ReadInt32();
					instance.remain_buddy_score = num16;
					break;
				}
				case 18:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num17 = reader.ReadInt32();
					instance.final_score = num17;
					break;
				}
				case 19:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num18 = reader.ReadInt32();
					instance.final_score_history = num18;
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new protocol.TopSportsScoreInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
				// Leaves the outer switch once the inner switch has handled the field, then
				// continues the header loop.
				break;
			}
		}
		// With no fields on the wire and no object passed in, this returns an all-zero
		// TopSportsScoreInfo rather than null.
		if (instance == null)
		{
			instance = new protocol.TopSportsScoreInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the five stone members as fields 1 to 5. guid alone uses SignedVariant, while
	/// template_id, refine_level, status and count are plain Variant ints.
	/// </summary>
	private static void Write(protocol.TopstoneInfo instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.TopstoneInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TopstoneInfo), instance.GetType());
		}
		// SignedVariant zigzag-encodes the value: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2
		// becomes 3. A small negative guid therefore takes one byte instead of the ten that sign
		// extension would need.
		long value = instance.guid;
		if (value != 0L)
		{
			// SignedVariant still uses varint wire type 0, so the header byte is (1 << 3) | 0 = 8;
			// only the encoding of the value differs.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		int value2 = instance.template_id;
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = instance.refine_level;
		if (value3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		int value4 = instance.status;
		if (value4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
		}
		int value5 = instance.count;
		if (value5 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors Write for fields 1 to 5 with the same lazy creation and merge behaviour. Any other
	/// field number is kept as extension data.
	/// </summary>
	private static protocol.TopstoneInfo Read(protocol.TopstoneInfo instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (instance == null)
								{
									instance = new protocol.TopstoneInfo();
									ProtoBuf.ProtoReader.NoteObject(instance, reader);
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									instance = new protocol.TopstoneInfo();
									ProtoBuf.ProtoReader.NoteObject(instance, reader);
								}
								int num = reader.ReadInt32();
								instance.count = num;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new protocol.TopstoneInfo();
								ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							int num2 = reader.ReadInt32();
							instance.status = num2;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new protocol.TopstoneInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						int num3 = reader.ReadInt32();
						instance.refine_level = num3;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new protocol.TopstoneInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num4 = reader.ReadInt32();
					instance.template_id = num4;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new protocol.TopstoneInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// Hint tells the reader that this varint is zigzag-encoded and must be decoded
				// before ReadInt64 returns. Without it, a guid written as -1 would come back as 1,
				// and one written as 1 would come back as 2.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long num5 = reader.ReadInt64();
				instance.guid = num5;
			}
		}
		if (instance == null)
		{
			instance = new protocol.TopstoneInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes pos and active as plain varints, and guid as field 3 with zigzag encoding like
	/// TopstoneInfo's guid. active is an int rather than a bool, so any non-zero value is written
	/// as it is, not reduced to 1.
	/// </summary>
	private static void Write(protocol.TopstonePosInfo instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(protocol.TopstonePosInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TopstonePosInfo), instance.GetType());
		}
		int value = instance.pos;
		if (value != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = instance.active;
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		long value3 = instance.guid;
		if (value3 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value3, writer);
		}
		// Extension data always goes last, after the three known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors Write: pos and active are read as plain varints, and guid is read with the
	/// SignedVariant hint. Anything else becomes extension data.
	/// </summary>
	private static protocol.TopstonePosInfo Read(protocol.TopstonePosInfo instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (instance == null)
						{
							instance = new protocol.TopstonePosInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new protocol.TopstonePosInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						// This hint must match the SignedVariant used by Write. A guid of 5 is
						// zigzag-encoded as 10 on the wire and decoded back to 5 here.
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num = reader.ReadInt64();
						instance.guid = num;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new protocol.TopstonePosInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.active = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new protocol.TopstonePosInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int num3 = reader.ReadInt32();
				instance.pos = num3;
			}
		}
		// An empty message yields a TopstonePosInfo with pos, active and guid all 0.
		if (instance == null)
		{
			instance = new protocol.TopstonePosInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
