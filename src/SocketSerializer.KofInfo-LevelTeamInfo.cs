/*
 * Serializes a group of protocol message types to protobuf wire format and back, with static Write
 * and Read overloads chosen by the static type of the instance. Each Write emits only the members
 * that differ from zero, false, null or the empty string, in ascending field-number order. It then
 * replays any unknown fields stored on the object. Each Read loops over field headers, creates the
 * target object the first time it needs one, assigns known fields by number and stores
 * unrecognised ones as extension data. LevelTeamInfo holds LevelTeamCopyInfo entries as a repeated
 * nested field, so its overloads call the LevelTeamCopyInfo ones inside StartSubItem and
 * EndSubItem brackets. Field numbers and wire types must match between each Write and its Read, or
 * values decode under the wrong member or wire type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class SocketSerializer : TypeModel
    {
        /// <summary>
        /// Rebuilds a KofInfo from the reader. If instance is passed in, fields are merged into it;
        /// if it is null, an object is created lazily. Fields 1 to 3 are plain int32 varints, and
        /// any other number falls out of the switch into the extension-data path below.
        /// </summary>
        private static global::protocol.KofInfo Read(global::protocol.KofInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. A positive result is the field number, and the reader keeps that field's
            // wire type for the Read call that follows.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // Passing null means "allocate for me", so every case repeats this guard
                        // before touching instance. NoteObject registers the new object with the
                        // reader before any field is stored on it.
                        if (instance == null)
                        {
                            global::protocol.KofInfo local1 = new global::protocol.KofInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local1, source);
                            instance = local1;
                        }
                        // If field 1 occurs more than once, each occurrence overwrites the last,
                        // so the final value in the stream wins.
                        int num2 = source.ReadInt32();
                        instance.today_kof_win_times = num2;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::protocol.KofInfo local2 = new global::protocol.KofInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local2, source);
                            instance = local2;
                        }
                        int num3 = source.ReadInt32();
                        instance.today_kof_lose_times = num3;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::protocol.KofInfo local3 = new global::protocol.KofInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local3, source);
                            instance = local3;
                        }
                        int num4 = source.ReadInt32();
                        instance.today_kof_score = num4;
                        continue;
                    }
                }
                // Only reached when no case matched, since every case ends with continue. The
                // unknown field is copied into the instance's extension data rather than dropped,
                // so a later Write can replay it.
                if (instance == null)
                {
                    global::protocol.KofInfo local4 = new global::protocol.KofInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(local4, source);
                    instance = local4;
                }
                source.AppendExtensionData(instance);
            }
            // An empty payload never enters the loop, so this guard makes the method return a
            // fresh registered object instead of null.
            if (instance == null)
            {
                global::protocol.KofInfo local5 = new global::protocol.KofInfo();
                global::ProtoBuf.ProtoReader.NoteObject(local5, source);
                instance = local5;
            }
            return instance;
        }

        /// <summary>
        /// Writes a LeaveTownItem, whose single known member is an unsigned varint in field 1.
        /// </summary>
        private static void Write(global::protocol.LeaveTownItem instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. For a subclass, ThrowUnexpectedSubtype raises
			// before anything is written, rather than emitting a message that leaves the subclass
			// out.
			bool flag1 = instance.GetType() != typeof(global::protocol.LeaveTownItem);
			if (flag1)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.LeaveTownItem), instance.GetType());
			}
			uint objId = instance.objId;
			// Zero is treated as the default and omitted. For example, objId 300 writes header
			// byte 0x08 (field 1 shifted left three, wire type 0) followed by varint bytes 0xAC
			// 0x02, while objId 0 writes nothing for this field.
			bool flag2 = objId == 0;
			bool flag3 = flag2;
			if (!flag3)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(objId, dest);
			}
			// Extension data captured by an earlier Read is appended after the known fields, so
			// fields this code does not recognise survive a read-then-write cycle.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a LeaveTownItem using an if instead of a switch, but with the same rules: lazy
		/// creation, last occurrence wins, unknown fields kept.
		/// </summary>
		private static global::protocol.LeaveTownItem Read(global::protocol.LeaveTownItem instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				// Any field other than 1 is stored as extension data, and continue skips the
				// ReadUInt32 below, so only field 1 reaches it.
				if (field != 1)
				{
					if (instance == null)
					{
						global::protocol.LeaveTownItem temp = new global::protocol.LeaveTownItem();
						global::ProtoBuf.ProtoReader.NoteObject(temp, source);
						instance = temp;
					}
					source.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					global::protocol.LeaveTownItem temp = new global::protocol.LeaveTownItem();
					global::ProtoBuf.ProtoReader.NoteObject(temp, source);
					instance = temp;
				}
				// Decodes an unsigned varint into objId. A repeated field 1 overwrites the earlier
				// value.
				uint val = source.ReadUInt32();
				instance.objId = val;
			}
			// Still returns a registered object when the sub-item or stream held no fields at all.
			if (instance == null)
			{
				global::protocol.LeaveTownItem temp = new global::protocol.LeaveTownItem();
				global::ProtoBuf.ProtoReader.NoteObject(temp, source);
				instance = temp;
			}
			return instance;
		}

        /// <summary>
        /// Writes a LevelCopy as six varint fields numbered 1 to 6: four int32 counters and two
        /// flags. The fields are emitted in number order, and each one is skipped when it holds its
        /// default.
        /// </summary>
        private static void Write(global::protocol.LevelCopy instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag1 = instance.GetType() != typeof(global::protocol.LevelCopy);
            if (flag1)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.LevelCopy), instance.GetType());
            }
            int star = instance.star;
            // A star value of 0 is omitted. On read, that leaves the member untouched, so 0 and
            // "absent" are indistinguishable on the wire.
            bool flag2 = star == 0;
            bool flag3 = flag2;
            if (!flag3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 under the Variant wire type sign-extends negatives, so a star of -1
                // takes ten bytes on the wire, while 5 takes one.
                global::ProtoBuf.ProtoWriter.WriteInt32(star, dest);
            }
            int times = instance.times;
            bool flag4 = times == 0;
            bool flag5 = flag4;
            if (!flag5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(times, dest);
            }
            int reset_times = instance.reset_times;
            bool flag6 = reset_times == 0;
            bool flag7 = flag6;
            if (!flag7)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(reset_times, dest);
            }
            // Booleans follow the same omission rule. False is skipped, and true writes header
            // 0x20 ((4 << 3) | 0) followed by the single byte 1.
            bool three_star_reward_received = instance.three_star_reward_received;
            bool flag9 = three_star_reward_received;
            if (flag9)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(three_star_reward_received, dest);
            }
            int level = instance.level;
            bool flag10 = level == 0;
            bool flag11 = flag10;
            if (!flag11)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            }
            // clicked is field 6 and is placed after level (field 5), which keeps the output in
            // ascending field order.
            bool clicked = instance.clicked;
            bool flag13 = clicked;
            if (flag13)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(clicked, dest);
            }
            // Unknown fields are written last, after field 6, whatever their own field numbers.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a LevelCopy. Fields 1, 2, 3 and 5 go to int members and fields 4 and 6 to bool
        /// members; anything else becomes extension data.
        /// </summary>
        private static global::protocol.LevelCopy Read(global::protocol.LevelCopy instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // The loop stops at the end of the enclosing message or sub-item, where
            // ReadFieldHeader reports 0.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelCopy local1 = new global::protocol.LevelCopy();
                            global::ProtoBuf.ProtoReader.NoteObject(local1, source);
                            instance = local1;
                        }
                        int num1 = source.ReadInt32();
                        instance.star = num1;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelCopy local2 = new global::protocol.LevelCopy();
                            global::ProtoBuf.ProtoReader.NoteObject(local2, source);
                            instance = local2;
                        }
                        int num2 = source.ReadInt32();
                        instance.times = num2;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelCopy local3 = new global::protocol.LevelCopy();
                            global::ProtoBuf.ProtoReader.NoteObject(local3, source);
                            instance = local3;
                        }
                        int num3 = source.ReadInt32();
                        instance.reset_times = num3;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelCopy local4 = new global::protocol.LevelCopy();
                            global::ProtoBuf.ProtoReader.NoteObject(local4, source);
                            instance = local4;
                        }
                        // Field 4 is decoded as a boolean varint to mirror the WriteBoolean call
                        // in the LevelCopy Write.
                        bool flag7 = source.ReadBoolean();
                        instance.three_star_reward_received = flag7;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelCopy local5 = new global::protocol.LevelCopy();
                            global::ProtoBuf.ProtoReader.NoteObject(local5, source);
                            instance = local5;
                        }
                        int num4 = source.ReadInt32();
                        instance.level = num4;
                        continue;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelCopy local6 = new global::protocol.LevelCopy();
                            global::ProtoBuf.ProtoReader.NoteObject(local6, source);
                            instance = local6;
                        }
                        bool flag10 = source.ReadBoolean();
                        instance.clicked = flag10;
                        continue;
                    }
                }
                // Falls through here only for field numbers 7 and above, or 0 or less. Those keep
                // their raw bytes on the instance.
                if (instance == null)
                {
                    global::protocol.LevelCopy local7 = new global::protocol.LevelCopy();
                    global::ProtoBuf.ProtoReader.NoteObject(local7, source);
                    instance = local7;
                }
                source.AppendExtensionData(instance);
            }
            // With no fields at all, this returns a fresh LevelCopy instead of null, so callers
            // never need a null check on the result.
            if (instance == null)
            {
                global::protocol.LevelCopy local8 = new global::protocol.LevelCopy();
                global::ProtoBuf.ProtoReader.NoteObject(local8, source);
                instance = local8;
            }
            return instance;
        }

        /// <summary>
        /// Writes a LevelGiftInfo: an int id in field 1 and three independent flags in fields 2 to
        /// 4.
        /// </summary>
        private static void Write(global::protocol.LevelGiftInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag1 = instance.GetType() != typeof(global::protocol.LevelGiftInfo);
            if (flag1)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.LevelGiftInfo), instance.GetType());
            }
            int gift_id = instance.gift_id;
            // gift_id 0 is omitted. For example, gift_id 0 with all three flags false encodes as
            // no bytes at all, apart from any extension data.
            bool flag2 = gift_id == 0;
            bool flag3 = flag2;
            if (!flag3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(gift_id, dest);
            }
            // has_draw is only written when true. Reading an absent field 2 leaves the member as
            // it was on the instance.
            bool has_draw = instance.has_draw;
            bool flag5 = has_draw;
            if (flag5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(has_draw, dest);
            }
            // Each flag has its own field number (3 and 4 here), so setting has_buy_2 alone writes
            // just header 0x20 and the byte 1.
            bool has_buy_1 = instance.has_buy_1;
            bool flag7 = has_buy_1;
            if (flag7)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(has_buy_1, dest);
            }
            bool has_buy_2 = instance.has_buy_2;
            bool flag9 = has_buy_2;
            if (flag9)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(has_buy_2, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a LevelGiftInfo. Field numbers 1 to 4 map onto the same members the LevelGiftInfo
        /// Write emits, and any other field is kept as extension data.
        /// </summary>
        private static global::protocol.LevelGiftInfo Read(global::protocol.LevelGiftInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelGiftInfo local1 = new global::protocol.LevelGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local1, source);
                            instance = local1;
                        }
                        int num1 = source.ReadInt32();
                        instance.gift_id = num1;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelGiftInfo local2 = new global::protocol.LevelGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local2, source);
                            instance = local2;
                        }
                        // A repeated field 2 overwrites, so the last boolean seen decides
                        // has_draw.
                        bool flag4 = source.ReadBoolean();
                        instance.has_draw = flag4;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelGiftInfo local3 = new global::protocol.LevelGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local3, source);
                            instance = local3;
                        }
                        bool flag5 = source.ReadBoolean();
                        instance.has_buy_1 = flag5;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelGiftInfo local4 = new global::protocol.LevelGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local4, source);
                            instance = local4;
                        }
                        bool flag3 = source.ReadBoolean();
                        instance.has_buy_2 = flag3;
                        continue;
                    }
                }
                // Unknown field numbers land here, and the instance is created first so that the
                // extension data has an owner.
                if (instance == null)
                {
                    global::protocol.LevelGiftInfo local5 = new global::protocol.LevelGiftInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(local5, source);
                    instance = local5;
                }
                source.AppendExtensionData(instance);
            }
            // For an empty message this creates the object here, since no case ran.
            if (instance == null)
            {
                global::protocol.LevelGiftInfo local6 = new global::protocol.LevelGiftInfo();
                global::ProtoBuf.ProtoReader.NoteObject(local6, source);
                instance = local6;
            }
            return instance;
        }

        /// <summary>
        /// Writes a LevelTeamCopyInfo as five int32 varints. The LevelTeamInfo Write also calls
        /// this for each copy_info element, wrapped in a length-prefixed sub-item.
        /// </summary>
        private static void Write(global::protocol.LevelTeamCopyInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag1 = instance.GetType() != typeof(global::protocol.LevelTeamCopyInfo);
            if (flag1)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.LevelTeamCopyInfo), instance.GetType());
            }
            int copy_id = instance.copy_id;
            // copy_id 0 is skipped like every other zero counter. For example, copy_id 7 writes
            // 0x08 0x07.
            bool flag2 = copy_id == 0;
            bool flag3 = flag2;
            if (!flag3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(copy_id, dest);
            }
            int battle_times = instance.battle_times;
            bool flag4 = battle_times == 0;
            bool flag5 = flag4;
            if (!flag5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(battle_times, dest);
            }
            // history_battle_time is an int32 varint like the counters around it, so field 3 uses
            // header 0x18 ((3 << 3) | 0).
            int history_battle_time = instance.history_battle_time;
            bool flag6 = history_battle_time == 0;
            bool flag7 = flag6;
            if (!flag7)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(history_battle_time, dest);
            }
            int buy_battle_times = instance.buy_battle_times;
            bool flag8 = buy_battle_times == 0;
            bool flag9 = flag8;
            if (!flag9)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(buy_battle_times, dest);
            }
            // Field 5 is the last known field. Any extension data is written after it.
            int first_reward = instance.first_reward;
            bool flag10 = first_reward == 0;
            bool flag11 = flag10;
            if (!flag11)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(first_reward, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a LevelTeamCopyInfo. The LevelTeamInfo Read calls this with null for every list
        /// entry, so the lazy creation below is what builds each element. Within a sub-item, the
        /// reader stops at the entry's length boundary.
        /// </summary>
        private static global::protocol.LevelTeamCopyInfo Read(global::protocol.LevelTeamCopyInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamCopyInfo local1 = new global::protocol.LevelTeamCopyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local1, source);
                            instance = local1;
                        }
                        int num1 = source.ReadInt32();
                        instance.copy_id = num1;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamCopyInfo local2 = new global::protocol.LevelTeamCopyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local2, source);
                            instance = local2;
                        }
                        int num2 = source.ReadInt32();
                        instance.battle_times = num2;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamCopyInfo local3 = new global::protocol.LevelTeamCopyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local3, source);
                            instance = local3;
                        }
                        // Field 3 is stored in history_battle_time even though the local is named
                        // num4. Only the case number decides the target member.
                        int num4 = source.ReadInt32();
                        instance.history_battle_time = num4;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamCopyInfo local4 = new global::protocol.LevelTeamCopyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local4, source);
                            instance = local4;
                        }
                        // Field 4 is assigned to buy_battle_times, pairing with header 4 in the
                        // LevelTeamCopyInfo Write.
                        int num3 = source.ReadInt32();
                        instance.buy_battle_times = num3;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamCopyInfo local5 = new global::protocol.LevelTeamCopyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local5, source);
                            instance = local5;
                        }
                        int num5 = source.ReadInt32();
                        instance.first_reward = num5;
                        continue;
                    }
                }
                // Field numbers outside 1 to 5 are kept as extension data on the entry being
                // built.
                if (instance == null)
                {
                    global::protocol.LevelTeamCopyInfo local6 = new global::protocol.LevelTeamCopyInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(local6, source);
                    instance = local6;
                }
                source.AppendExtensionData(instance);
            }
            // An empty nested entry still yields a fresh LevelTeamCopyInfo, so the enclosing list
            // gets an object rather than null.
            if (instance == null)
            {
                global::protocol.LevelTeamCopyInfo local7 = new global::protocol.LevelTeamCopyInfo();
                global::ProtoBuf.ProtoReader.NoteObject(local7, source);
                instance = local7;
            }
            return instance;
        }

        /// <summary>
        /// Writes a LevelTeamFriendInfo as thirteen fields. Field 1 is a fixed-width 64-bit value,
        /// field 2 a length-delimited string, and fields 3 to 13 are varints.
        /// </summary>
        private static void Write(global::protocol.LevelTeamFriendInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag1 = instance.GetType() != typeof(global::protocol.LevelTeamFriendInfo);
            if (flag1)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.LevelTeamFriendInfo), instance.GetType());
            }
            long user_id = instance.user_id;
            bool flag2 = user_id == 0;
            bool flag3 = flag2;
            if (!flag3)
            {
                // user_id uses Fixed64, so a non-zero value always takes eight little-endian bytes
                // after header 0x09 ((1 << 3) | 1), whatever its size.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
            }
            string nickname = instance.nickname;
            // Both a null and an empty nickname are omitted, so the two cases read back the same
            // way: as an absent field.
            bool flag4 = nickname != null;
            bool flag5 = flag4;
            bool flag6 = flag5;
            if (flag6)
            {
                string text3 = nickname;
                bool flag7 = text3 != "";
                bool flag8 = flag7;
                bool flag9 = flag8;
                if (flag9)
                {
                    // The String wire type is length-delimited. Header 0x12 is followed by the
                    // UTF-8 byte count as a varint, then the bytes; for example, "Ab" becomes 0x12
                    // 0x02 0x41 0x62.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(nickname, dest);
                }
            }
            int level = instance.level;
            bool flag10 = level == 0;
            bool flag11 = flag10;
            if (!flag11)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            }
            int fight_score = instance.fight_score;
            bool flag12 = fight_score == 0;
            bool flag13 = flag12;
            if (!flag13)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(fight_score, dest);
            }
            // cur_entity, status and check_can_battle are plain int32 varints at fields 5, 6 and
            // 7. Each is omitted at 0.
            int cur_entity = instance.cur_entity;
            bool flag14 = cur_entity == 0;
            bool flag15 = flag14;
            if (!flag15)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(cur_entity, dest);
            }
            int status = instance.status;
            bool flag16 = status == 0;
            bool flag17 = flag16;
            if (!flag17)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
            }
            int check_can_battle = instance.check_can_battle;
            bool flag18 = check_can_battle == 0;
            bool flag19 = flag18;
            if (!flag19)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(check_can_battle, dest);
            }
            int star = instance.star;
            bool flag20 = star == 0;
            bool flag21 = flag20;
            if (!flag21)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(star, dest);
            }
            int breakthrough = instance.breakthrough;
            bool flag22 = breakthrough == 0;
            bool flag23 = flag22;
            if (!flag23)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(breakthrough, dest);
            }
            int rouse = instance.rouse;
            bool flag24 = rouse == 0;
            bool flag25 = flag24;
            if (!flag25)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(rouse, dest);
            }
            // Unlike user_id, last_logout_time is a varint long, with header 0x58 ((11 << 3) | 0),
            // so small values take only a few bytes.
            long last_logout_time = instance.last_logout_time;
            bool flag26 = last_logout_time == 0;
            bool flag27 = flag26;
            if (!flag27)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(last_logout_time, dest);
            }
            int fight_pvp = instance.fight_pvp;
            bool flag28 = fight_pvp == 0;
            bool flag29 = flag28;
            if (!flag29)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(fight_pvp, dest);
            }
            int head_icon = instance.head_icon;
            bool flag30 = head_icon == 0;
            bool flag31 = flag30;
            if (!flag31)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(head_icon, dest);
            }
            // Extension data goes after field 13, the highest known field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a LevelTeamFriendInfo. The switch covers field numbers 1 to 13, and each case
        /// decodes with the wire type the LevelTeamFriendInfo Write uses for that number.
        /// </summary>
        private static global::protocol.LevelTeamFriendInfo Read(global::protocol.LevelTeamFriendInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local2 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local2, source);
                            instance = local2;
                        }
                        // The Fixed64 hint pairs with the header the LevelTeamFriendInfo Write
                        // emits for field 1, so ReadInt64 decodes the eight fixed bytes written
                        // there.
                        source.Hint(global::ProtoBuf.WireType.Fixed64);
                        long num2 = source.ReadInt64();
                        instance.user_id = num2;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local3 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local3, source);
                            instance = local3;
                        }
                        // If ReadString yields null, any existing nickname is left in place. A
                        // non-null result, including an empty string, replaces it.
                        string text1 = source.ReadString();
                        bool flag1 = text1 != null;
                        bool flag2 = flag1;
                        if (flag2)
                        {
                            instance.nickname = text1;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local4 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local4, source);
                            instance = local4;
                        }
                        int num5 = source.ReadInt32();
                        instance.level = num5;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local5 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local5, source);
                            instance = local5;
                        }
                        int num6 = source.ReadInt32();
                        instance.fight_score = num6;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local6 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local6, source);
                            instance = local6;
                        }
                        int num7 = source.ReadInt32();
                        instance.cur_entity = num7;
                        continue;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local7 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local7, source);
                            instance = local7;
                        }
                        int num8 = source.ReadInt32();
                        instance.status = num8;
                        continue;
                    }
                    case 7:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local8 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local8, source);
                            instance = local8;
                        }
                        // Field 7 is an int, not a bool, and is stored exactly as read.
                        int num9 = source.ReadInt32();
                        instance.check_can_battle = num9;
                        continue;
                    }
                    case 8:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local9 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local9, source);
                            instance = local9;
                        }
                        int num10 = source.ReadInt32();
                        instance.star = num10;
                        continue;
                    }
                    case 9:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local10 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local10, source);
                            instance = local10;
                        }
                        int num11 = source.ReadInt32();
                        instance.breakthrough = num11;
                        continue;
                    }
                    case 10:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local11 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local11, source);
                            instance = local11;
                        }
                        int num12 = source.ReadInt32();
                        instance.rouse = num12;
                        continue;
                    }
                    case 11:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local12 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local12, source);
                            instance = local12;
                        }
                        // Field 11 is read as a varint long to match WriteInt64 under
                        // WireType.Variant on the write side.
                        long num13 = source.ReadInt64();
                        instance.last_logout_time = num13;
                        continue;
                    }
                    case 12:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local13 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local13, source);
                            instance = local13;
                        }
                        int num14 = source.ReadInt32();
                        instance.fight_pvp = num14;
                        continue;
                    }
                    case 13:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamFriendInfo local14 = new global::protocol.LevelTeamFriendInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local14, source);
                            instance = local14;
                        }
                        // Field 13 is the last known number. Anything higher goes to extension
                        // data below.
                        int num15 = source.ReadInt32();
                        instance.head_icon = num15;
                        continue;
                    }
                }
                // Reached for unknown field numbers, which are kept so that the
                // LevelTeamFriendInfo Write can replay them.
                if (instance == null)
                {
                    global::protocol.LevelTeamFriendInfo local15 = new global::protocol.LevelTeamFriendInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(local15, source);
                    instance = local15;
                }
                source.AppendExtensionData(instance);
            }
            // A friend entry with no fields still comes back as a registered object.
            if (instance == null)
            {
                global::protocol.LevelTeamFriendInfo local16 = new global::protocol.LevelTeamFriendInfo();
                global::ProtoBuf.ProtoReader.NoteObject(local16, source);
                instance = local16;
            }
            return instance;
        }

        /// <summary>
        /// Writes a LevelTeamInfo: int counters in fields 1, 3 and 5, a flag in field 4, and a
        /// repeated nested LevelTeamCopyInfo in field 2.
        /// </summary>
        private static void Write(global::protocol.LevelTeamInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag1 = instance.GetType() != typeof(global::protocol.LevelTeamInfo);
            if (flag1)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.LevelTeamInfo), instance.GetType());
            }
            int today_battle_times = instance.today_battle_times;
            bool flag2 = today_battle_times == 0;
            bool flag3 = flag2;
            if (!flag3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(today_battle_times, dest);
            }
            // Each element of copy_info is written as its own field-2 entry, repeated but not
            // packed. A null list and an empty list both write nothing, so Read cannot tell them
            // apart.
            global::System.Collections.Generic.List<global::protocol.LevelTeamCopyInfo> list9 = instance.copy_info;
            bool flag4 = list9 != null;
            bool flag5 = flag4;
            if (flag5)
            {
                global::System.Collections.Generic.List<global::protocol.LevelTeamCopyInfo> list3 = list9;
                foreach (global::protocol.LevelTeamCopyInfo current in list3)
                {
                    // Every element gets its own header 0x12 ((2 << 3) | 2), so three copies
                    // produce three separate length-delimited entries.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // nested Write has finished. The two calls must always bracket exactly one
                    // nested message.
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // Elements must be non-null, because the LevelTeamCopyInfo Write calls GetType
                    // on its argument before writing anything.
                    Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            int buy_times = instance.buy_times;
            bool flag6 = buy_times == 0;
            bool flag7 = flag6;
            if (!flag7)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(buy_times, dest);
            }
            // Field 4 follows the repeated field 2 and field 3, keeping the output in ascending
            // field order.
            bool clicked = instance.clicked;
            bool flag9 = clicked;
            if (flag9)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(clicked, dest);
            }
            int max_battle_times = instance.max_battle_times;
            bool flag10 = max_battle_times == 0;
            bool flag11 = flag10;
            if (!flag11)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(max_battle_times, dest);
            }
            // Unknown fields are appended after field 5, following all the nested entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a LevelTeamInfo. Scalar fields are assigned directly, while field 2 triggers a
        /// loop that decodes one or more nested LevelTeamCopyInfo entries.
        /// </summary>
        private static global::protocol.LevelTeamInfo Read(global::protocol.LevelTeamInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamInfo local1 = new global::protocol.LevelTeamInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local1, source);
                            instance = local1;
                        }
                        int num1 = source.ReadInt32();
                        instance.today_battle_times = num1;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamInfo local2 = new global::protocol.LevelTeamInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local2, source);
                            instance = local2;
                        }
                        // Starts from the instance's current copy_info when there is one.
                        global::System.Collections.Generic.List<global::protocol.LevelTeamCopyInfo> list1 = instance.copy_info;
                        bool flag1 = list1 == null;
                        bool flag2 = flag1;
                        if (flag2)
                        {
                            list1 = new global::System.Collections.Generic.List<global::protocol.LevelTeamCopyInfo>();
                        }
                        // Captures the field number that started this run, so the loop below can
                        // recognise adjacent entries with the same number.
                        int num2 = source.FieldNumber;
                        // Each pass decodes one length-delimited entry. TryReadFieldHeader
                        // consumes the next header only when it carries num2, so three
                        // back-to-back field-2 entries are read in one visit to this case. Any
                        // other header is left for the outer ReadFieldHeader.
                        do
                        {
                            global::System.Collections.Generic.List<global::protocol.LevelTeamCopyInfo> list4 = list1;
                            // StartSubItem limits the reader to this entry's length, so the nested
                            // Read stops at the entry's end. EndSubItem then restores the outer
                            // limit.
                            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read allocate a new LevelTeamCopyInfo
                            // for each entry rather than merging into an existing one.
                            global::protocol.LevelTeamCopyInfo local3 = Read((global::protocol.LevelTeamCopyInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            list4.Add(local3);
                        }
                        while (source.TryReadFieldHeader(num2));
                        // If field-2 entries are separated by other fields, a later one re-enters
                        // this case and starts a new run.
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamInfo local4 = new global::protocol.LevelTeamInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local4, source);
                            instance = local4;
                        }
                        int num3 = source.ReadInt32();
                        instance.buy_times = num3;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamInfo local5 = new global::protocol.LevelTeamInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local5, source);
                            instance = local5;
                        }
                        // Field 4 is decoded as a boolean varint to pair with the WriteBoolean
                        // call in the LevelTeamInfo Write.
                        bool flag3 = source.ReadBoolean();
                        instance.clicked = flag3;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            global::protocol.LevelTeamInfo local6 = new global::protocol.LevelTeamInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(local6, source);
                            instance = local6;
                        }
                        int num4 = source.ReadInt32();
                        instance.max_battle_times = num4;
                        continue;
                    }
                }
                // Field numbers above 5, or 0 or less, go to extension data on the LevelTeamInfo
                // instance.
                if (instance == null)
                {
                    global::protocol.LevelTeamInfo local7 = new global::protocol.LevelTeamInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(local7, source);
                    instance = local7;
                }
                source.AppendExtensionData(instance);
            }
            // An empty LevelTeamInfo message still returns a fresh registered object instead of
            // null.
            if (instance == null)
            {
                global::protocol.LevelTeamInfo local8 = new global::protocol.LevelTeamInfo();
                global::ProtoBuf.ProtoReader.NoteObject(local8, source);
                instance = local8;
            }
            return instance;
        }
    }
