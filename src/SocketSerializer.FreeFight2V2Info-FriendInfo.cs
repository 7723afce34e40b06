/*
 * Reads and writes four protocol message types in protobuf wire format for this type model:
 * FreeFight2V2Info (read only here), FreeFightPersonScoreItem, FreeFightScoreInfo and FriendInfo.
 * Each Write first checks the exact runtime type. It then emits every member that differs from its
 * default as a field header plus value, in ascending field order, and ends by copying any
 * extension data stored on the object. Each Read loops over field headers until the reader reports
 * the end of the current message. It creates and registers the instance on first use, assigns
 * known fields, and stores unknown ones as extension data. Nested messages go through the matching
 * overload between StartSubItem and EndSubItem, so FreeFightScoreInfo calls into the
 * FreeFightPersonScoreItem pair and FriendInfo calls into the PlayerProfile overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using protocol;

public sealed partial class SocketSerializer : TypeModel {

    #region Read/Write protocol.FreeFight2V2Info

    /// <summary>
    /// Returns the passed instance updated in place, or a new object when instance is null. Because
    /// of the check after the loop, an empty message still yields a registered object rather than
    /// null.
    /// </summary>
    private static protocol.FreeFight2V2Info Read(protocol.FreeFight2V2Info instance, ProtoReader source)
    {
    	int num;
    	// ReadFieldHeader returns the next field number, or 0 at the end of the message or
    	// sub-item, which ends the loop. If field 1 appears twice, the body runs twice and the
    	// second value overwrites the first, so the last occurrence wins.
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		// The empty then-branch acts as a fall-through. A field number other than 1 skips to
    		// the unknown-field path below, while field 1 is handled here and continues the loop.
    		if (num != 1)
    		{
    		}
    		else
    		{
    			// Creation is deferred until a field is actually seen, so an instance supplied by
    			// the caller is filled in rather than replaced.
    			if (instance == null)
    			{
    				protocol.FreeFight2V2Info value = new protocol.FreeFight2V2Info();
    				// The new object is registered with the reader before any member is assigned.
    				// Every creation site in this file keeps that same order: construct,
    				// NoteObject, then assign to instance.
    				ProtoReader.NoteObject(value, source);
    				instance = value;
    			}
    			string value2 = source.ReadString();
    			// A null result leaves any existing open_time unchanged instead of overwriting it
    			// with null.
    			if (value2 != null)
    			{
    				instance.open_time = value2;
    			}
    			continue;
    		}
    		// Any field number this type does not map lands here. The object is still created,
    		// because the unknown data has to be attached to something.
    		if (instance == null)
    		{
    			protocol.FreeFight2V2Info freeFight2V2Info = new protocol.FreeFight2V2Info();
    			ProtoReader.NoteObject(freeFight2V2Info, source);
    			instance = freeFight2V2Info;
    		}
    		// The raw bytes of the unrecognised field are kept on the instance rather than
    		// dropped. The Write methods in this file re-emit such data through
    		// ProtoWriter.AppendExtensionData as their last step.
    		source.AppendExtensionData(instance);
    	}
    	// Reached when the stream held no fields and no instance was passed in, so callers receive
    	// an empty object, never null.
    	if (instance == null)
    	{
    		protocol.FreeFight2V2Info freeFight2V2Info = new protocol.FreeFight2V2Info();
    		ProtoReader.NoteObject(freeFight2V2Info, source);
    		instance = freeFight2V2Info;
    	}
    	return instance;
    }

    #endregion

    #region Read/Write protocol.FreeFightPersonScoreItem

    /// <summary>
    /// Writes members in field order 1 to 4, then 8 to 18, skipping every member that equals its
    /// default. An item whose members are all zero or false therefore produces only whatever
    /// extension data it carries. instance must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(protocol.FreeFightPersonScoreItem instance, ProtoWriter dest)
    {
    	// Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
    	// before any bytes are written for this item.
    	Type type = instance.GetType();
    	if (type != typeof(protocol.FreeFightPersonScoreItem))
    	{
    		TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FreeFightPersonScoreItem), type);
    	}
    	long player_id = instance.player_id;
    	// Zero is omitted, so a reader that never sees field 1 keeps whatever player_id its object
    	// started with. Example: player_id 300 is written as header byte 0x08 (field 1 shifted
    	// left 3, wire type 0), then the varint bytes 0xAC 0x02.
    	if (player_id != 0L)
    	{
    		// Variant here is plain, not zigzag, so a negative player_id is written as a ten-byte
    		// varint. Read at field 1 uses the same plain encoding, which keeps both sides
    		// consistent.
    		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    		ProtoWriter.WriteInt64(player_id, dest);
    	}
    	int camp = instance.camp;
    	// camp 2 becomes header 0x10 followed by 0x02. A negative camp such as -1 takes ten bytes,
    	// because protobuf sign-extends int32 varints to 64 bits.
    	if (camp != 0)
    	{
    		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(camp, dest);
    	}
    	int camp_pos = instance.camp_pos;
    	if (camp_pos != 0)
    	{
    		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(camp_pos, dest);
    	}
    	bool is_mvp = instance.is_mvp;
    	// Booleans are written only when true, as header 0x20 followed by the byte 1. This method
    	// never puts a false value on the wire.
    	if (is_mvp)
    	{
    		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    		ProtoWriter.WriteBoolean(is_mvp, dest);
    	}
    	int max_combo_count = instance.max_combo_count;
    	if (max_combo_count != 0)
    	{
    		// Fields 5 to 7 are not mapped. If they arrive, Read keeps them as extension data and
    		// the AppendExtensionData call at the end writes them back.
    		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(max_combo_count, dest);
    	}
    	int max_combo_count_history = instance.max_combo_count_history;
    	if (max_combo_count_history != 0)
    	{
    		// Fields 9 to 15 still fit their header in one byte: field 15 gives (15 << 3) = 120,
    		// which is below 128.
    		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(max_combo_count_history, dest);
    	}
    	int max_combo_score = instance.max_combo_score;
    	if (max_combo_score != 0)
    	{
    		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(max_combo_score, dest);
    	}
    	int max_combo_damage = instance.max_combo_damage;
    	if (max_combo_damage != 0)
    	{
    		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(max_combo_damage, dest);
    	}
    	int max_combo_damage_history = instance.max_combo_damage_history;
    	if (max_combo_damage_history != 0)
    	{
    		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(max_combo_damage_history, dest);
    	}
    	int max_combo_damage_score = instance.max_combo_damage_score;
    	if (max_combo_damage_score != 0)
    	{
    		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(max_combo_damage_score, dest);
    	}
    	int remain_hp = instance.remain_hp;
    	if (remain_hp != 0)
    	{
    		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(remain_hp, dest);
    	}
    	int remain_hp_score = instance.remain_hp_score;
    	if (remain_hp_score != 0)
    	{
    		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(remain_hp_score, dest);
    	}
    	int remain_buddy_num = instance.remain_buddy_num;
    	if (remain_buddy_num != 0)
    	{
    		// From field 16 on, the header takes two bytes. (16 << 3) = 128 no longer fits in a
    		// single varint byte, so it becomes 0x80 0x01.
    		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(remain_buddy_num, dest);
    	}
    	int remain_buddy_score = instance.remain_buddy_score;
    	if (remain_buddy_score != 0)
    	{
    		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(remain_buddy_score, dest);
    	}
    	int final_score = instance.final_score;
    	if (final_score != 0)
    	{
    		// Field 18 gives (18 << 3) = 144, written as the two header bytes 0x90 0x01, followed
    		// by the varint of final_score.
    		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(final_score, dest);
    	}
    	// Runs last, after every mapped field, so preserved unknown fields follow the known ones
    	// on the wire. Protobuf readers accept fields in any order, so this placement does not
    	// change what a reader decodes.
    	ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above. Numbers 1 to 4 and 8 to 18 map to members, and every other number
    /// is kept as extension data. Each case overwrites its member, so when a number repeats, the
    /// last value wins.
    /// </summary>
    private static protocol.FreeFightPersonScoreItem Read(protocol.FreeFightPersonScoreItem instance, ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		// num2 and num3 are scratch variables shared by the cases below. Each holds one value
    		// for a single iteration and carries nothing into the next.
    		long num2;
    		if (num != 1)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			// Decoded as a plain varint, matching the plain Variant header used by Write for
    			// field 1. A value written with zigzag would come out different here; for example,
    			// an encoded 10 reads as 10, not 5.
    			num2 = source.ReadInt64();
    			instance.player_id = num2;
    			continue;
    		}
    		int num3;
    		if (num != 2)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.camp = num3;
    			continue;
    		}
    		if (num != 3)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.camp_pos = num3;
    			continue;
    		}
    		// A false on the wire is accepted and overwrites an earlier true, even though Write
    		// never emits false itself.
    		if (num != 4)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			bool flag = source.ReadBoolean();
    			instance.is_mvp = flag;
    			continue;
    		}
    		// The field numbers jump from 4 to 8 here, the same gap as in Write. Fields 5 to 7
    		// therefore fall through every case to the extension-data path at the bottom of the
    		// loop.
    		if (num != 8)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.max_combo_count = num3;
    			continue;
    		}
    		if (num != 9)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.max_combo_count_history = num3;
    			continue;
    		}
    		if (num != 10)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.max_combo_score = num3;
    			continue;
    		}
    		if (num != 11)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.max_combo_damage = num3;
    			continue;
    		}
    		if (num != 12)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.max_combo_damage_history = num3;
    			continue;
    		}
    		if (num != 13)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.max_combo_damage_score = num3;
    			continue;
    		}
    		// Fields 14 to 18 follow the same shape: make sure the instance exists, read one
    		// varint as int32, assign it, and continue with the next header.
    		if (num != 14)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.remain_hp = num3;
    			continue;
    		}
    		if (num != 15)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.remain_hp_score = num3;
    			continue;
    		}
    		if (num != 16)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.remain_buddy_num = num3;
    			continue;
    		}
    		if (num != 17)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.remain_buddy_score = num3;
    			continue;
    		}
    		if (num != 18)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    				ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    				instance = freeFightPersonScoreItem;
    			}
    			num3 = source.ReadInt32();
    			instance.final_score = num3;
    			continue;
    		}
    		// Reached for any number without a case above, including 5 to 7 and anything above 18.
    		if (instance == null)
    		{
    			protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    			ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    			instance = freeFightPersonScoreItem;
    		}
    		source.AppendExtensionData(instance);
    	}
    	// An item read from an empty sub-message still comes back as a new, registered object, so
    	// callers such as the list loop below never receive null from this overload.
    	if (instance == null)
    	{
    		protocol.FreeFightPersonScoreItem freeFightPersonScoreItem = new protocol.FreeFightPersonScoreItem();
    		ProtoReader.NoteObject(freeFightPersonScoreItem, source);
    		instance = freeFightPersonScoreItem;
    	}
    	return instance;
    }
    #endregion

    #region Read/Write protocol.FreeFightScoreInfo

    /// <summary>
    /// Writes win_camp, then one length-delimited field 2 entry per list element, then thumbs_up. A
    /// null list and an empty list both write nothing for field 2, so a reader cannot tell the two
    /// apart.
    /// </summary>
    private static void Write(protocol.FreeFightScoreInfo instance, ProtoWriter dest)
    {
    	Type type = instance.GetType();
    	if (type != typeof(protocol.FreeFightScoreInfo))
    	{
    		TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FreeFightScoreInfo), type);
    	}
    	int win_camp = instance.win_camp;
    	if (win_camp != 0)
    	{
    		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(win_camp, dest);
    	}
    	List<protocol.FreeFightPersonScoreItem> person_score_list = instance.person_score_list;
    	if (person_score_list != null)
    	{
    		// The list must not change while this loop runs, because List's enumerator throws on
    		// MoveNext after a modification. The enumerator is disposed in finally, which runs
    		// even if a nested Write throws.
    		List<protocol.FreeFightPersonScoreItem>.Enumerator enumerator = person_score_list.GetEnumerator();
    		try
    		{
    			while (enumerator.MoveNext())
    			{
    				protocol.FreeFightPersonScoreItem current = enumerator.Current;
    				// Each element gets its own header, so the list is written unpacked. Three
    				// items give three field 2 entries, each starting with header byte 0x12, then
    				// the item's byte length, then its bytes.
    				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
    				// StartSubItem and EndSubItem bracket the nested Write so the item's length
    				// can be placed in front of its content. The token returned here must be
    				// passed to the matching EndSubItem, and the calls must stay paired and
    				// nested.
    				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
    				Write(current, dest);
    				ProtoWriter.EndSubItem(token, dest);
				}
    		}
    		finally
    		{
    			((IDisposable)enumerator).Dispose();
    		}
    	}
    	int thumbs_up = instance.thumbs_up;
    	if (thumbs_up != 0)
    	{
    		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(thumbs_up, dest);
    	}
    	ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Accepts fields 1 to 3. Each field 2 entry decodes into its own FreeFightPersonScoreItem
    /// through the item overload above, and any other number is stored as extension data.
    /// </summary>
    private static protocol.FreeFightScoreInfo Read(protocol.FreeFightScoreInfo instance, ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		int num2;
    		if (num != 1)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightScoreInfo freeFightScoreInfo = new protocol.FreeFightScoreInfo();
    				ProtoReader.NoteObject(freeFightScoreInfo, source);
    				instance = freeFightScoreInfo;
    			}
    			num2 = source.ReadInt32();
    			instance.win_camp = num2;
    			continue;
    		}
    		if (num != 2)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightScoreInfo freeFightScoreInfo = new protocol.FreeFightScoreInfo();
    				ProtoReader.NoteObject(freeFightScoreInfo, source);
    				instance = freeFightScoreInfo;
    			}
    			List<protocol.FreeFightPersonScoreItem> list = instance.person_score_list;
    			if (list == null)
    			{
    				list = new List<protocol.FreeFightPersonScoreItem>();
    			}
    			// num2 is reused to hold the current field number, 2, so the loop below can ask
    			// for more headers with that same number.
    			num2 = source.FieldNumber;
    			// TryReadFieldHeader consumes the next header only when it carries the same field
    			// number. A run of adjacent field 2 entries is therefore read in this inner loop.
    			// An entry that appears after a different field comes back through the outer loop
    			// and this branch again.
    			do
    			{
    				// Each entry is read as its own sub-item. Passing null makes the item overload
    				// create a fresh object, so list entries never share one instance.
    				SubItemToken token = ProtoReader.StartSubItem(source);
    				protocol.FreeFightPersonScoreItem item = Read((protocol.FreeFightPersonScoreItem)null, source);
    				ProtoReader.EndSubItem(token, source);
                    // Items are added in wire order, one per field 2 entry.
                    list.Add(item);
    			}
    			while (source.TryReadFieldHeader(num2));
    			continue;
    		}
    		if (num != 3)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FreeFightScoreInfo freeFightScoreInfo = new protocol.FreeFightScoreInfo();
    				ProtoReader.NoteObject(freeFightScoreInfo, source);
    				instance = freeFightScoreInfo;
    			}
    			// win_camp and thumbs_up are read as plain int32 varints, matching the Variant
    			// headers Write uses for fields 1 and 3.
    			num2 = source.ReadInt32();
    			instance.thumbs_up = num2;
    			continue;
    		}
    		if (instance == null)
    		{
    			protocol.FreeFightScoreInfo freeFightScoreInfo = new protocol.FreeFightScoreInfo();
    			ProtoReader.NoteObject(freeFightScoreInfo, source);
    			instance = freeFightScoreInfo;
    		}
    		source.AppendExtensionData(instance);
    	}
    	if (instance == null)
    	{
    		protocol.FreeFightScoreInfo freeFightScoreInfo = new protocol.FreeFightScoreInfo();
    		ProtoReader.NoteObject(freeFightScoreInfo, source);
    		instance = freeFightScoreInfo;
    	}
    	return instance;
    }
    #endregion

    #region Read/Write protocol.FriendInfo

    /// <summary>
    /// Writes the 26 mapped members in ascending field order: numbers 1 to 17, then 30 to 38.
    /// Zeros, false, and null or empty strings are skipped. Fields 18 to 29 have no member here, so
    /// such fields in incoming data survive only as extension data appended at the end.
    /// </summary>
    private static void Write(protocol.FriendInfo instance, ProtoWriter dest)
    {
    	Type type = instance.GetType();
    	if (type != typeof(protocol.FriendInfo))
    	{
    		TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FriendInfo), type);
    	}
    	long user_id = instance.user_id;
    	if (user_id != 0L)
    	{
    		// SignedVariant applies zigzag encoding to this value: 5 becomes 10, and -3 becomes 5,
    		// so small negative ids stay short. The reader must decode it the same way, which is
    		// why Read hints SignedVariant at field 1.
    		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    		ProtoWriter.WriteInt64(user_id, dest);
    	}
    	string nickname = instance.nickname;
    	// A nickname that is null or the empty string is omitted, so a reader cannot tell the two
    	// apart. Otherwise the value is written as header 0x12, its UTF-8 byte count, then those
    	// bytes.
    	if (nickname != null && nickname != "")
    	{
    		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
    		ProtoWriter.WriteString(nickname, dest);
    	}
    	int level = instance.level;
    	if (level != 0)
    	{
    		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(level, dest);
    	}
    	int vip_level = instance.vip_level;
    	if (vip_level != 0)
    	{
    		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(vip_level, dest);
    	}
    	int fight_score = instance.fight_score;
    	if (fight_score != 0)
    	{
    		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(fight_score, dest);
    	}
    	int cur_entity = instance.cur_entity;
    	if (cur_entity != 0)
    	{
    		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(cur_entity, dest);
    	}
    	int section = instance.section;
    	if (section != 0)
    	{
    		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(section, dest);
    	}
    	int team_high_score = instance.team_high_score;
    	if (team_high_score != 0)
    	{
    		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(team_high_score, dest);
    	}
    	int team_copy_id = instance.team_copy_id;
    	if (team_copy_id != 0)
    	{
    		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(team_copy_id, dest);
    	}
    	int status = instance.status;
    	if (status != 0)
    	{
    		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(status, dest);
    	}
    	bool can_send_gift = instance.can_send_gift;
    	// can_send_gift and has_send_gift are each written only when true, as fields 11 and 12.
    	if (can_send_gift)
    	{
    		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
    		ProtoWriter.WriteBoolean(can_send_gift, dest);
    	}
    	bool has_send_gift = instance.has_send_gift;
    	if (has_send_gift)
    	{
    		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
    		ProtoWriter.WriteBoolean(has_send_gift, dest);
    	}
    	int star = instance.star;
    	if (star != 0)
    	{
    		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(star, dest);
    	}
    	int breakthrough = instance.breakthrough;
    	if (breakthrough != 0)
    	{
    		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(breakthrough, dest);
    	}
    	int ping = instance.ping;
    	if (ping != 0)
    	{
    		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(ping, dest);
    	}
    	int mythic_high_level = instance.mythic_high_level;
    	if (mythic_high_level != 0)
    	{
    		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(mythic_high_level, dest);
    	}
    	protocol.PlayerProfile profile = instance.profile;
    	// A null profile is omitted. Otherwise the PlayerProfile overload writes it as a
    	// length-delimited sub-message under field 17, with the same StartSubItem and EndSubItem
    	// pairing used for the list items above.
    	if (profile != null)
    	{
    		ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
    		SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
    		Write(profile, dest);
    		ProtoWriter.EndSubItem(token, dest);
    	}
    	int rouse = instance.rouse;
    	if (rouse != 0)
    	{
    		// After field 17 the numbers jump to 30. The header for field 30 is (30 << 3) = 240,
    		// written as the bytes 0xF0 0x01.
    		ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(rouse, dest);
    	}
    	long last_logout_time = instance.last_logout_time;
    	if (last_logout_time != 0L)
    	{
    		// Unlike user_id, last_logout_time uses plain Variant, and Read at field 31 gives no
    		// SignedVariant hint, so the two sides agree. A negative value would cost ten bytes.
    		ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
    		ProtoWriter.WriteInt64(last_logout_time, dest);
    	}
    	int moba3v3_mvp_count = instance.moba3v3_mvp_count;
    	if (moba3v3_mvp_count != 0)
    	{
    		ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(moba3v3_mvp_count, dest);
    	}
    	int moba3v3_tower_count = instance.moba3v3_tower_count;
    	if (moba3v3_tower_count != 0)
    	{
    		ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(moba3v3_tower_count, dest);
    	}
    	int moba3v3_kill_count = instance.moba3v3_kill_count;
    	if (moba3v3_kill_count != 0)
    	{
    		ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(moba3v3_kill_count, dest);
    	}
    	int favour_point = instance.favour_point;
    	if (favour_point != 0)
    	{
    		ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(favour_point, dest);
    	}
    	int charm_point = instance.charm_point;
    	if (charm_point != 0)
    	{
    		ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(charm_point, dest);
    	}
    	int fight_pvp = instance.fight_pvp;
    	if (fight_pvp != 0)
    	{
    		ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(fight_pvp, dest);
    	}
    	int head_icon = instance.head_icon;
    	if (head_icon != 0)
    	{
    		ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
    		ProtoWriter.WriteInt32(head_icon, dest);
    	}
    	ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above. Fields 1 to 17 and 30 to 38 map to members, and every other number,
    /// including 18 to 29, goes to extension data. When a number repeats, the last occurrence wins.
    /// </summary>
    private static protocol.FriendInfo Read(protocol.FriendInfo instance, ProtoReader source)
    {
    	int num;
    	while ((num = source.ReadFieldHeader()) > 0)
    	{
    		// num2 (long), num3 (int) and flag (bool) are scratch variables reused by the cases
    		// below, one value per iteration.
    		long num2;
    		if (num != 1)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			// The hint must come before ReadInt64 so the varint is zigzag-decoded. Without it,
    			// a written 10 would read back as 10 instead of 5.
    			source.Hint(WireType.SignedVariant);
    			num2 = source.ReadInt64();
    			instance.user_id = num2;
    			continue;
    		}
    		if (num != 2)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			// A null result leaves the existing nickname unchanged.
    			string value = source.ReadString();
    			if (value != null)
    			{
    				instance.nickname = value;
    			}
    			continue;
    		}
    		int num3;
    		if (num != 3)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.level = num3;
    			continue;
    		}
    		if (num != 4)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.vip_level = num3;
    			continue;
    		}
    		if (num != 5)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.fight_score = num3;
    			continue;
    		}
    		if (num != 6)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.cur_entity = num3;
    			continue;
    		}
    		if (num != 7)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.section = num3;
    			continue;
    		}
    		if (num != 8)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.team_high_score = num3;
    			continue;
    		}
    		if (num != 9)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.team_copy_id = num3;
    			continue;
    		}
    		if (num != 10)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.status = num3;
    			continue;
    		}
    		// flag is shared by fields 11 and 12; a false read from the wire is accepted and
    		// overwrites an earlier true.
    		bool flag;
    		if (num != 11)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			flag = source.ReadBoolean();
    			instance.can_send_gift = flag;
    			continue;
    		}
    		if (num != 12)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			flag = source.ReadBoolean();
    			instance.has_send_gift = flag;
    			continue;
    		}
    		if (num != 13)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.star = num3;
    			continue;
    		}
    		if (num != 14)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.breakthrough = num3;
    			continue;
    		}
    		if (num != 15)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.ping = num3;
    			continue;
    		}
    		if (num != 16)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.mythic_high_level = num3;
    			continue;
    		}
    		if (num != 17)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			// The current profile, possibly null, is passed in so the PlayerProfile overload
    			// can work on an existing object. The result is assigned only after EndSubItem has
    			// closed the sub-message, and a null result leaves instance.profile untouched.
    			protocol.PlayerProfile value3 = instance.profile;
    			// The token from StartSubItem limits the nested Read to this entry's length, and
    			// it must go to the matching EndSubItem.
    			SubItemToken token = ProtoReader.StartSubItem(source);
                protocol.PlayerProfile value2 = Read(value3, source);
    			ProtoReader.EndSubItem(token, source);
    			protocol.PlayerProfile playerProfile = value2;
    			if (playerProfile != null)
    			{
    				instance.profile = playerProfile;
    			}
    			continue;
    		}
    		if (num != 30)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.rouse = num3;
    			continue;
    		}
    		if (num != 31)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			// Read without a hint, matching the plain Variant that Write uses for field 31.
    			num2 = source.ReadInt64();
    			instance.last_logout_time = num2;
    			continue;
    		}
    		if (num != 32)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.moba3v3_mvp_count = num3;
    			continue;
    		}
    		if (num != 33)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.moba3v3_tower_count = num3;
    			continue;
    		}
    		if (num != 34)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.moba3v3_kill_count = num3;
    			continue;
    		}
    		if (num != 35)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.favour_point = num3;
    			continue;
    		}
    		if (num != 36)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.charm_point = num3;
    			continue;
    		}
    		if (num != 37)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.fight_pvp = num3;
    			continue;
    		}
    		if (num != 38)
    		{
    		}
    		else
    		{
    			if (instance == null)
    			{
    				protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    				ProtoReader.NoteObject(friendInfo, source);
    				instance = friendInfo;
    			}
    			num3 = source.ReadInt32();
    			instance.head_icon = num3;
    			continue;
    		}
    		// Reached for any number without a case above, such as 18 to 29 or anything above 38.
    		if (instance == null)
    		{
    			protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    			ProtoReader.NoteObject(friendInfo, source);
    			instance = friendInfo;
    		}
    		source.AppendExtensionData(instance);
    	}
    	// An empty FriendInfo message still produces a new, registered object, so this overload
    	// never returns null.
    	if (instance == null)
    	{
    		protocol.FriendInfo friendInfo = new protocol.FriendInfo();
    		ProtoReader.NoteObject(friendInfo, source);
    		instance = friendInfo;
    	}
    	return instance;
    }
    #endregion
}
