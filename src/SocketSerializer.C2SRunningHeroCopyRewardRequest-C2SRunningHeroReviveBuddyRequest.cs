/*
 * Converts running-hero copy-reward, perfect-area-reward, reset-copy and revive-buddy request and
 * response messages to and from the protobuf wire format through protobuf-net's ProtoReader and
 * ProtoWriter. Each Write checks the exact runtime type, then emits fields in ascending
 * field-number order, skipping null references and zero integers, and finally re-emits any stored
 * extension data. Each Read loops over field headers, creates the message lazily unless the caller
 * passes one to merge into, and parses nested messages through the matching Read overload of this
 * class. Fields with unknown numbers are kept as extension data, so a later Write can send them
 * on.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Decodes a copy-reward request whose only known field is copy_id (field 1). A non-null
	/// instance passed in is filled in place, and fields absent from the input keep its current
	/// values.
	/// </summary>
	private static C2SRunningHeroCopyRewardRequest Read(C2SRunningHeroCopyRewardRequest instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
		// the loop; each positive value is the field number of the next field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag;
			// Any field number other than 1 takes the fallback branch rather than raising an
			// error.
			if (num != 1)
			{
				// The message is created only when the first field arrives, so a caller-supplied
				// instance is merged into rather than replaced; NoteObject registers the new
				// object with the reader.
				flag = instance == null;
				if (flag)
				{
					instance = new C2SRunningHeroCopyRewardRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// The reader stores the unrecognised field in the instance's extension data, where
				// the matching Write's AppendExtensionData can re-emit it.
				source.AppendExtensionData(instance);
			}
			else
			{
				flag = instance == null;
				if (flag)
				{
					instance = new C2SRunningHeroCopyRewardRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// Read as a varint int32; if field 1 appears more than once, the last value wins.
				int copy_id = source.ReadInt32();
				instance.copy_id = copy_id;
			}
		}
		// An empty input, or one that holds only ended sub-items, still produces a fresh default
		// message instead of returning null.
		bool flag2 = instance == null;
		if (flag2)
		{
			instance = new C2SRunningHeroCopyRewardRequest();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a copy-reward response: profile (1), itemchange (2), prize_show_item (3), info (4),
	/// perfrect_prize_show_item (5), prize_convert_item (6) and perfrect_prize_convert_item (7).
	/// </summary>
	private static void Write(C2SRunningHeroCopyRewardResponse instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws instead of being written
		// with this type's field layout.
		bool flag = instance.GetType() != typeof(C2SRunningHeroCopyRewardResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SRunningHeroCopyRewardResponse), instance.GetType());
		}
		SubItemToken token;
		bool flag2 = instance.profile != null;
		if (flag2)
		{
			// Nested messages use the length-delimited wire type; the token from StartSubItem lets
			// EndSubItem fill in the length once the inner Write has emitted the body.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			token = ProtoWriter.StartSubItem(instance.profile, dest);
			// The call resolves by the argument's static type to the matching Write overload of
			// this class, which writes the nested message's own fields.
			Write(instance.profile, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool flag3 = instance.itemchange != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			token = ProtoWriter.StartSubItem(instance.itemchange, dest);
			Write(instance.itemchange, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool flag4 = instance.prize_show_item != null;
		if (flag4)
		{
			// Repeated messages are written one header per element, so an empty list produces no
			// bytes, just as a null list does.
			foreach (PrizeShowItem current in instance.prize_show_item)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		bool flag5 = instance.info != null;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			token = ProtoWriter.StartSubItem(instance.info, dest);
			Write(instance.info, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool flag6 = instance.perfrect_prize_show_item != null;
		if (flag6)
		{
			foreach (PrizeShowItem current2 in instance.perfrect_prize_show_item)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				token = ProtoWriter.StartSubItem(current2, dest);
				Write(current2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		bool flag7 = instance.prize_convert_item != null;
		if (flag7)
		{
			foreach (ConvertItem current3 in instance.prize_convert_item)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				token = ProtoWriter.StartSubItem(current3, dest);
				Write(current3, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		bool flag8 = instance.perfrect_prize_convert_item != null;
		if (flag8)
		{
			foreach (ConvertItem current4 in instance.perfrect_prize_convert_item)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				token = ProtoWriter.StartSubItem(current4, dest);
				Write(current4, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Emits any unknown fields the reader kept on this instance, after all known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a copy-reward response. The nested if chain dispatches on field numbers 1 to 7, so
	/// fields may arrive in any order; any other number becomes extension data.
	/// </summary>
	private static C2SRunningHeroCopyRewardResponse Read(C2SRunningHeroCopyRewardResponse instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			bool flag;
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
										flag = (instance == null);
										if (flag)
										{
											instance = new C2SRunningHeroCopyRewardResponse();
											ProtoReader.NoteObject(instance, source);
										}
										source.AppendExtensionData(instance);
									}
									else
									{
										flag = (instance == null);
										if (flag)
										{
											instance = new C2SRunningHeroCopyRewardResponse();
											ProtoReader.NoteObject(instance, source);
										}
										// Repeated items are appended to the list currently in the
										// field, or to a new list when the field is null.
										List<ConvertItem> list = instance.perfrect_prize_convert_item;
										bool flag2 = list == null;
										if (flag2)
										{
											list = new List<ConvertItem>();
										}
										// The field header has already been consumed, so the
										// do-while reads at least one element; TryReadFieldHeader
										// then consumes the next header only if it carries this
										// same number, gathering a run of consecutive entries in
										// one pass.
										int fieldNumber = source.FieldNumber;
										do
										{
											token = ProtoReader.StartSubItem(source);
											// Passing null makes the element Read create a new
											// ConvertItem for every entry instead of merging into
											// a shared one.
											ConvertItem item = Read((ConvertItem)null, source);
											ProtoReader.EndSubItem(token, source);
											list.Add(item);
										}
										while (source.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									flag = (instance == null);
									if (flag)
									{
										instance = new C2SRunningHeroCopyRewardResponse();
										ProtoReader.NoteObject(instance, source);
									}
									List<ConvertItem> prizeConvertItem = instance.prize_convert_item;
									bool flag3 = prizeConvertItem == null;
									if (flag3)
									{
										prizeConvertItem = new List<ConvertItem>();
									}
									int fieldNumber2 = source.FieldNumber;
									do
									{
										token = ProtoReader.StartSubItem(source);
										ConvertItem item2 = Read((ConvertItem)null, source);
										ProtoReader.EndSubItem(token, source);
										prizeConvertItem.Add(item2);
									}
									while (source.TryReadFieldHeader(fieldNumber2));
								}
							}
							else
							{
								flag = (instance == null);
								if (flag)
								{
									instance = new C2SRunningHeroCopyRewardResponse();
									ProtoReader.NoteObject(instance, source);
								}
								List<PrizeShowItem> perfrectPrizeShowItem = instance.perfrect_prize_show_item;
								bool flag4 = perfrectPrizeShowItem == null;
								if (flag4)
								{
									perfrectPrizeShowItem = new List<PrizeShowItem>();
								}
								int fieldNumber3 = source.FieldNumber;
								do
								{
									token = ProtoReader.StartSubItem(source);
									PrizeShowItem item3 = Read((PrizeShowItem)null, source);
									ProtoReader.EndSubItem(token, source);
									perfrectPrizeShowItem.Add(item3);
								}
								while (source.TryReadFieldHeader(fieldNumber3));
							}
						}
						else
						{
							flag = (instance == null);
							if (flag)
							{
								instance = new C2SRunningHeroCopyRewardResponse();
								ProtoReader.NoteObject(instance, source);
							}
							// A single nested message is merged into the existing info when there
							// is one; it is reassigned only when the nested Read returns a
							// non-null result.
							token = ProtoReader.StartSubItem(source);
							RunningHeroInfo info = Read(instance.info, source);
							ProtoReader.EndSubItem(token, source);
							if (info != null)
							{
								instance.info = info;
							}
						}
					}
					else
					{
						flag = (instance == null);
						if (flag)
						{
							instance = new C2SRunningHeroCopyRewardResponse();
							ProtoReader.NoteObject(instance, source);
						}
						List<PrizeShowItem> prizeShowItem = instance.prize_show_item;
						bool flag5 = prizeShowItem == null;
						if (flag5)
						{
							prizeShowItem = new List<PrizeShowItem>();
						}
						int fieldNumber4 = source.FieldNumber;
						do
						{
							token = ProtoReader.StartSubItem(source);
							PrizeShowItem item4 = Read((PrizeShowItem)null, source);
							ProtoReader.EndSubItem(token, source);
							prizeShowItem.Add(item4);
						}
						while (source.TryReadFieldHeader(fieldNumber4));
					}
				}
				else
				{
					flag = (instance == null);
					if (flag)
					{
						instance = new C2SRunningHeroCopyRewardResponse();
						ProtoReader.NoteObject(instance, source);
					}
					token = ProtoReader.StartSubItem(source);
					ItemChangeInfo itemchange = Read(instance.itemchange, source);
					ProtoReader.EndSubItem(token, source);
					if (itemchange != null)
					{
						instance.itemchange = itemchange;
					}
				}
			}
			else
			{
				flag = (instance == null);
				if (flag)
				{
					instance = new C2SRunningHeroCopyRewardResponse();
					ProtoReader.NoteObject(instance, source);
				}
				token = ProtoReader.StartSubItem(source);
				PlayerProfile profile = Read(instance.profile, source);
				ProtoReader.EndSubItem(token, source);
				if (profile != null)
				{
					instance.profile = profile;
				}
			}
		}
		bool flag6 = instance == null;
		if (flag6)
		{
			instance = new C2SRunningHeroCopyRewardResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a perfect-area reward request with difficult as field 1 and area_id as field 2, both
	/// as varints.
	/// </summary>
	private static void Write(C2SRunningHeroPerfectAreaRewardRequest instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(C2SRunningHeroPerfectAreaRewardRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SRunningHeroPerfectAreaRewardRequest), instance.GetType());
		}
		// Zero values are left out, and Read leaves an absent field at its default of 0. For
		// example, difficult 3 with area_id 0 is written as the two bytes 0x08 0x03: the header (1
		// << 3 | 0) followed by the varint 3.
		bool flag2 = instance.difficult != 0;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.difficult, dest);
		}
		bool flag3 = instance.area_id != 0;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.area_id, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the perfect-area reward request; fields 1 and 2 set difficult and area_id, and any
	/// other number is kept as extension data.
	/// </summary>
	private static C2SRunningHeroPerfectAreaRewardRequest Read(C2SRunningHeroPerfectAreaRewardRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag;
			if (num != 1)
			{
				if (num != 2)
				{
					flag = (instance == null);
					if (flag)
					{
						instance = new C2SRunningHeroPerfectAreaRewardRequest();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					flag = (instance == null);
					if (flag)
					{
						instance = new C2SRunningHeroPerfectAreaRewardRequest();
						ProtoReader.NoteObject(instance, source);
					}
					int area_id = source.ReadInt32();
					instance.area_id = area_id;
				}
			}
			else
			{
				flag = (instance == null);
				if (flag)
				{
					instance = new C2SRunningHeroPerfectAreaRewardRequest();
					ProtoReader.NoteObject(instance, source);
				}
				int difficult = source.ReadInt32();
				instance.difficult = difficult;
			}
		}
		bool flag2 = instance == null;
		if (flag2)
		{
			instance = new C2SRunningHeroPerfectAreaRewardRequest();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a perfect-area reward response, whose numbering differs from the copy-reward
	/// response: profile (1), prize_show_item (2), info (3) and prize_convert_item (4).
	/// </summary>
	private static void Write(C2SRunningHeroPerfectAreaRewardResponse instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(C2SRunningHeroPerfectAreaRewardResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SRunningHeroPerfectAreaRewardResponse), instance.GetType());
		}
		SubItemToken token;
		bool flag2 = instance.profile != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			token = ProtoWriter.StartSubItem(instance.profile, dest);
			Write(instance.profile, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool flag3 = instance.prize_show_item != null;
		if (flag3)
		{
			foreach (PrizeShowItem current in instance.prize_show_item)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		bool flag4 = instance.info != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			token = ProtoWriter.StartSubItem(instance.info, dest);
			Write(instance.info, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool flag5 = instance.prize_convert_item != null;
		if (flag5)
		{
			foreach (ConvertItem current2 in instance.prize_convert_item)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				token = ProtoWriter.StartSubItem(current2, dest);
				Write(current2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the perfect-area reward response using field numbers 1 to 4 in the same layout Write
	/// uses; repeated fields 2 and 4 are gathered in runs of consecutive headers.
	/// </summary>
	private static C2SRunningHeroPerfectAreaRewardResponse Read(C2SRunningHeroPerfectAreaRewardResponse instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			bool flag;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							flag = (instance == null);
							if (flag)
							{
								instance = new C2SRunningHeroPerfectAreaRewardResponse();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							flag = (instance == null);
							if (flag)
							{
								instance = new C2SRunningHeroPerfectAreaRewardResponse();
								ProtoReader.NoteObject(instance, source);
							}
							List<ConvertItem> list = instance.prize_convert_item;
							bool flag2 = list == null;
							if (flag2)
							{
								list = new List<ConvertItem>();
							}
							int fieldNumber = source.FieldNumber;
							do
							{
								token = ProtoReader.StartSubItem(source);
								ConvertItem item = Read((ConvertItem)null, source);
								ProtoReader.EndSubItem(token, source);
								list.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						flag = (instance == null);
						if (flag)
						{
							instance = new C2SRunningHeroPerfectAreaRewardResponse();
							ProtoReader.NoteObject(instance, source);
						}
						token = ProtoReader.StartSubItem(source);
						RunningHeroInfo info = Read(instance.info, source);
						ProtoReader.EndSubItem(token, source);
						if (info != null)
						{
							instance.info = info;
						}
					}
				}
				else
				{
					flag = (instance == null);
					if (flag)
					{
						instance = new C2SRunningHeroPerfectAreaRewardResponse();
						ProtoReader.NoteObject(instance, source);
					}
					List<PrizeShowItem> prizeShowItem = instance.prize_show_item;
					bool flag3 = prizeShowItem == null;
					if (flag3)
					{
						prizeShowItem = new List<PrizeShowItem>();
					}
					// Entries of one repeated field that are split by other fields are still
					// gathered, because each run re-enters this branch and reads from
					// instance.prize_show_item again.
					int fieldNumber2 = source.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(source);
						PrizeShowItem item2 = Read((PrizeShowItem)null, source);
						ProtoReader.EndSubItem(token, source);
						prizeShowItem.Add(item2);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				flag = (instance == null);
				if (flag)
				{
					instance = new C2SRunningHeroPerfectAreaRewardResponse();
					ProtoReader.NoteObject(instance, source);
				}
				token = ProtoReader.StartSubItem(source);
				PlayerProfile profile = Read(instance.profile, source);
				ProtoReader.EndSubItem(token, source);
				if (profile != null)
				{
					instance.profile = profile;
				}
			}
		}
		bool flag4 = instance == null;
		if (flag4)
		{
			instance = new C2SRunningHeroPerfectAreaRewardResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a reset-copy request whose only known field is difficult (1), which is omitted when
	/// it is 0.
	/// </summary>
	private static void Write(C2SRunningHeroResetCopyRequest instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(C2SRunningHeroResetCopyRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SRunningHeroResetCopyRequest), instance.GetType());
		}
		bool flag2 = instance.difficult != 0;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.difficult, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the reset-copy request; field 1 sets difficult, and any other number becomes
	/// extension data.
	/// </summary>
	private static C2SRunningHeroResetCopyRequest Read(C2SRunningHeroResetCopyRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag;
			if (num != 1)
			{
				flag = (instance == null);
				if (flag)
				{
					instance = new C2SRunningHeroResetCopyRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				flag = (instance == null);
				if (flag)
				{
					instance = new C2SRunningHeroResetCopyRequest();
					ProtoReader.NoteObject(instance, source);
				}
				int difficult = source.ReadInt32();
				instance.difficult = difficult;
			}
		}
		bool flag2 = instance == null;
		if (flag2)
		{
			instance = new C2SRunningHeroResetCopyRequest();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a reset-copy response, where info takes field 1 and profile field 2, unlike the
	/// reward responses; itemchange is field 3 and difficult is the varint field 4.
	/// </summary>
	private static void Write(C2SRunningHeroResetCopyResponse instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(C2SRunningHeroResetCopyResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SRunningHeroResetCopyResponse), instance.GetType());
		}
		SubItemToken token;
		bool flag2 = instance.info != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			token = ProtoWriter.StartSubItem(instance.info, dest);
			Write(instance.info, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool flag3 = instance.profile != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			token = ProtoWriter.StartSubItem(instance.profile, dest);
			Write(instance.profile, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool flag4 = instance.itemchange != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			token = ProtoWriter.StartSubItem(instance.itemchange, dest);
			Write(instance.itemchange, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool flag5 = instance.difficult != 0;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.difficult, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the reset-copy response. The three nested messages merge into the instance's
	/// existing values, and difficult is overwritten by each occurrence of field 4.
	/// </summary>
	private static C2SRunningHeroResetCopyResponse Read(C2SRunningHeroResetCopyResponse instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			bool flag;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							flag = (instance == null);
							if (flag)
							{
								instance = new C2SRunningHeroResetCopyResponse();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							flag = (instance == null);
							if (flag)
							{
								instance = new C2SRunningHeroResetCopyResponse();
								ProtoReader.NoteObject(instance, source);
							}
							int difficult = source.ReadInt32();
							instance.difficult = difficult;
						}
					}
					else
					{
						flag = (instance == null);
						if (flag)
						{
							instance = new C2SRunningHeroResetCopyResponse();
							ProtoReader.NoteObject(instance, source);
						}
						token = ProtoReader.StartSubItem(source);
						ItemChangeInfo itemchange = Read(instance.itemchange, source);
						ProtoReader.EndSubItem(token, source);
						if (itemchange != null)
						{
							instance.itemchange = itemchange;
						}
					}
				}
				else
				{
					flag = (instance == null);
					if (flag)
					{
						instance = new C2SRunningHeroResetCopyResponse();
						ProtoReader.NoteObject(instance, source);
					}
					token = ProtoReader.StartSubItem(source);
					PlayerProfile profile = Read(instance.profile, source);
					ProtoReader.EndSubItem(token, source);
					if (profile != null)
					{
						instance.profile = profile;
					}
				}
			}
			else
			{
				flag = (instance == null);
				if (flag)
				{
					instance = new C2SRunningHeroResetCopyResponse();
					ProtoReader.NoteObject(instance, source);
				}
				token = ProtoReader.StartSubItem(source);
				RunningHeroInfo info = Read(instance.info, source);
				ProtoReader.EndSubItem(token, source);
				if (info != null)
				{
					instance.info = info;
				}
			}
		}
		bool flag2 = instance == null;
		if (flag2)
		{
			instance = new C2SRunningHeroResetCopyResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes the revive request's buddy_list as repeated field 1 in unpacked form, giving each
	/// integer its own header.
	/// </summary>
	private static void Write(C2SRunningHeroReviveBuddyRequest instance, ProtoWriter dest)
	{
		bool flag = instance.GetType() != typeof(C2SRunningHeroReviveBuddyRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SRunningHeroReviveBuddyRequest), instance.GetType());
		}
		bool flag2 = instance.buddy_list != null;
		if (flag2)
		{
			// For example, the list [5, 7] is written as 0x08 0x05 0x08 0x07; a zero element is
			// still written, because only the list reference is checked.
			foreach (int num in instance.buddy_list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the revive request and accepts buddy_list in both packed and unpacked encodings of
	/// field 1.
	/// </summary>
	private static C2SRunningHeroReviveBuddyRequest Read(C2SRunningHeroReviveBuddyRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag;
			if (num != 1)
			{
				flag = (instance == null);
				if (flag)
				{
					instance = new C2SRunningHeroReviveBuddyRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				flag = (instance == null);
				if (flag)
				{
					instance = new C2SRunningHeroReviveBuddyRequest();
					ProtoReader.NoteObject(instance, source);
				}
				List<int> list = instance.buddy_list;
				bool flag2 = list == null;
				if (flag2)
				{
					list = new List<int>();
				}
				// A length-delimited wire type means packed encoding. For example, 0x0A 0x02 0x05
				// 0x07 is header 1 with wire type 2, length 2, then the varints 5 and 7.
				bool flag3 = source.WireType == WireType.String;
				if (flag3)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue returns false once the packed block's length is used up, so the
					// loop reads every varint inside it and no more.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// Unpacked form: the first value's header has already been read, and
					// consecutive headers with the same number are consumed by TryReadFieldHeader.
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
		}
		// A message with no fields still returns a new instance, whose buddy_list keeps whatever
		// its constructor sets.
		bool flag4 = instance == null;
		if (flag4)
		{
			instance = new C2SRunningHeroReviveBuddyRequest();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
