/*
 * Serializes four protocol message types to and from the protobuf wire format through
 * protobuf-net, each with a Write and a Read overload on the shared SocketSerializer model. Each
 * Write checks the exact runtime type, emits the non-default fields in ascending field-number
 * order, and ends by re-emitting any unknown fields captured earlier. Each Read loops over field
 * headers until the reader reports the end, creating the target instance on first need, assigning
 * known fields and stashing unrecognised ones as extension data. ScoreInfo nests repeated
 * PrizeShowItem sub-messages, which it hands to the PrizeShowItem overloads of Write and Read
 * between sub-item start and end calls.
 */
using protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Writes a ScoreInfo's body into a message the writer has already opened; the caller owns the
	/// framing around it. Numeric fields whose value is zero and list fields that are null produce
	/// no bytes, so a ScoreInfo with every scalar at zero and both lists null writes only its
	/// extension data.
	/// </summary>
	private static void Write(ScoreInfo obj, ProtoWriter writer)
	{
		// The field layout here matches ScoreInfo exactly, so a derived instance is rejected with
		// an exception instead of being written with its extra members dropped.
		if (obj.GetType() != typeof(ScoreInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ScoreInfo), obj.GetType());
		}
		// For example, result = 3 emits the header for field 1 with varint wire type, then the
		// single varint byte 3; result = 0 emits nothing, and the reader never sees field 1.
		int result = obj.result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// WriteInt32 uses plain varint encoding, so a negative value such as -1 is
			// sign-extended and takes ten bytes on the wire.
			ProtoWriter.WriteInt32(result, writer);
		}
		int copyid = obj.copyid;
		if (copyid != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(copyid, writer);
		}
		int score = obj.score;
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(score, writer);
		}
		int grade = obj.grade;
		if (grade != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grade, writer);
		}
		int star = obj.star;
		if (star != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(star, writer);
		}
		int time = obj.time;
		if (time != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(time, writer);
		}
		// Fields 7 and 9 are 64-bit and go through WriteInt64, matching the ReadInt64 calls for
		// the same numbers in Read; changing the width on only one side would mishandle values
		// outside the 32-bit range.
		long cur_hurt = obj.cur_hurt;
		if (cur_hurt != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(cur_hurt, writer);
		}
		int cur_percent = obj.cur_percent;
		if (cur_percent != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cur_percent, writer);
		}
		long max_hurt = obj.max_hurt;
		if (max_hurt != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(max_hurt, writer);
		}
		int max_percent = obj.max_percent;
		if (max_percent != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(max_percent, writer);
		}
		List<PrizeShowItem> prize_show_profile = obj.prize_show_profile;
		// One token variable serves both list loops; each StartSubItem result is consumed by the
		// matching EndSubItem before the next element starts, so no token outlives its element.
		SubItemToken token;
		if (prize_show_profile != null)
		{
			// Each element becomes its own length-delimited field 11 entry, repeated once per
			// element in list order. StartSubItem and EndSubItem bracket the nested message so its
			// length prefix covers exactly the bytes written by the PrizeShowItem Write. An empty
			// list writes nothing, the same as null.
			using (List<PrizeShowItem>.Enumerator enumerator = prize_show_profile.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					PrizeShowItem current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					token = ProtoWriter.StartSubItem(current, writer);
					SocketSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Field 12 repeats the same per-element pattern for the second list; the two lists share
		// the PrizeShowItem element type and are told apart on the wire only by field number.
		List<PrizeShowItem> prize_show_item = obj.prize_show_item;
		if (prize_show_item != null)
		{
			using (List<PrizeShowItem>.Enumerator enumerator2 = prize_show_item.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					PrizeShowItem current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					token = ProtoWriter.StartSubItem(current2, writer);
					SocketSerializer.Write(current2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		int kill_monster_count = obj.kill_monster_count;
		if (kill_monster_count != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(kill_monster_count, writer);
		}
		int boss_dead = obj.boss_dead;
		if (boss_dead != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(boss_dead, writer);
		}
		int trial_id = obj.trial_id;
		if (trial_id != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(trial_id, writer);
		}
		int time_best = obj.time_best;
		if (time_best != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(time_best, writer);
		}
		// Fields 17 to 20 keep the member names as declared; the wire carries only the numbers, so
		// renaming these members would not change the encoding while renumbering them would.
		int scroe_boss = obj.scroe_boss;
		if (scroe_boss != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(scroe_boss, writer);
		}
		int scroe_hp = obj.scroe_hp;
		if (scroe_hp != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(scroe_hp, writer);
		}
		int scroe_time = obj.scroe_time;
		if (scroe_time != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(scroe_time, writer);
		}
		int scroe_effect = obj.scroe_effect;
		if (scroe_effect != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(scroe_effect, writer);
		}
		int monster_groups = obj.monster_groups;
		if (monster_groups != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monster_groups, writer);
		}
		int battle_times = obj.battle_times;
		if (battle_times != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(battle_times, writer);
		}
		// Unknown fields that Read stashed on this object are written after field 22. A message
		// that is read and written again therefore keeps fields this code does not know, though
		// they now follow the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ScoreInfo body and returns the instance it filled. When obj is passed in, fields
	/// found on the wire overwrite its members and absent fields keep their current values; when
	/// obj is null, an instance is created the first time one is needed, so Read never returns
	/// null.
	/// </summary>
	private static ScoreInfo Read(ScoreInfo obj, ProtoReader reader)
	{
		while (true)
		{
			// ReadFieldHeader yields zero or less once the current message or sub-item is
			// exhausted, which is the normal way out of this loop.
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			// The nested conditions act as a switch on the field number, tested from 1 upwards. A
			// field 22 header passes twenty-one inequality tests before its branch runs, and any
			// number above 22 falls through to the extension branch.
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
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				if (num != 18)
																				{
																					if (num != 19)
																					{
																						if (num != 20)
																						{
																							if (num != 21)
																							{
																								if (num != 22)
																								{
																									// Unrecognised fields are not skipped but copied
																									// into the object's extension data, which is why obj
																									// must exist first even when no known field has been
																									// seen.
																									if (obj == null)
																									{
																										// NoteObject registers the new instance with the
																										// reader as soon as it exists, before any of its
																										// fields are assigned; every creation branch below
																										// does the same.
																										obj = new ScoreInfo();
																										ProtoReader.NoteObject(obj, reader);
																									}
																									reader.AppendExtensionData(obj);
																								}
																								else
																								{
																									if (obj == null)
																									{
																										obj = new ScoreInfo();
																										ProtoReader.NoteObject(obj, reader);
																									}
																									obj.battle_times = reader.ReadInt32();
																								}
																							}
																							else
																							{
																								if (obj == null)
																								{
																									obj = new ScoreInfo();
																									ProtoReader.NoteObject(obj, reader);
																								}
																								obj.monster_groups = reader.ReadInt32();
																							}
																						}
																						else
																						{
																							if (obj == null)
																							{
																								obj = new ScoreInfo();
																								ProtoReader.NoteObject(obj, reader);
																							}
																							obj.scroe_effect = reader.ReadInt32();
																						}
																					}
																					else
																					{
																						if (obj == null)
																						{
																							obj = new ScoreInfo();
																							ProtoReader.NoteObject(obj, reader);
																						}
																						obj.scroe_time = reader.ReadInt32();
																					}
																				}
																				else
																				{
																					if (obj == null)
																					{
																						obj = new ScoreInfo();
																						ProtoReader.NoteObject(obj, reader);
																					}
																					obj.scroe_hp = reader.ReadInt32();
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					obj = new ScoreInfo();
																					ProtoReader.NoteObject(obj, reader);
																				}
																				obj.scroe_boss = reader.ReadInt32();
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				obj = new ScoreInfo();
																				ProtoReader.NoteObject(obj, reader);
																			}
																			obj.time_best = reader.ReadInt32();
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			obj = new ScoreInfo();
																			ProtoReader.NoteObject(obj, reader);
																		}
																		obj.trial_id = reader.ReadInt32();
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		obj = new ScoreInfo();
																		ProtoReader.NoteObject(obj, reader);
																	}
																	obj.boss_dead = reader.ReadInt32();
																}
															}
															else
															{
																if (obj == null)
																{
																	obj = new ScoreInfo();
																	ProtoReader.NoteObject(obj, reader);
																}
																obj.kill_monster_count = reader.ReadInt32();
															}
														}
														else
														{
															if (obj == null)
															{
																obj = new ScoreInfo();
																ProtoReader.NoteObject(obj, reader);
															}
															// For field 12 the current prize_show_item list is
															// taken and new elements are appended after any it
															// already holds; when it is null a fresh list is
															// built for this run of elements.
															List<PrizeShowItem> itemList = obj.prize_show_item;
															if (itemList == null)
															{
																itemList = new List<PrizeShowItem>();
															}
															// The first header was already consumed by
															// ReadFieldHeader, hence the do-while: one element
															// is read unconditionally, then TryReadFieldHeader
															// consumes further headers only while they carry the
															// same number. For example, headers 12, 12, 13 read
															// two elements here and leave 13 for the next pass
															// of the outer loop.
															int fieldNumber = reader.FieldNumber;
															do
															{
																SubItemToken token = ProtoReader.StartSubItem(reader);
																// Passing null makes the PrizeShowItem Read create a
																// new element for each sub-message; StartSubItem
																// confines the reader to that sub-message's bytes
																// and EndSubItem returns it to the enclosing
																// ScoreInfo.
																PrizeShowItem value = SocketSerializer.Read((PrizeShowItem)null, reader);
																ProtoReader.EndSubItem(token, reader);
																itemList.Add(value);
															}
															while (reader.TryReadFieldHeader(fieldNumber));
														}
													}
													else
													{
														if (obj == null)
														{
															obj = new ScoreInfo();
															ProtoReader.NoteObject(obj, reader);
														}
														// Field 11 mirrors the field 12 branch for
														// prize_show_profile, including the loop over a run
														// of equal headers.
														List<PrizeShowItem> profileList = obj.prize_show_profile;
														if (profileList == null)
														{
															profileList = new List<PrizeShowItem>();
														}
														int fieldNumber2 = reader.FieldNumber;
														do
														{
															SubItemToken token2 = ProtoReader.StartSubItem(reader);
															PrizeShowItem value2 = SocketSerializer.Read((PrizeShowItem)null, reader);
															ProtoReader.EndSubItem(token2, reader);
															profileList.Add(value2);
														}
														while (reader.TryReadFieldHeader(fieldNumber2));
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new ScoreInfo();
														ProtoReader.NoteObject(obj, reader);
													}
													obj.max_percent = reader.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new ScoreInfo();
													ProtoReader.NoteObject(obj, reader);
												}
												// max_hurt and cur_hurt, fields 9 and 7, are the
												// only 64-bit reads here, paired with WriteInt64 in
												// Write.
												obj.max_hurt = reader.ReadInt64();
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new ScoreInfo();
												ProtoReader.NoteObject(obj, reader);
											}
											obj.cur_percent = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new ScoreInfo();
											ProtoReader.NoteObject(obj, reader);
										}
										obj.cur_hurt = reader.ReadInt64();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new ScoreInfo();
										ProtoReader.NoteObject(obj, reader);
									}
									obj.time = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new ScoreInfo();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.star = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new ScoreInfo();
								ProtoReader.NoteObject(obj, reader);
							}
							obj.grade = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new ScoreInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.score = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new ScoreInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.copyid = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new ScoreInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				// If field 1 appears more than once, the later value wins, as in every scalar
				// branch of these readers.
				obj.result = reader.ReadInt32();
			}
		}
		// An empty body, where the first header read is already zero, still yields a new default
		// ScoreInfo rather than null.
		if (obj == null)
		{
			obj = new ScoreInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a SeasonTreasureDataExchange body with the same rules as ScoreInfo: exact type only,
	/// zero integers omitted, fields in order 1 to 8, and extension data last.
	/// </summary>
	private static void Write(SeasonTreasureDataExchange obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SeasonTreasureDataExchange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SeasonTreasureDataExchange), obj.GetType());
		}
		int season = obj.season;
		if (season != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(season, writer);
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int cost = obj.cost;
		if (cost != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost, writer);
		}
		int times = obj.times;
		if (times != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(times, writer);
		}
		string reward = obj.reward;
		// The reward string is written only when it is neither null nor empty. Either case leaves
		// field 6 off the wire, so on reading, reward keeps whatever value it already held.
		if (reward != null && reward != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			// WriteString encodes the text as UTF-8 behind a length prefix, matching the String
			// wire type given in the header.
			ProtoWriter.WriteString(reward, writer);
		}
		int no_show = obj.no_show;
		if (no_show != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(no_show, writer);
		}
		int cost_ticket_id = obj.cost_ticket_id;
		if (cost_ticket_id != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost_ticket_id, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a SeasonTreasureDataExchange body into obj or a lazily created instance, dispatching
	/// fields 1 to 8 and stashing anything else as extension data; the result is never null.
	/// </summary>
	private static SeasonTreasureDataExchange Read(SeasonTreasureDataExchange obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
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
											if (obj == null)
											{
												obj = new SeasonTreasureDataExchange();
												ProtoReader.NoteObject(obj, reader);
											}
											reader.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												obj = new SeasonTreasureDataExchange();
												ProtoReader.NoteObject(obj, reader);
											}
											obj.cost_ticket_id = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new SeasonTreasureDataExchange();
											ProtoReader.NoteObject(obj, reader);
										}
										obj.no_show = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new SeasonTreasureDataExchange();
										ProtoReader.NoteObject(obj, reader);
									}
									// Only a non-null string replaces reward; otherwise the member
									// keeps its earlier value.
									string text = reader.ReadString();
									if (text != null)
									{
										obj.reward = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new SeasonTreasureDataExchange();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.times = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new SeasonTreasureDataExchange();
								ProtoReader.NoteObject(obj, reader);
							}
							obj.cost = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new SeasonTreasureDataExchange();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.level = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new SeasonTreasureDataExchange();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.id = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new SeasonTreasureDataExchange();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.season = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new SeasonTreasureDataExchange();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the three integer fields of SeasonTreasureDataLevel, level, exp and total_exp, as
	/// fields 1 to 3, skipping zeros, then any extension data. For example, level 5, exp 0 and
	/// total_exp 120 write fields 1 and 3 only.
	/// </summary>
	private static void Write(SeasonTreasureDataLevel obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SeasonTreasureDataLevel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SeasonTreasureDataLevel), obj.GetType());
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int exp = obj.exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		int total_exp = obj.total_exp;
		if (total_exp != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(total_exp, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 into obj or a new instance; each header assigns one member, and a
	/// repeated header overwrites the earlier value.
	/// </summary>
	private static SeasonTreasureDataLevel Read(SeasonTreasureDataLevel obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							obj = new SeasonTreasureDataLevel();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new SeasonTreasureDataLevel();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.total_exp = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new SeasonTreasureDataLevel();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.exp = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new SeasonTreasureDataLevel();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.level = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new SeasonTreasureDataLevel();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes SeasonTreasureDataReward fields 1 to 7 in order, omitting zero integers and a null or
	/// empty reward, then re-emits stashed unknown fields. The numbering differs from the Exchange
	/// message: reward is field 5 here but field 6 there.
	/// </summary>
	private static void Write(SeasonTreasureDataReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SeasonTreasureDataReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SeasonTreasureDataReward), obj.GetType());
		}
		int season = obj.season;
		if (season != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(season, writer);
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int is_cost = obj.is_cost;
		if (is_cost != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(is_cost, writer);
		}
		string reward = obj.reward;
		// This uses the same null-or-empty test as the Exchange message; here reward travels as
		// field 5 with the String wire type.
		if (reward != null && reward != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(reward, writer);
		}
		int display = obj.display;
		if (display != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(display, writer);
		}
		int reward_level = obj.reward_level;
		if (reward_level != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward_level, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a SeasonTreasureDataReward the same way: lazy creation with NoteObject, one branch for
	/// each of fields 1 to 7, extension data for any higher number, and a non-null result.
	/// </summary>
	private static SeasonTreasureDataReward Read(SeasonTreasureDataReward obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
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
										if (obj == null)
										{
											obj = new SeasonTreasureDataReward();
											ProtoReader.NoteObject(obj, reader);
										}
										reader.AppendExtensionData(obj);
									}
									else
									{
										if (obj == null)
										{
											obj = new SeasonTreasureDataReward();
											ProtoReader.NoteObject(obj, reader);
										}
										obj.reward_level = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new SeasonTreasureDataReward();
										ProtoReader.NoteObject(obj, reader);
									}
									obj.display = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new SeasonTreasureDataReward();
									ProtoReader.NoteObject(obj, reader);
								}
								// A non-null string overwrites reward; otherwise the member keeps
								// its earlier value.
								string text = reader.ReadString();
								if (text != null)
								{
									obj.reward = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new SeasonTreasureDataReward();
								ProtoReader.NoteObject(obj, reader);
							}
							obj.is_cost = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new SeasonTreasureDataReward();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.level = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new SeasonTreasureDataReward();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.id = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new SeasonTreasureDataReward();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.season = reader.ReadInt32();
			}
		}
		// Guarantees a non-null result for a body with no fields at all.
		if (obj == null)
		{
			obj = new SeasonTreasureDataReward();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
