/*
 * Converts protocol messages to and from the protobuf wire format through the ProtoReader and
 * ProtoWriter of protobuf-net. There is one static Read or Write overload per message type, chosen
 * by the static type of the instance argument. Each Write emits the known fields in field-number
 * order, skips values that are zero, false or null, and then appends any extension data held by
 * the instance. Each Read loops over field headers until the reader reports the end of the current
 * message. It creates the instance only when the first field arrives, and it routes unknown field
 * numbers into extension data. Nested messages are framed by StartSubItem and EndSubItem tokens
 * around a recursive call to the matching overload, so the reader and writer of each type must
 * agree on field numbers and wire types.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Fills the given instance, or a new one when null is passed, from the fields of one message.
    /// ReadFieldHeader returns zero or less at the end of the message or sub-item, and that ends
    /// the loop. Field number 11 has no case, so it falls through to default and is kept as
    /// extension data rather than lost.
    /// </summary>
    private static protocol.FiveDayPayDataActivity Read(protocol.FiveDayPayDataActivity instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created only when the first field arrives, so a
                        // caller-supplied instance is updated in place rather than replaced.
                        // NoteObject registers the new object with the reader before any of its
                        // fields are set.
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Each case assigns its value outright, so if a header number occurs twice
                        // in the same message, the later value wins.
                        instance.activity_id = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A null result leaves any name already on a passed-in instance unchanged
                        // instead of clearing it. The same guard is used for every string field
                        // below.
                        string name = source.ReadString();
                        if (name != null) instance.name = name;

                    }
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Int32 fields arrive as plain varints and are assigned directly, so a
                        // negative value on the wire is stored as that negative value.
                        instance.new_service = source.ReadInt32();
                    }
                    break;
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string start_time = source.ReadString();
                        if (start_time != null) instance.start_time = start_time;

                    }
                    break;
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.activity_day = source.ReadInt32();
                    }
                    break;
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.show_time = source.ReadInt32();
                    }
                    break;
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.start_level = source.ReadInt32();
                    }
                    break;
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.end_level = source.ReadInt32();
                    }
                    break;
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.pay_day = source.ReadInt32();
                    }
                    break;
                case 10:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.pay_count = source.ReadInt32();
                    }
                    break;
                case 12:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string item = source.ReadString();
                        if (item != null) instance.item = item;

                    }
                    break;
                case 13:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string bg_img = source.ReadString();
                        if (bg_img != null) instance.bg_img = bg_img;

                    }
                    break;
                case 14:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string bg_atlas = source.ReadString();
                        if (bg_atlas != null) instance.bg_atlas = bg_atlas;

                    }
                    break;
                // Reached for any field number without a case, including 11 and any number added
                // to the message later.
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveDayPayDataActivity();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The unknown field is stored on the instance rather than skipped, so a
                        // writer that calls AppendExtensionData can emit it again.
                        source.AppendExtensionData(instance);
                    }
                    break;                    
            }
        }
        // The instance can still be null here only when the message had no fields at all, for
        // example an empty sub-item. Creating it here means the method never returns null.
        if (instance == null)
        {
            instance = new protocol.FiveDayPayDataActivity();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Writes fields 1 to 4 in number order. Field 3 is written as one length-delimited entry for
    /// each element of the list.
    /// </summary>
    private static void Write(protocol.FiveTrialInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived runtime type throws, because this writer
        // handles only the fields of this type.
        if (instance.GetType() != typeof(protocol.FiveTrialInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FiveTrialInfo), instance.GetType());
        int battle_times = instance.battle_times;
        // Zero is the wire default, so it is left out, and a reader then keeps whatever value the
        // object had after construction. A negative value is still written as a plain varint,
        // which takes ten bytes.
        if (battle_times != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(battle_times, dest);
        }
        int day_id = instance.day_id;
        if (day_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(day_id, dest);
        }
        List<protocol.FiveTrialItem> trialList = instance.trial_list;
        // A null list writes nothing, and so does an empty list, so a reader cannot tell the two
        // apart.
        if (trialList != null)
        {
            var arr8 = trialList;
            var count = arr8.Count;
            // The count is read once before the loop. Items are written in list order, each under
            // its own field-3 header rather than as one packed block.
            for (int i8 = 0; i8 < count; i8++)
            {
                var val8 = arr8[i8];
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem returns a token that EndSubItem needs in order to close the
                    // length prefix of this element. The recursive Write must run between the two
                    // calls so that the inner fields are counted inside that prefix.
                    var tok2 = global::ProtoBuf.ProtoWriter.StartSubItem(val8, dest);
                    Write(val8, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok2, dest);
                }
            }
        }

        // Because this is written after the list, field 4 follows every field-3 entry on the wire.
        // The reader does not depend on that order, since it switches on each header.
        int max_battle_times = instance.max_battle_times;
        if (max_battle_times != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(max_battle_times, dest);
        }
        // Extension data kept from an earlier read is written last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 3 arrives as a run of length-delimited FiveTrialItem entries, and each entry is
    /// decoded by the FiveTrialItem overload.
    /// </summary>
    private static protocol.FiveTrialInfo Read(protocol.FiveTrialInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.battle_times = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.day_id = source.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Begins from the list the instance already holds, if any, so entries read
                        // here are added after the ones it contains.
                        List<protocol.FiveTrialItem> trialList = instance.trial_list;
                        if (trialList == null)
                        {
                            trialList = new List<protocol.FiveTrialItem>();
                        }
                        // Remembers the current field number so that the inner loop keeps reading
                        // while the next header repeats that number.
                        var fieldNum8 = source.FieldNumber;
                        // A do-while is used because the outer loop has already consumed the first
                        // header. TryReadFieldHeader consumes the next header only if it matches
                        // fieldNum8, and otherwise leaves it for the outer ReadFieldHeader. For
                        // three consecutive field-3 entries the body runs three times, and the
                        // outer loop then resumes at the next field.
                        do
                        {
                            protocol.FiveTrialItem tmp8;
                            var tok3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the callee build a fresh item for each element,
                            // and the cast selects the FiveTrialItem overload. StartSubItem and
                            // EndSubItem limit the reader to the length prefix of this one
                            // element.
                            tmp8 = Read((protocol.FiveTrialItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok3, source);
                            trialList.Add(tmp8);
                        } while (source.TryReadFieldHeader(fieldNum8));

                    }
                    break;
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.max_battle_times = source.ReadInt32();
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;                    
            }
        }
        // Same end-of-message rule as the other readers: an empty message still produces a new
        // instance.
        if (instance == null)
        {
            instance = new protocol.FiveTrialInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Writes the five scalar fields of one trial entry. The FiveTrialInfo writer calls it inside a
    /// sub-item it has already opened, so this method writes no length prefix of its own.
    /// </summary>
    private static void Write(protocol.FiveTrialItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.FiveTrialItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FiveTrialItem), instance.GetType());
        int trial_id = instance.trial_id;
        if (trial_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(trial_id, dest);
        }
        int hp_per = instance.hp_per;
        if (hp_per != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hp_per, dest);
        }
        int best_hp_per = instance.best_hp_per;
        if (best_hp_per != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(best_hp_per, dest);
        }
        long best_hp = instance.best_hp;
        // best_hp is the only 64-bit field in this message. It is written as a plain varint, not
        // zigzag, so a value such as 5,000,000,000, which is above the Int32 range, round-trips
        // only because the reader also uses ReadInt64 for field 4.
        if (best_hp != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(best_hp, dest);
        }
        int hp = instance.hp;
        if (hp != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hp, dest);
        }
        // Any unknown fields from an earlier read of this item are written after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The FiveTrialInfo reader calls this with null, so a new item is built for each list element.
    /// The loop stops at the end of the length of the enclosing sub-item, not at the end of the
    /// stream.
    /// </summary>
    private static protocol.FiveTrialItem Read(protocol.FiveTrialItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.trial_id = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.hp_per = source.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.best_hp_per = source.ReadInt32();
                    }
                    break;
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt64 matches the WriteInt64 call in the writer, so the full 64-bit
                        // range is kept.
                        instance.best_hp = source.ReadInt64();
                    }
                    break;
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.hp = source.ReadInt32();
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FiveTrialItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;                    
            }
        }
        // Returns a new item even when the sub-item was empty, so the caller always has an element
        // to add.
        if (instance == null)
        {
            instance = new protocol.FiveTrialItem();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Writes fields 1 to 4. Only field 3 uses a signed wire encoding.
    /// </summary>
    private static void Write(protocol.ForgeSlotInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.ForgeSlotInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ForgeSlotInfo), instance.GetType());
        int pos = instance.pos;
        if (pos != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
        }
        int template_id = instance.template_id;
        if (template_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(template_id, dest);
        }
        long draw_timestamp = instance.draw_timestamp;
        if (draw_timestamp != 0L)
        {
            // draw_timestamp uses SignedVariant, which zigzag-encodes the value so that small
            // negative numbers stay short: 0 maps to 0, -1 to 1 and 1 to 2. The reader must apply
            // the same encoding or the value comes back altered.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(draw_timestamp, dest);
        }
        // A zero count is omitted, so a reader cannot tell "count 0" from "count not sent".
        int count = instance.count;
        if (count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the four forge slot fields. Field 3 needs the zigzag hint described in the next case.
    /// </summary>
    private static protocol.ForgeSlotInfo Read(protocol.ForgeSlotInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.ForgeSlotInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.pos = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.ForgeSlotInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.template_id = source.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.ForgeSlotInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Hint switches an incoming plain Variant header to SignedVariant, so that
                        // ReadInt64 undoes the zigzag mapping the writer applied. For example, a
                        // wire value of 3 decodes to -2.
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        instance.draw_timestamp = source.ReadInt64();
                    }
                    break;
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.ForgeSlotInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.count = source.ReadInt32();
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.ForgeSlotInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;                    
            }
        }
        if (instance == null)
        {
            instance = new protocol.ForgeSlotInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Writes the frame range, the raw payload and the compression flag as fields 1 to 4.
    /// </summary>
    private static void Write(protocol.FrameInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.FrameInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FrameInfo), instance.GetType());
        int begin_frame_num = instance.begin_frame_num;
        if (begin_frame_num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(begin_frame_num, dest);
        }
        int end_frame_num = instance.end_frame_num;
        if (end_frame_num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(end_frame_num, dest);
        }
        byte[] frameData = instance.frame_data;
        // A null array is skipped. A non-null empty array is still written as field 3 with length
        // zero, so the reader sees the field as present.
        if (frameData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(frameData, dest);
        }
        bool frame_data_compress = instance.frame_data_compress;
        // Only true is written. False is the default and is left out.
        if (frame_data_compress)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(frame_data_compress, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a frame range together with its payload. The payload uses the append rule described
    /// below.
    /// </summary>
    private static protocol.FrameInfo Read(protocol.FrameInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FrameInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.begin_frame_num = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FrameInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.end_frame_num = source.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FrameInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // AppendBytes adds the incoming bytes after any array the instance already
                        // holds, so repeated field-3 entries are concatenated. For example, 3
                        // existing bytes followed by a 2-byte chunk give a 5-byte array.
                        byte[] frameData = ProtoBuf.ProtoReader.AppendBytes(instance.frame_data, source);
                        if (frameData != null) instance.frame_data = frameData;
                    }
                    break;
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FrameInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A missing field 4 leaves the flag at its value after construction.
                        instance.frame_data_compress = source.ReadBoolean();
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FrameInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;                    
            }
        }
        // An empty message still yields a new FrameInfo.
        if (instance == null)
        {
            instance = new protocol.FrameInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Uses the same framing as FrameInfo but with different fields: one frame number as field 1
    /// and the payload as field 2, with no compression flag.
    /// </summary>
    private static void Write(protocol.FrameInfoLegacy instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.FrameInfoLegacy)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.FrameInfoLegacy), instance.GetType());
        int frame_num = instance.frame_num;
        if (frame_num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(frame_num, dest);
        }
        // A null payload is omitted, while an empty array is written with length zero.
        byte[] frameData = instance.frame_data;
        if (frameData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(frameData, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two-field frame layout. Unknown numbers, including 3 and 4 from the FrameInfo
    /// layout, go to extension data.
    /// </summary>
    private static protocol.FrameInfoLegacy Read(protocol.FrameInfoLegacy instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FrameInfoLegacy();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.frame_num = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FrameInfoLegacy();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The payload is field 2 here but field 3 in FrameInfo. Because the field
                        // numbers differ, a message must be read with the overload for the type it
                        // was written as.
                        byte[] frameData = ProtoBuf.ProtoReader.AppendBytes(instance.frame_data, source);
                        if (frameData != null) instance.frame_data = frameData;
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.FrameInfoLegacy();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;                    
            }
        }
        // Returns a new FrameInfoLegacy when the message carried no fields.
        if (instance == null)
        {
            instance = new protocol.FrameInfoLegacy();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


}

#endregion
#pragma warning restore CS1591, CS0612
