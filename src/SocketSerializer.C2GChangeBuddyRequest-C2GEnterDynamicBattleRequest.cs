/*
 * Reads and writes seven protocol message types in the protobuf wire format for the
 * SocketSerializer type model. Each Write method rejects subclasses, emits only non-default fields
 * in ascending field-number order, and then re-emits any unknown fields kept from an earlier read.
 * Each Read method loops over field headers until the reader reports the end of the current
 * message. It creates the target object on first use and registers it with the reader. Nested
 * PlayerData and BattleSeedData values go through their own Write and Read overloads inside
 * sub-item tokens, and those calls must be started and ended in matching pairs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Writes guid as field 2. No field 1 is written here, so a zero guid produces a body holding
	/// only preserved extension data.
	/// </summary>
	private static void Write(protocol.C2GChangeBuddyRequest obj, ProtoWriter writer)
	{
		// Exact type check: a derived instance may carry members this method knows nothing about,
		// so ThrowUnexpectedSubtype stops the write rather than dropping them.
		if (obj.GetType() != typeof(protocol.C2GChangeBuddyRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GChangeBuddyRequest), obj.GetType());
		}
		long num = obj.guid;
		// Zero is the default and is skipped. A reader then sees no field 2 and leaves guid
		// untouched.
		if (num != 0L)
		{
			// SignedVariant is zigzag varint encoding. For example, -1 is written as 1, 1 as 2 and
			// -2 as 3, so small negative ids stay one byte long instead of ten.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		// Re-emits unknown fields captured by reader.AppendExtensionData during Read. A message
		// that is read and then written again therefore keeps fields this code does not
		// understand.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj when the caller passes one, otherwise creates a new instance. It returns the
	/// object even when the stream holds no fields.
	/// </summary>
	private static protocol.C2GChangeBuddyRequest Read(protocol.C2GChangeBuddyRequest obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 2)
			{
				// The object is created lazily in every branch. A caller-supplied instance is
				// filled in place instead of being replaced.
				if (obj == null)
				{
					protocol.C2GChangeBuddyRequest obj3 = new protocol.C2GChangeBuddyRequest();
					// NoteObject registers the new instance with the reader before any field is
					// stored in it.
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// Any field number other than 2, including 1, is consumed and stored as extension
				// data rather than discarded. This is what lets Write append it again.
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				protocol.C2GChangeBuddyRequest obj2 = new protocol.C2GChangeBuddyRequest();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			// The hint makes ReadInt64 undo the zigzag encoding that Write used. Without it, a
			// guid written as -1 would arrive on the wire as 1 and be read back as 1.
			reader.Hint(WireType.SignedVariant);
			long num = reader.ReadInt64();
			// If field 2 appears more than once, each read overwrites the last, so the final value
			// wins.
			obj.guid = num;
		}
		// An empty body still yields a fresh instance, so this method never returns null.
		if (obj == null)
		{
			protocol.C2GChangeBuddyRequest obj4 = new protocol.C2GChangeBuddyRequest();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// result goes in field 1 as a plain varint, not zigzag. A negative result is sign-extended and
	/// costs ten bytes on the wire.
	/// </summary>
	private static void Write(protocol.C2GChangeBuddyResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GChangeBuddyResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GChangeBuddyResponse), obj.GetType());
		}
		int num = obj.result;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.C2GChangeBuddyResponse Read(protocol.C2GChangeBuddyResponse obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					protocol.C2GChangeBuddyResponse obj3 = new protocol.C2GChangeBuddyResponse();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				protocol.C2GChangeBuddyResponse obj2 = new protocol.C2GChangeBuddyResponse();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			// No Hint is needed because Write used plain Variant for this field.
			int num = reader.ReadInt32();
			obj.result = num;
		}
		if (obj == null)
		{
			protocol.C2GChangeBuddyResponse obj4 = new protocol.C2GChangeBuddyResponse();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// user_id and scene_id are zigzag fields 1 and 2. room_key is a length-prefixed string in
	/// field 3.
	/// </summary>
	private static void Write(protocol.C2GEnterAsyncBattleRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GEnterAsyncBattleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GEnterAsyncBattleRequest), obj.GetType());
		}
		long num = obj.user_id;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		long num2 = obj.scene_id;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		string text = obj.room_key;
		// Both null and empty room_key are left out, so a reader cannot tell the two apart.
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.C2GEnterAsyncBattleRequest Read(protocol.C2GEnterAsyncBattleRequest obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			long num;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (obj == null)
						{
							protocol.C2GEnterAsyncBattleRequest obj5 = new protocol.C2GEnterAsyncBattleRequest();
							ProtoReader.NoteObject(obj5, reader);
							obj = obj5;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						protocol.C2GEnterAsyncBattleRequest obj4 = new protocol.C2GEnterAsyncBattleRequest();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					string text = reader.ReadString();
					// Only a non-null string is assigned, so a null from the reader never clears
					// an existing room_key.
					if (text != null)
					{
						obj.room_key = text;
					}
				}
				else
				{
					if (obj == null)
					{
						protocol.C2GEnterAsyncBattleRequest obj3 = new protocol.C2GEnterAsyncBattleRequest();
						ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					reader.Hint(WireType.SignedVariant);
					num = reader.ReadInt64();
					obj.scene_id = num;
				}
				// This continue is shared by fields 2 and 3, as well as the unknown-field path
				// above. Only field 1 reaches the code below.
				continue;
			}
			if (obj == null)
			{
				protocol.C2GEnterAsyncBattleRequest obj2 = new protocol.C2GEnterAsyncBattleRequest();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			// Same zigzag decoding as scene_id; the hint must come before ReadInt64 to take
			// effect.
			reader.Hint(WireType.SignedVariant);
			num = reader.ReadInt64();
			obj.user_id = num;
		}
		if (obj == null)
		{
			protocol.C2GEnterAsyncBattleRequest obj6 = new protocol.C2GEnterAsyncBattleRequest();
			ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}

	/// <summary>
	/// Fields go out in number order from 1 to 8. player_list and battle_seed are nested messages
	/// written with length prefixes.
	/// </summary>
	private static void Write(protocol.C2GEnterAsyncBattleResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GEnterAsyncBattleResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GEnterAsyncBattleResponse), obj.GetType());
		}
		int num = obj.copy_id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		List<protocol.PlayerData> player_list = obj.player_list;
		// A null list and an empty list both write nothing, so they look identical on the wire.
		if (player_list != null)
		{
			foreach (protocol.PlayerData subitem in player_list)
			{
				// Each element gets its own field-2 header rather than one packed block. This is
				// the layout the do-while loop in Read consumes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem opens the length-prefixed region and EndSubItem closes it once the
				// nested Write has run. The token ties the two together, so neither call may be
				// skipped or reordered.
				SubItemToken token = ProtoWriter.StartSubItem(subitem, writer);
				SocketSerializer.Write(subitem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int num2 = obj.first_stage_id;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.type;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.diff;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		long num5 = obj.scene_id;
		if (num5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num5, writer);
		}
		long num6 = obj.user_id;
		if (num6 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num6, writer);
		}
		// A null seed leaves field 8 out entirely.
		protocol.BattleSeedData battle_seed = obj.battle_seed;
		if (battle_seed != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(battle_seed, writer);
			SocketSerializer.Write(battle_seed, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 8 into obj, merging into a caller-supplied instance. Unknown numbers go to
	/// extension data as in the other readers.
	/// </summary>
	private static protocol.C2GEnterAsyncBattleResponse Read(protocol.C2GEnterAsyncBattleResponse obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int num;
			long num2;
			protocol.PlayerData playerData;
			SubItemToken token;
			// The nested if chain acts as a switch on the field number. Each branch handles one
			// field and then returns to the loop header.
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (obj == null)
											{
												protocol.C2GEnterAsyncBattleResponse obj10 = new protocol.C2GEnterAsyncBattleResponse();
												ProtoReader.NoteObject(obj10, reader);
												obj = obj10;
											}
											reader.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												protocol.C2GEnterAsyncBattleResponse obj9 = new protocol.C2GEnterAsyncBattleResponse();
												ProtoReader.NoteObject(obj9, reader);
												obj = obj9;
											}
											// The current seed is passed to its reader, so several
											// field-8 entries are read into the same seed object
											// when one is already present.
											protocol.BattleSeedData battle_seed = obj.battle_seed;
											// The nested read must sit between StartSubItem and
											// EndSubItem. This confines it to the seed's
											// length-prefixed bytes, and its loop ends when those
											// bytes run out.
											token = ProtoReader.StartSubItem(reader);
											protocol.BattleSeedData battleSeedData = SocketSerializer.Read(battle_seed, reader);
											ProtoReader.EndSubItem(token, reader);
											protocol.BattleSeedData obj8 = battleSeedData;
											// The field is replaced only by a non-null result from
											// the nested read.
											if (obj8 != null)
											{
												obj.battle_seed = obj8;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											protocol.C2GEnterAsyncBattleResponse obj7 = new protocol.C2GEnterAsyncBattleResponse();
											ProtoReader.NoteObject(obj7, reader);
											obj = obj7;
										}
										reader.Hint(WireType.SignedVariant);
										num2 = reader.ReadInt64();
										obj.user_id = num2;
									}
								}
								else
								{
									if (obj == null)
									{
										protocol.C2GEnterAsyncBattleResponse obj6 = new protocol.C2GEnterAsyncBattleResponse();
										ProtoReader.NoteObject(obj6, reader);
										obj = obj6;
									}
									reader.Hint(WireType.SignedVariant);
									num2 = reader.ReadInt64();
									obj.scene_id = num2;
								}
							}
							else
							{
								if (obj == null)
								{
									protocol.C2GEnterAsyncBattleResponse obj5 = new protocol.C2GEnterAsyncBattleResponse();
									ProtoReader.NoteObject(obj5, reader);
									obj = obj5;
								}
								num = reader.ReadInt32();
								obj.diff = num;
							}
						}
						else
						{
							if (obj == null)
							{
								protocol.C2GEnterAsyncBattleResponse obj4 = new protocol.C2GEnterAsyncBattleResponse();
								ProtoReader.NoteObject(obj4, reader);
								obj = obj4;
							}
							num = reader.ReadInt32();
							obj.type = num;
						}
					}
					else
					{
						if (obj == null)
						{
							protocol.C2GEnterAsyncBattleResponse obj3 = new protocol.C2GEnterAsyncBattleResponse();
							ProtoReader.NoteObject(obj3, reader);
							obj = obj3;
						}
						num = reader.ReadInt32();
						obj.first_stage_id = num;
					}
				}
				else
				{
					if (obj == null)
					{
						protocol.C2GEnterAsyncBattleResponse obj2 = new protocol.C2GEnterAsyncBattleResponse();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					// Starts from the current list, or from a new one when there is none. Entries
					// are added to whichever list was picked here.
					List<protocol.PlayerData> player_list = obj.player_list;
					if (player_list == null)
					{
						player_list = new List<protocol.PlayerData>();
					}
					// Keeps field number 2 so TryReadFieldHeader can keep consuming back-to-back
					// player entries in this pass. It stops at the first header with a different
					// number without consuming that header.
					num = reader.FieldNumber;
					do
					{
						List<protocol.PlayerData> list = player_list;
						token = ProtoReader.StartSubItem(reader);
						// Passing null means each element is read without reusing a previous
						// element's instance.
						playerData = SocketSerializer.Read((protocol.PlayerData)null, reader);
						ProtoReader.EndSubItem(token, reader);
						// For example, three consecutive field-2 entries give three Add calls, in
						// the order they appear on the wire.
						list.Add(playerData);
					}
					while (reader.TryReadFieldHeader(num));
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GEnterAsyncBattleResponse obj11 = new protocol.C2GEnterAsyncBattleResponse();
					ProtoReader.NoteObject(obj11, reader);
					obj = obj11;
				}
				int num3 = reader.ReadInt32();
				obj.copy_id = num3;
			}
		}
		if (obj == null)
		{
			protocol.C2GEnterAsyncBattleResponse obj12 = new protocol.C2GEnterAsyncBattleResponse();
			ProtoReader.NoteObject(obj12, reader);
			obj = obj12;
		}
		return obj;
	}

	/// <summary>
	/// Same two zigzag fields as the async request, without the room_key string.
	/// </summary>
	private static void Write(protocol.C2GEnterBattleRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GEnterBattleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GEnterBattleRequest), obj.GetType());
		}
		long num = obj.user_id;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		long num2 = obj.scene_id;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static protocol.C2GEnterBattleRequest Read(protocol.C2GEnterBattleRequest obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			long num;
			if (field != 1)
			{
				if (field != 2)
				{
					if (obj == null)
					{
						protocol.C2GEnterBattleRequest obj4 = new protocol.C2GEnterBattleRequest();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					// Unknown fields are kept for Write to re-emit; continue skips the field-1
					// code below.
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					protocol.C2GEnterBattleRequest obj3 = new protocol.C2GEnterBattleRequest();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.Hint(WireType.SignedVariant);
				num = reader.ReadInt64();
				obj.scene_id = num;
				// Jumps past the field-1 handling that follows.
				continue;
			}
			if (obj == null)
			{
				protocol.C2GEnterBattleRequest obj2 = new protocol.C2GEnterBattleRequest();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			reader.Hint(WireType.SignedVariant);
			num = reader.ReadInt64();
			obj.user_id = num;
		}
		if (obj == null)
		{
			protocol.C2GEnterBattleRequest obj5 = new protocol.C2GEnterBattleRequest();
			ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}

	/// <summary>
	/// Writes ten fields in number order. Unlike the async response, player_list is field 4 and
	/// battle_seed is field 10, so the two responses do not share a wire layout.
	/// </summary>
	private static void Write(protocol.C2GEnterBattleResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GEnterBattleResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GEnterBattleResponse), obj.GetType());
		}
		int num = obj.group_id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.copy_id;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.first_stage_id;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		List<protocol.PlayerData> player_list = obj.player_list;
		if (player_list != null)
		{
			foreach (protocol.PlayerData subitem in player_list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subitem, writer);
				SocketSerializer.Write(subitem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// randerkey is unsigned and goes out as a plain varint. A value above int.MaxValue takes
		// five bytes and reads back unchanged through ReadUInt32.
		uint num4 = obj.randerkey;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num4, writer);
		}
		int num5 = obj.diff;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = obj.type;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		long num7 = obj.scene_id;
		if (num7 != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num7, writer);
		}
		long num8 = obj.user_id;
		if (num8 != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num8, writer);
		}
		protocol.BattleSeedData battle_seed = obj.battle_seed;
		if (battle_seed != null)
		{
			// Same length-prefixed nesting as player_list, under field 10.
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(battle_seed, writer);
			SocketSerializer.Write(battle_seed, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 10 with the same lazy creation and extension-data handling as the async
	/// response reader.
	/// </summary>
	private static protocol.C2GEnterBattleResponse Read(protocol.C2GEnterBattleResponse obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int num;
			long num2;
			protocol.PlayerData playerData;
			SubItemToken token;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (field != 10)
												{
													if (obj == null)
													{
														protocol.C2GEnterBattleResponse obj12 = new protocol.C2GEnterBattleResponse();
														ProtoReader.NoteObject(obj12, reader);
														obj = obj12;
													}
													reader.AppendExtensionData(obj);
												}
												else
												{
													if (obj == null)
													{
														protocol.C2GEnterBattleResponse obj11 = new protocol.C2GEnterBattleResponse();
														ProtoReader.NoteObject(obj11, reader);
														obj = obj11;
													}
													// Passes the existing seed to its reader, just as
													// the async response does for field 8.
													protocol.BattleSeedData battle_seed = obj.battle_seed;
													token = ProtoReader.StartSubItem(reader);
													protocol.BattleSeedData battleSeedData = SocketSerializer.Read(battle_seed, reader);
													ProtoReader.EndSubItem(token, reader);
													protocol.BattleSeedData obj10 = battleSeedData;
													if (obj10 != null)
													{
														obj.battle_seed = obj10;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													protocol.C2GEnterBattleResponse obj9 = new protocol.C2GEnterBattleResponse();
													ProtoReader.NoteObject(obj9, reader);
													obj = obj9;
												}
												reader.Hint(WireType.SignedVariant);
												num2 = reader.ReadInt64();
												obj.user_id = num2;
											}
										}
										else
										{
											if (obj == null)
											{
												protocol.C2GEnterBattleResponse obj8 = new protocol.C2GEnterBattleResponse();
												ProtoReader.NoteObject(obj8, reader);
												obj = obj8;
											}
											reader.Hint(WireType.SignedVariant);
											num2 = reader.ReadInt64();
											obj.scene_id = num2;
										}
									}
									else
									{
										if (obj == null)
										{
											protocol.C2GEnterBattleResponse obj7 = new protocol.C2GEnterBattleResponse();
											ProtoReader.NoteObject(obj7, reader);
											obj = obj7;
										}
										num = reader.ReadInt32();
										obj.type = num;
									}
								}
								else
								{
									if (obj == null)
									{
										protocol.C2GEnterBattleResponse obj6 = new protocol.C2GEnterBattleResponse();
										ProtoReader.NoteObject(obj6, reader);
										obj = obj6;
									}
									num = reader.ReadInt32();
									obj.diff = num;
								}
							}
							else
							{
								if (obj == null)
								{
									protocol.C2GEnterBattleResponse obj5 = new protocol.C2GEnterBattleResponse();
									ProtoReader.NoteObject(obj5, reader);
									obj = obj5;
								}
								// Matches the WriteUInt32 in Write. Reading this field as Int32
								// would turn values above int.MaxValue negative.
								uint num3 = reader.ReadUInt32();
								obj.randerkey = num3;
							}
						}
						else
						{
							if (obj == null)
							{
								protocol.C2GEnterBattleResponse obj4 = new protocol.C2GEnterBattleResponse();
								ProtoReader.NoteObject(obj4, reader);
								obj = obj4;
							}
							List<protocol.PlayerData> player_list = obj.player_list;
							if (player_list == null)
							{
								player_list = new List<protocol.PlayerData>();
							}
							// Same consecutive-entry loop as in the async response, keyed here on
							// field 4.
							num = reader.FieldNumber;
							do
							{
								List<protocol.PlayerData> list = player_list;
								// Each PlayerData is read only within its own length prefix, so
								// the nested reader stops at that entry's end.
								token = ProtoReader.StartSubItem(reader);
								playerData = SocketSerializer.Read((protocol.PlayerData)null, reader);
								ProtoReader.EndSubItem(token, reader);
								list.Add(playerData);
							}
							while (reader.TryReadFieldHeader(num));
						}
					}
					else
					{
						if (obj == null)
						{
							protocol.C2GEnterBattleResponse obj3 = new protocol.C2GEnterBattleResponse();
							ProtoReader.NoteObject(obj3, reader);
							obj = obj3;
						}
						num = reader.ReadInt32();
						obj.first_stage_id = num;
					}
				}
				else
				{
					if (obj == null)
					{
						protocol.C2GEnterBattleResponse obj2 = new protocol.C2GEnterBattleResponse();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					num = reader.ReadInt32();
					obj.copy_id = num;
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.C2GEnterBattleResponse obj13 = new protocol.C2GEnterBattleResponse();
					ProtoReader.NoteObject(obj13, reader);
					obj = obj13;
				}
				// group_id is a plain varint in field 1, decoded without a hint.
				int num4 = reader.ReadInt32();
				obj.group_id = num4;
			}
		}
		if (obj == null)
		{
			protocol.C2GEnterBattleResponse obj14 = new protocol.C2GEnterBattleResponse();
			ProtoReader.NoteObject(obj14, reader);
			obj = obj14;
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the async request, except that field 3 carries scene_key instead of room_key.
	/// </summary>
	private static void Write(protocol.C2GEnterDynamicBattleRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.C2GEnterDynamicBattleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2GEnterDynamicBattleRequest), obj.GetType());
		}
		long num = obj.user_id;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		long num2 = obj.scene_id;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		string text = obj.scene_key;
		// Null and empty scene_key are both left out, so either one reads back as an absent field.
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads user_id, scene_id and scene_key. Any other field number is stored as extension data.
	/// </summary>
	private static protocol.C2GEnterDynamicBattleRequest Read(protocol.C2GEnterDynamicBattleRequest obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			long num;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (obj == null)
						{
							protocol.C2GEnterDynamicBattleRequest obj5 = new protocol.C2GEnterDynamicBattleRequest();
							ProtoReader.NoteObject(obj5, reader);
							obj = obj5;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						protocol.C2GEnterDynamicBattleRequest obj4 = new protocol.C2GEnterDynamicBattleRequest();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					string text = reader.ReadString();
					// Only a non-null string replaces scene_key.
					if (text != null)
					{
						obj.scene_key = text;
					}
				}
				else
				{
					if (obj == null)
					{
						protocol.C2GEnterDynamicBattleRequest obj3 = new protocol.C2GEnterDynamicBattleRequest();
						ProtoReader.NoteObject(obj3, reader);
						obj = obj3;
					}
					// Zigzag decoding, paired with the SignedVariant header Write uses for field
					// 2.
					reader.Hint(WireType.SignedVariant);
					num = reader.ReadInt64();
					obj.scene_id = num;
				}
				continue;
			}
			if (obj == null)
			{
				protocol.C2GEnterDynamicBattleRequest obj2 = new protocol.C2GEnterDynamicBattleRequest();
				ProtoReader.NoteObject(obj2, reader);
				obj = obj2;
			}
			reader.Hint(WireType.SignedVariant);
			num = reader.ReadInt64();
			obj.user_id = num;
		}
		if (obj == null)
		{
			protocol.C2GEnterDynamicBattleRequest obj6 = new protocol.C2GEnterDynamicBattleRequest();
			ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		// Returns the filled or newly created request, never null.
		return obj;
	}
}
